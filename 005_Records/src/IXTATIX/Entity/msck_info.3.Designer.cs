namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///表示强类型 DataSet。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("msck_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class msck_info : global::System.Data.DataSet {
        /// <summary>
        ///表示强类型表的类。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_msck_infoDataTable : global::System.Data.TypedTableBase<t_msck_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitializeColumns() {
                this.columnprimary_key = ((global::System.Data.DataColumn)(base.Columns["primary_key"]));
                this.columnlfm_code = ((global::System.Data.DataColumn)(base.Columns["lfm_code"]));
                this.columnvoucher_date = ((global::System.Data.DataColumn)(base.Columns["voucher_date"]));
                this.columnvoucher_number = ((global::System.Data.DataColumn)(base.Columns["voucher_number"]));
                this.columnvoucher_line = ((global::System.Data.DataColumn)(base.Columns["voucher_line"]));
                this.columncustomer_number = ((global::System.Data.DataColumn)(base.Columns["customer_number"]));
                this.columnother_number = ((global::System.Data.DataColumn)(base.Columns["other_number"]));
                this.columnsales_code = ((global::System.Data.DataColumn)(base.Columns["sales_code"]));
                this.columnproduct_code = ((global::System.Data.DataColumn)(base.Columns["product_code"]));
                this.columnbatch = ((global::System.Data.DataColumn)(base.Columns["batch"]));
                this.columnproduction_time = ((global::System.Data.DataColumn)(base.Columns["production_time"]));
                this.columnmsck_account_period = ((global::System.Data.DataColumn)(base.Columns["msck_account_period"]));
                this.columnmsck_uint = ((global::System.Data.DataColumn)(base.Columns["msck_uint"]));
                this.columnmsck_count = ((global::System.Data.DataColumn)(base.Columns["msck_count"]));
                this.columnmsck_exportcount = ((global::System.Data.DataColumn)(base.Columns["msck_exportcount"]));
                this.columnmsck_winecount = ((global::System.Data.DataColumn)(base.Columns["msck_winecount"]));
                this.columnmsck_cost = ((global::System.Data.DataColumn)(base.Columns["msck_cost"]));
                this.columnmsck_price = ((global::System.Data.DataColumn)(base.Columns["msck_price"]));
                this.columnmsck_amount = ((global::System.Data.DataColumn)(base.Columns["msck_amount"]));
                this.columnmsck_exportcost = ((global::System.Data.DataColumn)(base.Columns["msck_exportcost"]));
                this.columnmsck_exportprice = ((global::System.Data.DataColumn)(base.Columns["msck_exportprice"]));
                this.columnmsck_exportmoney = ((global::System.Data.DataColumn)(base.Columns["msck_exportmoney"]));
                this.columnmsck_winecost = ((global::System.Data.DataColumn)(base.Columns["msck_winecost"]));
                this.columnmsck_wineprice = ((global::System.Data.DataColumn)(base.Columns["msck_wineprice"]));
                this.columnmsck_winemoney = ((global::System.Data.DataColumn)(base.Columns["msck_winemoney"]));
                this.columnmsck_1cost = ((global::System.Data.DataColumn)(base.Columns["msck_1cost"]));
                this.columnmsck_1price = ((global::System.Data.DataColumn)(base.Columns["msck_1price"]));
                this.columnmsck_1amount = ((global::System.Data.DataColumn)(base.Columns["msck_1amount"]));
                this.columnmsck_taxcost = ((global::System.Data.DataColumn)(base.Columns["msck_taxcost"]));
                this.columnmsck_taxprice = ((global::System.Data.DataColumn)(base.Columns["msck_taxprice"]));
                this.columnmsck_taxamount = ((global::System.Data.DataColumn)(base.Columns["msck_taxamount"]));
                this.columnmsck_managecost = ((global::System.Data.DataColumn)(base.Columns["msck_managecost"]));
                this.columnmsck_manageprice = ((global::System.Data.DataColumn)(base.Columns["msck_manageprice"]));
                this.columnmsck_manageamount = ((global::System.Data.DataColumn)(base.Columns["msck_manageamount"]));
                this.columnmsck_frate = ((global::System.Data.DataColumn)(base.Columns["msck_frate"]));
                this.columnmsck_whole_price = ((global::System.Data.DataColumn)(base.Columns["msck_whole_price"]));
            }
        }
    }
}
#pragma warning restore 1591
