namespace Records.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jyck_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class LedgerDataSet3 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_jyck_lsDataTable : global::System.Data.TypedTableBase<t_jyck_lsRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.column1 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(376716), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column1);
                this.column2 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column2);
                this.column3 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column3);
                this.column4 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(178), typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column4);
                this.column5 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(198), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column5);
                this.column6 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(216), typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column6);
                this.column7 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(234), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column7);
                this.column8 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(254), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column8);
                this.column9 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(270), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column9);
                this.column10 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(286), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(304), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(326), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(342), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(358), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(378), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(394), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(404), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(426), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(442), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(458), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(474), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(488), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(506), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(522), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(540), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(552), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(562), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(576), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(592), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(608), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(626), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(648), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.column33 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(666), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                this.column34 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(684), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column34);
                this.column35 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(706), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column35);
                this.column36 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(724), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column36);
                this.column37 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(742), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column37);
                this.column38 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(760), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column38);
                this.column39 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(772), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column39);
                this.column40 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(784), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column40);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(ResourceStrings.StringTable.qlj8tmTlYF6(808), new global::System.Data.DataColumn[] {
                                this.column1}, true));
                this.column1.AllowDBNull = false;
                this.column1.Unique = true;
                this.column1.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(834);
                this.column1.MaxLength = int.MaxValue;
                this.column2.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(854);
                this.column2.MaxLength = 6;
                this.column3.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(868);
                this.column3.MaxLength = 4;
                this.column4.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(882);
                this.column5.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(896);
                this.column5.MaxLength = 4;
                this.column6.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(912);
                this.column7.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(66896);
                this.column7.MaxLength = 20;
                this.column8.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(946);
                this.column8.MaxLength = 21;
                this.column9.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(964);
                this.column9.MaxLength = 10;
                this.column10.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(984);
                this.column10.MaxLength = 12;
                this.column11.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1002);
                this.column11.MaxLength = 4;
                this.column12.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1022);
                this.column12.MaxLength = 12;
                this.column13.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1042);
                this.column13.MaxLength = 20;
                this.column14.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1062);
                this.column14.MaxLength = 50;
                this.column15.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1080);
                this.column15.MaxLength = 8;
                this.column16.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1096);
                this.column17.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1120);
                this.column17.MaxLength = 3;
                this.column18.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1138);
                this.column19.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1154);
                this.column20.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1172);
                this.column21.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1198);
                this.column22.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1222);
                this.column23.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1250);
                this.column24.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1274);
                this.column25.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1300);
                this.column26.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1324);
                this.column27.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1346);
                this.column28.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1376);
                this.column29.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1404);
                this.column29.MaxLength = 30;
                this.column30.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1422);
                this.column30.MaxLength = 18;
                this.column31.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1442);
                this.column31.MaxLength = 4;
                this.column32.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1464);
                this.column32.MaxLength = 6;
                this.column33.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1486);
                this.column33.MaxLength = 4;
                this.column34.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1506);
                this.column34.MaxLength = 4;
                this.column35.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1528);
                this.column35.MaxLength = 6;
                this.column36.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1550);
                this.column36.MaxLength = 1;
                this.column37.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1566);
                this.column37.MaxLength = 1;
                this.column38.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(16902);
                this.column38.MaxLength = 200;
                this.column39.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1592);
                this.column39.MaxLength = 1;
                this.column40.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1602);
                this.column40.MaxLength = 20;
            }
        }
    }
}
#pragma warning restore 1591
