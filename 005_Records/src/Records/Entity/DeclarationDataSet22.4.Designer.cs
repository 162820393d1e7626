namespace Records.Entity {
    /// <summary>
    ///表示強型別資料集。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("llck_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet22 : global::System.Data.DataSet {
        /// <summary>
        ///表示強型別資料表。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_llck_fkDataTable : global::System.Data.TypedTableBase<t_llck_fkRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnChkCode = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(400924), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChkCode);
                this.columnChkChar1 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChkChar1);
                this.columnChkChar2 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChkChar2);
                this.columnChkDate1 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(178), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChkDate1);
                this.columnChkChar3 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(198), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChkChar3);
                this.columnChkDate2 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(216), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChkDate2);
                this.columnChkChar4 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(234), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChkChar4);
                this.columnChkChar5 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(254), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChkChar5);
                this.columnChkChar6 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(270), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChkChar6);
                this.columnChkChar7 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(286), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChkChar7);
                this.columnChkChar8 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(304), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChkChar8);
                this.columnChkChar9 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(326), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChkChar9);
                this.columnChkChar10 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(342), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChkChar10);
                this.columnChkChar11 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(358), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChkChar11);
                this.columnChkChar12 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(378), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChkChar12);
                this.columnChkNum1 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(394), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChkNum1);
                this.columnChkChar13 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(404), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChkChar13);
                this.columnChkChar14 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(426), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChkChar14);
                this.columnChkChar15 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(442), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChkChar15);
                this.columnChkNum2 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(458), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChkNum2);
                this.columnChkNum3 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(474), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChkNum3);
                this.columnChkNum4 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(488), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChkNum4);
                this.columnChkNum5 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(506), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChkNum5);
                this.columnChkNum6 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(522), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChkNum6);
                this.columnChkNum7 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(540), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChkNum7);
                this.columnChkNum8 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(552), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChkNum8);
                this.columnChkNum9 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(562), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChkNum9);
                this.columnChkNum10 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(576), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChkNum10);
                this.columnChkChar16 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(592), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChkChar16);
                this.columnChkChar17 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(608), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChkChar17);
                this.columnChkChar18 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(626), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChkChar18);
                this.columnChkChar19 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(648), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChkChar19);
                this.columnChkChar20 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(666), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChkChar20);
                this.columnChkChar21 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(684), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChkChar21);
                this.columnChkChar22 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(706), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChkChar22);
                this.columnChkChar23 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(724), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChkChar23);
                this.columnChkChar24 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(742), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChkChar24);
                this.columnChkChar25 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(760), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChkChar25);
                this.columnChkChar26 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(772), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChkChar26);
                this.columnChkChar27 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(784), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChkChar27);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::StringResources.StringTable.GetString(808), new global::System.Data.DataColumn[] {
                                this.columnChkCode}, true));
                this.columnChkCode.AllowDBNull = false;
                this.columnChkCode.Unique = true;
                this.columnChkCode.Caption = global::StringResources.StringTable.GetString(834);
                this.columnChkCode.MaxLength = 2147483647;
                this.columnChkChar1.Caption = global::StringResources.StringTable.GetString(854);
                this.columnChkChar1.MaxLength = 6;
                this.columnChkChar2.Caption = global::StringResources.StringTable.GetString(868);
                this.columnChkChar2.MaxLength = 4;
                this.columnChkDate1.Caption = global::StringResources.StringTable.GetString(882);
                this.columnChkChar3.Caption = global::StringResources.StringTable.GetString(896);
                this.columnChkChar3.MaxLength = 4;
                this.columnChkDate2.Caption = global::StringResources.StringTable.GetString(912);
                this.columnChkChar4.Caption = global::StringResources.StringTable.GetString(926);
                this.columnChkChar4.MaxLength = 20;
                this.columnChkChar5.Caption = global::StringResources.StringTable.GetString(946);
                this.columnChkChar5.MaxLength = 21;
                this.columnChkChar6.Caption = global::StringResources.StringTable.GetString(964);
                this.columnChkChar6.MaxLength = 10;
                this.columnChkChar7.Caption = global::StringResources.StringTable.GetString(984);
                this.columnChkChar7.MaxLength = 12;
                this.columnChkChar8.Caption = global::StringResources.StringTable.GetString(1002);
                this.columnChkChar8.MaxLength = 4;
                this.columnChkChar9.Caption = global::StringResources.StringTable.GetString(1022);
                this.columnChkChar9.MaxLength = 12;
                this.columnChkChar10.Caption = global::StringResources.StringTable.GetString(1042);
                this.columnChkChar10.MaxLength = 20;
                this.columnChkChar11.Caption = global::StringResources.StringTable.GetString(1062);
                this.columnChkChar11.MaxLength = 50;
                this.columnChkChar12.Caption = global::StringResources.StringTable.GetString(1080);
                this.columnChkChar12.MaxLength = 8;
                this.columnChkNum1.Caption = global::StringResources.StringTable.GetString(1096);
                this.columnChkChar13.Caption = global::StringResources.StringTable.GetString(1120);
                this.columnChkChar13.MaxLength = 3;
                this.columnChkChar14.Caption = global::StringResources.StringTable.GetString(1138);
                this.columnChkChar15.Caption = global::StringResources.StringTable.GetString(1154);
                this.columnChkNum2.Caption = global::StringResources.StringTable.GetString(1172);
                this.columnChkNum3.Caption = global::StringResources.StringTable.GetString(1198);
                this.columnChkNum4.Caption = global::StringResources.StringTable.GetString(1222);
                this.columnChkNum5.Caption = global::StringResources.StringTable.GetString(1250);
                this.columnChkNum6.Caption = global::StringResources.StringTable.GetString(1274);
                this.columnChkNum7.Caption = global::StringResources.StringTable.GetString(1300);
                this.columnChkNum8.Caption = global::StringResources.StringTable.GetString(1324);
                this.columnChkNum9.Caption = global::StringResources.StringTable.GetString(1346);
                this.columnChkNum10.Caption = global::StringResources.StringTable.GetString(1376);
                this.columnChkChar16.Caption = global::StringResources.StringTable.GetString(1404);
                this.columnChkChar16.MaxLength = 30;
                this.columnChkChar17.Caption = global::StringResources.StringTable.GetString(1422);
                this.columnChkChar17.MaxLength = 18;
                this.columnChkChar18.Caption = global::StringResources.StringTable.GetString(1442);
                this.columnChkChar18.MaxLength = 4;
                this.columnChkChar19.Caption = global::StringResources.StringTable.GetString(1464);
                this.columnChkChar19.MaxLength = 6;
                this.columnChkChar20.Caption = global::StringResources.StringTable.GetString(1486);
                this.columnChkChar20.MaxLength = 4;
                this.columnChkChar21.Caption = global::StringResources.StringTable.GetString(1506);
                this.columnChkChar21.MaxLength = 4;
                this.columnChkChar22.Caption = global::StringResources.StringTable.GetString(1528);
                this.columnChkChar22.MaxLength = 6;
                this.columnChkChar23.Caption = global::StringResources.StringTable.GetString(1550);
                this.columnChkChar23.MaxLength = 1;
                this.columnChkChar24.Caption = global::StringResources.StringTable.GetString(1566);
                this.columnChkChar24.MaxLength = 1;
                this.columnChkChar25.Caption = global::StringResources.StringTable.GetString(1582);
                this.columnChkChar25.MaxLength = 200;
                this.columnChkChar26.Caption = global::StringResources.StringTable.GetString(1592);
                this.columnChkChar26.MaxLength = 1;
                this.columnChkChar27.Caption = global::StringResources.StringTable.GetString(1602);
                this.columnChkChar27.MaxLength = 20;
            }
        }
    }
}
#pragma warning restore 1591
