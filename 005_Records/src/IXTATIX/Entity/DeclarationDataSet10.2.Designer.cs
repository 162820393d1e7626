#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ixtatix_sb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet10 : global::System.Data.DataSet {
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ixtatix_sbDataTable : global::System.Data.TypedTableBase<t_ixtatix_sbRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns() {
                this.columnproject_key = ((global::System.Data.DataColumn)(this.Columns["project_key"]));
                this.columnch1_build = ((global::System.Data.DataColumn)(this.Columns["ch1_build"]));
                this.columnvisited_ch2_key = ((global::System.Data.DataColumn)(this.Columns["visited_ch2_key"]));
                this.columncontext1_ch1_numrun_count = ((global::System.Data.DataColumn)(this.Columns["context1_ch1_numrun_count"]));
                this.columncontext1_ch2_mean_obs = ((global::System.Data.DataColumn)(this.Columns["context1_ch2_mean_obs"]));
                this.columncontext1_ch2_numrun_mean_std_dev = ((global::System.Data.DataColumn)(this.Columns["context1_ch2_numrun_mean_std_dev"]));
                this.columncontext1_ch2_numruns_obs = ((global::System.Data.DataColumn)(this.Columns["context1_ch2_numruns_obs"]));
                this.columncontext1_chunk_max_leaf_level_dist_key = ((global::System.Data.DataColumn)(this.Columns["context1_chunk_max_leaf_level_dist_key"]));
                this.columncontext1_chunk_max_num_leaf_nodes_dist_key = ((global::System.Data.DataColumn)(this.Columns["context1_chunk_max_num_leaf_nodes_dist_key"]));
                this.columncontext1_numrun_dist_key = ((global::System.Data.DataColumn)(this.Columns["context1_numrun_dist_key"]));
                this.columncontext1_symbol_count = ((global::System.Data.DataColumn)(this.Columns["context1_symbol_count"]));
                this.columncontrol_ch2_numrun_global_scaling_factor = ((global::System.Data.DataColumn)(this.Columns["control_ch2_numrun_global_scaling_factor"]));
                this.columncontrol_ch2_stop_search_after_num_obs_without_improve = ((global::System.Data.DataColumn)(this.Columns["control_ch2_stop_search_after_num_obs_without_improve"]));
                this.columncontrol_chunk_max_leaf_level = ((global::System.Data.DataColumn)(this.Columns["control_chunk_max_leaf_level"]));
                this.columncontrol_chunk_max_leaf_level_restart = ((global::System.Data.DataColumn)(this.Columns["control_chunk_max_leaf_level_restart"]));
                this.columncontrol_chunk_max_num_leaf_nodes = ((global::System.Data.DataColumn)(this.Columns["control_chunk_max_num_leaf_nodes"]));
                this.columncontrol_context1_numrun_search_algorithm = ((global::System.Data.DataColumn)(this.Columns["control_context1_numrun_search_algorithm"]));
                this.columncontrol_global_scaling_factor = ((global::System.Data.DataColumn)(this.Columns["control_global_scaling_factor"]));
                this.columncontrol_max_stops_chunk_num_leaf_nodes_expansion = ((global::System.Data.DataColumn)(this.Columns["control_max_stops_chunk_num_leaf_nodes_expansion"]));
                this.columncontrol_node_training_set_size = ((global::System.Data.DataColumn)(this.Columns["control_node_training_set_size"]));
                this.columncontrol_prob_encode_numruns = ((global::System.Data.DataColumn)(this.Columns["control_prob_encode_numruns"]));
                this.columncontrol_test_set_size = ((global::System.Data.DataColumn)(this.Columns["control_test_set_size"]));
                this.columncontrol_training_set_size = ((global::System.Data.DataColumn)(this.Columns["control_training_set_size"]));
                this.columncontrol_ycheck4 = ((global::System.Data.DataColumn)(this.Columns["control_ycheck4"]));
                this.DateColumn = ((global::System.Data.DataColumn)(this.Columns["date_last_executed"]));
                this.columnday_last_executed = ((global::System.Data.DataColumn)(this.Columns["day_last_executed"]));
                this.KeyColumn = ((global::System.Data.DataColumn)(this.Columns["ixtatix_sb_key"]));
                this.columncontext1_numrun_alphabet_key = ((global::System.Data.DataColumn)(this.Columns["context1_numrun_alphabet_key"]));
                this.columncontrol_last_stop_restart_count = ((global::System.Data.DataColumn)(this.Columns["control_last_stop_restart_count"]));
                this.columncontrol_error_when_check_after_training = ((global::System.Data.DataColumn)(this.Columns["control_error_when_check_after_training"]));
                this.columnresults_after_find_ch2_compared_with_test_set = ((global::System.Data.DataColumn)(this.Columns["results_after_find_ch2_compared_with_test_set"]));
                this.columnresults_ch2_stops_chunk_num_leaf_nodes_expansion = ((global::System.Data.DataColumn)(this.Columns["results_ch2_stops_chunk_num_leaf_nodes_expansion"]));
                this.columnresults_number_tables_chunk_num_leaf_nodes_restart = ((global::System.Data.DataColumn)(this.Columns["results_number_tables_chunk_num_leaf_nodes_restart"]));
                this.columnresults_number_tables_chunk_num_leaf_nodes_stop = ((global::System.Data.DataColumn)(this.Columns["results_number_tables_chunk_num_leaf_nodes_stop"]));
                this.columnresults_tables_ch2_used_on_test_set = ((global::System.Data.DataColumn)(this.Columns["results_tables_ch2_used_on_test_set"]));
                this.columntime_last_executed = ((global::System.Data.DataColumn)(this.Columns["time_last_executed"]));
                this.columnchunk_parameters_prior_leaf_max_leaf_level_dist_key = ((global::System.Data.DataColumn)(this.Columns["chunk_parameters_prior_leaf_max_leaf_level_dist_key"]));
                this.columnchunk_parameters_prior_leaf_max_num_leaf_nodes_dist_key = ((global::System.Data.DataColumn)(this.Columns["chunk_parameters_prior_leaf_max_num_leaf_nodes_dist_key"]));
                this.columncontrol_ch2_obs_max_tries_each_max_split_level = ((global::System.Data.DataColumn)(this.Columns["control_ch2_obs_max_tries_each_max_split_level"]));
                this.columncontrol_context1_ignore_ch2_numrun_bits = ((global::System.Data.DataColumn)(this.Columns["control_context1_ignore_ch2_numrun_bits"]));
                this.columnstopping_rule_node_leaf_max_leaf_level_dist_key = ((global::System.Data.DataColumn)(this.Columns["stopping_rule_node_leaf_max_leaf_level_dist_key"]));
                this.columnstopping_rule_node_leaf_max_num_leaf_nodes_dist_key = ((global::System.Data.DataColumn)(this.Columns["stopping_rule_node_leaf_max_num_leaf_nodes_dist_key"]));
                this.columncontrol_chunk_max_split_level = ((global::System.Data.DataColumn)(this.Columns["control_chunk_max_split_level"]));
            }
        }
    }
}

#pragma warning restore 1591
