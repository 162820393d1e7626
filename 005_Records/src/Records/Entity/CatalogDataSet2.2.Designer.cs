namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jjck_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class CatalogDataSet2 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_jjck_lsDataTable : global::System.Data.TypedTableBase<t_jjck_lsRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitColumns2() {
                this.Column01 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(535712), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column01);
                this.Column06 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column06);
                this.Column12 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column12);
                this.Column37 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(178), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column37);
                this.Column29 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(198), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column29);
                this.Column21 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(216), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column21);
                this.Column36 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(234), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column36);
                this.Column10 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(254), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column10);
                this.Column28 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(270), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column28);
                this.Column16 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(286), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column16);
                this.Column13 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(304), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column13);
                this.Column23 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(326), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column23);
                this.Column30 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(342), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column30);
                this.Column04 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(358), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column04);
                this.Column17 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(378), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column17);
                this.Column26 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(394), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column26);
                this.Column39 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(404), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column39);
                this.Column31 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(426), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column31);
                this.Column42 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(442), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column42);
                this.Column08 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(458), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column08);
                this.Column02 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(474), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column02);
                this.Column07 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(488), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column07);
                this.Column43 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(506), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column43);
                this.Column25 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(522), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column25);
                this.Column35 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(540), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column35);
                this.Column20 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(552), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column20);
                this.Column38 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(562), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column38);
                this.Column41 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(576), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column41);
                this.Column34 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(592), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column34);
                this.Column22 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(608), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column22);
                this.Column19 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(626), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column19);
                this.Column05 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(648), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column05);
                this.Column11 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(666), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column11);
                this.Column03 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(684), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column03);
                this.Column27 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(706), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column27);
                this.Column09 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(174288), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column09);
                this.Column24 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(174308), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column24);
                this.Column40 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(174332), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column40);
                this.Column32 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(724), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column32);
                this.Column18 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(742), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column18);
                this.Column15 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(760), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column15);
                this.Column14 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(772), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column14);
                this.Column33 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(784), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column33);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::StringResources.StringTable.TrXnFUZjT3H(808), new global::System.Data.DataColumn[] {
                                this.Column01}, true));
                this.Column01.AllowDBNull = false;
                this.Column01.Unique = true;
                this.Column01.Caption = global::StringResources.StringTable.TrXnFUZjT3H(834);
                this.Column01.MaxLength = 2147483647;
                this.Column06.Caption = global::StringResources.StringTable.TrXnFUZjT3H(854);
                this.Column06.MaxLength = 6;
                this.Column12.Caption = global::StringResources.StringTable.TrXnFUZjT3H(868);
                this.Column12.MaxLength = 4;
                this.Column37.Caption = global::StringResources.StringTable.TrXnFUZjT3H(882);
                this.Column29.Caption = global::StringResources.StringTable.TrXnFUZjT3H(896);
                this.Column29.MaxLength = 4;
                this.Column21.Caption = global::StringResources.StringTable.TrXnFUZjT3H(912);
                this.Column36.Caption = global::StringResources.StringTable.TrXnFUZjT3H(926);
                this.Column36.MaxLength = 20;
                this.Column10.Caption = global::StringResources.StringTable.TrXnFUZjT3H(946);
                this.Column10.MaxLength = 21;
                this.Column28.Caption = global::StringResources.StringTable.TrXnFUZjT3H(964);
                this.Column28.MaxLength = 10;
                this.Column16.Caption = global::StringResources.StringTable.TrXnFUZjT3H(984);
                this.Column16.MaxLength = 12;
                this.Column13.Caption = global::StringResources.StringTable.TrXnFUZjT3H(1002);
                this.Column13.MaxLength = 4;
                this.Column23.Caption = global::StringResources.StringTable.TrXnFUZjT3H(1022);
                this.Column23.MaxLength = 12;
                this.Column30.Caption = global::StringResources.StringTable.TrXnFUZjT3H(1042);
                this.Column30.MaxLength = 20;
                this.Column04.Caption = global::StringResources.StringTable.TrXnFUZjT3H(1062);
                this.Column04.MaxLength = 50;
                this.Column17.Caption = global::StringResources.StringTable.TrXnFUZjT3H(1080);
                this.Column17.MaxLength = 8;
                this.Column26.Caption = global::StringResources.StringTable.TrXnFUZjT3H(1096);
                this.Column39.Caption = global::StringResources.StringTable.TrXnFUZjT3H(1120);
                this.Column39.MaxLength = 3;
                this.Column31.Caption = global::StringResources.StringTable.TrXnFUZjT3H(1138);
                this.Column42.Caption = global::StringResources.StringTable.TrXnFUZjT3H(1154);
                this.Column08.Caption = global::StringResources.StringTable.TrXnFUZjT3H(1172);
                this.Column02.Caption = global::StringResources.StringTable.TrXnFUZjT3H(1198);
                this.Column07.Caption = global::StringResources.StringTable.TrXnFUZjT3H(1222);
                this.Column43.Caption = global::StringResources.StringTable.TrXnFUZjT3H(1250);
                this.Column25.Caption = global::StringResources.StringTable.TrXnFUZjT3H(1274);
                this.Column35.Caption = global::StringResources.StringTable.TrXnFUZjT3H(1300);
                this.Column20.Caption = global::StringResources.StringTable.TrXnFUZjT3H(1324);
                this.Column38.Caption = global::StringResources.StringTable.TrXnFUZjT3H(1346);
                this.Column41.Caption = global::StringResources.StringTable.TrXnFUZjT3H(1376);
                this.Column34.Caption = global::StringResources.StringTable.TrXnFUZjT3H(1404);
                this.Column34.MaxLength = 30;
                this.Column22.Caption = global::StringResources.StringTable.TrXnFUZjT3H(1422);
                this.Column22.MaxLength = 18;
                this.Column19.Caption = global::StringResources.StringTable.TrXnFUZjT3H(1442);
                this.Column19.MaxLength = 4;
                this.Column05.Caption = global::StringResources.StringTable.TrXnFUZjT3H(1464);
                this.Column05.MaxLength = 6;
                this.Column11.Caption = global::StringResources.StringTable.TrXnFUZjT3H(1486);
                this.Column11.MaxLength = 4;
                this.Column03.Caption = global::StringResources.StringTable.TrXnFUZjT3H(1506);
                this.Column03.MaxLength = 4;
                this.Column27.Caption = global::StringResources.StringTable.TrXnFUZjT3H(1528);
                this.Column27.MaxLength = 6;
                this.Column09.Caption = global::StringResources.StringTable.TrXnFUZjT3H(174356);
                this.Column09.MaxLength = 10;
                this.Column24.Caption = global::StringResources.StringTable.TrXnFUZjT3H(174374);
                this.Column24.MaxLength = 15;
                this.Column40.Caption = global::StringResources.StringTable.TrXnFUZjT3H(174392);
                this.Column40.MaxLength = 20;
                this.Column32.Caption = global::StringResources.StringTable.TrXnFUZjT3H(1550);
                this.Column32.MaxLength = 1;
                this.Column18.Caption = global::StringResources.StringTable.TrXnFUZjT3H(1566);
                this.Column18.MaxLength = 1;
                this.Column15.Caption = global::StringResources.StringTable.TrXnFUZjT3H(16902);
                this.Column15.MaxLength = 200;
                this.Column14.Caption = global::StringResources.StringTable.TrXnFUZjT3H(1592);
                this.Column14.MaxLength = 1;
                this.Column33.Caption = global::StringResources.StringTable.TrXnFUZjT3H(1602);
                this.Column33.MaxLength = 20;
            }
        }
    }
}
