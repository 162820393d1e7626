namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jjck_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class CostLedgerDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_jjck_fkDataTable : global::System.Data.TypedTableBase<t_jjck_fkRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitColumns() {
                this.columnKey = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(181156), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKey);
                this.columnText1 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText1);
                this.columnText2 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText2);
                this.columnDate1 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(178), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate1);
                this.columnText3 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(198), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText3);
                this.columnDate2 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(216), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate2);
                this.columnText4 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(234), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText4);
                this.columnText5 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(254), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText5);
                this.columnText6 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(270), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText6);
                this.columnText7 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(286), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText7);
                this.columnText8 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(304), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText8);
                this.columnText9 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(326), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText9);
                this.columnText10 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(342), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText10);
                this.columnText11 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(358), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText11);
                this.columnText12 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(378), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText12);
                this.columnAmount1 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(394), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount1);
                this.columnText13 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(404), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText13);
                this.columnText14 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(426), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText14);
                this.columnText15 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(442), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText15);
                this.columnAmount2 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(458), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount2);
                this.columnAmount3 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(474), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount3);
                this.columnAmount4 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(488), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount4);
                this.columnAmount5 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(506), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount5);
                this.columnAmount6 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(522), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount6);
                this.columnAmount7 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(540), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount7);
                this.columnAmount8 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(552), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount8);
                this.columnAmount9 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(562), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount9);
                this.columnAmount10 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(576), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount10);
                this.columnText16 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(592), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText16);
                this.columnText17 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(608), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText17);
                this.columnText18 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(626), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText18);
                this.columnText19 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(648), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText19);
                this.columnText20 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(666), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText20);
                this.columnText21 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(684), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText21);
                this.columnText22 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(706), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText22);
                this.columnText23 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(174288), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText23);
                this.columnText24 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(174308), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText24);
                this.columnText25 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(174332), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText25);
                this.columnText26 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(724), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText26);
                this.columnText27 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(742), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText27);
                this.columnText28 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(760), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText28);
                this.columnText29 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(772), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText29);
                this.columnText30 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(784), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText30);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(ResourceStrings.StringTable.Get(808), new global::System.Data.DataColumn[] {
                                this.columnKey}, true));
                this.columnKey.AllowDBNull = false;
                this.columnKey.Unique = true;
                this.columnKey.Caption = ResourceStrings.StringTable.Get(834);
                this.columnKey.MaxLength = 2147483647;
                this.columnText1.Caption = ResourceStrings.StringTable.Get(854);
                this.columnText1.MaxLength = 6;
                this.columnText2.Caption = ResourceStrings.StringTable.Get(868);
                this.columnText2.MaxLength = 4;
                this.columnDate1.Caption = ResourceStrings.StringTable.Get(882);
                this.columnText3.Caption = ResourceStrings.StringTable.Get(896);
                this.columnText3.MaxLength = 4;
                this.columnDate2.Caption = ResourceStrings.StringTable.Get(912);
                this.columnText4.Caption = ResourceStrings.StringTable.Get(926);
                this.columnText4.MaxLength = 20;
                this.columnText5.Caption = ResourceStrings.StringTable.Get(946);
                this.columnText5.MaxLength = 21;
                this.columnText6.Caption = ResourceStrings.StringTable.Get(964);
                this.columnText6.MaxLength = 10;
                this.columnText7.Caption = ResourceStrings.StringTable.Get(984);
                this.columnText7.MaxLength = 12;
                this.columnText8.Caption = ResourceStrings.StringTable.Get(1002);
                this.columnText8.MaxLength = 4;
                this.columnText9.Caption = ResourceStrings.StringTable.Get(1022);
                this.columnText9.MaxLength = 12;
                this.columnText10.Caption = ResourceStrings.StringTable.Get(1042);
                this.columnText10.MaxLength = 20;
                this.columnText11.Caption = ResourceStrings.StringTable.Get(1062);
                this.columnText11.MaxLength = 50;
                this.columnText12.Caption = ResourceStrings.StringTable.Get(1080);
                this.columnText12.MaxLength = 8;
                this.columnAmount1.Caption = ResourceStrings.StringTable.Get(1096);
                this.columnText13.Caption = ResourceStrings.StringTable.Get(1120);
                this.columnText13.MaxLength = 3;
                this.columnText14.Caption = ResourceStrings.StringTable.Get(1138);
                this.columnText15.Caption = ResourceStrings.StringTable.Get(1154);
                this.columnAmount2.Caption = ResourceStrings.StringTable.Get(1172);
                this.columnAmount3.Caption = ResourceStrings.StringTable.Get(1198);
                this.columnAmount4.Caption = ResourceStrings.StringTable.Get(1222);
                this.columnAmount5.Caption = ResourceStrings.StringTable.Get(1250);
                this.columnAmount6.Caption = ResourceStrings.StringTable.Get(1274);
                this.columnAmount7.Caption = ResourceStrings.StringTable.Get(1300);
                this.columnAmount8.Caption = ResourceStrings.StringTable.Get(1324);
                this.columnAmount9.Caption = ResourceStrings.StringTable.Get(1346);
                this.columnAmount10.Caption = ResourceStrings.StringTable.Get(1376);
                this.columnText16.Caption = ResourceStrings.StringTable.Get(1404);
                this.columnText16.MaxLength = 30;
                this.columnText17.Caption = ResourceStrings.StringTable.Get(1422);
                this.columnText17.MaxLength = 18;
                this.columnText18.Caption = ResourceStrings.StringTable.Get(1442);
                this.columnText18.MaxLength = 4;
                this.columnText19.Caption = ResourceStrings.StringTable.Get(1464);
                this.columnText19.MaxLength = 6;
                this.columnText20.Caption = ResourceStrings.StringTable.Get(1486);
                this.columnText20.MaxLength = 4;
                this.columnText21.Caption = ResourceStrings.StringTable.Get(1506);
                this.columnText21.MaxLength = 4;
                this.columnText22.Caption = ResourceStrings.StringTable.Get(1528);
                this.columnText22.MaxLength = 6;
                this.columnText23.Caption = ResourceStrings.StringTable.Get(174356);
                this.columnText23.MaxLength = 10;
                this.columnText24.Caption = ResourceStrings.StringTable.Get(174374);
                this.columnText24.MaxLength = 15;
                this.columnText25.Caption = ResourceStrings.StringTable.Get(174392);
                this.columnText25.MaxLength = 20;
                this.columnText26.Caption = ResourceStrings.StringTable.Get(1550);
                this.columnText26.MaxLength = 1;
                this.columnText27.Caption = ResourceStrings.StringTable.Get(1566);
                this.columnText27.MaxLength = 1;
                this.columnText28.Caption = ResourceStrings.StringTable.Get(16902);
                this.columnText28.MaxLength = 200;
                this.columnText29.Caption = ResourceStrings.StringTable.Get(1592);
                this.columnText29.MaxLength = 1;
                this.columnText30.Caption = ResourceStrings.StringTable.Get(1602);
                this.columnText30.MaxLength = 20;
            }
        }
    }
}
