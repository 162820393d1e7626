using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Xml;
using System.Xml.Serialization;

namespace Records.Entity
{
	/// <summary>
	///Represents a strongly typed in-memory cache of data.
	///</summary>
	[global::System.Serializable()]
	[global::System.ComponentModel.DesignerCategoryAttribute("code")]
	[global::System.ComponentModel.ToolboxItem(true)]
	[global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
	[global::System.Xml.Serialization.XmlRootAttribute("lsjh_fk")]
	[global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
	public partial class EntityDataSet3 : DataSet
	{
		/// <summary>
		///Represents the strongly named DataTable class.
		///</summary>
		[global::System.Serializable()]
		[global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
		public partial class t_lsjh_fkDataTable : TypedTableBase<t_lsjh_fkRow>
		{
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private void InitializeColumns()
			{
				this.Column20 = new global::System.Data.DataColumn("lh", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.Column20);
				this.Column24 = new global::System.Data.DataColumn("column24", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.Column24);
				this.Column25 = new global::System.Data.DataColumn("column25", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.Column25);
				this.Column18 = new global::System.Data.DataColumn("column18", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.Column18);
				this.Column15 = new global::System.Data.DataColumn("column15", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.Column15);
				this.Column26 = new global::System.Data.DataColumn("column26", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.Column26);
				this.Column21 = new global::System.Data.DataColumn("column21", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.Column21);
				this.Column03 = new global::System.Data.DataColumn("column03", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.Column03);
				this.Column08 = new global::System.Data.DataColumn("column08", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.Column08);
				this.Column06 = new global::System.Data.DataColumn("column06", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.Column06);
				this.Column07 = new global::System.Data.DataColumn("column07", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.Column07);
				this.Column05 = new global::System.Data.DataColumn("column05", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.Column05);
				this.Column27 = new global::System.Data.DataColumn("column27", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.Column27);
				this.Column01 = new global::System.Data.DataColumn("column01", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.Column01);
				this.Column04 = new global::System.Data.DataColumn("column04", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.Column04);
				this.Column10 = new global::System.Data.DataColumn("column10", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.Column10);
				this.Column28 = new global::System.Data.DataColumn("column28", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.Column28);
				this.Column09 = new global::System.Data.DataColumn("column09", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.Column09);
				this.Column30 = new global::System.Data.DataColumn("column30", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.Column30);
				this.Column14 = new global::System.Data.DataColumn("column14", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.Column14);
				this.Column11 = new global::System.Data.DataColumn("column11", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.Column11);
				this.Column19 = new global::System.Data.DataColumn("column19", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.Column19);
				this.Column23 = new global::System.Data.DataColumn("column23", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.Column23);
				this.Column22 = new global::System.Data.DataColumn("column22", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.Column22);
				this.Column13 = new global::System.Data.DataColumn("column13", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.Column13);
				this.Column29 = new global::System.Data.DataColumn("column29", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.Column29);
				this.Column02 = new global::System.Data.DataColumn("column02", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.Column02);
				this.Column17 = new global::System.Data.DataColumn("column17", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.Column17);
				this.Column16 = new global::System.Data.DataColumn("column16", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.Column16);
				this.Column12 = new global::System.Data.DataColumn("column12", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.Column12);
				this.Constraints.Add(new global::System.Data.UniqueConstraint("t_lsjh_fkDataTableKey1", new global::System.Data.DataColumn[] {
												this.Column20}, true));
				this.Column20.AllowDBNull = false;
				this.Column20.Unique = true;
				this.Column20.MaxLength = 2147483647;
				this.Column24.Caption = "Column 24";
				this.Column24.MaxLength = 10;
				this.Column25.Caption = "Column 25";
				this.Column25.MaxLength = 6;
				this.Column18.Caption = "Column 18";
				this.Column18.MaxLength = 2;
				this.Column15.Caption = "Column 15";
				this.Column15.MaxLength = 4;
				this.Column26.Caption = "Column 26";
				this.Column26.MaxLength = 50;
				this.Column21.Caption = "Column 21";
				this.Column21.MaxLength = 8;
				this.Column03.Caption = "Column 03";
				this.Column03.MaxLength = 10;
				this.Column08.Caption = "Column 08";
				this.Column08.MaxLength = 30;
				this.Column06.Caption = "Column 06";
				this.Column06.MaxLength = 20;
				this.Column07.Caption = "Column 07";
				this.Column05.Caption = "Column 05";
				this.Column05.MaxLength = 12;
				this.Column27.Caption = "Column 27";
				this.Column27.MaxLength = 20;
				this.Column01.Caption = "Column 01";
				this.Column04.Caption = "Column 04";
				this.Column10.Caption = "Column 10";
				this.Column28.Caption = "Column 28";
				this.Column09.Caption = "Column 09";
				this.Column30.Caption = "Column 30";
				this.Column30.MaxLength = 200;
				this.Column14.Caption = "Column 14";
				this.Column14.MaxLength = 1;
				this.Column11.Caption = "Column 11";
				this.Column11.MaxLength = 1;
				this.Column19.Caption = "Column 19";
				this.Column19.MaxLength = 1;
				this.Column23.Caption = "Column 23";
				this.Column23.MaxLength = 1;
				this.Column22.Caption = "Column 22";
				this.Column22.MaxLength = 1;
				this.Column13.Caption = "Column 13";
				this.Column13.MaxLength = 2;
				this.Column29.Caption = "Column 29";
				this.Column29.MaxLength = 1;
				this.Column02.Caption = "Column 02";
				this.Column17.Caption = "Column 17";
				this.Column17.MaxLength = 75;
				this.Column16.Caption = "Column 16";
				this.Column16.MaxLength = 2147483647;
				this.Column12.Caption = "Column 12";
				this.Column12.MaxLength = 2147483647;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public t_lsjh_fkRow Newt_lsjh_fkRow()
			{
				return ((t_lsjh_fkRow)(this.NewRow()));
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
			{
				return new t_lsjh_fkRow(builder);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			protected override global::System.Type GetRowType()
			{
				return typeof(t_lsjh_fkRow);
			}
		}
	}
}
