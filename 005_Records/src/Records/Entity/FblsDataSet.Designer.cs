#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tshz_fbls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class FblsDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tshz_fblsDataTable : global::System.Data.TypedTableBase<t_tshz_fblsRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns() {
                this.columnId = base.Columns["id"];
                this.columnproject_target_margin = base.Columns["project_target_margin"];
                this.columnbusiness_project_id = base.Columns["business_project_id"];
                this.columnsrc_system = base.Columns["src_system"];
                this.columnnsc_id = base.Columns["nsc_id"];
                this.columnproject_stage = base.Columns["project_stage"];
                this.columnuser_business_area = base.Columns["user_business_area"];
                this.columndept_id = base.Columns["dept_id"];
                this.columnemp_id = base.Columns["emp_id"];
                this.columnbusiness_opport_code = base.Columns["business_opport_code"];
                this.columnproject_code = base.Columns["project_code"];
                this.columnproject_amt = base.Columns["project_amt"];
                this.columncurrency = base.Columns["currency"];
                this.columnbusiness_name = base.Columns["business_name"];
                this.columncustomer_id = base.Columns["customer_id"];
                this.columncustomer_name = base.Columns["customer_name"];
                this.columncust_sype = base.Columns["cust_sype"];
                this.columnindustry = base.Columns["industry"];
                this.columnsales = base.Columns["sales"];
                this.columnpre_sales = base.Columns["pre_sales"];
                this.columnis_system_integrator = base.Columns["is_system_integrator"];
                this.columnsale_product_service = base.Columns["sale_product_service"];
                this.columnsale_type = base.Columns["sale_type"];
                this.columnapp_type = base.Columns["app_type"];
                this.columnonline_time_plan = base.Columns["online_time_plan"];
                this.columnonline_time_real = base.Columns["online_time_real"];
                this.columnplan_amt = base.Columns["plan_amt"];
                this.columnreal_amt1 = base.Columns["real_amt1"];
                this.columnreal_amt2 = base.Columns["real_amt2"];
                this.columnplan_cost = base.Columns["plan_cost"];
                this.columnreal_cost = base.Columns["real_cost"];
                this.columnnsc_comment = base.Columns["nsc_comment"];
                this.columnsale_profit = base.Columns["sale_profit"];
                this.columnw1_paydate = base.Columns["w1_paydate"];
                this.columnw1_paymoney = base.Columns["w1_paymoney"];
                this.columnw2_paydate = base.Columns["w2_paydate"];
                this.columnw2_paymoney = base.Columns["w2_paymoney"];
                this.columnw3_paydate = base.Columns["w3_paydate"];
                this.columnw3_paymoney = base.Columns["w3_paymoney"];
                this.columnw4_paydate = base.Columns["w4_paydate"];
                this.columnw4_paymoney = base.Columns["w4_paymoney"];
                this.columnw5_paydate = base.Columns["w5_paydate"];
                this.columnw5_paymoney = base.Columns["w5_paymoney"];
                this.columnw6_paydate = base.Columns["w6_paydate"];
                this.columnw6_paymoney = base.Columns["w6_paymoney"];
                this.columnw7_paydate = base.Columns["w7_paydate"];
                this.columnw7_paymoney = base.Columns["w7_paymoney"];
                this.columnw8_paydate = base.Columns["w8_paydate"];
                this.columnw8_paymoney = base.Columns["w8_paymoney"];
                this.columnw9_paydate = base.Columns["w9_paydate"];
                this.columnw9_paymoney = base.Columns["w9_paymoney"];
                this.columnw10_paydate = base.Columns["w10_paydate"];
                this.columnw10_paymoney = base.Columns["w10_paymoney"];
            }
        }
    }
}

#pragma warning restore 1591
