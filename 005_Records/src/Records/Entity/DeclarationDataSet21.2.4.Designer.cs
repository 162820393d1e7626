namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jyck_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet21 : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_jyck_fkDataTable : global::System.Data.TypedTableBase<DeclarationDataSet21.t_jyck_fkRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnFhdh = new global::System.Data.DataColumn("fhdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFhdh);
                this.columnText02 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText02);
                this.columnText03 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText03);
                this.columnDate04 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(178), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate04);
                this.columnText05 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(198), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText05);
                this.columnDate06 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(216), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate06);
                this.columnText07 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(234), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText07);
                this.columnText08 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(254), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText08);
                this.columnText09 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(270), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText09);
                this.columnText10 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(286), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText10);
                this.columnText11 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(304), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText11);
                this.columnText12 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(326), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText12);
                this.columnText13 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(342), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText13);
                this.columnText14 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(358), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText14);
                this.columnText15 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(378), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText15);
                this.columnAmount16 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(394), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount16);
                this.columnText17 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(404), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText17);
                this.columnText18 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(426), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText18);
                this.columnText19 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(442), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText19);
                this.columnAmount20 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(458), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount20);
                this.columnAmount21 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(474), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount21);
                this.columnAmount22 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(488), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount22);
                this.columnAmount23 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(506), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount23);
                this.columnAmount24 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(522), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount24);
                this.columnAmount25 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(540), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount25);
                this.columnAmount26 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(552), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount26);
                this.columnAmount27 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(562), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount27);
                this.columnAmount28 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(576), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount28);
                this.columnText29 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(592), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText29);
                this.columnText30 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(608), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText30);
                this.columnText31 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(626), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText31);
                this.columnText32 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(648), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText32);
                this.columnText33 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(666), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText33);
                this.columnText34 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(684), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText34);
                this.columnText35 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(706), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText35);
                this.columnText36 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(724), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText36);
                this.columnText37 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(742), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText37);
                this.columnText38 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(760), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText38);
                this.columnText39 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(772), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText39);
                this.columnText40 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(784), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText40);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnFhdh}, true));
                this.columnFhdh.AllowDBNull = false;
                this.columnFhdh.Unique = true;
                this.columnFhdh.Caption = global::StringResources.StringTable.GetString(834);
                this.columnFhdh.MaxLength = 2147483647;
                this.columnText02.Caption = global::StringResources.StringTable.GetString(854);
                this.columnText02.MaxLength = 6;
                this.columnText03.Caption = global::StringResources.StringTable.GetString(868);
                this.columnText03.MaxLength = 4;
                this.columnDate04.Caption = global::StringResources.StringTable.GetString(882);
                this.columnText05.Caption = global::StringResources.StringTable.GetString(896);
                this.columnText05.MaxLength = 4;
                this.columnDate06.Caption = global::StringResources.StringTable.GetString(912);
                this.columnText07.Caption = global::StringResources.StringTable.GetString(66896);
                this.columnText07.MaxLength = 20;
                this.columnText08.Caption = global::StringResources.StringTable.GetString(946);
                this.columnText08.MaxLength = 21;
                this.columnText09.Caption = global::StringResources.StringTable.GetString(964);
                this.columnText09.MaxLength = 10;
                this.columnText10.Caption = global::StringResources.StringTable.GetString(984);
                this.columnText10.MaxLength = 12;
                this.columnText11.Caption = global::StringResources.StringTable.GetString(1002);
                this.columnText11.MaxLength = 4;
                this.columnText12.Caption = global::StringResources.StringTable.GetString(1022);
                this.columnText12.MaxLength = 12;
                this.columnText13.Caption = global::StringResources.StringTable.GetString(1042);
                this.columnText13.MaxLength = 20;
                this.columnText14.Caption = global::StringResources.StringTable.GetString(1062);
                this.columnText14.MaxLength = 50;
                this.columnText15.Caption = global::StringResources.StringTable.GetString(1080);
                this.columnText15.MaxLength = 8;
                this.columnAmount16.Caption = global::StringResources.StringTable.GetString(1096);
                this.columnText17.Caption = global::StringResources.StringTable.GetString(1120);
                this.columnText17.MaxLength = 3;
                this.columnText18.Caption = global::StringResources.StringTable.GetString(1138);
                this.columnText19.Caption = global::StringResources.StringTable.GetString(1154);
                this.columnAmount20.Caption = global::StringResources.StringTable.GetString(1172);
                this.columnAmount21.Caption = global::StringResources.StringTable.GetString(1198);
                this.columnAmount22.Caption = global::StringResources.StringTable.GetString(1222);
                this.columnAmount23.Caption = global::StringResources.StringTable.GetString(1250);
                this.columnAmount24.Caption = global::StringResources.StringTable.GetString(1274);
                this.columnAmount25.Caption = global::StringResources.StringTable.GetString(1300);
                this.columnAmount26.Caption = global::StringResources.StringTable.GetString(1324);
                this.columnAmount27.Caption = global::StringResources.StringTable.GetString(1346);
                this.columnAmount28.Caption = global::StringResources.StringTable.GetString(1376);
                this.columnText29.Caption = global::StringResources.StringTable.GetString(1404);
                this.columnText29.MaxLength = 30;
                this.columnText30.Caption = global::StringResources.StringTable.GetString(1422);
                this.columnText30.MaxLength = 18;
                this.columnText31.Caption = global::StringResources.StringTable.GetString(1442);
                this.columnText31.MaxLength = 4;
                this.columnText32.Caption = global::StringResources.StringTable.GetString(1464);
                this.columnText32.MaxLength = 6;
                this.columnText33.Caption = global::StringResources.StringTable.GetString(1486);
                this.columnText33.MaxLength = 4;
                this.columnText34.Caption = global::StringResources.StringTable.GetString(1506);
                this.columnText34.MaxLength = 4;
                this.columnText35.Caption = global::StringResources.StringTable.GetString(1528);
                this.columnText35.MaxLength = 6;
                this.columnText36.Caption = global::StringResources.StringTable.GetString(1550);
                this.columnText36.MaxLength = 1;
                this.columnText37.Caption = global::StringResources.StringTable.GetString(1566);
                this.columnText37.MaxLength = 1;
                this.columnText38.Caption = global::StringResources.StringTable.GetString(16902);
                this.columnText38.MaxLength = 200;
                this.columnText39.Caption = global::StringResources.StringTable.GetString(1592);
                this.columnText39.MaxLength = 1;
                this.columnText40.Caption = global::StringResources.StringTable.GetString(1602);
                this.columnText40.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
