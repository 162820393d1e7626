namespace Records.Entity {

	[global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
	[global::System.Xml.Serialization.XmlRootAttribute("bnsh_info")]
	[global::System.ComponentModel.DesignerCategoryAttribute("code")]
	[global::System.ComponentModel.ToolboxItem(true)]
	[global::System.Serializable()]
	[global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
	public partial class bnsh_info : global::System.Data.DataSet {

		[global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
		[global::System.Serializable()]
		public partial class t_bnsh_infoDataTable : global::System.Data.TypedTableBase<t_bnsh_infoRow> {
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private void InitializeColumns() {
				this.columnKey = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(284096), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnKey);
				this.column2 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(150), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column2);
				this.column3 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(164), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column3);
				this.column4 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(2510), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column4);
				this.column5 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(10824), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column5);
				this.column6 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(10606), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column6);
				this.column7 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(5694), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column7);
				this.column8 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(5716), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column8);
				this.column9 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(5732), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column9);
				this.column10 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(10730), typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column10);
				this.column11 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(10746), typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column11);
				this.column12 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(2550), typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column12);
				this.column13 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(30152), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column13);
				this.column14 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(30180), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column14);
				this.column15 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(30202), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column15);
				this.column16 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(151206), typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column16);
				this.column17 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(151230), typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column17);
				this.column18 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(151254), typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column18);
				this.column19 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(151270), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column19);
				this.column20 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(151292), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column20);
				this.column21 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(2458), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column21);
				this.column22 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(151310), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column22);
				this.column23 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(94358), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column23);
				this.column24 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(324), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column24);
				this.column25 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(336), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column25);
				this.column26 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(354), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column26);
				this.column27 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(372), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column27);
				this.column28 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(30370), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column28);
				this.column29 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(400), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column29);
				this.column30 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(412), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column30);
				base.Constraints.Add(new global::System.Data.UniqueConstraint(global::ResourceStrings.StringTable.Get(436), new global::System.Data.DataColumn[] {
								this.columnKey}, true));
				this.columnKey.AllowDBNull = false;
				this.columnKey.Unique = true;
				this.columnKey.Caption = global::ResourceStrings.StringTable.Get(284114);
				this.columnKey.MaxLength = 2147483647;
				this.column2.Caption = global::ResourceStrings.StringTable.Get(11034);
				this.column2.MaxLength = 6;
				this.column3.Caption = global::ResourceStrings.StringTable.Get(8264);
				this.column3.MaxLength = 4;
				this.column4.Caption = global::ResourceStrings.StringTable.Get(8474);
				this.column4.MaxLength = 21;
				this.column5.Caption = global::ResourceStrings.StringTable.Get(35550);
				this.column5.MaxLength = 30;
				this.column6.Caption = global::ResourceStrings.StringTable.Get(30408);
				this.column7.Caption = global::ResourceStrings.StringTable.Get(30422);
				this.column7.MaxLength = 50;
				this.column8.Caption = global::ResourceStrings.StringTable.Get(151374);
				this.column8.MaxLength = 3;
				this.column9.Caption = global::ResourceStrings.StringTable.Get(30462);
				this.column10.Caption = global::ResourceStrings.StringTable.Get(30478);
				this.column11.Caption = global::ResourceStrings.StringTable.Get(30506);
				this.column12.Caption = global::ResourceStrings.StringTable.Get(30534);
				this.column13.Caption = global::ResourceStrings.StringTable.Get(30684);
				this.column13.MaxLength = 50;
				this.column14.Caption = global::ResourceStrings.StringTable.Get(151396);
				this.column14.MaxLength = 3;
				this.column15.Caption = global::ResourceStrings.StringTable.Get(30724);
				this.column16.Caption = global::ResourceStrings.StringTable.Get(151418);
				this.column17.Caption = global::ResourceStrings.StringTable.Get(151444);
				this.column18.Caption = global::ResourceStrings.StringTable.Get(151470);
				this.column19.Caption = global::ResourceStrings.StringTable.Get(284134);
				this.column19.MaxLength = 2;
				this.column20.Caption = global::ResourceStrings.StringTable.Get(151512);
				this.column20.MaxLength = 100;
				this.column21.Caption = global::ResourceStrings.StringTable.Get(151532);
				this.column21.MaxLength = 200;
				this.column22.Caption = global::ResourceStrings.StringTable.Get(151554);
				this.column23.Caption = global::ResourceStrings.StringTable.Get(94442);
				this.column23.MaxLength = 30;
				this.column24.Caption = global::ResourceStrings.StringTable.Get(706);
				this.column24.MaxLength = 200;
				this.column25.Caption = global::ResourceStrings.StringTable.Get(2948);
				this.column25.MaxLength = 1;
				this.column26.Caption = global::ResourceStrings.StringTable.Get(17436);
				this.column26.MaxLength = 1;
				this.column27.Caption = global::ResourceStrings.StringTable.Get(30896);
				this.column27.MaxLength = 75;
				this.column28.Caption = global::ResourceStrings.StringTable.Get(33990);
				this.column28.MaxLength = 10;
				this.column29.Caption = global::ResourceStrings.StringTable.Get(30926);
				this.column29.MaxLength = 1;
				this.column30.Caption = global::ResourceStrings.StringTable.Get(15826);
				this.column30.MaxLength = 20;
			}
		}
	}
}

#pragma warning restore 1591
