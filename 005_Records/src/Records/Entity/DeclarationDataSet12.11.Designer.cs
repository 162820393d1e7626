namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ixtatix_yts")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet12 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ixtatix_ytsDataTable : global::System.Data.TypedTableBase<t_ixtatix_ytsRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitializeColumns2() {
                this.columnyts_uid = base.Columns["yts_uid"];
                this.columnyts_id = base.Columns["yts_id"];
                this.columnyts_casename = base.Columns["yts_casename"];
                this.columnyts_checker = base.Columns["yts_checker"];
                this.columnyts_cycle = base.Columns["yts_cycle"];
                this.columnyts_stage = base.Columns["yts_stage"];
                this.columnyts_code = base.Columns["yts_code"];
                this.columnyts_main_reason = base.Columns["yts_main_reason"];
                this.columnyts_reason = base.Columns["yts_reason"];
                this.columnyts_standard = base.Columns["yts_standard"];
                this.columnyts_criterion = base.Columns["yts_criterion"];
                this.columnyts_other_description = base.Columns["yts_other_description"];
                this.columnyts_suspect_super_program_uid = base.Columns["yts_suspect_super_program_uid"];
                this.columnyts_check_super_program_uid = base.Columns["yts_check_super_program_uid"];
                this.columnyts_suspect_main_share_uid = base.Columns["yts_suspect_main_share_uid"];
                this.columnyts_is_suspect_program_unit = base.Columns["yts_is_suspect_program_unit"];
                this.columnyts_is_suspect_no_self_work = base.Columns["yts_is_suspect_no_self_work"];
                this.columnyts_is_suspect_overtime_work = base.Columns["yts_is_suspect_overtime_work"];
                this.columnyts_is_suspect_no_write_log = base.Columns["yts_is_suspect_no_write_log"];
                this.columnyts_is_suspect_external_participate = base.Columns["yts_is_suspect_external_participate"];
                this.columnyts_is_suspect_for_engineering = base.Columns["yts_is_suspect_for_engineering"];
                this.columnyts_is_suspect_no_information_or_para = base.Columns["yts_is_suspect_no_information_or_para"];
                this.columnyts_is_suspect_tool_is_not_realtime = base.Columns["yts_is_suspect_tool_is_not_realtime"];
                this.columnyts_is_suspect_no_security_control = base.Columns["yts_is_suspect_no_security_control"];
                this.columnyts_s_security_kl_department_uid = base.Columns["yts_s_security_kl_department_uid"];
                this.columnyts_s_security_uid = base.Columns["yts_s_security_uid"];
                this.columnyts_s_security_name = base.Columns["yts_s_security_name"];
                this.columnyts_s_security_score = base.Columns["yts_s_security_score"];
                this.columnyts_s_security_role_type = base.Columns["yts_s_security_role_type"];
                this.columnyts_s_security_role_required = base.Columns["yts_s_security_role_required"];
                this.columnyts_s_security_role_actual = base.Columns["yts_s_security_role_actual"];
                this.columnyts_s_security_role_score = base.Columns["yts_s_security_role_score"];
                this.columnyts_s_security_real_kl_department_uid = base.Columns["yts_s_security_real_kl_department_uid"];
                this.columnyts_s_security_real_uid = base.Columns["yts_s_security_real_uid"];
                this.columnyts_s_security_real_name = base.Columns["yts_s_security_real_name"];
                this.columnyts_s_security_real_role_score = base.Columns["yts_s_security_real_role_score"];
                this.columnyts_e_stage_name = base.Columns["yts_e_stage_name"];
                this.columnyts_e_type_name = base.Columns["yts_e_type_name"];
                this.columnyts_e_cost_name = base.Columns["yts_e_cost_name"];
                this.columnyts_e_caliber_name = base.Columns["yts_e_caliber_name"];
                this.columnyts_is_main = base.Columns["yts_is_main"];
            }
        }
    }
}

#pragma warning restore 1591
