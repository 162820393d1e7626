namespace Records.Entity {
    
    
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
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_htys_infoDataTable : global::System.Data.TypedTableBase<t_htys_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnKey = new global::System.Data.DataColumn(ResourceStrings.StringTable.Lookup(633506), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKey);
                this.column2 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Lookup(150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column2);
                this.column3 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Lookup(164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column3);
                this.column4 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Lookup(198), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column4);
                this.column5 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Lookup(216), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column5);
                this.column6 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Lookup(326), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column6);
                this.column7 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Lookup(342), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column7);
                this.column8 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Lookup(18316), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column8);
                this.column9 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Lookup(277294), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column9);
                this.column10 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Lookup(213322), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Lookup(213344), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Lookup(4804), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Lookup(277316), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Lookup(277338), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Lookup(277360), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Lookup(277388), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Lookup(277410), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Lookup(277432), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Lookup(277454), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Lookup(277474), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Lookup(277498), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Lookup(277520), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Lookup(277544), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Lookup(404), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Lookup(426), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Lookup(442), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Lookup(458), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Lookup(474), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Lookup(488), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Lookup(506), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Lookup(522), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Lookup(277564), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.column33 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Lookup(162502), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                this.column34 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Lookup(540), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column34);
                this.column35 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Lookup(552), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column35);
                this.column36 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Lookup(562), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column36);
                this.column37 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Lookup(576), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column37);
                this.column38 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Lookup(760), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column38);
                this.column39 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Lookup(724), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column39);
                this.column40 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Lookup(742), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column40);
                this.column41 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Lookup(772), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column41);
                this.column42 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Lookup(14376), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column42);
                this.column43 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Lookup(784), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column43);
                base.Constraints.Add(new global::System.Data.UniqueConstraint(ResourceStrings.StringTable.Lookup(808), new global::System.Data.DataColumn[] {
                                this.columnKey}, true));
                this.columnKey.AllowDBNull = false;
                this.columnKey.Unique = true;
                this.columnKey.MaxLength = 2147483647;
                this.column2.Caption = ResourceStrings.StringTable.Lookup(14406);
                this.column2.MaxLength = 6;
                this.column3.Caption = ResourceStrings.StringTable.Lookup(9454);
                this.column3.MaxLength = 4;
                this.column4.Caption = ResourceStrings.StringTable.Lookup(273914);
                this.column4.MaxLength = 4;
                this.column5.Caption = ResourceStrings.StringTable.Lookup(277598);
                this.column6.Caption = ResourceStrings.StringTable.Lookup(277612);
                this.column6.MaxLength = 12;
                this.column7.Caption = ResourceStrings.StringTable.Lookup(277632);
                this.column7.MaxLength = 20;
                this.column8.Caption = ResourceStrings.StringTable.Lookup(277652);
                this.column8.MaxLength = 30;
                this.column9.Caption = ResourceStrings.StringTable.Lookup(277670);
                this.column9.MaxLength = 40;
                this.column10.Caption = ResourceStrings.StringTable.Lookup(274094);
                this.column10.MaxLength = 50;
                this.column11.Caption = ResourceStrings.StringTable.Lookup(274112);
                this.column11.MaxLength = 3;
                this.column12.Caption = ResourceStrings.StringTable.Lookup(277688);
                this.column12.MaxLength = 20;
                this.column13.Caption = ResourceStrings.StringTable.Lookup(277708);
                this.column14.Caption = ResourceStrings.StringTable.Lookup(277736);
                this.column15.Caption = ResourceStrings.StringTable.Lookup(277762);
                this.column15.MaxLength = 50;
                this.column16.Caption = ResourceStrings.StringTable.Lookup(277780);
                this.column17.Caption = ResourceStrings.StringTable.Lookup(277802);
                this.column18.Caption = ResourceStrings.StringTable.Lookup(277822);
                this.column19.Caption = ResourceStrings.StringTable.Lookup(277848);
                this.column20.Caption = ResourceStrings.StringTable.Lookup(277876);
                this.column21.Caption = ResourceStrings.StringTable.Lookup(277904);
                this.column22.Caption = ResourceStrings.StringTable.Lookup(277934);
                this.column23.Caption = ResourceStrings.StringTable.Lookup(277962);
                this.column24.Caption = ResourceStrings.StringTable.Lookup(277984);
                this.column24.MaxLength = 50;
                this.column25.Caption = ResourceStrings.StringTable.Lookup(278002);
                this.column26.Caption = ResourceStrings.StringTable.Lookup(278024);
                this.column27.Caption = ResourceStrings.StringTable.Lookup(278044);
                this.column28.Caption = ResourceStrings.StringTable.Lookup(278072);
                this.column29.Caption = ResourceStrings.StringTable.Lookup(274002);
                this.column30.Caption = ResourceStrings.StringTable.Lookup(278100);
                this.column31.Caption = ResourceStrings.StringTable.Lookup(274030);
                this.column32.Caption = ResourceStrings.StringTable.Lookup(278130);
                this.column33.Caption = ResourceStrings.StringTable.Lookup(162636);
                this.column34.Caption = ResourceStrings.StringTable.Lookup(105182);
                this.column35.Caption = ResourceStrings.StringTable.Lookup(28728);
                this.column36.Caption = ResourceStrings.StringTable.Lookup(155620);
                this.column37.Caption = ResourceStrings.StringTable.Lookup(155648);
                this.column38.Caption = ResourceStrings.StringTable.Lookup(16902);
                this.column38.MaxLength = 200;
                this.column39.Caption = ResourceStrings.StringTable.Lookup(14712);
                this.column39.MaxLength = 1;
                this.column40.Caption = ResourceStrings.StringTable.Lookup(14726);
                this.column40.MaxLength = 1;
                this.column41.Caption = ResourceStrings.StringTable.Lookup(1592);
                this.column41.MaxLength = 1;
                this.column42.Caption = ResourceStrings.StringTable.Lookup(16910);
                this.column42.MaxLength = 75;
                this.column43.Caption = ResourceStrings.StringTable.Lookup(12740);
                this.column43.MaxLength = 20;
            }
        }
    }
}
#pragma warning restore 1591
