namespace Records.Entity {
    using System;
    
    
    /// <summary>
    ///表示类型化数据集。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_yfjgcggcsbtssbb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet8 : global::System.Data.DataSet {
        /// <summary>
        ///表示类型化数据集中的类型化 DataRow。
        ///</summary>
        public partial class RecordRow : global::System.Data.DataRow {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTable(object row) {
                return ((global::System.Data.DataRow)row).Table;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool AlwaysTrue() {
                return true;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool AlwaysFalse() {
                return false;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetGuidColumn(object table) {
                return ((RecordDataSet8.daltatra_sb_yfjgcggcsbtssbbDataTable)table).GUIDColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetColumnValue(object row, object column) {
                return ((global::System.Data.DataRow)row)[(global::System.Data.DataColumn)column];
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetColumnValue(object row, object column, object value) {
                ((global::System.Data.DataRow)row)[(global::System.Data.DataColumn)column] = value;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbYmColumn(object table) {
                return ((RecordDataSet8.daltatra_sb_yfjgcggcsbtssbbDataTable)table).sb_ymColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbNoColumn(object table) {
                return ((RecordDataSet8.daltatra_sb_yfjgcggcsbtssbbDataTable)table).sb_noColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetGhCpnameColumn(object table) {
                return ((RecordDataSet8.daltatra_sb_yfjgcggcsbtssbbDataTable)table).gh_cpnameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCmcodeColumn(object table) {
                return ((RecordDataSet8.daltatra_sb_yfjgcggcsbtssbbDataTable)table).cmcodeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCmnameColumn(object table) {
                return ((RecordDataSet8.daltatra_sb_yfjgcggcsbtssbbDataTable)table).cmnameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCmunitColumn(object table) {
                return ((RecordDataSet8.daltatra_sb_yfjgcggcsbtssbbDataTable)table).cmunitColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetQntColumn(object table) {
                return ((RecordDataSet8.daltatra_sb_yfjgcggcsbtssbbDataTable)table).qntColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetPriColumn(object table) {
                return ((RecordDataSet8.daltatra_sb_yfjgcggcsbtssbbDataTable)table).priColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAmtColumn(object table) {
                return ((RecordDataSet8.daltatra_sb_yfjgcggcsbtssbbDataTable)table).amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZsslColumn(object table) {
                return ((RecordDataSet8.daltatra_sb_yfjgcggcsbtssbbDataTable)table).zsslColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSeColumn(object table) {
                return ((RecordDataSet8.daltatra_sb_yfjgcggcsbtssbbDataTable)table).seColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJshjColumn(object table) {
                return ((RecordDataSet8.daltatra_sb_yfjgcggcsbtssbbDataTable)table).jshjColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZzszyfphmColumn(object table) {
                return ((RecordDataSet8.daltatra_sb_yfjgcggcsbtssbbDataTable)table).zzszyfphmColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFkjeColumn(object table) {
                return ((RecordDataSet8.daltatra_sb_yfjgcggcsbtssbbDataTable)table).fkjeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNoteColumn(object table) {
                return ((RecordDataSet8.daltatra_sb_yfjgcggcsbtssbbDataTable)table).noteColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFlagColumn(object table) {
                return ((RecordDataSet8.daltatra_sb_yfjgcggcsbtssbbDataTable)table).flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbFlagColumn(object table) {
                return ((RecordDataSet8.daltatra_sb_yfjgcggcsbtssbbDataTable)table).sb_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShFlagColumn(object table) {
                return ((RecordDataSet8.daltatra_sb_yfjgcggcsbtssbbDataTable)table).sh_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShTimeColumn(object table) {
                return ((RecordDataSet8.daltatra_sb_yfjgcggcsbtssbbDataTable)table).sh_timeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetOpUserColumn(object table) {
                return ((RecordDataSet8.daltatra_sb_yfjgcggcsbtssbbDataTable)table).op_userColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetOpDateColumn(object table) {
                return ((RecordDataSet8.daltatra_sb_yfjgcggcsbtssbbDataTable)table).op_dateColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSlrDmColumn(object table) {
                return ((RecordDataSet8.daltatra_sb_yfjgcggcsbtssbbDataTable)table).slr_dmColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSlrqColumn(object table) {
                return ((RecordDataSet8.daltatra_sb_yfjgcggcsbtssbbDataTable)table).slrqColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAddUserIdColumn(object table) {
                return ((RecordDataSet8.daltatra_sb_yfjgcggcsbtssbbDataTable)table).AddUserIDColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAddTimeColumn(object table) {
                return ((RecordDataSet8.daltatra_sb_yfjgcggcsbtssbbDataTable)table).AddTimeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateUserIdColumn(object table) {
                return ((RecordDataSet8.daltatra_sb_yfjgcggcsbtssbbDataTable)table).UpdateUserIDColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn(object table) {
                return ((RecordDataSet8.daltatra_sb_yfjgcggcsbtssbbDataTable)table).UpdateTimeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsNullAt(object row, object column) {
                return ((global::System.Data.DataRow)row).IsNull((global::System.Data.DataColumn)column);
            }
        }
    }
}
