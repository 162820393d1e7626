namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tgbs_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ForeignKeyDataSet2 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tgbs_fkDataTable : global::System.Data.TypedTableBase<ForeignKeyDataSet2.t_tgbs_fkRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitializeColumns2() {
                this.Column01 = base.Columns[LookupStrings.StringLookup.s0987lvrWtd(10016)];
                this.Column02 = base.Columns[LookupStrings.StringLookup.s0987lvrWtd(29452)];
                this.Column03 = base.Columns[LookupStrings.StringLookup.s0987lvrWtd(712)];
                this.Column04 = base.Columns[LookupStrings.StringLookup.s0987lvrWtd(188130)];
                this.Column05 = base.Columns[LookupStrings.StringLookup.s0987lvrWtd(188240)];
                this.Column06 = base.Columns[LookupStrings.StringLookup.s0987lvrWtd(5742)];
                this.Column07 = base.Columns[LookupStrings.StringLookup.s0987lvrWtd(232)];
                this.Column08 = base.Columns[LookupStrings.StringLookup.s0987lvrWtd(13502)];
                this.Column09 = base.Columns[LookupStrings.StringLookup.s0987lvrWtd(338)];
                this.Column10 = base.Columns[LookupStrings.StringLookup.s0987lvrWtd(188270)];
                this.Column11 = base.Columns[LookupStrings.StringLookup.s0987lvrWtd(10256)];
                this.Column12 = base.Columns[LookupStrings.StringLookup.s0987lvrWtd(476)];
                this.Column13 = base.Columns[LookupStrings.StringLookup.s0987lvrWtd(5764)];
                this.Column14 = base.Columns[LookupStrings.StringLookup.s0987lvrWtd(188062)];
                this.Column15 = base.Columns[LookupStrings.StringLookup.s0987lvrWtd(6464)];
                this.Column16 = base.Columns[LookupStrings.StringLookup.s0987lvrWtd(13488)];
                this.Column17 = base.Columns[LookupStrings.StringLookup.s0987lvrWtd(17246)];
                this.Column18 = base.Columns[LookupStrings.StringLookup.s0987lvrWtd(806)];
                this.Column19 = base.Columns[LookupStrings.StringLookup.s0987lvrWtd(13438)];
                this.Column20 = base.Columns[LookupStrings.StringLookup.s0987lvrWtd(248)];
                this.Column21 = base.Columns[LookupStrings.StringLookup.s0987lvrWtd(386)];
                this.Column22 = base.Columns[LookupStrings.StringLookup.s0987lvrWtd(188076)];
                this.Column23 = base.Columns[LookupStrings.StringLookup.s0987lvrWtd(370)];
                this.Column24 = base.Columns[LookupStrings.StringLookup.s0987lvrWtd(188256)];
                this.Column25 = base.Columns[LookupStrings.StringLookup.s0987lvrWtd(10274)];
                this.Column26 = base.Columns[LookupStrings.StringLookup.s0987lvrWtd(188160)];
                this.Column27 = base.Columns[LookupStrings.StringLookup.s0987lvrWtd(188096)];
                this.Column28 = base.Columns[LookupStrings.StringLookup.s0987lvrWtd(216)];
                this.Column29 = base.Columns[LookupStrings.StringLookup.s0987lvrWtd(354)];
                this.Column30 = base.Columns[LookupStrings.StringLookup.s0987lvrWtd(10002)];
                this.Column31 = base.Columns[LookupStrings.StringLookup.s0987lvrWtd(660)];
                this.Column32 = base.Columns[LookupStrings.StringLookup.s0987lvrWtd(188206)];
                this.Column33 = base.Columns[LookupStrings.StringLookup.s0987lvrWtd(500)];
                this.Column34 = base.Columns[LookupStrings.StringLookup.s0987lvrWtd(207790)];
                this.Column35 = base.Columns[LookupStrings.StringLookup.s0987lvrWtd(728)];
                this.Column36 = base.Columns[LookupStrings.StringLookup.s0987lvrWtd(188188)];
                this.Column37 = base.Columns[LookupStrings.StringLookup.s0987lvrWtd(188142)];
                this.Column38 = base.Columns[LookupStrings.StringLookup.s0987lvrWtd(188176)];
                this.Column39 = base.Columns[LookupStrings.StringLookup.s0987lvrWtd(188110)];
                this.Column40 = base.Columns[LookupStrings.StringLookup.s0987lvrWtd(188222)];
                this.Column41 = base.Columns[LookupStrings.StringLookup.s0987lvrWtd(202)];
                this.Column42 = base.Columns[LookupStrings.StringLookup.s0987lvrWtd(322)];
                this.Column43 = base.Columns[LookupStrings.StringLookup.s0987lvrWtd(5792)];
                this.Column44 = base.Columns[LookupStrings.StringLookup.s0987lvrWtd(18910)];
                this.Column45 = base.Columns[LookupStrings.StringLookup.s0987lvrWtd(5776)];
            }
        }
    }
}
