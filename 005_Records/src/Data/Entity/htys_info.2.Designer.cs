namespace Data.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("htys_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class htys_info : global::System.Data.DataSet {    
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_htys_infoDataTable : global::System.Data.TypedTableBase<t_htys_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitColumns2() {
                this.column1 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(626694), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column1);
                this.column2 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column2);
                this.column3 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column3);
                this.column4 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(198), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column4);
                this.column5 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(216), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column5);
                this.column6 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(326), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column6);
                this.column7 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(342), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column7);
                this.column8 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(18316), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column8);
                this.column9 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(270470), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column9);
                this.column10 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(212844), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(212866), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(4804), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(270492), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(270514), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(270536), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(270564), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(270586), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(270608), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(270630), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(270650), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(270674), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(270696), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(270720), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(404), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(426), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(442), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(458), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(474), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(488), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(506), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(522), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(270740), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.column33 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(162024), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                this.column34 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(540), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column34);
                this.column35 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(552), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column35);
                this.column36 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(562), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column36);
                this.column37 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(576), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column37);
                this.column38 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(760), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column38);
                this.column39 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(724), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column39);
                this.column40 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(742), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column40);
                this.column41 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(772), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column41);
                this.column42 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(14376), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column42);
                this.column43 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(784), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column43);
                global::System.Data.UniqueConstraint temp10 = new global::System.Data.UniqueConstraint(ResourceStrings.Strings.CWxVEOWkYuJ(808), new global::System.Data.DataColumn[] {
                                this.column1}, true);
                this.Constraints.Add(temp10);
                this.column1.AllowDBNull = false;
                this.column1.Unique = true;
                this.column1.MaxLength = int.MaxValue;
                this.column2.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(14406);
                this.column2.MaxLength = 6;
                this.column3.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(9454);
                this.column3.MaxLength = 4;
                this.column4.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(267090);
                this.column4.MaxLength = 4;
                this.column5.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(270774);
                this.column6.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(270788);
                this.column6.MaxLength = 12;
                this.column7.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(270808);
                this.column7.MaxLength = 20;
                this.column8.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(270828);
                this.column8.MaxLength = 30;
                this.column9.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(270846);
                this.column9.MaxLength = 40;
                this.column10.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(267270);
                this.column10.MaxLength = 50;
                this.column11.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(267288);
                this.column11.MaxLength = 3;
                this.column12.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(270864);
                this.column12.MaxLength = 20;
                this.column13.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(270884);
                this.column14.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(270912);
                this.column15.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(270938);
                this.column15.MaxLength = 50;
                this.column16.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(270956);
                this.column17.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(270978);
                this.column18.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(270998);
                this.column19.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(271024);
                this.column20.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(271052);
                this.column21.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(271080);
                this.column22.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(271110);
                this.column23.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(271138);
                this.column24.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(271160);
                this.column24.MaxLength = 50;
                this.column25.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(271178);
                this.column26.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(271200);
                this.column27.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(271220);
                this.column28.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(271248);
                this.column29.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(267178);
                this.column30.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(271276);
                this.column31.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(267206);
                this.column32.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(271306);
                this.column33.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(162158);
                this.column34.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(104702);
                this.column35.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(28728);
                this.column36.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(155142);
                this.column37.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(155170);
                this.column38.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(16902);
                this.column38.MaxLength = 200;
                this.column39.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(14712);
                this.column39.MaxLength = 1;
                this.column40.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(14726);
                this.column40.MaxLength = 1;
                this.column41.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(1592);
                this.column41.MaxLength = 1;
                this.column42.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(16910);
                this.column42.MaxLength = 75;
                this.column43.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(12740);
                this.column43.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
