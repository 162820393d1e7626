namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("llck_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class llck_ls : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_llck_lsDataTable : global::System.Data.TypedTableBase<t_llck_lsRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitializeColumns() {
                this.StringColumn3 = base.Columns[ResourceStrings.StringTable.aE41icTFFk4(557984)];
                this.StringColumn17 = base.Columns[ResourceStrings.StringTable.aE41icTFFk4(150)];
                this.StringColumn19 = base.Columns[ResourceStrings.StringTable.aE41icTFFk4(164)];
                this.DateColumn1 = base.Columns[ResourceStrings.StringTable.aE41icTFFk4(10606)];
                this.StringColumn26 = base.Columns[ResourceStrings.StringTable.aE41icTFFk4(178)];
                this.DateColumn2 = base.Columns[ResourceStrings.StringTable.aE41icTFFk4(196)];
                this.StringColumn9 = base.Columns[ResourceStrings.StringTable.aE41icTFFk4(2490)];
                this.StringColumn8 = base.Columns[ResourceStrings.StringTable.aE41icTFFk4(2510)];
                this.StringColumn27 = base.Columns[ResourceStrings.StringTable.aE41icTFFk4(10658)];
                this.StringColumn1 = base.Columns[ResourceStrings.StringTable.aE41icTFFk4(8146)];
                this.StringColumn20 = base.Columns[ResourceStrings.StringTable.aE41icTFFk4(10674)];
                this.StringColumn24 = base.Columns[ResourceStrings.StringTable.aE41icTFFk4(214)];
                this.StringColumn5 = base.Columns[ResourceStrings.StringTable.aE41icTFFk4(230)];
                this.StringColumn6 = base.Columns[ResourceStrings.StringTable.aE41icTFFk4(10696)];
                this.StringColumn10 = base.Columns[ResourceStrings.StringTable.aE41icTFFk4(8048)];
                this.DecimalColumn4 = base.Columns[ResourceStrings.StringTable.aE41icTFFk4(8064)];
                this.StringColumn21 = base.Columns[ResourceStrings.StringTable.aE41icTFFk4(5694)];
                this.StringColumn16 = base.Columns[ResourceStrings.StringTable.aE41icTFFk4(5716)];
                this.StringColumn13 = base.Columns[ResourceStrings.StringTable.aE41icTFFk4(5732)];
                this.DecimalColumn7 = base.Columns[ResourceStrings.StringTable.aE41icTFFk4(10730)];
                this.DecimalColumn1 = base.Columns[ResourceStrings.StringTable.aE41icTFFk4(10746)];
                this.DecimalColumn9 = base.Columns[ResourceStrings.StringTable.aE41icTFFk4(2550)];
                this.DecimalColumn8 = base.Columns[ResourceStrings.StringTable.aE41icTFFk4(10760)];
                this.DecimalColumn6 = base.Columns[ResourceStrings.StringTable.aE41icTFFk4(10776)];
                this.DecimalColumn5 = base.Columns[ResourceStrings.StringTable.aE41icTFFk4(266)];
                this.DecimalColumn2 = base.Columns[ResourceStrings.StringTable.aE41icTFFk4(278)];
                this.DecimalColumn10 = base.Columns[ResourceStrings.StringTable.aE41icTFFk4(10794)];
                this.DecimalColumn3 = base.Columns[ResourceStrings.StringTable.aE41icTFFk4(10808)];
                this.StringColumn25 = base.Columns[ResourceStrings.StringTable.aE41icTFFk4(10824)];
                this.StringColumn4 = base.Columns[ResourceStrings.StringTable.aE41icTFFk4(10840)];
                this.StringColumn14 = base.Columns[ResourceStrings.StringTable.aE41icTFFk4(10920)];
                this.StringColumn23 = base.Columns[ResourceStrings.StringTable.aE41icTFFk4(10942)];
                this.StringColumn15 = base.Columns[ResourceStrings.StringTable.aE41icTFFk4(10960)];
                this.StringColumn12 = base.Columns[ResourceStrings.StringTable.aE41icTFFk4(10978)];
                this.StringColumn7 = base.Columns[ResourceStrings.StringTable.aE41icTFFk4(11000)];
                this.StringColumn11 = base.Columns[ResourceStrings.StringTable.aE41icTFFk4(336)];
                this.StringColumn28 = base.Columns[ResourceStrings.StringTable.aE41icTFFk4(354)];
                this.StringColumn2 = base.Columns[ResourceStrings.StringTable.aE41icTFFk4(324)];
                this.StringColumn18 = base.Columns[ResourceStrings.StringTable.aE41icTFFk4(400)];
                this.StringColumn22 = base.Columns[ResourceStrings.StringTable.aE41icTFFk4(412)];
            }
        }
    }
}

#pragma warning restore 1591
