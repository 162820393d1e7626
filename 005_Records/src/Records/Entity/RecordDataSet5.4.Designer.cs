using System;
using System.ComponentModel;
using System.Data;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.ComponentModel.Design;
using System.Runtime.CompilerServices;
using System.CodeDom.Compiler;

#pragma warning disable 1591

namespace Records.Entity {
    [Serializable()]
    [XmlSchemaProvider("GetTypedDataSetSchema")]
    [XmlRoot("daltatra_sb_wtjgqkdcmxb")]
    [DesignerCategoryAttribute("code")]
    [ToolboxItem(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet5 : global::System.Data.DataSet {
        [Serializable()]
        [XmlSchemaProvider("GetTypedTableSchema")]
        public class daltatra_sb_wtjgqkdcmxbDataTable : global::System.Data.TypedTableBase<RecordDataSet5.RecordRow> {
        }
	}
}

#pragma warning restore 1591
