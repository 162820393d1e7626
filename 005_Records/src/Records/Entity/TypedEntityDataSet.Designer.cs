#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("zbzm_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class TypedEntityDataSet : global::System.Data.DataSet {

		/// <summary>
		///Represents the strongly named DataTable class.
		///</summary>
		[global::System.Serializable()]
		[global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
		public partial class t_zbzm_fkDataTable : global::System.Data.TypedTableBase<EntityRow> {

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			private void InitColumns() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.column02 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(44486), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column02);
                this.column03 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column03);
                this.column04 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(35488), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column04);
                this.column05 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(44500), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column05);
                this.column06 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(394), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column06);
                this.column07 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(488), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column07);
                this.column08 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(44518), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column08);
                this.column09 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(522), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column09);
                this.column10 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(35496), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(44532), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(44544), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(44560), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(44576), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(44592), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(44608), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(44632), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(326), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(342), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(44656), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(44678), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(44698), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(44720), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(44742), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(760), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(44764), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(724), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(742), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(772), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(14266), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(44780), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(784), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                base.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
				    this.columnID.AllowDBNull = false;
				    this.columnID.Unique = true;
				    this.columnID.Caption = StringTable.Strings.cdM7CIQdR2a(44830);
				    this.columnID.MaxLength = 2147483647;
				    this.column02.Caption = StringTable.Strings.cdM7CIQdR2a(14296);
				    this.column02.MaxLength = 6;
				    this.column03.Caption = StringTable.Strings.cdM7CIQdR2a(868);
				    this.column03.MaxLength = 4;
				    this.column04.Caption = StringTable.Strings.cdM7CIQdR2a(44848);
				    this.column04.MaxLength = 10;
				    this.column05.Caption = StringTable.Strings.cdM7CIQdR2a(44858);
				    this.column05.MaxLength = 100;
				    this.column06.Caption = StringTable.Strings.cdM7CIQdR2a(44872);
				    this.column07.Caption = StringTable.Strings.cdM7CIQdR2a(44898);
				    this.column08.Caption = StringTable.Strings.cdM7CIQdR2a(44932);
				    this.column08.MaxLength = 100;
				    this.column09.Caption = StringTable.Strings.cdM7CIQdR2a(44948);
				    this.column10.Caption = StringTable.Strings.cdM7CIQdR2a(44984);
				    this.column10.MaxLength = 2;
				    this.column11.Caption = StringTable.Strings.cdM7CIQdR2a(44992);
				    this.column11.MaxLength = 50;
				    this.column12.Caption = StringTable.Strings.cdM7CIQdR2a(45010);
				    this.column12.MaxLength = 80;
				    this.column13.Caption = StringTable.Strings.cdM7CIQdR2a(45028);
				    this.column13.MaxLength = 50;
				    this.column14.Caption = StringTable.Strings.cdM7CIQdR2a(45050);
				    this.column15.Caption = StringTable.Strings.cdM7CIQdR2a(45078);
				    this.column16.Caption = StringTable.Strings.cdM7CIQdR2a(45114);
				    this.column17.Caption = StringTable.Strings.cdM7CIQdR2a(45150);
				    this.column18.Caption = StringTable.Strings.cdM7CIQdR2a(45184);
				    this.column18.MaxLength = 12;
				    this.column19.Caption = StringTable.Strings.cdM7CIQdR2a(45200);
				    this.column19.MaxLength = 20;
				    this.column20.Caption = StringTable.Strings.cdM7CIQdR2a(45216);
				    this.column20.MaxLength = 1;
				    this.column21.Caption = StringTable.Strings.cdM7CIQdR2a(45234);
				    this.column21.MaxLength = 20;
				    this.column22.Caption = StringTable.Strings.cdM7CIQdR2a(45252);
				    this.column22.MaxLength = 10;
				    this.column23.Caption = StringTable.Strings.cdM7CIQdR2a(45270);
				    this.column23.MaxLength = 80;
				    this.column24.Caption = StringTable.Strings.cdM7CIQdR2a(45288);
				    this.column24.MaxLength = 11;
				    this.column25.Caption = StringTable.Strings.cdM7CIQdR2a(16792);
				    this.column25.MaxLength = 200;
				    this.column26.Caption = StringTable.Strings.cdM7CIQdR2a(45310);
				    this.column26.MaxLength = 20;
				    this.column27.Caption = StringTable.Strings.cdM7CIQdR2a(14602);
				    this.column27.MaxLength = 1;
				    this.column28.Caption = StringTable.Strings.cdM7CIQdR2a(14616);
				    this.column28.MaxLength = 1;
				    this.column29.Caption = StringTable.Strings.cdM7CIQdR2a(14630);
				    this.column29.MaxLength = 1;
				    this.column30.Caption = StringTable.Strings.cdM7CIQdR2a(14640);
				    this.column30.MaxLength = 75;
				    this.column31.Caption = StringTable.Strings.cdM7CIQdR2a(45330);
				    this.column31.MaxLength = 1;
				    this.column32.Caption = StringTable.Strings.cdM7CIQdR2a(1602);
				    this.column32.MaxLength = 20;
			}
		}
	}
}

#pragma warning restore 1591
