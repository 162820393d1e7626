namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tgbs_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class tgbs_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tgbs_infoDataTable : global::System.Data.TypedTableBase<t_tgbs_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitColumns() {
                this.column1 = new global::System.Data.DataColumn(LookupStrings.StringLookup.Get(188044), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column1);
                this.column2 = new global::System.Data.DataColumn(LookupStrings.StringLookup.Get(10002), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column2);
                this.column3 = new global::System.Data.DataColumn(LookupStrings.StringLookup.Get(202), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column3);
                this.column4 = new global::System.Data.DataColumn(LookupStrings.StringLookup.Get(10016), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column4);
                this.column5 = new global::System.Data.DataColumn(LookupStrings.StringLookup.Get(5742), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column5);
                this.column6 = new global::System.Data.DataColumn(LookupStrings.StringLookup.Get(5764), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column6);
                this.column7 = new global::System.Data.DataColumn(LookupStrings.StringLookup.Get(5776), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column7);
                this.column8 = new global::System.Data.DataColumn(LookupStrings.StringLookup.Get(5792), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column8);
                this.column9 = new global::System.Data.DataColumn(LookupStrings.StringLookup.Get(248), typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column9);
                this.column10 = new global::System.Data.DataColumn(LookupStrings.StringLookup.Get(232), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(LookupStrings.StringLookup.Get(322), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(LookupStrings.StringLookup.Get(216), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(LookupStrings.StringLookup.Get(338), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(LookupStrings.StringLookup.Get(354), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(LookupStrings.StringLookup.Get(13438), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(LookupStrings.StringLookup.Get(370), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(LookupStrings.StringLookup.Get(386), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(LookupStrings.StringLookup.Get(500), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(LookupStrings.StringLookup.Get(476), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(LookupStrings.StringLookup.Get(188062), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(LookupStrings.StringLookup.Get(188076), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(LookupStrings.StringLookup.Get(188096), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(LookupStrings.StringLookup.Get(188110), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(LookupStrings.StringLookup.Get(188130), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(LookupStrings.StringLookup.Get(188142), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(LookupStrings.StringLookup.Get(188160), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(LookupStrings.StringLookup.Get(18910), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(LookupStrings.StringLookup.Get(188176), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(LookupStrings.StringLookup.Get(188188), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(LookupStrings.StringLookup.Get(188206), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn(LookupStrings.StringLookup.Get(188222), typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn(LookupStrings.StringLookup.Get(13488), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.column33 = new global::System.Data.DataColumn(LookupStrings.StringLookup.Get(6464), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                this.column34 = new global::System.Data.DataColumn(LookupStrings.StringLookup.Get(188240), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column34);
                this.column35 = new global::System.Data.DataColumn(LookupStrings.StringLookup.Get(188256), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column35);
                this.column36 = new global::System.Data.DataColumn(LookupStrings.StringLookup.Get(660), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column36);
                this.column37 = new global::System.Data.DataColumn(LookupStrings.StringLookup.Get(29452), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column37);
                this.column38 = new global::System.Data.DataColumn(LookupStrings.StringLookup.Get(10256), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column38);
                this.column39 = new global::System.Data.DataColumn(LookupStrings.StringLookup.Get(10274), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column39);
                this.column40 = new global::System.Data.DataColumn(LookupStrings.StringLookup.Get(728), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column40);
                this.column41 = new global::System.Data.DataColumn(LookupStrings.StringLookup.Get(712), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column41);
                this.column42 = new global::System.Data.DataColumn(LookupStrings.StringLookup.Get(17246), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column42);
                this.column43 = new global::System.Data.DataColumn(LookupStrings.StringLookup.Get(13502), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column43);
                this.column44 = new global::System.Data.DataColumn(LookupStrings.StringLookup.Get(806), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column44);
                this.column45 = new global::System.Data.DataColumn(LookupStrings.StringLookup.Get(188270), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column45);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(LookupStrings.StringLookup.Get(850), new global::System.Data.DataColumn[] {
                                this.column1}, true));
                this.column1.AutoIncrementSeed = -1;
                this.column1.AutoIncrementStep = -1;
                this.column1.AllowDBNull = false;
                this.column1.Unique = true;
                this.column1.Caption = LookupStrings.StringLookup.Get(5808);
                this.column2.Caption = LookupStrings.StringLookup.Get(10292);
                this.column2.MaxLength = 6;
                this.column3.Caption = LookupStrings.StringLookup.Get(13520);
                this.column3.MaxLength = 6;
                this.column4.Caption = LookupStrings.StringLookup.Get(175436);
                this.column4.MaxLength = 10;
                this.column5.Caption = LookupStrings.StringLookup.Get(188292);
                this.column5.MaxLength = 50;
                this.column6.Caption = LookupStrings.StringLookup.Get(188306);
                this.column6.MaxLength = 4;
                this.column7.Caption = LookupStrings.StringLookup.Get(188322);
                this.column7.MaxLength = 4;
                this.column8.Caption = LookupStrings.StringLookup.Get(188338);
                this.column9.Caption = LookupStrings.StringLookup.Get(66196);
                this.column10.Caption = LookupStrings.StringLookup.Get(188354);
                this.column10.MaxLength = 21;
                this.column11.Caption = LookupStrings.StringLookup.Get(19236);
                this.column11.MaxLength = 10;
                this.column12.Caption = LookupStrings.StringLookup.Get(19200);
                this.column12.MaxLength = 30;
                this.column13.Caption = LookupStrings.StringLookup.Get(66378);
                this.column13.MaxLength = 12;
                this.column14.Caption = LookupStrings.StringLookup.Get(19284);
                this.column14.MaxLength = 20;
                this.column15.Caption = LookupStrings.StringLookup.Get(13726);
                this.column16.Caption = LookupStrings.StringLookup.Get(91758);
                this.column16.MaxLength = 8;
                this.column17.Caption = LookupStrings.StringLookup.Get(13752);
                this.column18.Caption = LookupStrings.StringLookup.Get(188370);
                this.column19.Caption = LookupStrings.StringLookup.Get(188396);
                this.column20.Caption = LookupStrings.StringLookup.Get(188418);
                this.column20.MaxLength = 6;
                this.column21.Caption = LookupStrings.StringLookup.Get(188436);
                this.column22.Caption = LookupStrings.StringLookup.Get(188470);
                this.column22.MaxLength = 6;
                this.column23.Caption = LookupStrings.StringLookup.Get(188488);
                this.column24.Caption = LookupStrings.StringLookup.Get(188522);
                this.column25.Caption = LookupStrings.StringLookup.Get(188550);
                this.column26.Caption = LookupStrings.StringLookup.Get(188578);
                this.column27.Caption = LookupStrings.StringLookup.Get(188602);
                this.column28.Caption = LookupStrings.StringLookup.Get(188630);
                this.column29.Caption = LookupStrings.StringLookup.Get(188658);
                this.column30.Caption = LookupStrings.StringLookup.Get(188686);
                this.column30.MaxLength = 12;
                this.column31.Caption = LookupStrings.StringLookup.Get(188702);
                this.column32.Caption = LookupStrings.StringLookup.Get(13818);
                this.column32.MaxLength = 10;
                this.column33.Caption = LookupStrings.StringLookup.Get(188716);
                this.column33.MaxLength = 2;
                this.column34.Caption = LookupStrings.StringLookup.Get(188732);
                this.column34.MaxLength = 20;
                this.column35.Caption = LookupStrings.StringLookup.Get(188752);
                this.column35.MaxLength = 30;
                this.column36.Caption = LookupStrings.StringLookup.Get(10772);
                this.column36.MaxLength = 200;
                this.column37.Caption = LookupStrings.StringLookup.Get(29718);
                this.column37.MaxLength = 20;
                this.column38.Caption = LookupStrings.StringLookup.Get(10780);
                this.column38.MaxLength = 1;
                this.column39.Caption = LookupStrings.StringLookup.Get(10794);
                this.column39.MaxLength = 1;
                this.column40.Caption = LookupStrings.StringLookup.Get(10808);
                this.column40.MaxLength = 1;
                this.column41.Caption = LookupStrings.StringLookup.Get(10818);
                this.column41.MaxLength = 1;
                this.column42.Caption = LookupStrings.StringLookup.Get(19744);
                this.column42.MaxLength = 75;
                this.column43.Caption = LookupStrings.StringLookup.Get(66420);
                this.column43.MaxLength = 20;
                this.column44.Caption = LookupStrings.StringLookup.Get(5870);
                this.column44.MaxLength = 20;
                this.column45.Caption = LookupStrings.StringLookup.Get(188772);
            }
        }
    }
}
#pragma warning restore 1591
