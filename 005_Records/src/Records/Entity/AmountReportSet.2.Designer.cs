using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Data;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

namespace Records.Entity
{
    [XmlRoot("hwck_bb")]
    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [XmlSchemaProvider("GetTypedDataSetSchema")]
    [Serializable]
    [HelpKeyword("vs.data.DataSet")]
    public partial class AmountReportSet : DataSet
    {
    }
}
