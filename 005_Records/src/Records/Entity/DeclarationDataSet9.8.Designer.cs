#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("hwck_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet9 : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_hwck_fkDataTable : global::System.Data.TypedTableBase<t_hwck_fkRow> {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns2() {
                this.columnhwck_code_int = ((global::System.Data.DataColumn)(base.Columns["hwck_code_int"]));
                this.columnhwck_name_ext = ((global::System.Data.DataColumn)(base.Columns["hwck_name_ext"]));
                this.columnhwck_of_snag_code_ext = ((global::System.Data.DataColumn)(base.Columns["hwck_of_snag_code_ext"]));
                this.columnhwck_intclaim_wip_header = ((global::System.Data.DataColumn)(base.Columns["hwck_intclaim_wip_header"]));
                this.columnhwck_intsuprisk_risk_issue = ((global::System.Data.DataColumn)(base.Columns["hwck_intsuprisk_risk_issue"]));
                this.columnDeleted = ((global::System.Data.DataColumn)(base.Columns["Deleted"]));
                this.columnt_user_code_int_complete_by_user = ((global::System.Data.DataColumn)(base.Columns["t_user_code_int_complete_by_user"]));
                this.columnt_user_code_int_complete_to_user = ((global::System.Data.DataColumn)(base.Columns["t_user_code_int_complete_to_user"]));
                this.columnt_user_code_int_reviewed_by_user = ((global::System.Data.DataColumn)(base.Columns["t_user_code_int_reviewed_by_user"]));
                this.columnnote_completion_date = ((global::System.Data.DataColumn)(base.Columns["note_completion_date"]));
                this.columnnote_hw_implemented = ((global::System.Data.DataColumn)(base.Columns["note_hw_implemented"]));
                this.columnnote_chk_impact = ((global::System.Data.DataColumn)(base.Columns["note_chk_impact"]));
                this.columnhwck_order_int = ((global::System.Data.DataColumn)(base.Columns["hwck_order_int"]));
                this.columnhwck_proof_text_path_ext = ((global::System.Data.DataColumn)(base.Columns["hwck_proof_text_path_ext"]));
                this.columnhwck_proof_text_blob = ((global::System.Data.DataColumn)(base.Columns["hwck_proof_text_blob"]));
                this.columnnote_acclaim_srd_changes = ((global::System.Data.DataColumn)(base.Columns["note_acclaim_srd_changes"]));
                this.columnnote_self_review_complete_forecast_date = ((global::System.Data.DataColumn)(base.Columns["note_self_review_complete_forecast_date"]));
                this.columnnote_remedial_forecast_date = ((global::System.Data.DataColumn)(base.Columns["note_remedial_forecast_date"]));
                this.columnhwck_proof_ext_path_ext = ((global::System.Data.DataColumn)(base.Columns["hwck_proof_ext_path_ext"]));
                this.columnhwck_proof_ext_blob = ((global::System.Data.DataColumn)(base.Columns["hwck_proof_ext_blob"]));
                this.columnhwck_proof_chk_path_ext = ((global::System.Data.DataColumn)(base.Columns["hwck_proof_chk_path_ext"]));
                this.columnhwck_proof_chk_blob = ((global::System.Data.DataColumn)(base.Columns["hwck_proof_chk_blob"]));
                this.columnaSchWip_proof_chk_sSchPro_tschpro = ((global::System.Data.DataColumn)(base.Columns["aSchWip_proof_chk_sSchPro_tschpro"]));
                this.columnNote_completion_forecast_date = ((global::System.Data.DataColumn)(base.Columns["Note_completion_forecast_date"]));
                this.columnt_user_code_int_returned_to_user = ((global::System.Data.DataColumn)(base.Columns["t_user_code_int_returned_to_user"]));
                this.columnt_user_code_int_raised_by_user = ((global::System.Data.DataColumn)(base.Columns["t_user_code_int_raised_by_user"]));
                this.columnt_user_code_int_accepted_by_user = ((global::System.Data.DataColumn)(base.Columns["t_user_code_int_accepted_by_user"]));
                this.columnID = ((global::System.Data.DataColumn)(base.Columns["ID"]));
                this.columnt_bpm_code_ext_int = ((global::System.Data.DataColumn)(base.Columns["t_bpm_code_ext_int"]));
                this.columnhwck_review_chk_path_ext = ((global::System.Data.DataColumn)(base.Columns["hwck_review_chk_path_ext"]));
                this.columnhwck_review_chk_blob = ((global::System.Data.DataColumn)(base.Columns["hwck_review_chk_blob"]));
                this.columnhwck_review_ext_path_ext = ((global::System.Data.DataColumn)(base.Columns["hwck_review_ext_path_ext"]));
                this.columnhwck_review_ext_blob = ((global::System.Data.DataColumn)(base.Columns["hwck_review_ext_blob"]));
                this.columnhwck_proof_rev_overide_path_ext = ((global::System.Data.DataColumn)(base.Columns["hwck_proof_rev_overide_path_ext"]));
                this.columnhwck_proof_rev_overide_blob = ((global::System.Data.DataColumn)(base.Columns["hwck_proof_rev_overide_blob"]));
                this.columnt_request_msg_code_int = ((global::System.Data.DataColumn)(base.Columns["t_request_msg_code_int"]));

            }
        }
    }
}

#pragma warning restore 1591
