using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Data;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

namespace IXTATIX.Entity
{
	[Serializable]
	[ToolboxItem(true)]
	[XmlSchemaProvider("GetTypedDataSetSchema")]
	[DesignerCategory("code")]
	[XmlRoot("daltatra_sb_jljgscdjhxsqb_rep")]
	[HelpKeyword("vs.data.DataSet")]
	public partial class ReportDataSet3 : DataSet
	{
		[Serializable]
		[XmlSchemaProvider("GetTypedTableSchema")]
		public partial class daltatra_sb_jljgscdjhxsqbDataTable : TypedTableBase<ReportRow>
		{
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[DebuggerNonUserCode]
			private void InitColumns()
			{
				ReportColumn17 = new DataColumn((string)DecodeString(24716), typeof(string), null, MappingType.Element);
				base.Columns.Add(ReportColumn17);
				ReportColumn04 = new DataColumn((string)DecodeString(17278), typeof(string), null, MappingType.Element);
				base.Columns.Add(ReportColumn04);
				ReportColumn24 = new DataColumn((string)DecodeString(17292), typeof(string), null, MappingType.Element);
				base.Columns.Add(ReportColumn24);
				ReportColumn22 = new DataColumn((string)DecodeString(240), typeof(string), null, MappingType.Element);
				base.Columns.Add(ReportColumn22);
				ReportColumn09 = new DataColumn((string)DecodeString(116610), typeof(decimal), null, MappingType.Element);
				base.Columns.Add(ReportColumn09);
				ReportColumn19 = new DataColumn((string)DecodeString(116622), typeof(decimal), null, MappingType.Element);
				base.Columns.Add(ReportColumn19);
				ReportColumn18 = new DataColumn((string)DecodeString(17404), typeof(decimal), null, MappingType.Element);
				base.Columns.Add(ReportColumn18);
				ReportColumn03 = new DataColumn((string)DecodeString(17424), typeof(decimal), null, MappingType.Element);
				base.Columns.Add(ReportColumn03);
				ReportColumn23 = new DataColumn((string)DecodeString(17444), typeof(decimal), null, MappingType.Element);
				base.Columns.Add(ReportColumn23);
				ReportColumn01 = new DataColumn((string)DecodeString(17464), typeof(decimal), null, MappingType.Element);
				base.Columns.Add(ReportColumn01);
				ReportColumn12 = new DataColumn((string)DecodeString(116634), typeof(decimal), null, MappingType.Element);
				base.Columns.Add(ReportColumn12);
				ReportColumn16 = new DataColumn((string)DecodeString(116650), typeof(decimal), null, MappingType.Element);
				base.Columns.Add(ReportColumn16);
				ReportColumn14 = new DataColumn((string)DecodeString(116664), typeof(decimal), null, MappingType.Element);
				base.Columns.Add(ReportColumn14);
				ReportColumn02 = new DataColumn((string)DecodeString(17484), typeof(decimal), null, MappingType.Element);
				base.Columns.Add(ReportColumn02);
				ReportColumn15 = new DataColumn((string)DecodeString(116676), typeof(decimal), null, MappingType.Element);
				base.Columns.Add(ReportColumn15);
				ReportColumn27 = new DataColumn((string)DecodeString(17504), typeof(decimal), null, MappingType.Element);
				base.Columns.Add(ReportColumn27);
				ReportColumn06 = new DataColumn((string)DecodeString(17524), typeof(decimal), null, MappingType.Element);
				base.Columns.Add(ReportColumn06);
				ReportColumn29 = new DataColumn((string)DecodeString(116710), typeof(decimal), null, MappingType.Element);
				base.Columns.Add(ReportColumn29);
				ReportColumn26 = new DataColumn((string)DecodeString(116736), typeof(decimal), null, MappingType.Element);
				base.Columns.Add(ReportColumn26);
				ReportColumn20 = new DataColumn((string)DecodeString(17544), typeof(decimal), null, MappingType.Element);
				base.Columns.Add(ReportColumn20);
				ReportColumn05 = new DataColumn((string)DecodeString(116756), typeof(decimal), null, MappingType.Element);
				base.Columns.Add(ReportColumn05);
				ReportColumn11 = new DataColumn((string)DecodeString(17564), typeof(decimal), null, MappingType.Element);
				base.Columns.Add(ReportColumn11);
				ReportColumn08 = new DataColumn((string)DecodeString(730), typeof(string), null, MappingType.Element);
				base.Columns.Add(ReportColumn08);
				ReportColumn28 = new DataColumn((string)DecodeString(748), typeof(string), null, MappingType.Element);
				base.Columns.Add(ReportColumn28);
				ReportColumn07 = new DataColumn((string)DecodeString(17628), typeof(string), null, MappingType.Element);
				base.Columns.Add(ReportColumn07);
				ReportColumn25 = new DataColumn((string)DecodeString(766), typeof(string), null, MappingType.Element);
				base.Columns.Add(ReportColumn25);
				ReportColumn13 = new DataColumn((string)DecodeString(17610), typeof(DateTime), null, MappingType.Element);
				base.Columns.Add(ReportColumn13);
				ReportColumn10 = new DataColumn((string)DecodeString(778), typeof(string), null, MappingType.Element);
				base.Columns.Add(ReportColumn10);
				ReportColumn21 = new DataColumn((string)DecodeString(790), typeof(string), null, MappingType.Element);
				base.Columns.Add(ReportColumn21);
				Constraints.Add(new UniqueConstraint((string)DecodeString(814), new DataColumn[1] { ReportColumn17 }, true));
				ReportColumn17.AllowDBNull = false;
				ReportColumn17.Unique = true;
				ReportColumn17.Caption = (string)DecodeString(17646);
				ReportColumn17.MaxLength = int.MaxValue;
				ReportColumn04.Caption = (string)DecodeString(116784);
				ReportColumn04.MaxLength = 6;
				ReportColumn24.Caption = (string)DecodeString(116802);
				ReportColumn24.MaxLength = 6;
				ReportColumn22.Caption = (string)DecodeString(17704);
				ReportColumn22.MaxLength = 20;
				ReportColumn09.Caption = (string)DecodeString(116820);
				ReportColumn19.Caption = (string)DecodeString(116844);
				ReportColumn18.Caption = (string)DecodeString(116868);
				ReportColumn03.Caption = (string)DecodeString(116898);
				ReportColumn23.Caption = (string)DecodeString(116926);
				ReportColumn01.Caption = (string)DecodeString(116954);
				ReportColumn12.Caption = (string)DecodeString(116978);
				ReportColumn16.Caption = (string)DecodeString(117006);
				ReportColumn14.Caption = (string)DecodeString(117032);
				ReportColumn02.Caption = (string)DecodeString(117056);
				ReportColumn15.Caption = (string)DecodeString(117084);
				ReportColumn27.Caption = (string)DecodeString(117114);
				ReportColumn06.Caption = (string)DecodeString(117142);
				ReportColumn29.Caption = (string)DecodeString(117166);
				ReportColumn26.Caption = (string)DecodeString(117196);
				ReportColumn20.Caption = (string)DecodeString(117228);
				ReportColumn05.Caption = (string)DecodeString(117254);
				ReportColumn11.Caption = (string)DecodeString(117290);
				ReportColumn08.Caption = (string)DecodeString(7024);
				ReportColumn08.MaxLength = 1;
				ReportColumn28.Caption = (string)DecodeString(7038);
				ReportColumn28.MaxLength = 1;
				ReportColumn07.Caption = (string)DecodeString(18216);
				ReportColumn07.MaxLength = 1;
				ReportColumn25.Caption = (string)DecodeString(1590);
				ReportColumn25.MaxLength = 200;
				ReportColumn13.Caption = (string)DecodeString(117316);
				ReportColumn10.Caption = (string)DecodeString(1600);
				ReportColumn10.MaxLength = 1;
				ReportColumn21.MaxLength = 20;
			}

			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[DebuggerNonUserCode]
			public ReportRow NewReportRow()
			{
				return (ReportRow)NewRow();
			}

			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			[DebuggerNonUserCode]
			[MethodImpl(MethodImplOptions.NoInlining)]
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
			{
				return new ReportRow(builder);
			}

			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[DebuggerNonUserCode]
			protected override Type GetRowType()
			{
				return typeof(ReportRow);
			}

			[DebuggerNonUserCode]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			[MethodImpl(MethodImplOptions.NoInlining)]
			protected override void OnRowChanged(DataRowChangeEventArgs e)
			{
				base.OnRowChanged(e);
				if (this.daltatra_sb_jljgscdjhxsqbRowChanged != null)
				{
					this.daltatra_sb_jljgscdjhxsqbRowChanged(this, new daltatra_sb_jljgscdjhxsqbRowChangeEvent((ReportRow)e.Row, e.Action));
				}
			}

			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			[DebuggerNonUserCode]
			[MethodImpl(MethodImplOptions.NoInlining)]
			protected override void OnRowChanging(DataRowChangeEventArgs e)
			{
				base.OnRowChanging(e);
				if (this.daltatra_sb_jljgscdjhxsqbRowChanging != null)
				{
					this.daltatra_sb_jljgscdjhxsqbRowChanging(this, new daltatra_sb_jljgscdjhxsqbRowChangeEvent((ReportRow)e.Row, e.Action));
				}
			}
		}
	}
}
