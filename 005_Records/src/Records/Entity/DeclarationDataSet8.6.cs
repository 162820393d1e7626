#pragma warning disable 1591

namespace Records.Entity {
	
	[global::System.Serializable()]
	[global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
	[global::System.ComponentModel.DesignerCategoryAttribute("code")]
	[global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
	[global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_lljgmymshxzmsqb_fk")]
	[global::System.ComponentModel.ToolboxItem(true)]
	public partial class DeclarationDataSet8 : global::System.Data.DataSet {
		
		[global::System.Serializable()]
		[global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
		public partial class daltatra_sb_lljgmymshxzmsqb_fkDataTable : global::System.Data.TypedTableBase<DeclarationItemRow> {
			
			[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[System.Diagnostics.DebuggerNonUserCode()]
			private void InitClass() {
				this.column01 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(7770), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column01);
				this.column02 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(44596), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column02);
				this.column03 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(164), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column03);
				this.column04 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(35598), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column04);
				this.column05 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(35606), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column05);
				this.column06 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(63110), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column06);
				this.column07 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(124400), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column07);
				this.column08 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(144386), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column08);
				this.column09 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(234), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column09);
				this.column10 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(144410), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column10);
				this.column11 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(144426), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column11);
				this.column12 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(144438), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column12);
				this.column13 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(144464), typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column13);
				this.column14 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(144472), typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column14);
				this.column15 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(592), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column15);
				this.column16 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(254), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column16);
				this.column17 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(326), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column17);
				this.column18 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(342), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column18);
				this.column19 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(378), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column19);
				this.column20 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(394), typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column20);
				this.column21 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(760), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column21);
				this.column22 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(44750), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column22);
				this.column23 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(724), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column23);
				this.column24 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(742), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column24);
				this.column25 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(772), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column25);
				this.column26 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(63246), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column26);
				this.column27 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(63262), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column27);
				this.column28 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(23594), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column28);
				this.column29 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(14376), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column29);
				this.column30 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(784), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column30);
				this.Constraints.Add(new global::System.Data.UniqueConstraint(StringResources.StringTable.GetString(808), new global::System.Data.DataColumn[] {
								this.column01}, true));
				this.column01.AllowDBNull = false;
				this.column01.Unique = true;
				this.column02.Caption = StringResources.StringTable.GetString(14406);
				this.column02.MaxLength = 6;
				this.column03.Caption = StringResources.StringTable.GetString(144486);
				this.column03.MaxLength = 6;
				this.column04.Caption = StringResources.StringTable.GetString(144500);
				this.column04.MaxLength = 10;
				this.column05.Caption = StringResources.StringTable.GetString(63354);
				this.column05.MaxLength = 2;
				this.column06.Caption = StringResources.StringTable.GetString(144512);
				this.column06.MaxLength = 20;
				this.column07.Caption = StringResources.StringTable.GetString(144530);
				this.column07.MaxLength = 30;
				this.column08.Caption = StringResources.StringTable.GetString(144548);
				this.column08.MaxLength = 20;
				this.column09.Caption = StringResources.StringTable.GetString(144568);
				this.column09.MaxLength = 20;
				this.column10.Caption = StringResources.StringTable.GetString(144592);
				this.column10.MaxLength = 18;
				this.column11.Caption = StringResources.StringTable.GetString(144610);
				this.column11.MaxLength = 8;
				this.column12.Caption = StringResources.StringTable.GetString(144624);
				this.column12.MaxLength = 75;
				this.column13.Caption = StringResources.StringTable.GetString(124580);
				this.column14.Caption = StringResources.StringTable.GetString(144638);
				this.column15.Caption = StringResources.StringTable.GetString(144664);
				this.column15.MaxLength = 30;
				this.column16.Caption = StringResources.StringTable.GetString(946);
				this.column16.MaxLength = 21;
				this.column17.Caption = StringResources.StringTable.GetString(1022);
				this.column17.MaxLength = 12;
				this.column18.Caption = StringResources.StringTable.GetString(96266);
				this.column18.MaxLength = 20;
				this.column19.Caption = StringResources.StringTable.GetString(144682);
				this.column19.MaxLength = 8;
				this.column20.Caption = StringResources.StringTable.GetString(37962);
				this.column21.Caption = StringResources.StringTable.GetString(16902);
				this.column21.MaxLength = 200;
				this.column22.Caption = StringResources.StringTable.GetString(45150);
				this.column22.MaxLength = 20;
				this.column23.Caption = StringResources.StringTable.GetString(14712);
				this.column23.MaxLength = 1;
				this.column24.Caption = StringResources.StringTable.GetString(14726);
				this.column24.MaxLength = 1;
				this.column25.Caption = StringResources.StringTable.GetString(14740);
				this.column25.MaxLength = 1;
				this.column26.Caption = StringResources.StringTable.GetString(96472);
				this.column26.MaxLength = 1;
				this.column27.Caption = StringResources.StringTable.GetString(63680);
				this.column27.MaxLength = 10;
				this.column28.Caption = StringResources.StringTable.GetString(63696);
				this.column28.MaxLength = 20;
				this.column29.Caption = StringResources.StringTable.GetString(28962);
				this.column29.MaxLength = 75;
				this.column30.Caption = StringResources.StringTable.GetString(1602);
				this.column30.MaxLength = 20;
				this.ExtendedProperties.Add(StringResources.StringTable.GetString(24200), StringResources.StringTable.GetString(144702));
				this.ExtendedProperties.Add(StringResources.StringTable.GetString(24298), StringResources.StringTable.GetString(144228));
			}
		}
	}
}
#pragma warning restore 1591
