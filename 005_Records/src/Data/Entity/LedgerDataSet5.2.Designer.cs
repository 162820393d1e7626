namespace Data.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("yfsj_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class LedgerDataSet5 : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_yfsj_lsDataTable : global::System.Data.TypedTableBase<RecordRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnKey = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(694214), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKey);
                this.columnText1 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText1);
                this.columnText2 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText2);
                this.columnText3 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(198), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText3);
                this.columnDate = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(216), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate);
                this.columnText4 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(326), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText4);
                this.columnText5 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(342), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText5);
                this.columnText6 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(18316), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText6);
                this.columnText7 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(35598), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText7);
                this.columnText8 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(270470), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText8);
                this.columnText9 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(212844), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText9);
                this.columnText10 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(212866), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText10);
                this.columnText11 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(4804), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText11);
                this.columnAmount1 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(270492), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount1);
                this.columnAmount2 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(270514), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount2);
                this.columnText12 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(270536), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText12);
                this.columnText13 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(270564), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText13);
                this.columnText14 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(270586), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText14);
                this.columnAmount3 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(270608), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount3);
                this.columnAmount4 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(270630), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount4);
                this.columnAmount5 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(270650), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount5);
                this.columnAmount6 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(270674), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount6);
                this.columnAmount7 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(270696), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount7);
                this.columnAmount8 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(270720), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount8);
                this.columnText15 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(404), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText15);
                this.columnText16 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(426), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText16);
                this.columnText17 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(442), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText17);
                this.columnAmount9 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(458), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount9);
                this.columnAmount10 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(474), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount10);
                this.columnAmount11 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(488), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount11);
                this.columnAmount12 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(506), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount12);
                this.columnAmount13 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(522), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount13);
                this.columnAmount14 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(270740), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount14);
                this.columnAmount15 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(162024), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount15);
                this.columnAmount16 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(540), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount16);
                this.columnAmount17 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(552), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount17);
                this.columnAmount18 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(562), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount18);
                this.columnAmount19 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(576), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount19);
                this.columnText18 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(95656), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText18);
                this.columnText19 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(95676), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText19);
                this.columnText20 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(760), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText20);
                this.columnText21 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(706), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText21);
                this.columnText22 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(154928), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText22);
                this.columnText23 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(154946), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText23);
                this.columnText24 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(724), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText24);
                this.columnText25 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(742), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText25);
                this.columnText26 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(14376), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText26);
                this.columnText27 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(772), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText27);
                this.columnText28 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(784), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText28);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(ResourceStrings.Strings.CWxVEOWkYuJ(808), new global::System.Data.DataColumn[] {
                                this.columnKey}, true));
                this.columnKey.AllowDBNull = false;
                this.columnKey.Unique = true;
                this.columnKey.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(306860);
                this.columnKey.MaxLength = int.MaxValue;
                this.columnText1.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(14406);
                this.columnText1.MaxLength = 6;
                this.columnText2.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(28420);
                this.columnText2.MaxLength = 6;
                this.columnText3.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(306884);
                this.columnText3.MaxLength = 4;
                this.columnDate.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(270774);
                this.columnText4.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(306902);
                this.columnText4.MaxLength = 12;
                this.columnText5.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(270808);
                this.columnText5.MaxLength = 20;
                this.columnText6.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(267108);
                this.columnText6.MaxLength = 30;
                this.columnText7.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(306922);
                this.columnText7.MaxLength = 20;
                this.columnText8.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(306940);
                this.columnText8.MaxLength = 40;
                this.columnText9.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(267270);
                this.columnText9.MaxLength = 50;
                this.columnText10.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(306958);
                this.columnText10.MaxLength = 3;
                this.columnText11.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(306980);
                this.columnText11.MaxLength = 20;
                this.columnAmount1.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(270884);
                this.columnAmount2.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(270912);
                this.columnText12.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(270938);
                this.columnText12.MaxLength = 50;
                this.columnText13.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(270956);
                this.columnText13.MaxLength = 3;
                this.columnText14.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(270978);
                this.columnAmount3.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(270998);
                this.columnAmount4.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(271024);
                this.columnAmount5.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(271052);
                this.columnAmount6.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(271080);
                this.columnAmount7.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(271110);
                this.columnAmount8.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(271138);
                this.columnText15.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(271160);
                this.columnText15.MaxLength = 50;
                this.columnText16.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(271178);
                this.columnText16.MaxLength = 3;
                this.columnText17.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(271200);
                this.columnAmount9.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(267152);
                this.columnAmount10.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(271248);
                this.columnAmount11.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(267178);
                this.columnAmount12.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(271276);
                this.columnAmount13.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(267206);
                this.columnAmount14.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(307002);
                this.columnAmount15.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(162158);
                this.columnAmount16.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(104702);
                this.columnAmount17.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(28728);
                this.columnAmount18.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(155142);
                this.columnAmount19.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(155170);
                this.columnText18.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(307028);
                this.columnText18.MaxLength = 30;
                this.columnText19.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(307054);
                this.columnText19.MaxLength = 50;
                this.columnText20.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(16902);
                this.columnText20.MaxLength = 200;
                this.columnText21.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(307074);
                this.columnText21.MaxLength = 6;
                this.columnText22.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(155394);
                this.columnText22.MaxLength = 1;
                this.columnText23.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(155408);
                this.columnText23.MaxLength = 1;
                this.columnText24.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(1550);
                this.columnText24.MaxLength = 1;
                this.columnText25.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(1566);
                this.columnText25.MaxLength = 1;
                this.columnText26.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(16910);
                this.columnText26.MaxLength = 75;
                this.columnText27.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(1592);
                this.columnText27.MaxLength = 1;
                this.columnText28.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(1602);
                this.columnText28.MaxLength = 20;
            }
        }
    }
}
