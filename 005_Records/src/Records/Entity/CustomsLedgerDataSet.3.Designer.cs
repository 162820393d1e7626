namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jjck_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class CustomsLedgerDataSet : global::System.Data.DataSet {
        
            /// <summary>
            ///Represents the strongly named DataTable class.
            ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_jjck_lsDataTable : global::System.Data.TypedTableBase<t_jjck_lsRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.idColumn = base.Columns[global::ResourceStrings.StringTable.GetString(410480)];
                this.reportMonthColumn = base.Columns[global::ResourceStrings.StringTable.GetString(150)];
                this.reportNoColumn = base.Columns[global::ResourceStrings.StringTable.GetString(164)];
                this.reportTypeColumn = base.Columns[global::ResourceStrings.StringTable.GetString(10606)];
                this.yearColumn = base.Columns[global::ResourceStrings.StringTable.GetString(178)];
                this.receiptDateColumn = base.Columns[global::ResourceStrings.StringTable.GetString(196)];
                this.registrationNoColumn = base.Columns[global::ResourceStrings.StringTable.GetString(2490)];
                this.reportFormNoColumn = base.Columns[global::ResourceStrings.StringTable.GetString(2510)];
                this.orderNoColumn = base.Columns[global::ResourceStrings.StringTable.GetString(10658)];
                this.itemNoColumn = base.Columns[global::ResourceStrings.StringTable.GetString(8146)];
                this.labelFlagColumn = base.Columns[global::ResourceStrings.StringTable.GetString(10674)];
                this.itemCodeColumn = base.Columns[global::ResourceStrings.StringTable.GetString(214)];
                this.itemNameColumn = base.Columns[global::ResourceStrings.StringTable.GetString(230)];
                this.goodsNameColumn = base.Columns[global::ResourceStrings.StringTable.GetString(10696)];
                this.itemUnitColumn = base.Columns[global::ResourceStrings.StringTable.GetString(8048)];
                this.quantityColumn = base.Columns[global::ResourceStrings.StringTable.GetString(8064)];
                this.categoryIdColumn = base.Columns[global::ResourceStrings.StringTable.GetString(5694)];
                this.categoryCodeColumn = base.Columns[global::ResourceStrings.StringTable.GetString(5716)];
                this.categoryNameColumn = base.Columns[global::ResourceStrings.StringTable.GetString(5732)];
                this.ybAmountColumn = base.Columns[global::ResourceStrings.StringTable.GetString(10730)];
                this.ybRateColumn = base.Columns[global::ResourceStrings.StringTable.GetString(10746)];
                this.rmbAmountColumn = base.Columns[global::ResourceStrings.StringTable.GetString(2550)];
                this.usdRateColumn = base.Columns[global::ResourceStrings.StringTable.GetString(10760)];
                this.usdAmountColumn = base.Columns[global::ResourceStrings.StringTable.GetString(10776)];
                this.taxRateColumn = base.Columns[global::ResourceStrings.StringTable.GetString(266)];
                this.rateColumn = base.Columns[global::ResourceStrings.StringTable.GetString(278)];
                this.receivableColumn = base.Columns[global::ResourceStrings.StringTable.GetString(10794)];
                this.pieceAmountColumn = base.Columns[global::ResourceStrings.StringTable.GetString(10808)];
                this.invoiceNoColumn = base.Columns[global::ResourceStrings.StringTable.GetString(10824)];
                this.productNoColumn = base.Columns[global::ResourceStrings.StringTable.GetString(10840)];
                this.infoFlagColumn = base.Columns[global::ResourceStrings.StringTable.GetString(10920)];
                this.authMonthColumn = base.Columns[global::ResourceStrings.StringTable.GetString(10942)];
                this.authNoColumn = base.Columns[global::ResourceStrings.StringTable.GetString(10960)];
                this.authFlagColumn = base.Columns[global::ResourceStrings.StringTable.GetString(10978)];
                this.noticeMonthColumn = base.Columns[global::ResourceStrings.StringTable.GetString(11000)];
                this.productCodeColumn = base.Columns[global::ResourceStrings.StringTable.GetString(35238)];
                this.taxpayerNoColumn = base.Columns[global::ResourceStrings.StringTable.GetString(35258)];
                this.registrationNoAltColumn = base.Columns[global::ResourceStrings.StringTable.GetString(35282)];
                this.reportFlagColumn = base.Columns[global::ResourceStrings.StringTable.GetString(336)];
                this.auditFlagColumn = base.Columns[global::ResourceStrings.StringTable.GetString(354)];
                this.noteColumn2 = base.Columns[global::ResourceStrings.StringTable.GetString(324)];
                this.flagColumn2 = base.Columns[global::ResourceStrings.StringTable.GetString(400)];
                this.updateTimeColumn = base.Columns[global::ResourceStrings.StringTable.GetString(412)];
            }
        }
    }
}
#pragma warning restore 1591
