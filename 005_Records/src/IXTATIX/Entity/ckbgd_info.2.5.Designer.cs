using System;
using System.ComponentModel;
using System.Data;
using System.Xml;
using System.Xml.Serialization;

namespace IXTATIX.Entity {
	[Serializable()]
	[System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
	[System.Xml.Serialization.XmlRootAttribute("ckbgd_info")]
	[System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
	[System.ComponentModel.ToolboxItem(true)]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public partial class ckbgd_info : DataSet {

		[Serializable()]
		[System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
		public partial class t_ckbgd_infoDataTable : global::System.Data.TypedTableBase<ckbgd_info.t_ckbgd_infoRow> {
		}
	}
}
