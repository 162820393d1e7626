namespace IXTATIX.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ixtatix_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ixtatix_info : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ixtatix_infoDataTable : global::System.Data.TypedTableBase<ixtatix_info.t_ixtatix_infoRow> {
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitializeColumns2()
            {
                this.columnid = base.Columns["id"];
                this.columnurl = base.Columns["url"];
                this.columntgt_path = base.Columns["tgt_path"];
                this.columntest_load_time = base.Columns["test_load_time"];
                this.columnorig_url = base.Columns["orig_url"];
                this.columnproj_id = base.Columns["proj_id"];
                this.columntgt_type = base.Columns["tgt_type"];
                this.columnversion_list_path = base.Columns["version_list_path"];
                this.columnsimian_score = base.Columns["simian_score"];
                this.columnnew_pid = base.Columns["new_pid"];
                this.columnnew_name = base.Columns["new_name"];
                this.columnoriginal_snapshots = base.Columns["original_snapshots"];
                this.columnlog_path = base.Columns["log_path"];
                this.columnrm_dirs = base.Columns["rm_dirs"];
                this.columnregression_tool = base.Columns["regression_tool"];
                this.columnsimian_args = base.Columns["simian_args"];
                this.columntotal_lines = base.Columns["total_lines"];
                this.columnscript = base.Columns["script"];
                this.columnmisc = base.Columns["misc"];
                this.columninit_snapshot = base.Columns["init_snapshot"];
                this.columndiffconf_path = base.Columns["diffconf_path"];
                this.columnpid = base.Columns["pid"];
                this.columnvts_scheme = base.Columns["vts_scheme"];
                this.columndid = base.Columns["did"];
                this.columntss_tool = base.Columns["tss_tool"];
                this.columnplugin_cfg = base.Columns["plugin_cfg"];
                this.columnnew_server_name = base.Columns["new_server_name"];
                this.columntest_configuration = base.Columns["test_configuration"];
                this.columndebug_info = base.Columns["debug_info"];
                this.columnprj_script = base.Columns["prj_script"];
                this.columnnum_of_versions = base.Columns["num_of_versions"];
                this.columnoriginal_pid = base.Columns["original_pid"];
                this.columntest_suit_name = base.Columns["test_suit_name"];
                this.columncode_type = base.Columns["code_type"];
                this.columnrun_type = base.Columns["run_type"];
                this.columnsimian_file = base.Columns["simian_file"];
                this.columnmin_lines = base.Columns["min_lines"];
                this.columnorigin_snapshot = base.Columns["origin_snapshot"];
                this.columnoriginal_server_name = base.Columns["original_server_name"];
                this.columnoriginal_name = base.Columns["original_name"];
                this.columnrmdir_path = base.Columns["rmdir_path"];
                this.columndiffconf_dir = base.Columns["diffconf_dir"];
                this.columnorig_pid = base.Columns["orig_pid"];
                this.columnorig_server_name = base.Columns["orig_server_name"];
                this.columntarget = base.Columns["target"];
                this.columncards_info = base.Columns["cards_info"];
                this.columnversion_list = base.Columns["version_list"];
                this.columndiversity_expectation = base.Columns["diversity_expectation"];
                this.columnenvironment_info = base.Columns["environment_info"];
            }
        }
    }
}
#pragma warning restore 1591
