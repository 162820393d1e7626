#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_scqyckywzcb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ExportDeclarationDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_scqyckywzcbDataTable : global::System.Data.TypedTableBase<daltatra_sb_scqyckywzcbRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            
			internal void InitColumns2() {
                this.columnId_d = ((global::System.Data.DataColumn)(base.Columns["id_d"]));
                this.columncode = ((global::System.Data.DataColumn)(base.Columns["code"]));
                this.columnname_d = ((global::System.Data.DataColumn)(base.Columns["name_d"]));
                this.columnpy_p = ((global::System.Data.DataColumn)(base.Columns["py_p"]));
                this.columnwb_p = ((global::System.Data.DataColumn)(base.Columns["wb_p"]));
                this.columnunit_no = ((global::System.Data.DataColumn)(base.Columns["unit_no"]));
                this.columnkind_no = ((global::System.Data.DataColumn)(base.Columns["kind_no"]));
                this.columndef_tax_rate = ((global::System.Data.DataColumn)(base.Columns["def_tax_rate"]));
                this.columndef_high_limit = ((global::System.Data.DataColumn)(base.Columns["def_high_limit"]));
                this.columndef_low_limit = ((global::System.Data.DataColumn)(base.Columns["def_low_limit"]));
                this.columnrun_flag = ((global::System.Data.DataColumn)(base.Columns["run_flag"]));
                this.columnmemo_d = ((global::System.Data.DataColumn)(base.Columns["memo_d"]));
                this.columnclass1_no = ((global::System.Data.DataColumn)(base.Columns["class1_no"]));
                this.columnclass2_no = ((global::System.Data.DataColumn)(base.Columns["class2_no"]));
                this.columnbegin_money = ((global::System.Data.DataColumn)(base.Columns["begin_money"]));
                this.columnbegin_money_c = ((global::System.Data.DataColumn)(base.Columns["begin_money_c"]));
                this.columnbegin_amount = ((global::System.Data.DataColumn)(base.Columns["begin_amount"]));
                this.columnbegin_weight = ((global::System.Data.DataColumn)(base.Columns["begin_weight"]));
                this.columnlast_money = ((global::System.Data.DataColumn)(base.Columns["last_money"]));
                this.columnlast_money_c = ((global::System.Data.DataColumn)(base.Columns["last_money_c"]));
                this.columnlast_amount = ((global::System.Data.DataColumn)(base.Columns["last_amount"]));
                this.columnlast_weight = ((global::System.Data.DataColumn)(base.Columns["last_weight"]));
                this.columnpoundage = ((global::System.Data.DataColumn)(base.Columns["poundage"]));
                this.columnpoundage_c = ((global::System.Data.DataColumn)(base.Columns["poundage_c"]));
                this.columnin_money = ((global::System.Data.DataColumn)(base.Columns["in_money"]));
                this.columnin_money_c = ((global::System.Data.DataColumn)(base.Columns["in_money_c"]));
                this.columnin_amount = ((global::System.Data.DataColumn)(base.Columns["in_amount"]));
                this.columnin_weight = ((global::System.Data.DataColumn)(base.Columns["in_weight"]));
                this.columngrowth_weight = ((global::System.Data.DataColumn)(base.Columns["growth_weight"]));
                this.columnchange_money = ((global::System.Data.DataColumn)(base.Columns["change_money"]));
                this.columnchange_money_c = ((global::System.Data.DataColumn)(base.Columns["change_money_c"]));
                this.columnchange_amount = ((global::System.Data.DataColumn)(base.Columns["change_amount"]));
                this.columnchange_weight = ((global::System.Data.DataColumn)(base.Columns["change_weight"]));
                this.columninvoice_id = ((global::System.Data.DataColumn)(base.Columns["invoice_id"]));
                this.columninvoice_no = ((global::System.Data.DataColumn)(base.Columns["invoice_no"]));
                this.columninvoice_no2 = ((global::System.Data.DataColumn)(base.Columns["invoice_no2"]));
                this.columninvoice_date = ((global::System.Data.DataColumn)(base.Columns["invoice_date"]));
                this.columninvoice_money = ((global::System.Data.DataColumn)(base.Columns["invoice_money"]));
                this.columninvoice_money_c = ((global::System.Data.DataColumn)(base.Columns["invoice_money_c"]));
                this.columninvoice_money2 = ((global::System.Data.DataColumn)(base.Columns["invoice_money2"]));
                this.columninvoice_money2_c = ((global::System.Data.DataColumn)(base.Columns["invoice_money2_c"]));
                this.columnoffset_money = ((global::System.Data.DataColumn)(base.Columns["offset_money"]));
                this.columnoffset_money_c = ((global::System.Data.DataColumn)(base.Columns["offset_money_c"]));
                this.columnpay_money = ((global::System.Data.DataColumn)(base.Columns["pay_money"]));
                this.columnpay_money_c = ((global::System.Data.DataColumn)(base.Columns["pay_money_c"]));
                this.columninvoice_money_sz = ((global::System.Data.DataColumn)(base.Columns["invoice_money_sz"]));
                this.columninvoice_money_sz_c = ((global::System.Data.DataColumn)(base.Columns["invoice_money_sz_c"]));
                this.columnoffset_money_sz = ((global::System.Data.DataColumn)(base.Columns["offset_money_sz"]));
                this.columnoffset_money_sz_c = ((global::System.Data.DataColumn)(base.Columns["offset_money_sz_c"]));
                this.columnpay_money_sz = ((global::System.Data.DataColumn)(base.Columns["pay_money_sz"]));
                this.columnpay_money_sz_c = ((global::System.Data.DataColumn)(base.Columns["pay_money_sz_c"]));
                this.columnbank_id = ((global::System.Data.DataColumn)(base.Columns["bank_id"]));
                this.columnbank_id2 = ((global::System.Data.DataColumn)(base.Columns["bank_id2"]));
                this.columnin_account = ((global::System.Data.DataColumn)(base.Columns["in_account"]));
                this.columnin_account_c = ((global::System.Data.DataColumn)(base.Columns["in_account_c"]));
                this.columntr2_account = ((global::System.Data.DataColumn)(base.Columns["tr2_account"]));
                this.columntr2_account_c = ((global::System.Data.DataColumn)(base.Columns["tr2_account_c"]));
                this.columnout_account = ((global::System.Data.DataColumn)(base.Columns["out_account"]));
                this.columnout_account_c = ((global::System.Data.DataColumn)(base.Columns["out_account_c"]));
                this.columnyear_used_amount = ((global::System.Data.DataColumn)(base.Columns["year_used_amount"]));
                this.columnyear_used_weight = ((global::System.Data.DataColumn)(base.Columns["year_used_weight"]));
                this.columncor_flag = ((global::System.Data.DataColumn)(base.Columns["cor_flag"]));
                this.columnfrom_flag = ((global::System.Data.DataColumn)(base.Columns["from_flag"]));
                this.columnoffset_id = ((global::System.Data.DataColumn)(base.Columns["offset_id"]));
                this.columnunit_id = ((global::System.Data.DataColumn)(base.Columns["unit_id"]));
                this.columnunit_id2 = ((global::System.Data.DataColumn)(base.Columns["unit_id2"]));
                this.columnsorts_no = ((global::System.Data.DataColumn)(base.Columns["sorts_no"]));
                this.columnemp_id = ((global::System.Data.DataColumn)(base.Columns["emp_id"]));
                this.columndept_id = ((global::System.Data.DataColumn)(base.Columns["dept_id"]));
                this.columnuse_date = ((global::System.Data.DataColumn)(base.Columns["use_date"]));
                this.columnuse_amount = ((global::System.Data.DataColumn)(base.Columns["use_amount"]));
                this.columnuse_weight = ((global::System.Data.DataColumn)(base.Columns["use_weight"]));
                this.columnhouse_id = ((global::System.Data.DataColumn)(base.Columns["house_id"]));
                this.columnmtrl_id = ((global::System.Data.DataColumn)(base.Columns["mtrl_id"]));
                this.columnprov_id = ((global::System.Data.DataColumn)(base.Columns["prov_id"]));
                this.columncity_id = ((global::System.Data.DataColumn)(base.Columns["city_id"]));
                this.columncounty_id = ((global::System.Data.DataColumn)(base.Columns["county_id"]));
                this.columnafcode = ((global::System.Data.DataColumn)(base.Columns["afcode"]));
                this.columnswcode = ((global::System.Data.DataColumn)(base.Columns["swcode"]));
                this.columnpromisedate = ((global::System.Data.DataColumn)(base.Columns["promisedate"]));
                this.columnhw24code = ((global::System.Data.DataColumn)(base.Columns["hw24code"]));
                this.columnaflag = ((global::System.Data.DataColumn)(base.Columns["aflag"]));
                this.columnprintflag = ((global::System.Data.DataColumn)(base.Columns["printflag"]));
                this.columnstop_flag = ((global::System.Data.DataColumn)(base.Columns["stop_flag"]));
                this.columnhw24name = ((global::System.Data.DataColumn)(base.Columns["hw24name"]));
                this.columngetdatecheck = ((global::System.Data.DataColumn)(base.Columns["getdatecheck"]));
                this.columnvalid_date = ((global::System.Data.DataColumn)(base.Columns["valid_date"]));
                this.columnkind_no2 = ((global::System.Data.DataColumn)(base.Columns["kind_no2"]));
                this.columnsys_txt1 = ((global::System.Data.DataColumn)(base.Columns["sys_txt1"]));
                this.columnsys_txt2 = ((global::System.Data.DataColumn)(base.Columns["sys_txt2"]));
                this.columnsys_txt3 = ((global::System.Data.DataColumn)(base.Columns["sys_txt3"]));
                this.columnsys_int1 = ((global::System.Data.DataColumn)(base.Columns["sys_int1"]));
                this.columnsys_int2 = ((global::System.Data.DataColumn)(base.Columns["sys_int2"]));
                this.columnsys_int3 = ((global::System.Data.DataColumn)(base.Columns["sys_int3"]));
                this.columnsys_int4 = ((global::System.Data.DataColumn)(base.Columns["sys_int4"]));
                this.columnsys_number1 = ((global::System.Data.DataColumn)(base.Columns["sys_number1"]));
                this.columnsys_number2 = ((global::System.Data.DataColumn)(base.Columns["sys_number2"]));
                this.columnsys_number3 = ((global::System.Data.DataColumn)(base.Columns["sys_number3"]));
                this.columnsys_number4 = ((global::System.Data.DataColumn)(base.Columns["sys_number4"]));
                this.columnsys_datetime1 = ((global::System.Data.DataColumn)(base.Columns["sys_datetime1"]));
                this.columnsys_options = ((global::System.Data.DataColumn)(base.Columns["sys_options"]));
                this.columnsales_id = ((global::System.Data.DataColumn)(base.Columns["sales_id"]));
                this.columnstore_id = ((global::System.Data.DataColumn)(base.Columns["store_id"]));
                this.columndistrict_id = ((global::System.Data.DataColumn)(base.Columns["district_id"]));
                this.columnaddress = ((global::System.Data.DataColumn)(base.Columns["address"]));
                this.columnpostcode = ((global::System.Data.DataColumn)(base.Columns["postcode"]));
                this.columntel = ((global::System.Data.DataColumn)(base.Columns["tel"]));
                this.columncontacter = ((global::System.Data.DataColumn)(base.Columns["contacter"]));
                this.columnmtel = ((global::System.Data.DataColumn)(base.Columns["mtel"]));
                this.columnbondflag = ((global::System.Data.DataColumn)(base.Columns["bondflag"]));
                this.columnplace = ((global::System.Data.DataColumn)(base.Columns["place"]));
                this.columnstate = ((global::System.Data.DataColumn)(base.Columns["state"]));
                this.columnuse_start = ((global::System.Data.DataColumn)(base.Columns["use_start"]));
                this.columnuse_end = ((global::System.Data.DataColumn)(base.Columns["use_end"]));
                this.columnmark1 = ((global::System.Data.DataColumn)(base.Columns["mark1"]));
                this.columnmark2 = ((global::System.Data.DataColumn)(base.Columns["mark2"]));
                this.columnmark3 = ((global::System.Data.DataColumn)(base.Columns["mark3"]));
                this.columnmark4 = ((global::System.Data.DataColumn)(base.Columns["mark4"]));
                this.columnmark5 = ((global::System.Data.DataColumn)(base.Columns["mark5"]));
                this.columnmark6 = ((global::System.Data.DataColumn)(base.Columns["mark6"]));
                this.columnmark7 = ((global::System.Data.DataColumn)(base.Columns["mark7"]));
            }
        }
	}
}

#pragma warning restore 1591
