using System;
using System.ComponentModel;
using System.Data;
using System.Xml.Serialization;
namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///表示强类型 DataSet。
    ///</summary>
    [Serializable()]
    [ToolboxItem(true)]
    [XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [XmlRootAttribute("jyck_ls")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class jyck_ls : DataSet {
        /// <summary>
        ///表示强类型表的类。
        ///</summary>
        [Serializable()]
        [XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_jyck_lsDataTable : global::System.Data.TypedTableBase<t_jyck_lsRow> {
        }
    }
}
