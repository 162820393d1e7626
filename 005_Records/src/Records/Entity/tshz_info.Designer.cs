namespace Records.Entity {
    
    
    /// <summary>
    ///表示强类型数据集。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tshz_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class tshz_info : global::System.Data.DataSet {
        
        /// <summary>
        ///表示多个和特定的 't_tshz_info' 表。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tshz_infoDataTable : global::System.Data.TypedTableBase<t_tshz_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitColumns() {
                this.columntshz_code = ((global::System.Data.DataColumn)(base.Columns["tshz_code"]));
                this.columntshz_name = ((global::System.Data.DataColumn)(base.Columns["tshz_name"]));
                this.columnir_org_code = ((global::System.Data.DataColumn)(base.Columns["ir_org_code"]));
                this.columnir_org_name = ((global::System.Data.DataColumn)(base.Columns["ir_org_name"]));
                this.columnta_org_code = ((global::System.Data.DataColumn)(base.Columns["ta_org_code"]));
                this.columnta_org_name = ((global::System.Data.DataColumn)(base.Columns["ta_org_name"]));
                this.columnfund_code = ((global::System.Data.DataColumn)(base.Columns["fund_code"]));
                this.columncontract_no = ((global::System.Data.DataColumn)(base.Columns["contract_no"]));
                this.columntshz_dept_code = ((global::System.Data.DataColumn)(base.Columns["tshz_dept_code"]));
                this.columntshz_dept_name = ((global::System.Data.DataColumn)(base.Columns["tshz_dept_name"]));
                this.columndepart_sub_code = ((global::System.Data.DataColumn)(base.Columns["depart_sub_code"]));
                this.columndepart_sub_name = ((global::System.Data.DataColumn)(base.Columns["depart_sub_name"]));
                this.columnfunction_subject_code = ((global::System.Data.DataColumn)(base.Columns["function_subject_code"]));
                this.columnfunction_subject_name = ((global::System.Data.DataColumn)(base.Columns["function_subject_name"]));
                this.columnbutget_id = ((global::System.Data.DataColumn)(base.Columns["butget_id"]));
                this.columnbutget_code = ((global::System.Data.DataColumn)(base.Columns["butget_code"]));
                this.columnbutget_name = ((global::System.Data.DataColumn)(base.Columns["butget_name"]));
                this.columndept_type_code = ((global::System.Data.DataColumn)(base.Columns["dept_type_code"]));
                this.columndept_type_name = ((global::System.Data.DataColumn)(base.Columns["dept_type_name"]));
                this.columnkj_dept_type_code = ((global::System.Data.DataColumn)(base.Columns["kj_dept_type_code"]));
                this.columnkj_dept_type_name = ((global::System.Data.DataColumn)(base.Columns["kj_dept_type_name"]));
                this.columndept_type_epc = ((global::System.Data.DataColumn)(base.Columns["dept_type_epc"]));
                this.columneco_subject_code = ((global::System.Data.DataColumn)(base.Columns["eco_subject_code"]));
                this.columneco_subject_name = ((global::System.Data.DataColumn)(base.Columns["eco_subject_name"]));
                this.columnexpf_type_code = ((global::System.Data.DataColumn)(base.Columns["expf_type_code"]));
                this.columnexpf_type_name = ((global::System.Data.DataColumn)(base.Columns["expf_type_name"]));
                this.columnexpf_typekj_code = ((global::System.Data.DataColumn)(base.Columns["expf_typekj_code"]));
                this.columnexpf_typekj_name = ((global::System.Data.DataColumn)(base.Columns["expf_typekj_name"]));
                this.columnancs_credit_code = ((global::System.Data.DataColumn)(base.Columns["ancs_credit_code"]));
                this.columnancs_cratit_name = ((global::System.Data.DataColumn)(base.Columns["ancs_cratit_name"]));
                this.columnregiogov_code = ((global::System.Data.DataColumn)(base.Columns["regiogov_code"]));
                this.columnregiogov_name = ((global::System.Data.DataColumn)(base.Columns["regiogov_name"]));
                this.columnpay_amt = ((global::System.Data.DataColumn)(base.Columns["pay_amt"]));
                this.columnpay_dept_code = ((global::System.Data.DataColumn)(base.Columns["pay_dept_code"]));
                this.columnpay_dept_name = ((global::System.Data.DataColumn)(base.Columns["pay_dept_name"]));
                this.columnpay_tatype_code = ((global::System.Data.DataColumn)(base.Columns["pay_tatype_code"]));
                this.columnpay_tatype_name = ((global::System.Data.DataColumn)(base.Columns["pay_tatype_name"]));
                this.columnpay_bank_code = ((global::System.Data.DataColumn)(base.Columns["pay_bank_code"]));
                this.columnpay_bank_name = ((global::System.Data.DataColumn)(base.Columns["pay_bank_name"]));
                this.columnpay_bank_account = ((global::System.Data.DataColumn)(base.Columns["pay_bank_account"]));
            }
        }
    }
}
