namespace Records.Entity {
    [global::System.Serializable]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DesignerCategory("code")]
    [global::System.ComponentModel.Design.HelpKeyword("vs.data.DataSet")]
    [global::System.Xml.Serialization.XmlRoot("cksh_fk")]
    [global::System.Xml.Serialization.XmlSchemaProvider("GetTypedDataSetSchema")]
    public partial class ColumnDataSet : global::System.Data.DataSet {
        public partial class t_cksh_fkRow : global::System.Data.DataRow {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbFlagColumn(object e) {
                return ((global::Records.Entity.ColumnDataSet.t_cksh_fkDataTable)e).@sb_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShFlagColumn(object e) {
                return ((global::Records.Entity.ColumnDataSet.t_cksh_fkDataTable)e).@sh_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBsyColumn(object e) {
                return ((global::Records.Entity.ColumnDataSet.t_cksh_fkDataTable)e).@bsyColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetRsvStrColumn(object e) {
                return ((global::Records.Entity.ColumnDataSet.t_cksh_fkDataTable)e).@rsv_strColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFlagColumn(object e) {
                return ((global::Records.Entity.ColumnDataSet.t_cksh_fkDataTable)e).@flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn(object e) {
                return ((global::Records.Entity.ColumnDataSet.t_cksh_fkDataTable)e).@UpdateTimeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object e, object o) {
                return ((global::System.Data.DataRow)e).IsNull((global::System.Data.DataColumn)o);
            }
        }
    }
}
