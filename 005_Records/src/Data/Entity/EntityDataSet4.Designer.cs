namespace Data.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("qqsq_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class EntityDataSet4 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_qqsq_lsDataTable : global::System.Data.TypedTableBase<EntityDataSet4.t_qqsq_lsRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitColumns() {
                this.columnf_id = base.Columns["f_id"];
                this.columnf_object_id = base.Columns["f_object_id"];
                this.columnf_message_id = base.Columns["f_message_id"];
                this.columnf_subject_id = base.Columns["f_subject_id"];
                this.columnF_Hospital_id = base.Columns["F_Hospital_id"];
                this.columnf_docno = base.Columns["f_docno"];
                this.columnf_doctype = base.Columns["f_doctype"];
                this.columnf_docdes = base.Columns["f_docdes"];
                this.columnf_status = base.Columns["f_status"];
                this.columnf_passcode = base.Columns["f_passcode"];
                this.columnf_create_user = base.Columns["f_create_user"];
                this.columnf_create_time = base.Columns["f_create_time"];
                this.columnf_update_user = base.Columns["f_update_user"];
                this.columnf_update_time = base.Columns["f_update_time"];
                this.columnf_auditor = base.Columns["f_auditor"];
                this.columnf_audit_time = base.Columns["f_audit_time"];
                this.columnf_audit_info = base.Columns["f_audit_info"];
                this.columnf_state = base.Columns["f_state"];
                this.columnf_remark = base.Columns["f_remark"];
                this.columnf_receive_state = base.Columns["f_receive_state"];
                this.columnF_Messagedate = base.Columns["F_Messagedate"];
                this.columndata_flag = base.Columns["data_flag"];
                this.columnf_doctype_id = base.Columns["f_doctype_id"];
                this.columnif_type = base.Columns["if_type"];
                this.columnf_finner_state = base.Columns["f_finner_state"];
                this.columnchart_no = base.Columns["chart_no"];
                this.columnstay_hosp_no = base.Columns["stay_hosp_no"];
                this.columnf_for_state = base.Columns["f_for_state"];
                this.columnf_log_id = base.Columns["f_log_id"];
                this.columnf_send = base.Columns["f_send"];
                this.columnf_passcode2 = base.Columns["f_passcode2"];
                this.columnf_errmsg = base.Columns["f_errmsg"];
                this.columnf_downerrmsg = base.Columns["f_downerrmsg"];
                this.columnf_md_host = base.Columns["f_md_host"];
                this.columnf_md_user_id = base.Columns["f_md_user_id"];
                this.columnf_md_user_name = base.Columns["f_md_user_name"];
            }
        }
    }
}
#pragma warning restore 1591
