namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("msck_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class msck_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_msck_infoDataTable : global::System.Data.TypedTableBase<t_msck_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnKey = new global::System.Data.DataColumn(StringTable.Strings.Get(192294), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKey);
                this.columnText02 = new global::System.Data.DataColumn(StringTable.Strings.Get(150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText02);
                this.columnText03 = new global::System.Data.DataColumn(StringTable.Strings.Get(164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText03);
                this.columnDate04 = new global::System.Data.DataColumn(StringTable.Strings.Get(178), typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate04);
                this.columnText05 = new global::System.Data.DataColumn(StringTable.Strings.Get(198), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText05);
                this.columnText06 = new global::System.Data.DataColumn(StringTable.Strings.Get(192262), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText06);
                this.columnDate07 = new global::System.Data.DataColumn(StringTable.Strings.Get(216), typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate07);
                this.columnText08 = new global::System.Data.DataColumn(StringTable.Strings.Get(192276), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText08);
                this.columnText09 = new global::System.Data.DataColumn(StringTable.Strings.Get(234), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText09);
                this.columnText10 = new global::System.Data.DataColumn(StringTable.Strings.Get(254), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText10);
                this.columnText11 = new global::System.Data.DataColumn(StringTable.Strings.Get(270), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText11);
                this.columnText12 = new global::System.Data.DataColumn(StringTable.Strings.Get(286), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText12);
                this.columnText13 = new global::System.Data.DataColumn(StringTable.Strings.Get(304), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText13);
                this.columnText14 = new global::System.Data.DataColumn(StringTable.Strings.Get(326), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText14);
                this.columnText15 = new global::System.Data.DataColumn(StringTable.Strings.Get(342), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText15);
                this.columnText16 = new global::System.Data.DataColumn(StringTable.Strings.Get(358), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText16);
                this.columnText17 = new global::System.Data.DataColumn(StringTable.Strings.Get(37536), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText17);
                this.columnText18 = new global::System.Data.DataColumn(StringTable.Strings.Get(378), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText18);
                this.columnNumber19 = new global::System.Data.DataColumn(StringTable.Strings.Get(394), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber19);
                this.columnText20 = new global::System.Data.DataColumn(StringTable.Strings.Get(404), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText20);
                this.columnText21 = new global::System.Data.DataColumn(StringTable.Strings.Get(426), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText21);
                this.columnText22 = new global::System.Data.DataColumn(StringTable.Strings.Get(442), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText22);
                this.columnNumber23 = new global::System.Data.DataColumn(StringTable.Strings.Get(458), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber23);
                this.columnNumber24 = new global::System.Data.DataColumn(StringTable.Strings.Get(474), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber24);
                this.columnNumber25 = new global::System.Data.DataColumn(StringTable.Strings.Get(488), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber25);
                this.columnNumber26 = new global::System.Data.DataColumn(StringTable.Strings.Get(506), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber26);
                this.columnNumber27 = new global::System.Data.DataColumn(StringTable.Strings.Get(522), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber27);
                this.columnNumber28 = new global::System.Data.DataColumn(StringTable.Strings.Get(540), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber28);
                this.columnNumber29 = new global::System.Data.DataColumn(StringTable.Strings.Get(552), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber29);
                this.columnNumber30 = new global::System.Data.DataColumn(StringTable.Strings.Get(562), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber30);
                this.columnNumber31 = new global::System.Data.DataColumn(StringTable.Strings.Get(576), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber31);
                this.columnText32 = new global::System.Data.DataColumn(StringTable.Strings.Get(592), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText32);
                this.columnText33 = new global::System.Data.DataColumn(StringTable.Strings.Get(608), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText33);
                this.columnText34 = new global::System.Data.DataColumn(StringTable.Strings.Get(93744), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText34);
                this.columnText35 = new global::System.Data.DataColumn(StringTable.Strings.Get(93764), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText35);
                this.columnNumber36 = new global::System.Data.DataColumn(StringTable.Strings.Get(37604), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber36);
                this.columnNumber37 = new global::System.Data.DataColumn(StringTable.Strings.Get(37634), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber37);
                this.columnText38 = new global::System.Data.DataColumn(StringTable.Strings.Get(626), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText38);
                this.columnText39 = new global::System.Data.DataColumn(StringTable.Strings.Get(648), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText39);
                this.columnText40 = new global::System.Data.DataColumn(StringTable.Strings.Get(666), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText40);
                this.columnText41 = new global::System.Data.DataColumn(StringTable.Strings.Get(684), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText41);
                this.columnText42 = new global::System.Data.DataColumn(StringTable.Strings.Get(706), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText42);
                this.columnText43 = new global::System.Data.DataColumn(StringTable.Strings.Get(724), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText43);
                this.columnText44 = new global::System.Data.DataColumn(StringTable.Strings.Get(742), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText44);
                this.columnText45 = new global::System.Data.DataColumn(StringTable.Strings.Get(760), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText45);
                this.columnText46 = new global::System.Data.DataColumn(StringTable.Strings.Get(14266), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText46);
                this.columnText47 = new global::System.Data.DataColumn(StringTable.Strings.Get(23484), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText47);
                this.columnText48 = new global::System.Data.DataColumn(StringTable.Strings.Get(772), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText48);
                this.columnText49 = new global::System.Data.DataColumn(StringTable.Strings.Get(187914), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText49);
                this.columnText50 = new global::System.Data.DataColumn(StringTable.Strings.Get(784), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText50);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(StringTable.Strings.Get(808), new global::System.Data.DataColumn[] {
                                this.columnKey}, true));
                this.columnKey.AllowDBNull = false;
                this.columnKey.Unique = true;
                this.columnKey.MaxLength = 2147483647;
                this.columnText02.Caption = StringTable.Strings.Get(854);
                this.columnText02.MaxLength = 6;
                this.columnText03.Caption = StringTable.Strings.Get(9344);
                this.columnText03.MaxLength = 6;
                this.columnDate04.Caption = StringTable.Strings.Get(192312);
                this.columnText05.Caption = StringTable.Strings.Get(896);
                this.columnText05.MaxLength = 4;
                this.columnText06.Caption = StringTable.Strings.Get(192328);
                this.columnText06.MaxLength = 6;
                this.columnDate07.Caption = StringTable.Strings.Get(192348);
                this.columnText08.Caption = StringTable.Strings.Get(295544);
                this.columnText08.MaxLength = 30;
                this.columnText09.Caption = StringTable.Strings.Get(926);
                this.columnText09.MaxLength = 20;
                this.columnText10.Caption = StringTable.Strings.Get(946);
                this.columnText10.MaxLength = 21;
                this.columnText11.Caption = StringTable.Strings.Get(964);
                this.columnText11.MaxLength = 10;
                this.columnText12.Caption = StringTable.Strings.Get(192384);
                this.columnText12.MaxLength = 20;
                this.columnText13.Caption = StringTable.Strings.Get(1002);
                this.columnText13.MaxLength = 4;
                this.columnText14.Caption = StringTable.Strings.Get(192406);
                this.columnText14.MaxLength = 12;
                this.columnText15.Caption = StringTable.Strings.Get(91184);
                this.columnText15.MaxLength = 20;
                this.columnText16.Caption = StringTable.Strings.Get(1062);
                this.columnText16.MaxLength = 50;
                this.columnText17.Caption = StringTable.Strings.Get(192428);
                this.columnText17.MaxLength = 16;
                this.columnText18.Caption = StringTable.Strings.Get(192446);
                this.columnText18.MaxLength = 8;
                this.columnNumber19.Caption = StringTable.Strings.Get(37852);
                this.columnText20.Caption = StringTable.Strings.Get(28372);
                this.columnText20.MaxLength = 50;
                this.columnText21.Caption = StringTable.Strings.Get(1120);
                this.columnText21.MaxLength = 3;
                this.columnText22.Caption = StringTable.Strings.Get(1154);
                this.columnText22.MaxLength = 20;
                this.columnNumber23.Caption = StringTable.Strings.Get(151414);
                this.columnNumber24.Caption = StringTable.Strings.Get(1198);
                this.columnNumber25.Caption = StringTable.Strings.Get(151440);
                this.columnNumber26.Caption = StringTable.Strings.Get(1250);
                this.columnNumber27.Caption = StringTable.Strings.Get(62186);
                this.columnNumber28.Caption = StringTable.Strings.Get(1300);
                this.columnNumber29.Caption = StringTable.Strings.Get(1324);
                this.columnNumber30.Caption = StringTable.Strings.Get(192470);
                this.columnNumber31.Caption = StringTable.Strings.Get(192498);
                this.columnText32.Caption = StringTable.Strings.Get(32054);
                this.columnText32.MaxLength = 30;
                this.columnText33.Caption = StringTable.Strings.Get(1422);
                this.columnText33.MaxLength = 18;
                this.columnText34.Caption = StringTable.Strings.Get(192524);
                this.columnText34.MaxLength = 30;
                this.columnText35.Caption = StringTable.Strings.Get(192542);
                this.columnText35.MaxLength = 50;
                this.columnNumber36.Caption = StringTable.Strings.Get(192560);
                this.columnNumber37.Caption = StringTable.Strings.Get(192600);
                this.columnText38.Caption = StringTable.Strings.Get(192642);
                this.columnText38.MaxLength = 4;
                this.columnText39.Caption = StringTable.Strings.Get(1464);
                this.columnText39.MaxLength = 6;
                this.columnText40.Caption = StringTable.Strings.Get(1486);
                this.columnText40.MaxLength = 4;
                this.columnText41.Caption = StringTable.Strings.Get(1506);
                this.columnText41.MaxLength = 4;
                this.columnText42.Caption = StringTable.Strings.Get(1528);
                this.columnText42.MaxLength = 6;
                this.columnText43.Caption = StringTable.Strings.Get(1550);
                this.columnText43.MaxLength = 1;
                this.columnText44.Caption = StringTable.Strings.Get(1566);
                this.columnText44.MaxLength = 1;
                this.columnText45.Caption = StringTable.Strings.Get(1582);
                this.columnText45.MaxLength = 200;
                this.columnText46.Caption = StringTable.Strings.Get(24064);
                this.columnText46.MaxLength = 75;
                this.columnText47.Caption = StringTable.Strings.Get(24076);
                this.columnText47.MaxLength = 20;
                this.columnText48.Caption = StringTable.Strings.Get(192664);
                this.columnText48.MaxLength = 1;
                this.columnText49.Caption = StringTable.Strings.Get(192684);
                this.columnText49.MaxLength = 4;
                this.columnText50.Caption = StringTable.Strings.Get(1602);
                this.columnText50.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
