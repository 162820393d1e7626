namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wtjgqkdcmxb_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet11 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_wtjgqkdcmxb_fkDataTable : global::System.Data.TypedTableBase<RecordRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns() {
                this.TextColumn4 = this.Columns[ResourceStrings.StringTable.aE41icTFFk4(16438)];
                this.TextColumn42 = this.Columns[ResourceStrings.StringTable.aE41icTFFk4(20660)];
                this.TextColumn1 = this.Columns[ResourceStrings.StringTable.aE41icTFFk4(164)];
                this.TextColumn34 = this.Columns[ResourceStrings.StringTable.aE41icTFFk4(2450)];
                this.TextColumn18 = this.Columns[ResourceStrings.StringTable.aE41icTFFk4(20674)];
                this.TextColumn31 = this.Columns[ResourceStrings.StringTable.aE41icTFFk4(20696)];
                this.TextColumn13 = this.Columns[ResourceStrings.StringTable.aE41icTFFk4(20714)];
                this.Column1 = this.Columns[ResourceStrings.StringTable.aE41icTFFk4(20734)];
                this.Column2 = this.Columns[ResourceStrings.StringTable.aE41icTFFk4(20752)];
                this.TextColumn46 = this.Columns[ResourceStrings.StringTable.aE41icTFFk4(20774)];
                this.AmountColumn1 = this.Columns[ResourceStrings.StringTable.aE41icTFFk4(20794)];
                this.TextColumn20 = this.Columns[ResourceStrings.StringTable.aE41icTFFk4(141566)];
                this.Column3 = this.Columns[ResourceStrings.StringTable.aE41icTFFk4(20826)];
                this.TextColumn32 = this.Columns[ResourceStrings.StringTable.aE41icTFFk4(20844)];
                this.Column4 = this.Columns[ResourceStrings.StringTable.aE41icTFFk4(20862)];
                this.TextColumn11 = this.Columns[ResourceStrings.StringTable.aE41icTFFk4(20880)];
                this.DateColumn2 = this.Columns[ResourceStrings.StringTable.aE41icTFFk4(20898)];
                this.Column5 = this.Columns[ResourceStrings.StringTable.aE41icTFFk4(20920)];
                this.Column6 = this.Columns[ResourceStrings.StringTable.aE41icTFFk4(20942)];
                this.TextColumn10 = this.Columns[ResourceStrings.StringTable.aE41icTFFk4(20962)];
                this.Column7 = this.Columns[ResourceStrings.StringTable.aE41icTFFk4(20984)];
                this.Column8 = this.Columns[ResourceStrings.StringTable.aE41icTFFk4(21004)];
                this.TextColumn28 = this.Columns[ResourceStrings.StringTable.aE41icTFFk4(21018)];
                this.AmountColumn2 = this.Columns[ResourceStrings.StringTable.aE41icTFFk4(21030)];
                this.AmountColumn4 = this.Columns[ResourceStrings.StringTable.aE41icTFFk4(21050)];
                this.TextColumn43 = this.Columns[ResourceStrings.StringTable.aE41icTFFk4(21070)];
                this.TextColumn26 = this.Columns[ResourceStrings.StringTable.aE41icTFFk4(21092)];
                this.TextColumn50 = this.Columns[ResourceStrings.StringTable.aE41icTFFk4(21114)];
                this.Column9 = this.Columns[ResourceStrings.StringTable.aE41icTFFk4(21136)];
                this.DateColumn3 = this.Columns[ResourceStrings.StringTable.aE41icTFFk4(21158)];
                this.TextColumn45 = this.Columns[ResourceStrings.StringTable.aE41icTFFk4(21176)];
                this.TextColumn14 = this.Columns[ResourceStrings.StringTable.aE41icTFFk4(21188)];
                this.TextColumn23 = this.Columns[ResourceStrings.StringTable.aE41icTFFk4(21200)];
                this.Column10 = this.Columns[ResourceStrings.StringTable.aE41icTFFk4(21214)];
                this.TextColumn36 = this.Columns[ResourceStrings.StringTable.aE41icTFFk4(21226)];
                this.TextColumn49 = this.Columns[ResourceStrings.StringTable.aE41icTFFk4(21242)];
                this.TextColumn48 = this.Columns[ResourceStrings.StringTable.aE41icTFFk4(141586)];
                this.TextColumn41 = this.Columns[ResourceStrings.StringTable.aE41icTFFk4(21270)];
                this.TextColumn6 = this.Columns[ResourceStrings.StringTable.aE41icTFFk4(21286)];
                this.TextColumn47 = this.Columns[ResourceStrings.StringTable.aE41icTFFk4(21298)];
                this.Column11 = this.Columns[ResourceStrings.StringTable.aE41icTFFk4(21318)];
                this.Column12 = this.Columns[ResourceStrings.StringTable.aE41icTFFk4(21336)];
                this.Column13 = this.Columns[ResourceStrings.StringTable.aE41icTFFk4(21352)];
                this.TextColumn52 = this.Columns[ResourceStrings.StringTable.aE41icTFFk4(21368)];
                this.TextColumn21 = this.Columns[ResourceStrings.StringTable.aE41icTFFk4(21386)];
                this.TextColumn51 = this.Columns[ResourceStrings.StringTable.aE41icTFFk4(21408)];
                this.TextColumn19 = this.Columns[ResourceStrings.StringTable.aE41icTFFk4(21426)];
                this.Column14 = this.Columns[ResourceStrings.StringTable.aE41icTFFk4(21448)];
                this.AmountColumn8 = this.Columns[ResourceStrings.StringTable.aE41icTFFk4(21468)];
                this.AmountColumn3 = this.Columns[ResourceStrings.StringTable.aE41icTFFk4(21490)];
                this.TextColumn7 = this.Columns[ResourceStrings.StringTable.aE41icTFFk4(21508)];
                this.Column15 = this.Columns[ResourceStrings.StringTable.aE41icTFFk4(21520)];
                this.DateColumn1 = this.Columns[ResourceStrings.StringTable.aE41icTFFk4(21532)];
                this.TextColumn35 = this.Columns[ResourceStrings.StringTable.aE41icTFFk4(21550)];
                this.Column16 = this.Columns[ResourceStrings.StringTable.aE41icTFFk4(21570)];
                this.TextColumn40 = this.Columns[ResourceStrings.StringTable.aE41icTFFk4(21588)];
                this.TextColumn30 = this.Columns[ResourceStrings.StringTable.aE41icTFFk4(21600)];
                this.Column17 = this.Columns[ResourceStrings.StringTable.aE41icTFFk4(21624)];
                this.TextColumn9 = this.Columns[ResourceStrings.StringTable.aE41icTFFk4(21638)];
                this.Column18 = this.Columns[ResourceStrings.StringTable.aE41icTFFk4(21658)];
                this.TextColumn16 = this.Columns[ResourceStrings.StringTable.aE41icTFFk4(400)];
                this.TextColumn17 = this.Columns[ResourceStrings.StringTable.aE41icTFFk4(336)];
                this.TextColumn8 = this.Columns[ResourceStrings.StringTable.aE41icTFFk4(354)];
                this.TextColumn5 = this.Columns[ResourceStrings.StringTable.aE41icTFFk4(372)];
                this.TextColumn24 = this.Columns[ResourceStrings.StringTable.aE41icTFFk4(40964)];
                this.Column19 = this.Columns[ResourceStrings.StringTable.aE41icTFFk4(412)];
            }
        }
    }
}
#pragma warning restore 1591
