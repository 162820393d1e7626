namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jjck_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class jjck_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_jjck_infoDataTable : global::System.Data.TypedTableBase<t_jjck_infoRow> {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns2() {
                this.column1 = new global::System.Data.DataColumn(GetString(172788), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column1);
                this.column2 = new global::System.Data.DataColumn(GetString(150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column2);
                this.column3 = new global::System.Data.DataColumn(GetString(164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column3);
                this.column4 = new global::System.Data.DataColumn(GetString(178), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column4);
                this.column5 = new global::System.Data.DataColumn(GetString(198), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column5);
                this.column6 = new global::System.Data.DataColumn(GetString(216), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column6);
                this.column7 = new global::System.Data.DataColumn(GetString(234), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column7);
                this.column8 = new global::System.Data.DataColumn(GetString(254), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column8);
                this.column9 = new global::System.Data.DataColumn(GetString(270), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column9);
                this.column10 = new global::System.Data.DataColumn(GetString(286), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(GetString(304), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(GetString(326), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(GetString(342), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(GetString(358), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(GetString(378), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(GetString(394), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(GetString(404), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(GetString(426), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(GetString(442), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(GetString(458), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(GetString(474), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(GetString(488), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(GetString(506), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(GetString(522), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(GetString(540), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(GetString(552), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(GetString(562), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(GetString(576), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(GetString(592), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(GetString(608), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn(GetString(626), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn(GetString(648), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.column33 = new global::System.Data.DataColumn(GetString(666), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                this.column34 = new global::System.Data.DataColumn(GetString(684), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column34);
                this.column35 = new global::System.Data.DataColumn(GetString(706), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column35);
                this.column36 = new global::System.Data.DataColumn(GetString(172806), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column36);
                this.column37 = new global::System.Data.DataColumn(GetString(172826), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column37);
                this.column38 = new global::System.Data.DataColumn(GetString(172850), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column38);
                this.column39 = new global::System.Data.DataColumn(GetString(724), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column39);
                this.column40 = new global::System.Data.DataColumn(GetString(742), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column40);
                this.column41 = new global::System.Data.DataColumn(GetString(760), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column41);
                this.column42 = new global::System.Data.DataColumn(GetString(772), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column42);
                this.column43 = new global::System.Data.DataColumn(GetString(784), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column43);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(GetString(808), new global::System.Data.DataColumn[] {
                                this.column1}, true));
                this.column1.AllowDBNull = false;
                this.column1.Unique = true;
                this.column1.Caption = GetString(834);
                this.column1.MaxLength = 2147483647;
                this.column2.Caption = GetString(854);
                this.column2.MaxLength = 6;
                this.column3.Caption = GetString(9454);
                this.column3.MaxLength = 4;
                this.column4.Caption = GetString(882);
                this.column5.Caption = GetString(896);
                this.column5.MaxLength = 4;
                this.column6.Caption = GetString(912);
                this.column7.Caption = GetString(926);
                this.column7.MaxLength = 20;
                this.column8.Caption = GetString(946);
                this.column8.MaxLength = 21;
                this.column9.Caption = GetString(964);
                this.column9.MaxLength = 10;
                this.column10.Caption = GetString(984);
                this.column10.MaxLength = 12;
                this.column11.Caption = GetString(1002);
                this.column11.MaxLength = 4;
                this.column12.Caption = GetString(1022);
                this.column12.MaxLength = 12;
                this.column13.Caption = GetString(1042);
                this.column13.MaxLength = 20;
                this.column14.Caption = GetString(1062);
                this.column14.MaxLength = 50;
                this.column15.Caption = GetString(1080);
                this.column15.MaxLength = 8;
                this.column16.Caption = GetString(1096);
                this.column17.Caption = GetString(1120);
                this.column17.MaxLength = 50;
                this.column18.Caption = GetString(1138);
                this.column19.Caption = GetString(1154);
                this.column20.Caption = GetString(1172);
                this.column21.Caption = GetString(1198);
                this.column22.Caption = GetString(1222);
                this.column23.Caption = GetString(1250);
                this.column24.Caption = GetString(1274);
                this.column25.Caption = GetString(1300);
                this.column26.Caption = GetString(1324);
                this.column27.Caption = GetString(1346);
                this.column28.Caption = GetString(1376);
                this.column29.Caption = GetString(1404);
                this.column29.MaxLength = 30;
                this.column30.Caption = GetString(1422);
                this.column30.MaxLength = 18;
                this.column31.Caption = GetString(1442);
                this.column31.MaxLength = 4;
                this.column32.Caption = GetString(1464);
                this.column32.MaxLength = 6;
                this.column33.Caption = GetString(1486);
                this.column33.MaxLength = 4;
                this.column34.Caption = GetString(1506);
                this.column34.MaxLength = 4;
                this.column35.Caption = GetString(1528);
                this.column35.MaxLength = 6;
                this.column36.Caption = GetString(172874);
                this.column36.MaxLength = 10;
                this.column37.Caption = GetString(172892);
                this.column37.MaxLength = 15;
                this.column38.Caption = GetString(172910);
                this.column38.MaxLength = 20;
                this.column39.Caption = GetString(1550);
                this.column39.MaxLength = 1;
                this.column40.Caption = GetString(1566);
                this.column40.MaxLength = 1;
                this.column41.Caption = GetString(16902);
                this.column41.MaxLength = 200;
                this.column42.Caption = GetString(1592);
                this.column42.MaxLength = 1;
                this.column43.Caption = GetString(1602);
                this.column43.MaxLength = 20;
            }
        }
    }
}
#pragma warning restore 1591
