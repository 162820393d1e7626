#pragma warning disable 1591

namespace Data.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("llck_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class llck_info : global::System.Data.DataSet {
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_llck_infoDataTable : global::System.Data.TypedTableBase<t_llck_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.columnddid = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(9436), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnddid);
                this.column2 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column2);
                this.column3 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column3);
                this.column4 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(178), typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column4);
                this.column5 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(198), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column5);
                this.column6 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(216), typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column6);
                this.column7 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(234), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column7);
                this.column8 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(254), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column8);
                this.column9 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(270), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column9);
                this.column10 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(286), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(304), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(326), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(342), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(358), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(378), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(394), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(404), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(426), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(442), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(458), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(474), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(488), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(506), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(522), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(540), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(552), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(562), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(576), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(592), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(608), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(626), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(648), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.column33 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(666), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                this.column34 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(684), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column34);
                this.column35 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(706), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column35);
                this.column36 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(724), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column36);
                this.column37 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(742), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column37);
                this.column38 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(760), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column38);
                this.column39 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(772), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column39);
                this.column40 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(784), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column40);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(ResourceStrings.Strings.CWxVEOWkYuJ(808), new global::System.Data.DataColumn[] {
                                this.columnddid}, true));
                this.columnddid.AllowDBNull = false;
                this.columnddid.Unique = true;
                this.columnddid.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(834);
                this.columnddid.MaxLength = 2147483647;
                this.column2.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(854);
                this.column2.MaxLength = 6;
                this.column3.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(9454);
                this.column3.MaxLength = 4;
                this.column4.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(882);
                this.column5.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(896);
                this.column5.MaxLength = 4;
                this.column6.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(912);
                this.column7.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(9470);
                this.column7.MaxLength = 20;
                this.column8.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(946);
                this.column8.MaxLength = 21;
                this.column9.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(964);
                this.column9.MaxLength = 10;
                this.column10.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(984);
                this.column10.MaxLength = 12;
                this.column11.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(1002);
                this.column11.MaxLength = 4;
                this.column12.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(1022);
                this.column12.MaxLength = 12;
                this.column13.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(1042);
                this.column13.MaxLength = 20;
                this.column14.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(1062);
                this.column14.MaxLength = 50;
                this.column15.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(1080);
                this.column15.MaxLength = 8;
                this.column16.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(1096);
                this.column17.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(1120);
                this.column17.MaxLength = 50;
                this.column18.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(1138);
                this.column19.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(1154);
                this.column20.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(1172);
                this.column21.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(1198);
                this.column22.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(1222);
                this.column23.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(1250);
                this.column24.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(1274);
                this.column25.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(1300);
                this.column26.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(1324);
                this.column27.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(1346);
                this.column28.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(1376);
                this.column29.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(1404);
                this.column29.MaxLength = 30;
                this.column30.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(1422);
                this.column30.MaxLength = 18;
                this.column31.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(1442);
                this.column31.MaxLength = 4;
                this.column32.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(1464);
                this.column32.MaxLength = 6;
                this.column33.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(1486);
                this.column33.MaxLength = 4;
                this.column34.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(1506);
                this.column34.MaxLength = 4;
                this.column35.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(1528);
                this.column35.MaxLength = 6;
                this.column36.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(1550);
                this.column36.MaxLength = 1;
                this.column37.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(1566);
                this.column37.MaxLength = 1;
                this.column38.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(1582);
                this.column38.MaxLength = 200;
                this.column39.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(1592);
                this.column39.MaxLength = 1;
                this.column40.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(1602);
                this.column40.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
