namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("dljkzm_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class dljkzm_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_dljkzm_infoDataTable : global::System.Data.TypedTableBase<t_dljkzm_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeSchema() {
                this.Column01 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(227110), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column01);
                this.Column02 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(10002), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column02);
                this.Column03 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(202), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column03);
                this.Column04 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(10016), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column04);
                this.Column05 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(10236), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column05);
                this.Column06 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(95222), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column06);
                this.Column07 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(95244), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column07);
                this.Column08 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(566), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column08);
                this.Column09 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(248), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column09);
                this.Column10 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(232), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column10);
                this.Column11 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(584), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column11);
                this.Column12 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(338), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column12);
                this.Column13 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(354), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column13);
                this.Column14 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(370), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column14);
                this.Column15 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(13458), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column15);
                this.Column16 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(446), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column16);
                this.Column17 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(95266), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column17);
                this.Column18 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(13474), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column18);
                this.Column19 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(672), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column19);
                this.Column20 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(29430), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column20);
                this.Column21 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(660), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column21);
                this.Column22 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(29452), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column22);
                this.Column23 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(10256), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column23);
                this.Column24 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(10274), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column24);
                this.Column25 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(728), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column25);
                this.Column26 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(712), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column26);
                this.Column27 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(13488), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column27);
                this.Column28 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(17246), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column28);
                this.Column29 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(13502), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column29);
                this.Column30 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(806), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column30);
                base.Constraints.Add(new global::System.Data.UniqueConstraint(LookupStrings.StringLookup.s0987lvrWtd(850), new global::System.Data.DataColumn[] {
                                this.Column01}, true));
                this.Column01.AutoIncrementSeed = -1;
                this.Column01.AutoIncrementStep = -1;
                this.Column01.AllowDBNull = false;
                this.Column01.Unique = true;
                this.Column01.Caption = LookupStrings.StringLookup.s0987lvrWtd(5808);
                this.Column02.Caption = LookupStrings.StringLookup.s0987lvrWtd(10292);
                this.Column02.MaxLength = 6;
                this.Column03.Caption = LookupStrings.StringLookup.s0987lvrWtd(13520);
                this.Column03.MaxLength = 6;
                this.Column04.Caption = LookupStrings.StringLookup.s0987lvrWtd(10320);
                this.Column04.MaxLength = 10;
                this.Column05.Caption = LookupStrings.StringLookup.s0987lvrWtd(95286);
                this.Column05.MaxLength = 20;
                this.Column06.Caption = LookupStrings.StringLookup.s0987lvrWtd(95306);
                this.Column06.MaxLength = 30;
                this.Column07.Caption = LookupStrings.StringLookup.s0987lvrWtd(95324);
                this.Column07.MaxLength = 10;
                this.Column08.Caption = LookupStrings.StringLookup.s0987lvrWtd(10454);
                this.Column08.MaxLength = 2;
                this.Column09.Caption = LookupStrings.StringLookup.s0987lvrWtd(95342);
                this.Column10.Caption = LookupStrings.StringLookup.s0987lvrWtd(95356);
                this.Column10.MaxLength = 21;
                this.Column11.Caption = LookupStrings.StringLookup.s0987lvrWtd(19552);
                this.Column11.MaxLength = 4;
                this.Column12.Caption = LookupStrings.StringLookup.s0987lvrWtd(95376);
                this.Column12.MaxLength = 12;
                this.Column13.Caption = LookupStrings.StringLookup.s0987lvrWtd(19284);
                this.Column13.MaxLength = 20;
                this.Column14.Caption = LookupStrings.StringLookup.s0987lvrWtd(91758);
                this.Column14.MaxLength = 8;
                this.Column15.Caption = LookupStrings.StringLookup.s0987lvrWtd(95398);
                this.Column16.Caption = LookupStrings.StringLookup.s0987lvrWtd(95422);
                this.Column17.Caption = LookupStrings.StringLookup.s0987lvrWtd(95450);
                this.Column18.Caption = LookupStrings.StringLookup.s0987lvrWtd(95476);
                this.Column18.MaxLength = 14;
                this.Column19.Caption = LookupStrings.StringLookup.s0987lvrWtd(95494);
                this.Column19.MaxLength = 4;
                this.Column20.Caption = LookupStrings.StringLookup.s0987lvrWtd(29700);
                this.Column20.MaxLength = 30;
                this.Column21.Caption = LookupStrings.StringLookup.s0987lvrWtd(10772);
                this.Column21.MaxLength = 200;
                this.Column22.Caption = LookupStrings.StringLookup.s0987lvrWtd(29718);
                this.Column22.MaxLength = 20;
                this.Column23.Caption = LookupStrings.StringLookup.s0987lvrWtd(10780);
                this.Column23.MaxLength = 1;
                this.Column24.Caption = LookupStrings.StringLookup.s0987lvrWtd(10794);
                this.Column24.MaxLength = 1;
                this.Column25.Caption = LookupStrings.StringLookup.s0987lvrWtd(10808);
                this.Column25.MaxLength = 1;
                this.Column26.Caption = LookupStrings.StringLookup.s0987lvrWtd(10818);
                this.Column26.MaxLength = 1;
                this.Column27.Caption = LookupStrings.StringLookup.s0987lvrWtd(13818);
                this.Column27.MaxLength = 10;
                this.Column28.Caption = LookupStrings.StringLookup.s0987lvrWtd(19744);
                this.Column28.MaxLength = 75;
                this.Column29.Caption = LookupStrings.StringLookup.s0987lvrWtd(66420);
                this.Column29.MaxLength = 20;
                this.Column30.Caption = LookupStrings.StringLookup.s0987lvrWtd(5870);
                this.Column30.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
