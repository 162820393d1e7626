namespace Data.Entity {
    [global::System.Serializable()]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("syyk_sb")]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SbDataSet : global::System.Data.DataSet {
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_syyk_sbDataTable : global::System.Data.TypedTableBase<t_syyk_sbRow> {
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitColumns2() {
                this.m_column1 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(266886), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.m_column1);
                this.m_column2 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.m_column2);
                this.m_column3 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.m_column3);
                this.m_column4 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(198), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.m_column4);
                this.m_column5 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(18316), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.m_column5);
                this.m_column6 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(266908), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.m_column6);
                this.m_column7 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(266926), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.m_column7);
                this.m_column8 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(404), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.m_column8);
                this.m_column9 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(426), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.m_column9);
                this.m_column10 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(442), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.m_column10);
                this.m_column11 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(458), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.m_column11);
                this.m_column12 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(474), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.m_column12);
                this.m_column13 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(488), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.m_column13);
                this.m_column14 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(506), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.m_column14);
                this.m_column15 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(522), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.m_column15);
                this.m_column16 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(266944), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.m_column16);
                this.m_column17 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(266962), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.m_column17);
                this.m_column18 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(212844), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.m_column18);
                this.m_column19 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(212866), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.m_column19);
                this.m_column20 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(4804), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.m_column20);
                this.m_column21 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(266984), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.m_column21);
                this.m_column22 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(267006), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.m_column22);
                this.m_column23 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(267030), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.m_column23);
                this.m_column24 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(724), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.m_column24);
                this.m_column25 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(742), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.m_column25);
                this.m_column26 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(760), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.m_column26);
                this.m_column27 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(14376), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.m_column27);
                this.m_column28 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(23594), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.m_column28);
                this.m_column29 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(772), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.m_column29);
                this.m_column30 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(784), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.m_column30);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(ResourceStrings.Strings.CWxVEOWkYuJ(808), new global::System.Data.DataColumn[] {
                                this.m_column1}, true));
                this.m_column1.AutoIncrementSeed = -1;
                this.m_column1.AutoIncrementStep = -1;
                this.m_column1.AllowDBNull = false;
                this.m_column1.Unique = true;
                this.m_column1.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(267054);
                this.m_column2.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(104646);
                this.m_column2.MaxLength = 6;
                this.m_column3.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(267074);
                this.m_column3.MaxLength = 6;
                this.m_column4.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(267090);
                this.m_column4.MaxLength = 4;
                this.m_column5.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(267108);
                this.m_column5.MaxLength = 30;
                this.m_column6.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(267122);
                this.m_column7.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(267136);
                this.m_column7.MaxLength = 20;
                this.m_column8.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(28482);
                this.m_column8.MaxLength = 50;
                this.m_column9.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(21502);
                this.m_column9.MaxLength = 3;
                this.m_column10.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(28496);
                this.m_column11.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(267152);
                this.m_column12.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(1198);
                this.m_column13.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(267178);
                this.m_column14.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(63120);
                this.m_column15.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(267206);
                this.m_column16.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(267234);
                this.m_column16.MaxLength = 40;
                this.m_column17.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(267252);
                this.m_column17.MaxLength = 40;
                this.m_column18.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(267270);
                this.m_column18.MaxLength = 50;
                this.m_column19.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(267288);
                this.m_column19.MaxLength = 3;
                this.m_column20.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(267308);
                this.m_column20.MaxLength = 20;
                this.m_column21.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(267330);
                this.m_column21.MaxLength = 40;
                this.m_column22.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(267348);
                this.m_column23.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(267378);
                this.m_column24.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(1550);
                this.m_column24.MaxLength = 1;
                this.m_column25.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(1566);
                this.m_column25.MaxLength = 1;
                this.m_column26.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(1582);
                this.m_column26.MaxLength = 200;
                this.m_column27.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(16910);
                this.m_column27.MaxLength = 75;
                this.m_column28.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(38220);
                this.m_column28.MaxLength = 20;
                this.m_column29.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(1592);
                this.m_column29.MaxLength = 1;
                this.m_column30.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(1602);
                this.m_column30.MaxLength = 20;
            }
        }
    }
}
