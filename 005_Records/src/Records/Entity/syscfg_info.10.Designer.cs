namespace Records.Entity {
    using System;

    /// <summary>
    /// Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("syscfg_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class syscfg_info : global::System.Data.DataSet {

        /// <summary>
        /// Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_syscfg_infoDataTable : global::System.Data.TypedTableBase<t_syscfg_infoRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitClass() {
                this.columncreated_at = base.Columns["created_at"];
                this.columncmd_eightrules = base.Columns["cmd_eightrules"];
                this.columncmd_oldrules = base.Columns["cmd_oldrules"];
                this.columnid = base.Columns["id"];
                this.columnworker_id = base.Columns["worker_id"];
                this.columntsedition_id = base.Columns["tsedition_id"];
                this.columngraph_dispose_alltests = base.Columns["graph_dispose_alltests"];
                this.columngraph_dispose_failed = base.Columns["graph_dispose_failed"];
                this.columngraph_dispose_intertest = base.Columns["graph_dispose_intertest"];
                this.columngraph_dispose_interbuild = base.Columns["graph_dispose_interbuild"];
                this.columngraph_dispose_breakbuild = base.Columns["graph_dispose_breakbuild"];
                this.columngraph_dispose_nocomparefile = base.Columns["graph_dispose_nocomparefile"];
                this.columntestapp_path = base.Columns["testapp_path"];
                this.columnreport_save_path = base.Columns["report_save_path"];
                this.columnreport_save_scriptfile = base.Columns["report_save_scriptfile"];
                this.columnurgent_job_id = base.Columns["urgent_job_id"];
                this.columncov_data = base.Columns["cov_data"];
                this.columncov_report = base.Columns["cov_report"];
                this.columndatabase_save_path = base.Columns["database_save_path"];
                this.columnllm_scriptfile = base.Columns["llm_scriptfile"];
                this.columntestapp_check_failuretimes = base.Columns["testapp_check_failuretimes"];
                this.columnscheduler_waittime = base.Columns["scheduler_waittime"];
                this.columngenerate_testcase_count = base.Columns["generate_testcase_count"];
                this.columnadd_new_rule = base.Columns["add_new_rule"];
                this.columnbranch_id = base.Columns["branch_id"];
                this.columnis_group = base.Columns["is_group"];
                this.columnoracle_log = base.Columns["oracle_log"];
                this.columnsummary_report = base.Columns["summary_report"];
                this.columnauto_process_interval_day = base.Columns["auto_process_interval_day"];
                this.columnauto_process_time = base.Columns["auto_process_time"];
                this.columnllm_temperature = base.Columns["llm_temperature"];
                this.columnllm_maxtokens = base.Columns["llm_maxtokens"];
                this.columnllm_noprev = base.Columns["llm_noprev"];
                this.columninitial_data_generation = base.Columns["initial_data_generation"];
                this.columntestcase_equal_substitute = base.Columns["testcase_equal_substitute"];
                this.columnsupplement_rule = base.Columns["supplement_rule"];
                this.columncommit_prefix = base.Columns["commit_prefix"];
                this.columnauto_interval_day = base.Columns["auto_interval_day"];
                this.columncmd_testDataGeneration = base.Columns["cmd_testDataGeneration"];
                this.columnuse_equal_class = base.Columns["use_equal_class"];
                this.columnexpression_separator_mode = base.Columns["expression_separator_mode"];
                this.columnsnapshot_task_id = base.Columns["snapshot_task_id"];
            }

		}
	}
}

#pragma warning restore 1591
