namespace Records.Entity {
    
    
    ///<summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jjck_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class CatalogDataSet2 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_jjck_lsDataTable : global::System.Data.TypedTableBase<t_jjck_lsRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitColumns() {
                this.Column01 = base.Columns[global::StringResources.StringTable.TrXnFUZjT3H(535712)];
                this.Column06 = base.Columns[global::StringResources.StringTable.TrXnFUZjT3H(150)];
                this.Column07 = base.Columns[global::StringResources.StringTable.TrXnFUZjT3H(164)];
                this.Column37 = base.Columns[global::StringResources.StringTable.TrXnFUZjT3H(178)];
                this.Column29 = base.Columns[global::StringResources.StringTable.TrXnFUZjT3H(198)];
                this.Column21 = base.Columns[global::StringResources.StringTable.TrXnFUZjT3H(216)];
                this.Column36 = base.Columns[global::StringResources.StringTable.TrXnFUZjT3H(234)];
                this.Column10 = base.Columns[global::StringResources.StringTable.TrXnFUZjT3H(254)];
                this.Column28 = base.Columns[global::StringResources.StringTable.TrXnFUZjT3H(270)];
                this.Column16 = base.Columns[global::StringResources.StringTable.TrXnFUZjT3H(286)];
                this.Column32 = base.Columns[global::StringResources.StringTable.TrXnFUZjT3H(304)];
                this.Column23 = base.Columns[global::StringResources.StringTable.TrXnFUZjT3H(326)];
                this.Column30 = base.Columns[global::StringResources.StringTable.TrXnFUZjT3H(342)];
                this.Column04 = base.Columns[global::StringResources.StringTable.TrXnFUZjT3H(358)];
                this.Column17 = base.Columns[global::StringResources.StringTable.TrXnFUZjT3H(378)];
                this.Column26 = base.Columns[global::StringResources.StringTable.TrXnFUZjT3H(394)];
                this.Column39 = base.Columns[global::StringResources.StringTable.TrXnFUZjT3H(404)];
                this.Column31 = base.Columns[global::StringResources.StringTable.TrXnFUZjT3H(426)];
                this.Column42 = base.Columns[global::StringResources.StringTable.TrXnFUZjT3H(442)];
                this.Column08 = base.Columns[global::StringResources.StringTable.TrXnFUZjT3H(458)];
                this.Column02 = base.Columns[global::StringResources.StringTable.TrXnFUZjT3H(474)];
                this.Column13 = base.Columns[global::StringResources.StringTable.TrXnFUZjT3H(488)];
                this.Column43 = base.Columns[global::StringResources.StringTable.TrXnFUZjT3H(506)];
                this.Column25 = base.Columns[global::StringResources.StringTable.TrXnFUZjT3H(522)];
                this.Column35 = base.Columns[global::StringResources.StringTable.TrXnFUZjT3H(540)];
                this.Column20 = base.Columns[global::StringResources.StringTable.TrXnFUZjT3H(552)];
                this.Column38 = base.Columns[global::StringResources.StringTable.TrXnFUZjT3H(562)];
                this.Column41 = base.Columns[global::StringResources.StringTable.TrXnFUZjT3H(576)];
                this.Column34 = base.Columns[global::StringResources.StringTable.TrXnFUZjT3H(592)];
                this.Column22 = base.Columns[global::StringResources.StringTable.TrXnFUZjT3H(608)];
                this.Column19 = base.Columns[global::StringResources.StringTable.TrXnFUZjT3H(626)];
                this.Column05 = base.Columns[global::StringResources.StringTable.TrXnFUZjT3H(648)];
                this.Column11 = base.Columns[global::StringResources.StringTable.TrXnFUZjT3H(666)];
                this.Column03 = base.Columns[global::StringResources.StringTable.TrXnFUZjT3H(684)];
                this.Column27 = base.Columns[global::StringResources.StringTable.TrXnFUZjT3H(706)];
                this.Column09 = base.Columns[global::StringResources.StringTable.TrXnFUZjT3H(174288)];
                this.Column24 = base.Columns[global::StringResources.StringTable.TrXnFUZjT3H(174308)];
                this.Column40 = base.Columns[global::StringResources.StringTable.TrXnFUZjT3H(174332)];
                this.Column12 = base.Columns[global::StringResources.StringTable.TrXnFUZjT3H(724)];
                this.Column18 = base.Columns[global::StringResources.StringTable.TrXnFUZjT3H(742)];
                this.Column15 = base.Columns[global::StringResources.StringTable.TrXnFUZjT3H(760)];
                this.Column14 = base.Columns[global::StringResources.StringTable.TrXnFUZjT3H(772)];
                this.Column33 = base.Columns[global::StringResources.StringTable.TrXnFUZjT3H(784)];
            }
        }
    }
}

#pragma warning restore 1591
