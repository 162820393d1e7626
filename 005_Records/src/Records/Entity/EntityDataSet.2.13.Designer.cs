namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_ghqyzcb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class EntityDataSet : global::System.Data.DataSet {
        public partial class daltatra_sb_ghqyzcbRow : global::System.Data.DataRow {

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object ReadShFlagColumn(object @this) {
                return ((global::Records.Entity.EntityDataSet.daltatra_sb_ghqyzcbDataTable)@this).sh_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object ReadOpUserColumn(object @this) {
                return ((global::Records.Entity.EntityDataSet.daltatra_sb_ghqyzcbDataTable)@this).op_userColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object ReadOpDateColumn(object @this) {
                return ((global::Records.Entity.EntityDataSet.daltatra_sb_ghqyzcbDataTable)@this).op_dateColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object ReadAddUserIDColumn(object @this) {
                return ((global::Records.Entity.EntityDataSet.daltatra_sb_ghqyzcbDataTable)@this).AddUserIDColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object ReadAddTimeColumn(object @this) {
                return ((global::Records.Entity.EntityDataSet.daltatra_sb_ghqyzcbDataTable)@this).AddTimeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object ReadUpdateUserIDColumn(object @this) {
                return ((global::Records.Entity.EntityDataSet.daltatra_sb_ghqyzcbDataTable)@this).UpdateUserIDColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object ReadUpdateTimeColumn(object @this) {
                return ((global::Records.Entity.EntityDataSet.daltatra_sb_ghqyzcbDataTable)@this).UpdateTimeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object @this, object column) {
                return ((global::System.Data.DataRow)@this).IsNull((global::System.Data.DataColumn)column);
            }
        }
    }
}
