namespace Records.Entity {
    using System;


    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wtjgzyycgjqkdcmxb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet3 : global::System.Data.DataSet {

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class RecordRow : global::System.Data.DataRow {
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDmColumn(object e) {
                RecordDataTable t = (RecordDataTable)e;
                return t.jxfp_dmColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHmColumn(object e) {
                RecordDataTable t = (RecordDataTable)e;
                return t.jxfp_hmColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDateColumn(object e) {
                RecordDataTable t = (RecordDataTable)e;
                return t.fpkp_dateColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNameColumn(object e) {
                RecordDataTable t = (RecordDataTable)e;
                return t.cgsp_nameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetQuantityColumn(object e) {
                RecordDataTable t = (RecordDataTable)e;
                return t.cgsp_qntColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUnitColumn(object e) {
                RecordDataTable t = (RecordDataTable)e;
                return t.cgsp_unitColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSeColumn(object e) {
                RecordDataTable t = (RecordDataTable)e;
                return t.jx_seColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAmountColumn(object e) {
                RecordDataTable t = (RecordDataTable)e;
                return t.jshj_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNoteColumn(object e) {
                RecordDataTable t = (RecordDataTable)e;
                return t.bc_noteColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFlagColumn(object e) {
                RecordDataTable t = (RecordDataTable)e;
                return t.flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbFlagColumn(object e) {
                RecordDataTable t = (RecordDataTable)e;
                return t.sb_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShFlagColumn(object e) {
                RecordDataTable t = (RecordDataTable)e;
                return t.sh_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetOpUserColumn(object e) {
                RecordDataTable t = (RecordDataTable)e;
                return t.op_userColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetOpDateColumn(object e) {
                RecordDataTable t = (RecordDataTable)e;
                return t.op_dateColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetQylxbzColumn(object e) {
                RecordDataTable t = (RecordDataTable)e;
                return t.qylxbzColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFhfhbzColumn(object e) {
                RecordDataTable t = (RecordDataTable)e;
                return t.fhfhbzColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAddUserIdColumn(object e) {
                RecordDataTable t = (RecordDataTable)e;
                return t.AddUserIDColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAddTimeColumn(object e) {
                RecordDataTable t = (RecordDataTable)e;
                return t.AddTimeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateUserIdColumn(object e) {
                RecordDataTable t = (RecordDataTable)e;
                return t.UpdateUserIDColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn(object e) {
                RecordDataTable t = (RecordDataTable)e;
                return t.UpdateTimeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object e, object o) {
                return ((global::System.Data.DataRow)(e)).IsNull(((global::System.Data.DataColumn)(o)));
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void InitializeSharedSchema() {
                global::StaticInitHost.Initializer.Initialize();
            }
        }
    }
}
