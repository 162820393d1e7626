/*
 * Declares a typed ADO.NET DataSet that XML-serializes under a fixed root element and takes its
 * schema from a named static method, plus a nested table whose rows enumerate as the row type.
 */
namespace IXTATIX.Entity {
    using System;
    using System.ComponentModel;
    using System.ComponentModel.Design;
    using System.Data;
    using System.Xml.Serialization;

    [Serializable()]
    [DesignerCategoryAttribute("code")]
    [ToolboxItem(true)]
    [XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [XmlRootAttribute("daltatra_sb_wmqyjljgmymszmsqb_fk")]
    [HelpKeywordAttribute("vs.data.DataSet")]
    public partial class daltatra_sb_wmqyjljgmymszmsqb_fk : DataSet {
        
        /// <summary>
        /// XmlSerializer calls the named static method for this table's schema instead of inferring
        /// one.
        /// </summary>
        [Serializable()]
        [XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class daltatra_sb_wmqyjljgmymszmsqb_fkDataTable : TypedTableBase<daltatra_sb_wmqyjljgmymszmsqb_fkRow> {
        }
    }
}
