using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Data;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace Records.Entity
{
	[Serializable]
	[XmlSchemaProvider("GetTypedDataSetSchema")]
	[XmlRoot("hwcksb_ls")]
	[DesignerCategory("code")]
	[ToolboxItem(true)]
	[HelpKeyword("vs.data.DataSet")]
	public partial class DeclarationDataSet17 : DataSet
	{
		[Serializable]
		[XmlSchemaProvider("GetTypedTableSchema")]
		public partial class t_hwcksb_lsDataTable : TypedTableBase<DeclarationDataSet17.t_hwcksb_lsRow>
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[DebuggerNonUserCode]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			internal void InitColumns()
			{
				column1 = (DataColumn)base.Columns[StringResources.StringTable.GetString(155338)];
				column2 = (DataColumn)base.Columns[StringResources.StringTable.GetString(150)];
				column3 = (DataColumn)base.Columns[StringResources.StringTable.GetString(164)];
				column4 = (DataColumn)base.Columns[StringResources.StringTable.GetString(178)];
				column5 = (DataColumn)base.Columns[StringResources.StringTable.GetString(198)];
				column6 = (DataColumn)base.Columns[StringResources.StringTable.GetString(216)];
				column7 = (DataColumn)base.Columns[StringResources.StringTable.GetString(234)];
				column8 = (DataColumn)base.Columns[StringResources.StringTable.GetString(254)];
				column9 = (DataColumn)base.Columns[StringResources.StringTable.GetString(270)];
				column10 = (DataColumn)base.Columns[StringResources.StringTable.GetString(286)];
				column11 = (DataColumn)base.Columns[StringResources.StringTable.GetString(304)];
				column12 = (DataColumn)base.Columns[StringResources.StringTable.GetString(326)];
				column13 = (DataColumn)base.Columns[StringResources.StringTable.GetString(342)];
				column14 = (DataColumn)base.Columns[StringResources.StringTable.GetString(358)];
				column15 = (DataColumn)base.Columns[StringResources.StringTable.GetString(155366)];
				column16 = (DataColumn)base.Columns[StringResources.StringTable.GetString(155386)];
				column17 = (DataColumn)base.Columns[StringResources.StringTable.GetString(378)];
				column18 = (DataColumn)base.Columns[StringResources.StringTable.GetString(394)];
				column19 = (DataColumn)base.Columns[StringResources.StringTable.GetString(404)];
				column20 = (DataColumn)base.Columns[StringResources.StringTable.GetString(426)];
				column21 = (DataColumn)base.Columns[StringResources.StringTable.GetString(442)];
				column22 = (DataColumn)base.Columns[StringResources.StringTable.GetString(458)];
				column23 = (DataColumn)base.Columns[StringResources.StringTable.GetString(474)];
				column24 = (DataColumn)base.Columns[StringResources.StringTable.GetString(488)];
				column25 = (DataColumn)base.Columns[StringResources.StringTable.GetString(506)];
				column26 = (DataColumn)base.Columns[StringResources.StringTable.GetString(522)];
				column27 = (DataColumn)base.Columns[StringResources.StringTable.GetString(540)];
				column28 = (DataColumn)base.Columns[StringResources.StringTable.GetString(552)];
				column29 = (DataColumn)base.Columns[StringResources.StringTable.GetString(562)];
				column30 = (DataColumn)base.Columns[StringResources.StringTable.GetString(576)];
				column31 = (DataColumn)base.Columns[StringResources.StringTable.GetString(592)];
				column32 = (DataColumn)base.Columns[StringResources.StringTable.GetString(608)];
				column33 = (DataColumn)base.Columns[StringResources.StringTable.GetString(96136)];
				column34 = (DataColumn)base.Columns[StringResources.StringTable.GetString(96156)];
				column35 = (DataColumn)base.Columns[StringResources.StringTable.GetString(626)];
				column36 = (DataColumn)base.Columns[StringResources.StringTable.GetString(648)];
				column37 = (DataColumn)base.Columns[StringResources.StringTable.GetString(666)];
				column38 = (DataColumn)base.Columns[StringResources.StringTable.GetString(684)];
				column39 = (DataColumn)base.Columns[StringResources.StringTable.GetString(706)];
				column40 = (DataColumn)base.Columns[StringResources.StringTable.GetString(724)];
				column41 = (DataColumn)base.Columns[StringResources.StringTable.GetString(742)];
				column42 = (DataColumn)base.Columns[StringResources.StringTable.GetString(760)];
				column43 = (DataColumn)base.Columns[StringResources.StringTable.GetString(18316)];
				column44 = (DataColumn)base.Columns[StringResources.StringTable.GetString(35606)];
				column45 = (DataColumn)base.Columns[StringResources.StringTable.GetString(155406)];
				column46 = (DataColumn)base.Columns[StringResources.StringTable.GetString(155424)];
				column47 = (DataColumn)base.Columns[StringResources.StringTable.GetString(155442)];
				column48 = (DataColumn)base.Columns[StringResources.StringTable.GetString(14376)];
				column49 = (DataColumn)base.Columns[StringResources.StringTable.GetString(23594)];
				column50 = (DataColumn)base.Columns[StringResources.StringTable.GetString(772)];
				column51 = (DataColumn)base.Columns[StringResources.StringTable.GetString(155464)];
				column52 = (DataColumn)base.Columns[StringResources.StringTable.GetString(784)];
			}
		}
	}
}
