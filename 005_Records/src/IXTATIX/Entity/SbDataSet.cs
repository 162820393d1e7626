using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Data;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml.Schema;
using System.Xml.Serialization;
using IXTATIX.Entity;

namespace IXTATIX.Entity
{
	[Serializable]
	[DesignerCategory("code")]
	[ToolboxItem(true)]
	[XmlSchemaProvider("GetTypedDataSetSchema")]
	[XmlRoot("tsjh_sb")]
	[HelpKeyword("vs.data.DataSet")]
	public partial class SbDataSet : DataSet
	{
		[Serializable]
		[XmlSchemaProvider("GetTypedTableSchema")]
		public partial class t_tsjh_sbDataTable : TypedTableBase<t_tsjh_sbRow>
		{
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			[System.Diagnostics.DebuggerNonUserCode]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal void InitializeColumns2()
			{
				column01 = Columns[GetString(79984)];
				column02 = Columns[GetString(592)];
				column03 = Columns[GetString(71656)];
				column04 = Columns[GetString(7474)];
				column05 = Columns[GetString(7496)];
				column06 = Columns[GetString(7512)];
				column07 = Columns[GetString(564)];
				column08 = Columns[GetString(7528)];
				column09 = Columns[GetString(578)];
				column10 = Columns[GetString(19626)];
				column11 = Columns[GetString(19648)];
				column12 = Columns[GetString(19662)];
				column13 = Columns[GetString(4886)];
				column14 = Columns[GetString(19818)];
				column15 = Columns[GetString(80002)];
				column16 = Columns[GetString(19802)];
				column17 = Columns[GetString(3478)];
				column18 = Columns[GetString(3494)];
				column19 = Columns[GetString(3510)];
				column20 = Columns[GetString(7708)];
				column21 = Columns[GetString(19714)];
				column22 = Columns[GetString(19724)];
				column23 = Columns[GetString(80022)];
				column24 = Columns[GetString(19836)];
				column25 = Columns[GetString(7770)];
				column26 = Columns[GetString(60228)];
				column27 = Columns[GetString(80032)];
				column28 = Columns[GetString(7828)];
				column29 = Columns[GetString(7848)];
				column30 = Columns[GetString(672)];
				column31 = Columns[GetString(7926)];
				column32 = Columns[GetString(7944)];
				column33 = Columns[GetString(7962)];
				column34 = Columns[GetString(660)];
				column35 = Columns[GetString(5696)];
				column36 = Columns[GetString(7978)];
				column37 = Columns[GetString(8042)];
				column38 = Columns[GetString(5732)];
				column39 = Columns[GetString(5714)];
				column40 = Columns[GetString(32004)];
				column41 = Columns[GetString(684)];
			}
		}
	}
}
