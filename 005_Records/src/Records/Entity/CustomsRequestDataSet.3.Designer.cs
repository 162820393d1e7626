namespace Records.Entity {
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("qqsq_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class CustomsRequestDataSet : global::System.Data.DataSet {
        public partial class FkRow : global::System.Data.DataRow {
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetAddTimeColumn(object table) {
                return ((t_qqsq_fkDataTable)table).AddTimeColumn;
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetFlagColumn(object table) {
                return ((t_qqsq_fkDataTable)table).flagColumn;
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn(object table) {
                return ((t_qqsq_fkDataTable)table).UpdateTimeColumn;
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object row, object column) {
                return ((global::System.Data.DataRow)row).IsNull((global::System.Data.DataColumn)column);
            }
        }
    }
}
