namespace Records.Entity {
    /// <summary>
    ///表示类型化数据集的类。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("lljg_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet6 : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_lljg_fkDataTable : global::System.Data.TypedTableBase<t_lljg_fkRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnKey = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(109814), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKey);
                this.columnText1 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(10002), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText1);
                this.columnText2 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(202), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText2);
                this.columnText3 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(10016), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText3);
                this.columnText4 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(566), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText4);
                this.columnText5 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(10078), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText5);
                this.columnText6 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(10094), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText6);
                this.columnText7 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(10236), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText7);
                this.columnText8 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(109838), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText8);
                this.columnText9 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(516), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText9);
                this.columnText10 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(232), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText10);
                this.columnText11 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(338), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText11);
                this.columnText12 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(354), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText12);
                this.columnText13 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(370), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText13);
                this.columnNumber1 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(109850), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber1);
                this.columnNumber2 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(109866), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber2);
                this.columnNumber3 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(109882), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber3);
                this.columnText14 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(109898), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText14);
                this.columnText15 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(10110), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText15);
                this.columnText16 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(10146), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText16);
                this.columnText17 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(10166), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText17);
                this.columnText18 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(109910), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText18);
                this.columnNumber4 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(386), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber4);
                this.columnNumber5 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(91664), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber5);
                this.columnNumber6 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(10128), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber6);
                this.columnText19 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(109930), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText19);
                this.columnText20 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(660), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText20);
                this.columnText21 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(29452), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText21);
                this.columnText22 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(10256), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText22);
                this.columnText23 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(10274), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText23);
                this.columnText24 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(728), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText24);
                this.columnText25 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(712), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText25);
                this.columnText26 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(13488), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText26);
                this.columnText27 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(17246), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText27);
                this.columnText28 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(13502), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText28);
                this.columnText29 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(806), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText29);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(LookupStrings.StringLookup.s0987lvrWtd(850), new global::System.Data.DataColumn[] {
                                this.columnKey}, true));
                this.columnKey.AutoIncrementSeed = -1;
                this.columnKey.AutoIncrementStep = -1;
                this.columnKey.AllowDBNull = false;
                this.columnKey.Unique = true;
                this.columnKey.Caption = LookupStrings.StringLookup.s0987lvrWtd(109946);
                this.columnText1.Caption = LookupStrings.StringLookup.s0987lvrWtd(10292);
                this.columnText1.MaxLength = 6;
                this.columnText2.Caption = LookupStrings.StringLookup.s0987lvrWtd(13520);
                this.columnText2.MaxLength = 6;
                this.columnText3.Caption = LookupStrings.StringLookup.s0987lvrWtd(10320);
                this.columnText3.MaxLength = 10;
                this.columnText4.Caption = LookupStrings.StringLookup.s0987lvrWtd(10454);
                this.columnText4.MaxLength = 2;
                this.columnText5.Caption = LookupStrings.StringLookup.s0987lvrWtd(109962);
                this.columnText5.MaxLength = 11;
                this.columnText6.Caption = LookupStrings.StringLookup.s0987lvrWtd(109982);
                this.columnText6.MaxLength = 30;
                this.columnText7.Caption = LookupStrings.StringLookup.s0987lvrWtd(110002);
                this.columnText7.MaxLength = 20;
                this.columnText8.Caption = LookupStrings.StringLookup.s0987lvrWtd(110022);
                this.columnText8.MaxLength = 30;
                this.columnText9.Caption = LookupStrings.StringLookup.s0987lvrWtd(110038);
                this.columnText9.MaxLength = 20;
                this.columnText10.Caption = LookupStrings.StringLookup.s0987lvrWtd(110062);
                this.columnText10.MaxLength = 21;
                this.columnText11.Caption = LookupStrings.StringLookup.s0987lvrWtd(10464);
                this.columnText11.MaxLength = 12;
                this.columnText12.Caption = LookupStrings.StringLookup.s0987lvrWtd(10484);
                this.columnText12.MaxLength = 20;
                this.columnText13.Caption = LookupStrings.StringLookup.s0987lvrWtd(110082);
                this.columnText13.MaxLength = 8;
                this.columnNumber1.Caption = LookupStrings.StringLookup.s0987lvrWtd(110098);
                this.columnNumber2.Caption = LookupStrings.StringLookup.s0987lvrWtd(95398);
                this.columnNumber3.Caption = LookupStrings.StringLookup.s0987lvrWtd(110122);
                this.columnText14.Caption = LookupStrings.StringLookup.s0987lvrWtd(110146);
                this.columnText14.MaxLength = 1;
                this.columnText15.Caption = LookupStrings.StringLookup.s0987lvrWtd(110166);
                this.columnText15.MaxLength = 18;
                this.columnText16.Caption = LookupStrings.StringLookup.s0987lvrWtd(10608);
                this.columnText16.MaxLength = 12;
                this.columnText17.Caption = LookupStrings.StringLookup.s0987lvrWtd(10630);
                this.columnText17.MaxLength = 20;
                this.columnText18.Caption = LookupStrings.StringLookup.s0987lvrWtd(10520);
                this.columnText18.MaxLength = 8;
                this.columnNumber4.Caption = LookupStrings.StringLookup.s0987lvrWtd(35760);
                this.columnNumber5.Caption = LookupStrings.StringLookup.s0987lvrWtd(98500);
                this.columnNumber6.Caption = LookupStrings.StringLookup.s0987lvrWtd(110184);
                this.columnText19.Caption = LookupStrings.StringLookup.s0987lvrWtd(29700);
                this.columnText19.MaxLength = 30;
                this.columnText20.Caption = LookupStrings.StringLookup.s0987lvrWtd(10772);
                this.columnText20.MaxLength = 200;
                this.columnText21.Caption = LookupStrings.StringLookup.s0987lvrWtd(29718);
                this.columnText21.MaxLength = 20;
                this.columnText22.Caption = LookupStrings.StringLookup.s0987lvrWtd(10780);
                this.columnText22.MaxLength = 1;
                this.columnText23.Caption = LookupStrings.StringLookup.s0987lvrWtd(10794);
                this.columnText23.MaxLength = 1;
                this.columnText24.Caption = LookupStrings.StringLookup.s0987lvrWtd(10808);
                this.columnText24.MaxLength = 1;
                this.columnText25.Caption = LookupStrings.StringLookup.s0987lvrWtd(10818);
                this.columnText25.MaxLength = 1;
                this.columnText26.Caption = LookupStrings.StringLookup.s0987lvrWtd(13818);
                this.columnText26.MaxLength = 10;
                this.columnText27.Caption = LookupStrings.StringLookup.s0987lvrWtd(19744);
                this.columnText27.MaxLength = 75;
                this.columnText28.Caption = LookupStrings.StringLookup.s0987lvrWtd(66420);
                this.columnText28.MaxLength = 20;
                this.columnText29.Caption = LookupStrings.StringLookup.s0987lvrWtd(8248);
                this.columnText29.MaxLength = int.MaxValue;
            }
        }
    }
}
