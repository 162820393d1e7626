namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ixtatix_bb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet7 : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ixtatix_bbDataTable : global::System.Data.TypedTableBase<t_ixtatix_bbRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns() {
                this.columnls_index = ((global::System.Data.DataColumn)(this.Columns["ls_index"]));
                this.columnbranch_points = ((global::System.Data.DataColumn)(this.Columns["branch_points"]));
                this.columnvar_total_ct = ((global::System.Data.DataColumn)(this.Columns["var_total_ct"]));
                this.columnbuild_tp_ct = ((global::System.Data.DataColumn)(this.Columns["build_tp_ct"]));
                this.columnbuild_diff_tp_ct = ((global::System.Data.DataColumn)(this.Columns["build_diff_tp_ct"]));
                this.columnse_tp_ct = ((global::System.Data.DataColumn)(this.Columns["se_tp_ct"]));
                this.columnse_diff_tp_ct = ((global::System.Data.DataColumn)(this.Columns["se_diff_tp_ct"]));
                this.columnse_beta_e = ((global::System.Data.DataColumn)(this.Columns["se_beta_e"]));
                this.columnwf = ((global::System.Data.DataColumn)(this.Columns["wf"]));
                this.columnmrca = ((global::System.Data.DataColumn)(this.Columns["mrca"]));
                this.columndp = ((global::System.Data.DataColumn)(this.Columns["dp"]));
                this.columndpp = ((global::System.Data.DataColumn)(this.Columns["dpp"]));
                this.columni_a_ct = ((global::System.Data.DataColumn)(this.Columns["i_a_ct"]));
                this.columnse_true_fw = ((global::System.Data.DataColumn)(this.Columns["se_true_fw"]));
                this.columnse_beta_m = ((global::System.Data.DataColumn)(this.Columns["se_beta_m"]));
                this.columnak_se_fw = ((global::System.Data.DataColumn)(this.Columns["ak_se_fw"]));
                this.columnhgt_ln_mltp = ((global::System.Data.DataColumn)(this.Columns["hgt_ln_mltp"]));
                this.columnph_t_tst_r = ((global::System.Data.DataColumn)(this.Columns["ph_t_tst_r"]));
                this.columnph_t_tst = ((global::System.Data.DataColumn)(this.Columns["ph_t_tst"]));
                this.columnse_ak_r = ((global::System.Data.DataColumn)(this.Columns["se_ak_r"]));
                this.columnak_p_upr = ((global::System.Data.DataColumn)(this.Columns["ak_p_upr"]));
                this.columnak_p_lwr = ((global::System.Data.DataColumn)(this.Columns["ak_p_lwr"]));
                this.columnse_true_ak_r = ((global::System.Data.DataColumn)(this.Columns["se_true_ak_r"]));
                this.columnak_se_true_r = ((global::System.Data.DataColumn)(this.Columns["ak_se_true_r"]));
                this.columnc_fix = ((global::System.Data.DataColumn)(this.Columns["c_fix"]));
                this.columnpc_ak_bph = ((global::System.Data.DataColumn)(this.Columns["pc_ak_bph"]));
                this.columnak_p_upr_tau = ((global::System.Data.DataColumn)(this.Columns["ak_p_upr_tau"]));
                this.columnak_p_lwr_tau = ((global::System.Data.DataColumn)(this.Columns["ak_p_lwr_tau"]));
                this.columnak_se_true_r_upr = ((global::System.Data.DataColumn)(this.Columns["ak_se_true_r_upr"]));
                this.columnak_se_true_r_lwr = ((global::System.Data.DataColumn)(this.Columns["ak_se_true_r_lwr"]));
                this.columnph_r_tb_bk = ((global::System.Data.DataColumn)(this.Columns["ph_r_tb_bk"]));
                this.columnph_r_tt_bk = ((global::System.Data.DataColumn)(this.Columns["ph_r_tt_bk"]));
                this.columnak_fw_k_tt = ((global::System.Data.DataColumn)(this.Columns["ak_fw_k_tt"]));
                this.columnse_p_tt = ((global::System.Data.DataColumn)(this.Columns["se_p_tt"]));
            }
        }
    }
}
