namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("msck_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class MsckFkDataSet : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_msck_fkDataTable : global::System.Data.TypedTableBase<t_msck_fkRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns2() {
                this.columnKey = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(525578), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKey);
                this.columnText1 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText1);
                this.columnText2 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText2);
                this.columnDate1 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(178), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate1);
                this.columnText3 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(198), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText3);
                this.columnText4 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(197360), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText4);
                this.columnDate2 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(216), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate2);
                this.columnText5 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(197374), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText5);
                this.columnText6 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(234), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText6);
                this.columnText7 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(254), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText7);
                this.columnText8 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(270), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText8);
                this.columnText9 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(286), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText9);
                this.columnText10 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(304), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText10);
                this.columnText11 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(326), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText11);
                this.columnText12 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(342), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText12);
                this.columnText13 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(358), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText13);
                this.columnText14 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(37646), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText14);
                this.columnText15 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(378), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText15);
                this.columnNumber1 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(394), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber1);
                this.columnText16 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(404), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText16);
                this.columnText17 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(426), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText17);
                this.columnText18 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(442), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText18);
                this.columnNumber2 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(458), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber2);
                this.columnNumber3 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(474), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber3);
                this.columnNumber4 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(488), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber4);
                this.columnNumber5 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(506), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber5);
                this.columnNumber6 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(522), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber6);
                this.columnNumber7 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(540), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber7);
                this.columnNumber8 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(552), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber8);
                this.columnNumber9 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(562), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber9);
                this.columnNumber10 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(576), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber10);
                this.columnText19 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(592), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText19);
                this.columnText20 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(608), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText20);
                this.columnText21 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(96136), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText21);
                this.columnText22 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(96156), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText22);
                this.columnNumber11 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(37714), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber11);
                this.columnNumber12 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(37744), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber12);
                this.columnText23 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(626), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText23);
                this.columnText24 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(648), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText24);
                this.columnText25 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(666), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText25);
                this.columnText26 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(684), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText26);
                this.columnText27 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(706), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText27);
                this.columnText28 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(724), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText28);
                this.columnText29 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(742), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText29);
                this.columnText30 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(760), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText30);
                this.columnText31 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(14376), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText31);
                this.columnText32 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(23594), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText32);
                this.columnText33 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(772), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText33);
                this.columnText34 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(193012), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText34);
                this.columnText35 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(784), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText35);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::StringResources.StringTable.GetString(808), new global::System.Data.DataColumn[] {
                                this.columnKey}, true));
                this.columnKey.AllowDBNull = false;
                this.columnKey.Unique = true;
                this.columnKey.Caption = global::StringResources.StringTable.GetString(197392);
                this.columnKey.MaxLength = 2147483647;
                this.columnText1.Caption = global::StringResources.StringTable.GetString(854);
                this.columnText1.MaxLength = 6;
                this.columnText2.Caption = global::StringResources.StringTable.GetString(9454);
                this.columnText2.MaxLength = 6;
                this.columnDate1.Caption = global::StringResources.StringTable.GetString(197410);
                this.columnText3.Caption = global::StringResources.StringTable.GetString(896);
                this.columnText3.MaxLength = 4;
                this.columnText4.Caption = global::StringResources.StringTable.GetString(197426);
                this.columnText4.MaxLength = 6;
                this.columnDate2.Caption = global::StringResources.StringTable.GetString(197446);
                this.columnText5.Caption = global::StringResources.StringTable.GetString(197468);
                this.columnText5.MaxLength = 30;
                this.columnText6.Caption = global::StringResources.StringTable.GetString(926);
                this.columnText6.MaxLength = 20;
                this.columnText7.Caption = global::StringResources.StringTable.GetString(946);
                this.columnText7.MaxLength = 21;
                this.columnText8.Caption = global::StringResources.StringTable.GetString(964);
                this.columnText8.MaxLength = 10;
                this.columnText9.Caption = global::StringResources.StringTable.GetString(197482);
                this.columnText9.MaxLength = 20;
                this.columnText10.Caption = global::StringResources.StringTable.GetString(1002);
                this.columnText10.MaxLength = 4;
                this.columnText11.Caption = global::StringResources.StringTable.GetString(197504);
                this.columnText11.MaxLength = 12;
                this.columnText12.Caption = global::StringResources.StringTable.GetString(93576);
                this.columnText12.MaxLength = 20;
                this.columnText13.Caption = global::StringResources.StringTable.GetString(1062);
                this.columnText13.MaxLength = 50;
                this.columnText14.Caption = global::StringResources.StringTable.GetString(197526);
                this.columnText14.MaxLength = 16;
                this.columnText15.Caption = global::StringResources.StringTable.GetString(197544);
                this.columnText15.MaxLength = 8;
                this.columnNumber1.Caption = global::StringResources.StringTable.GetString(37962);
                this.columnText16.Caption = global::StringResources.StringTable.GetString(28482);
                this.columnText16.MaxLength = 50;
                this.columnText17.Caption = global::StringResources.StringTable.GetString(1120);
                this.columnText17.MaxLength = 3;
                this.columnText18.Caption = global::StringResources.StringTable.GetString(1154);
                this.columnText18.MaxLength = 20;
                this.columnNumber2.Caption = global::StringResources.StringTable.GetString(155566);
                this.columnNumber3.Caption = global::StringResources.StringTable.GetString(1198);
                this.columnNumber4.Caption = global::StringResources.StringTable.GetString(155592);
                this.columnNumber5.Caption = global::StringResources.StringTable.GetString(1250);
                this.columnNumber6.Caption = global::StringResources.StringTable.GetString(63574);
                this.columnNumber7.Caption = global::StringResources.StringTable.GetString(1300);
                this.columnNumber8.Caption = global::StringResources.StringTable.GetString(1324);
                this.columnNumber9.Caption = global::StringResources.StringTable.GetString(197568);
                this.columnNumber10.Caption = global::StringResources.StringTable.GetString(197596);
                this.columnText19.Caption = global::StringResources.StringTable.GetString(32164);
                this.columnText19.MaxLength = 30;
                this.columnText20.Caption = global::StringResources.StringTable.GetString(1422);
                this.columnText20.MaxLength = 18;
                this.columnText21.Caption = global::StringResources.StringTable.GetString(197622);
                this.columnText21.MaxLength = 30;
                this.columnText22.Caption = global::StringResources.StringTable.GetString(197640);
                this.columnText22.MaxLength = 50;
                this.columnNumber11.Caption = global::StringResources.StringTable.GetString(197658);
                this.columnNumber12.Caption = global::StringResources.StringTable.GetString(197698);
                this.columnText23.Caption = global::StringResources.StringTable.GetString(197740);
                this.columnText23.MaxLength = 4;
                this.columnText24.Caption = global::StringResources.StringTable.GetString(1464);
                this.columnText24.MaxLength = 6;
                this.columnText25.Caption = global::StringResources.StringTable.GetString(1486);
                this.columnText25.MaxLength = 4;
                this.columnText26.Caption = global::StringResources.StringTable.GetString(1506);
                this.columnText26.MaxLength = 4;
                this.columnText27.Caption = global::StringResources.StringTable.GetString(1528);
                this.columnText27.MaxLength = 6;
                this.columnText28.Caption = global::StringResources.StringTable.GetString(1550);
                this.columnText28.MaxLength = 1;
                this.columnText29.Caption = global::StringResources.StringTable.GetString(1566);
                this.columnText29.MaxLength = 1;
                this.columnText30.Caption = global::StringResources.StringTable.GetString(1582);
                this.columnText30.MaxLength = 200;
                this.columnText31.Caption = global::StringResources.StringTable.GetString(24174);
                this.columnText31.MaxLength = 75;
                this.columnText32.Caption = global::StringResources.StringTable.GetString(24186);
                this.columnText32.MaxLength = 20;
                this.columnText33.Caption = global::StringResources.StringTable.GetString(197762);
                this.columnText33.MaxLength = 1;
                this.columnText34.Caption = global::StringResources.StringTable.GetString(197782);
                this.columnText34.MaxLength = 4;
                this.columnText35.Caption = global::StringResources.StringTable.GetString(1602);
                this.columnText35.MaxLength = 20;
            }
        }
    }
}
#pragma warning restore 1591
