using System;
using System.ComponentModel;
using System.Data;
namespace Records.Entity
{
    [Serializable]
    [DesignerCategory("code")]
    [System.Xml.Serialization.XmlSchemaProvider("GetTypedDataSetSchema")]
    [ToolboxItem(true)]
    [System.Xml.Serialization.XmlRoot("cksh2_info")]
    [System.ComponentModel.Design.HelpKeyword("vs.data.DataSet")]
    public partial class cksh2_info : DataSet
    {
        /// <summary>
        /// Serializable so the table can travel with the serializable data set; the XML serializer
        /// calls GetTypedTableSchema for its schema, and rows are typed t_cksh2_infoRow.
        /// </summary>
        [Serializable]
        [System.Xml.Serialization.XmlSchemaProvider("GetTypedTableSchema")]
        public partial class t_cksh2_infoDataTable : TypedTableBase<cksh2_info.t_cksh2_infoRow>
        {
        }
    }
}
