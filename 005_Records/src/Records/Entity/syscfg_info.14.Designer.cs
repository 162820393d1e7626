#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("syscfg_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class syscfg_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_syscfg_infoDataTable : global::System.Data.TypedTableBase<t_syscfg_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitializeColumns() {
                this.columnapplyid = ((global::System.Data.DataColumn)(base.Columns["applyid"]));
                this.columnislessee = ((global::System.Data.DataColumn)(base.Columns["islessee"]));
                this.columninit_direct_cost = ((global::System.Data.DataColumn)(base.Columns["init_direct_cost"]));
                this.columnreamarks = ((global::System.Data.DataColumn)(base.Columns["reamarks"]));
                this.columnfin_rate = ((global::System.Data.DataColumn)(base.Columns["fin_rate"]));
                this.columnfin_rate2 = ((global::System.Data.DataColumn)(base.Columns["fin_rate2"]));
                this.columnfin_rate3 = ((global::System.Data.DataColumn)(base.Columns["fin_rate3"]));
                this.columnref_business_no = ((global::System.Data.DataColumn)(base.Columns["ref_business_no"]));
                this.columnpay_generation = ((global::System.Data.DataColumn)(base.Columns["pay_generation"]));
                this.columnmarket_fin_rate1 = ((global::System.Data.DataColumn)(base.Columns["market_fin_rate1"]));
                this.columnmarket_fin_rate2 = ((global::System.Data.DataColumn)(base.Columns["market_fin_rate2"]));
                this.columninit_yield1 = ((global::System.Data.DataColumn)(base.Columns["init_yield1"]));
                this.columnyield1 = ((global::System.Data.DataColumn)(base.Columns["yield1"]));
                this.columninit_yield2 = ((global::System.Data.DataColumn)(base.Columns["init_yield2"]));
                this.columnyield2 = ((global::System.Data.DataColumn)(base.Columns["yield2"]));
                this.columnmonth_nrate1 = ((global::System.Data.DataColumn)(base.Columns["month_nrate1"]));
                this.columnmonth_nrate2 = ((global::System.Data.DataColumn)(base.Columns["month_nrate2"]));
                this.columnmonth_nrate3 = ((global::System.Data.DataColumn)(base.Columns["month_nrate3"]));
                this.columnmonth_nrate4 = ((global::System.Data.DataColumn)(base.Columns["month_nrate4"]));
                this.columninvestorcountry = ((global::System.Data.DataColumn)(base.Columns["investorcountry"]));
                this.columnissuercountry = ((global::System.Data.DataColumn)(base.Columns["issuercountry"]));
                this.columncreditrating1 = ((global::System.Data.DataColumn)(base.Columns["creditrating1"]));
                this.columncreditrating2 = ((global::System.Data.DataColumn)(base.Columns["creditrating2"]));
                this.columncreditrating3 = ((global::System.Data.DataColumn)(base.Columns["creditrating3"]));
                this.columncreditrating4 = ((global::System.Data.DataColumn)(base.Columns["creditrating4"]));
                this.columncreditrating5 = ((global::System.Data.DataColumn)(base.Columns["creditrating5"]));
                this.columncreditrating6 = ((global::System.Data.DataColumn)(base.Columns["creditrating6"]));
                this.columncreditrating7 = ((global::System.Data.DataColumn)(base.Columns["creditrating7"]));
                this.columncreditratingno1 = ((global::System.Data.DataColumn)(base.Columns["creditratingno1"]));
                this.columncreditratingno2 = ((global::System.Data.DataColumn)(base.Columns["creditratingno2"]));
                this.columncreditratingno3 = ((global::System.Data.DataColumn)(base.Columns["creditratingno3"]));
                this.columncreditratingno4 = ((global::System.Data.DataColumn)(base.Columns["creditratingno4"]));
                this.columncreditratingno5 = ((global::System.Data.DataColumn)(base.Columns["creditratingno5"]));
                this.columncreditratingno6 = ((global::System.Data.DataColumn)(base.Columns["creditratingno6"]));
                this.columncreditratingno7 = ((global::System.Data.DataColumn)(base.Columns["creditratingno7"]));
                this.columninsfee = ((global::System.Data.DataColumn)(base.Columns["insfee"]));
                this.columnlesseecountry = ((global::System.Data.DataColumn)(base.Columns["lesseecountry"]));
                this.columninsurer = ((global::System.Data.DataColumn)(base.Columns["insurer"]));
                this.columninscountry = ((global::System.Data.DataColumn)(base.Columns["inscountry"]));
                this.columnlesseediscountrate = ((global::System.Data.DataColumn)(base.Columns["lesseediscountrate"]));
                this.columnlesseediscount = ((global::System.Data.DataColumn)(base.Columns["lesseediscount"]));
                this.columnlesseecreditrating = ((global::System.Data.DataColumn)(base.Columns["lesseecreditrating"]));
                this.columnlesseecreditratingno = ((global::System.Data.DataColumn)(base.Columns["lesseecreditratingno"]));
                this.columncurrencydate = ((global::System.Data.DataColumn)(base.Columns["currencydate"]));
                this.columnacceptdate = ((global::System.Data.DataColumn)(base.Columns["acceptdate"]));
                this.columncalculatedate = ((global::System.Data.DataColumn)(base.Columns["calculatedate"]));
                this.columnbonddate = ((global::System.Data.DataColumn)(base.Columns["bonddate"]));
                this.columndividenddate = ((global::System.Data.DataColumn)(base.Columns["dividenddate"]));
                this.columnlastpaydate = ((global::System.Data.DataColumn)(base.Columns["lastpaydate"]));
                this.columnnextpaydate = ((global::System.Data.DataColumn)(base.Columns["nextpaydate"]));
                this.columnendpaydate = ((global::System.Data.DataColumn)(base.Columns["endpaydate"]));
                this.columnapplybaldate = ((global::System.Data.DataColumn)(base.Columns["applybaldate"]));
                this.columncloseoutdate = ((global::System.Data.DataColumn)(base.Columns["closeoutdate"]));
                this.columndownpaymentdate = ((global::System.Data.DataColumn)(base.Columns["downpaymentdate"]));
                this.columninputdate = ((global::System.Data.DataColumn)(base.Columns["inputdate"]));
                this.columncreatedate = ((global::System.Data.DataColumn)(base.Columns["createdate"]));
                this.columntargetyield = ((global::System.Data.DataColumn)(base.Columns["targetyield"]));
                this.columnasset_manager = ((global::System.Data.DataColumn)(base.Columns["asset_manager"]));
                this.columnasset_account = ((global::System.Data.DataColumn)(base.Columns["asset_account"]));
                this.columnbank_region = ((global::System.Data.DataColumn)(base.Columns["bank_region"]));
                this.columnrun_berth = ((global::System.Data.DataColumn)(base.Columns["run_berth"]));
                this.columnmachine_apply_index = ((global::System.Data.DataColumn)(base.Columns["machine_apply_index"]));
            }
        }
    }
}

#pragma warning restore 1591
