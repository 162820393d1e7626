namespace Records.Entity {
    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlRootAttribute("ixtatix_yfk")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    public partial class EntityDataSet4 : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class t_ixtatix_yfkDataTable : global::System.Data.TypedTableBase<t_ixtatix_yfkRow> {
        }
    }
}

#pragma warning restore 1591
