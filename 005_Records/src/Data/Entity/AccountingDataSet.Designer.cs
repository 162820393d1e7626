namespace Data.Entity {
    
    
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("yfsj_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class AccountingDataSet : global::System.Data.DataSet {
        /// <summary>
        /// Represents the strongly named DataTable class.
        /// </summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_yfsj_fkDataTable : global::System.Data.TypedTableBase<PaymentRecordRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void BuildColumns() {
                this.columnKey = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(321160), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKey);
                this.columnText1 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText1);
                this.columnText2 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText2);
                this.columnText3 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(198), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText3);
                this.columnDate = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(216), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate);
                this.columnText4 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(326), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText4);
                this.columnText5 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(342), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText5);
                this.columnText6 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(18316), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText6);
                this.columnText7 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(35598), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText7);
                this.columnText8 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(270470), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText8);
                this.columnText9 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(212844), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText9);
                this.columnText10 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(212866), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText10);
                this.columnText11 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(4804), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText11);
                this.columnNumber1 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(270492), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber1);
                this.columnNumber2 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(270514), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber2);
                this.columnText12 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(270536), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText12);
                this.columnText13 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(270564), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText13);
                this.columnText14 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(270586), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText14);
                this.columnNumber3 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(270608), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber3);
                this.columnNumber4 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(270630), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber4);
                this.columnNumber5 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(270650), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber5);
                this.columnNumber6 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(270674), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber6);
                this.columnNumber7 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(270696), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber7);
                this.columnNumber8 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(270720), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber8);
                this.columnText15 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(404), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText15);
                this.columnText16 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(426), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText16);
                this.columnText17 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(442), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText17);
                this.columnNumber9 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(458), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber9);
                this.columnNumber10 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(474), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber10);
                this.columnNumber11 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(488), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber11);
                this.columnNumber12 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(506), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber12);
                this.columnNumber13 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(522), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber13);
                this.columnNumber14 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(270740), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber14);
                this.columnNumber15 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(162024), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber15);
                this.columnNumber16 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(540), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber16);
                this.columnNumber17 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(552), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber17);
                this.columnNumber18 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(562), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber18);
                this.columnNumber19 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(576), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber19);
                this.columnText18 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(95656), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText18);
                this.columnText19 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(95676), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText19);
                this.columnText20 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(760), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText20);
                this.columnText21 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(706), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText21);
                this.columnText22 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(154928), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText22);
                this.columnText23 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(154946), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText23);
                this.columnText24 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(724), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText24);
                this.columnText25 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(742), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText25);
                this.columnText26 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(14376), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText26);
                this.columnText27 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(772), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText27);
                this.columnText28 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(784), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText28);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(ResourceStrings.Strings.GetString(808), new global::System.Data.DataColumn[] {
                                this.columnKey}, true));
                this.columnKey.AllowDBNull = false;
                this.columnKey.Unique = true;
                this.columnKey.Caption = ResourceStrings.Strings.GetString(306860);
                this.columnKey.MaxLength = int.MaxValue;
                this.columnText1.Caption = ResourceStrings.Strings.GetString(14406);
                this.columnText1.MaxLength = 6;
                this.columnText2.Caption = ResourceStrings.Strings.GetString(28420);
                this.columnText2.MaxLength = 6;
                this.columnText3.Caption = ResourceStrings.Strings.GetString(306884);
                this.columnText3.MaxLength = 4;
                this.columnDate.Caption = ResourceStrings.Strings.GetString(270774);
                this.columnText4.Caption = ResourceStrings.Strings.GetString(306902);
                this.columnText4.MaxLength = 12;
                this.columnText5.Caption = ResourceStrings.Strings.GetString(270808);
                this.columnText5.MaxLength = 20;
                this.columnText6.Caption = ResourceStrings.Strings.GetString(267108);
                this.columnText6.MaxLength = 30;
                this.columnText7.Caption = ResourceStrings.Strings.GetString(306922);
                this.columnText7.MaxLength = 20;
                this.columnText8.Caption = ResourceStrings.Strings.GetString(306940);
                this.columnText8.MaxLength = 40;
                this.columnText9.Caption = ResourceStrings.Strings.GetString(267270);
                this.columnText9.MaxLength = 50;
                this.columnText10.Caption = ResourceStrings.Strings.GetString(306958);
                this.columnText10.MaxLength = 3;
                this.columnText11.Caption = ResourceStrings.Strings.GetString(306980);
                this.columnText11.MaxLength = 20;
                this.columnNumber1.Caption = ResourceStrings.Strings.GetString(270884);
                this.columnNumber2.Caption = ResourceStrings.Strings.GetString(270912);
                this.columnText12.Caption = ResourceStrings.Strings.GetString(270938);
                this.columnText12.MaxLength = 50;
                this.columnText13.Caption = ResourceStrings.Strings.GetString(270956);
                this.columnText13.MaxLength = 3;
                this.columnText14.Caption = ResourceStrings.Strings.GetString(270978);
                this.columnNumber3.Caption = ResourceStrings.Strings.GetString(270998);
                this.columnNumber4.Caption = ResourceStrings.Strings.GetString(271024);
                this.columnNumber5.Caption = ResourceStrings.Strings.GetString(271052);
                this.columnNumber6.Caption = ResourceStrings.Strings.GetString(271080);
                this.columnNumber7.Caption = ResourceStrings.Strings.GetString(271110);
                this.columnNumber8.Caption = ResourceStrings.Strings.GetString(271138);
                this.columnText15.Caption = ResourceStrings.Strings.GetString(271160);
                this.columnText15.MaxLength = 50;
                this.columnText16.Caption = ResourceStrings.Strings.GetString(271178);
                this.columnText16.MaxLength = 3;
                this.columnText17.Caption = ResourceStrings.Strings.GetString(271200);
                this.columnNumber9.Caption = ResourceStrings.Strings.GetString(267152);
                this.columnNumber10.Caption = ResourceStrings.Strings.GetString(271248);
                this.columnNumber11.Caption = ResourceStrings.Strings.GetString(267178);
                this.columnNumber12.Caption = ResourceStrings.Strings.GetString(271276);
                this.columnNumber13.Caption = ResourceStrings.Strings.GetString(267206);
                this.columnNumber14.Caption = ResourceStrings.Strings.GetString(307002);
                this.columnNumber15.Caption = ResourceStrings.Strings.GetString(162158);
                this.columnNumber16.Caption = ResourceStrings.Strings.GetString(104702);
                this.columnNumber17.Caption = ResourceStrings.Strings.GetString(28728);
                this.columnNumber18.Caption = ResourceStrings.Strings.GetString(155142);
                this.columnNumber19.Caption = ResourceStrings.Strings.GetString(155170);
                this.columnText18.Caption = ResourceStrings.Strings.GetString(307028);
                this.columnText18.MaxLength = 30;
                this.columnText19.Caption = ResourceStrings.Strings.GetString(307054);
                this.columnText19.MaxLength = 50;
                this.columnText20.Caption = ResourceStrings.Strings.GetString(16902);
                this.columnText20.MaxLength = 200;
                this.columnText21.Caption = ResourceStrings.Strings.GetString(307074);
                this.columnText21.MaxLength = 6;
                this.columnText22.Caption = ResourceStrings.Strings.GetString(155394);
                this.columnText22.MaxLength = 1;
                this.columnText23.Caption = ResourceStrings.Strings.GetString(155408);
                this.columnText23.MaxLength = 1;
                this.columnText24.Caption = ResourceStrings.Strings.GetString(1550);
                this.columnText24.MaxLength = 1;
                this.columnText25.Caption = ResourceStrings.Strings.GetString(1566);
                this.columnText25.MaxLength = 1;
                this.columnText26.Caption = ResourceStrings.Strings.GetString(16910);
                this.columnText26.MaxLength = 75;
                this.columnText27.Caption = ResourceStrings.Strings.GetString(1592);
                this.columnText27.MaxLength = 1;
                this.columnText28.Caption = ResourceStrings.Strings.GetString(1602);
                this.columnText28.MaxLength = 20;
            }
        }
    }
}
