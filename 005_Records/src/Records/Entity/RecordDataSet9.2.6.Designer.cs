namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ixtatix_ysb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet9 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ixtatix_ysbDataTable : global::System.Data.TypedTableBase<t_ixtatix_ysbRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns2() {
                this.column1 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(18806), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column1);
                this.column2 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(16302), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column2);
                this.column3 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(10024), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column3);
                this.column4 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(10046), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column4);
                this.column5 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(10062), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column5);
                this.column6 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(188), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column6);
                this.column7 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(18824), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column7);
                this.column8 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(202), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column8);
                this.column9 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(516), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column9);
                this.column10 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(216), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(248), typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(232), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(428), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(322), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(304), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(338), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(354), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(13438), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(370), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(18838), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(18858), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(386), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(18878), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(18894), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(18910), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(476), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(18930), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(18954), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(18978), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(18998), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(19010), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(584), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.column33 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(672), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                this.column34 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(660), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column34);
                this.column35 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(19032), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column35);
                this.column36 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(19050), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column36);
                this.column37 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(712), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column37);
                this.column38 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(728), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column38);
                this.column39 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(10256), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column39);
                this.column40 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(19068), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column40);
                this.column41 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(10274), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column41);
                this.column42 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(13474), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column42);
                this.column43 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(566), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column43);
                this.column44 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(19086), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column44);
                this.column45 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(17246), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column45);
                this.column46 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(13502), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column46);
                this.column47 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(806), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column47);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(LookupStrings.StringLookup.GetString(850), new global::System.Data.DataColumn[] {
                                this.column1}, true));
                this.column1.AutoIncrementSeed = -1;
                this.column1.AutoIncrementStep = -1;
                this.column1.AllowDBNull = false;
                this.column1.Unique = true;
                this.column1.Caption = LookupStrings.StringLookup.GetString(19100);
                this.column2.Caption = LookupStrings.StringLookup.GetString(19116);
                this.column2.MaxLength = 10;
                this.column3.Caption = LookupStrings.StringLookup.GetString(10332);
                this.column3.MaxLength = 50;
                this.column4.Caption = LookupStrings.StringLookup.GetString(10346);
                this.column4.MaxLength = 2;
                this.column5.Caption = LookupStrings.StringLookup.GetString(19132);
                this.column5.MaxLength = 20;
                this.column6.Caption = LookupStrings.StringLookup.GetString(19148);
                this.column6.MaxLength = 6;
                this.column7.Caption = LookupStrings.StringLookup.GetString(19164);
                this.column7.MaxLength = 2;
                this.column8.Caption = LookupStrings.StringLookup.GetString(13520);
                this.column8.MaxLength = 6;
                this.column9.Caption = LookupStrings.StringLookup.GetString(19180);
                this.column9.MaxLength = 20;
                this.column10.Caption = LookupStrings.StringLookup.GetString(19200);
                this.column10.MaxLength = 30;
                this.column11.Caption = LookupStrings.StringLookup.GetString(13688);
                this.column12.Caption = LookupStrings.StringLookup.GetString(19218);
                this.column12.MaxLength = 21;
                this.column13.Caption = LookupStrings.StringLookup.GetString(13776);
                this.column14.Caption = LookupStrings.StringLookup.GetString(19236);
                this.column14.MaxLength = 10;
                this.column15.Caption = LookupStrings.StringLookup.GetString(19250);
                this.column15.MaxLength = 20;
                this.column16.Caption = LookupStrings.StringLookup.GetString(19268);
                this.column16.MaxLength = 12;
                this.column17.Caption = LookupStrings.StringLookup.GetString(19284);
                this.column17.MaxLength = 20;
                this.column18.Caption = LookupStrings.StringLookup.GetString(13726);
                this.column19.Caption = LookupStrings.StringLookup.GetString(10520);
                this.column19.MaxLength = 8;
                this.column20.Caption = LookupStrings.StringLookup.GetString(19298);
                this.column20.MaxLength = 12;
                this.column21.Caption = LookupStrings.StringLookup.GetString(19316);
                this.column21.MaxLength = 20;
                this.column22.Caption = LookupStrings.StringLookup.GetString(13752);
                this.column23.Caption = LookupStrings.StringLookup.GetString(19334);
                this.column24.Caption = LookupStrings.StringLookup.GetString(19362);
                this.column25.Caption = LookupStrings.StringLookup.GetString(19388);
                this.column26.Caption = LookupStrings.StringLookup.GetString(19418);
                this.column27.Caption = LookupStrings.StringLookup.GetString(19442);
                this.column28.Caption = LookupStrings.StringLookup.GetString(19472);
                this.column29.Caption = LookupStrings.StringLookup.GetString(19502);
                this.column29.MaxLength = 30;
                this.column30.Caption = LookupStrings.StringLookup.GetString(19518);
                this.column30.MaxLength = 50;
                this.column31.Caption = LookupStrings.StringLookup.GetString(19532);
                this.column31.MaxLength = 12;
                this.column32.Caption = LookupStrings.StringLookup.GetString(19552);
                this.column32.MaxLength = 4;
                this.column33.Caption = LookupStrings.StringLookup.GetString(19570);
                this.column33.MaxLength = 4;
                this.column34.Caption = LookupStrings.StringLookup.GetString(19594);
                this.column34.MaxLength = 200;
                this.column35.Caption = LookupStrings.StringLookup.GetString(19604);
                this.column35.MaxLength = 1;
                this.column36.Caption = LookupStrings.StringLookup.GetString(19618);
                this.column36.MaxLength = 1;
                this.column37.Caption = LookupStrings.StringLookup.GetString(19636);
                this.column37.MaxLength = 1;
                this.column38.Caption = LookupStrings.StringLookup.GetString(19654);
                this.column38.MaxLength = 1;
                this.column39.Caption = LookupStrings.StringLookup.GetString(10780);
                this.column39.MaxLength = 1;
                this.column40.Caption = LookupStrings.StringLookup.GetString(19664);
                this.column40.MaxLength = 2;
                this.column41.Caption = LookupStrings.StringLookup.GetString(19678);
                this.column41.MaxLength = 1;
                this.column42.Caption = LookupStrings.StringLookup.GetString(19698);
                this.column42.MaxLength = 30;
                this.column43.Caption = LookupStrings.StringLookup.GetString(19714);
                this.column43.MaxLength = 2;
                this.column44.Caption = LookupStrings.StringLookup.GetString(19728);
                this.column44.MaxLength = 1;
                this.column45.Caption = LookupStrings.StringLookup.GetString(19744);
                this.column45.MaxLength = 75;
                this.column46.Caption = LookupStrings.StringLookup.GetString(17442);
                this.column46.MaxLength = 20;
                this.column47.Caption = LookupStrings.StringLookup.GetString(8248);
                this.column47.MaxLength = 20;
            }
        }
    }
}
