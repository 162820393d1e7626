using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Data;
using System.Xml.Serialization;

namespace Records.Entity {
    [Serializable()]
    [DesignerCategoryAttribute("code")]
    [ToolboxItem(true)]
    [XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [XmlRootAttribute("syscfg_info")]
    [HelpKeywordAttribute("vs.data.DataSet")]
    public class syscfg_info : DataSet {
        
        [Serializable()]
        [XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class t_syscfg_infoDataTable : TypedTableBase<t_syscfg_infoRow> {
        }
    }
}
