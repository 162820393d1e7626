namespace Records.Entity {
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("dljk_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class dljk_info : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_dljk_infoDataTable : global::System.Data.TypedTableBase<t_dljk_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitColumns2() {
                this.column1 = new global::System.Data.DataColumn(StringTable.Strings.Get(535718), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column1);
                this.column2 = new global::System.Data.DataColumn(StringTable.Strings.Get(44486), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column2);
                this.column3 = new global::System.Data.DataColumn(StringTable.Strings.Get(164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column3);
                this.column4 = new global::System.Data.DataColumn(StringTable.Strings.Get(35488), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column4);
                this.column5 = new global::System.Data.DataColumn(StringTable.Strings.Get(61738), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column5);
                this.column6 = new global::System.Data.DataColumn(StringTable.Strings.Get(61758), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column6);
                this.column7 = new global::System.Data.DataColumn(StringTable.Strings.Get(61780), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column7);
                this.column8 = new global::System.Data.DataColumn(StringTable.Strings.Get(35496), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column8);
                this.column9 = new global::System.Data.DataColumn(StringTable.Strings.Get(216), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column9);
                this.column10 = new global::System.Data.DataColumn(StringTable.Strings.Get(254), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(StringTable.Strings.Get(326), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(StringTable.Strings.Get(342), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(StringTable.Strings.Get(378), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(StringTable.Strings.Get(61824), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(StringTable.Strings.Get(488), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(StringTable.Strings.Get(397210), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(StringTable.Strings.Get(18206), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(StringTable.Strings.Get(61852), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(StringTable.Strings.Get(760), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(StringTable.Strings.Get(44764), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(StringTable.Strings.Get(724), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(StringTable.Strings.Get(742), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(StringTable.Strings.Get(772), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(StringTable.Strings.Get(44780), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(StringTable.Strings.Get(61874), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(StringTable.Strings.Get(23484), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(StringTable.Strings.Get(14266), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(StringTable.Strings.Get(784), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(StringTable.Strings.Get(808), new global::System.Data.DataColumn[] {
                                this.column1}, true));
                this.column1.AutoIncrementSeed = -1;
                this.column1.AutoIncrementStep = -1;
                this.column1.AllowDBNull = false;
                this.column1.Unique = true;
                this.column1.Caption = StringTable.Strings.Get(4828);
                this.column2.Caption = StringTable.Strings.Get(854);
                this.column2.MaxLength = 6;
                this.column3.Caption = StringTable.Strings.Get(18350);
                this.column3.MaxLength = 6;
                this.column4.Caption = StringTable.Strings.Get(44848);
                this.column4.MaxLength = 10;
                this.column5.Caption = StringTable.Strings.Get(61906);
                this.column5.MaxLength = 20;
                this.column6.Caption = StringTable.Strings.Get(61928);
                this.column6.MaxLength = 10;
                this.column7.Caption = StringTable.Strings.Get(397230);
                this.column7.MaxLength = 30;
                this.column8.Caption = StringTable.Strings.Get(61966);
                this.column8.MaxLength = 2;
                this.column9.Caption = StringTable.Strings.Get(211018);
                this.column10.Caption = StringTable.Strings.Get(211046);
                this.column10.MaxLength = 21;
                this.column11.Caption = StringTable.Strings.Get(397250);
                this.column11.MaxLength = 12;
                this.column12.Caption = StringTable.Strings.Get(48656);
                this.column12.MaxLength = 20;
                this.column13.Caption = StringTable.Strings.Get(62096);
                this.column13.MaxLength = 8;
                this.column14.Caption = StringTable.Strings.Get(286352);
                this.column15.Caption = StringTable.Strings.Get(397272);
                this.column16.Caption = StringTable.Strings.Get(397300);
                this.column17.Caption = StringTable.Strings.Get(62212);
                this.column17.MaxLength = 14;
                this.column18.Caption = StringTable.Strings.Get(61888);
                this.column18.MaxLength = 30;
                this.column19.Caption = StringTable.Strings.Get(16792);
                this.column19.MaxLength = 200;
                this.column20.Caption = StringTable.Strings.Get(45310);
                this.column20.MaxLength = 20;
                this.column21.Caption = StringTable.Strings.Get(1550);
                this.column21.MaxLength = 1;
                this.column22.Caption = StringTable.Strings.Get(14616);
                this.column22.MaxLength = 1;
                this.column23.Caption = StringTable.Strings.Get(14630);
                this.column23.MaxLength = 1;
                this.column24.Caption = StringTable.Strings.Get(62230);
                this.column24.MaxLength = 1;
                this.column25.Caption = StringTable.Strings.Get(62266);
                this.column25.MaxLength = 10;
                this.column26.Caption = StringTable.Strings.Get(62282);
                this.column26.MaxLength = 20;
                this.column27.Caption = StringTable.Strings.Get(24064);
                this.column27.MaxLength = 75;
                this.column28.Caption = StringTable.Strings.Get(1602);
                this.column28.MaxLength = 20;
            }
        }
    }
}
#pragma warning restore 1591
