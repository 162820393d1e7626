#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ixtatix_sb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class BackupDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ixtatix_sbDataTable : global::System.Data.TypedTableBase<t_ixtatix_sbRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns2() {
                this.columnClusterType = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.IXTATIX_SBConstants.toDb(global::Records.Entity.IXTATIX_SBResources.t_ixtatix_sb_c_cluster_type_desc)]));
                this.columnCollect_internal = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.IXTATIX_SBConstants.toDb(global::Records.Entity.IXTATIX_SBResources.t_ixtatix_sb_d_collect_intervals_desc)]));
                this.columnUpdated = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.IXTATIX_SBConstants.toDb(global::Records.Entity.IXTATIX_SBResources.t_ixtatix_sb_j_programs_desc)]));
                this.columnClusterId = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.IXTATIX_SBConstants.toDb(global::Records.Entity.IXTATIX_SBResources.t_ixtatix_sb_pk_cluster_id_desc)]));
                this.columnExtHitLog_last30Days = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.IXTATIX_SBConstants.toDb(global::Records.Entity.IXTATIX_SBResources.t_ixtatix_sb_v_extHitLog_last30_days_desc)]));
                this.columnExtHitTotalcount = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.IXTATIX_SBConstants.toDb(global::Records.Entity.IXTATIX_SBResources.t_ixtatix_sb_w_extHits_total_desc)]));
                this.columnHitsCount = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.IXTATIX_SBConstants.toDb(global::Records.Entity.IXTATIX_SBResources.t_ixtatix_sb_n_host_hit_count_desc)]));
                this.columnHitsOverThreshold = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.IXTATIX_SBConstants.toDb(global::Records.Entity.IXTATIX_SBResources.t_ixtatix_sb_o_hits_Over_threshold_desc)]));
                this.columnHoneyFormHitCount = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.IXTATIX_SBConstants.toDb(global::Records.Entity.IXTATIX_SBResources.t_ixtatix_sb_r_honeypot_form_hit_count_desc)]));
                this.columnHoneyFormHitList = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.IXTATIX_SBConstants.toDb(global::Records.Entity.IXTATIX_SBResources.t_ixtatix_sb_Q_honeypot_form_hit_list_desc)]));
                this.columnHoneyFormHitTS = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.IXTATIX_SBConstants.toDb(global::Records.Entity.IXTATIX_SBResources.t_ixtatix_sb_s_honeypot_form_hit_twentyfour_hours_desc)]));
                this.columnHoursToCheck = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.IXTATIX_SBConstants.toDb(global::Records.Entity.IXTATIX_SBResources.t_ixtatix_sb_f_hours_to_check_desc)]));
                this.columnLastTimeStamp = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.IXTATIX_SBConstants.toDb(global::Records.Entity.IXTATIX_SBResources.t_ixtatix_sb_t_current_time_stamp_desc)]));
                this.columnLast_extHits_ts = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.IXTATIX_SBConstants.toDb(global::Records.Entity.IXTATIX_SBResources.t_ixtatix_sb_u_last_extHits_desc)]));
                this.columnLocalIP = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.IXTATIX_SBConstants.toDb(global::Records.Entity.IXTATIX_SBResources.t_ixtatix_sb_g_local_ip_desc)]));
                this.columnLogExt = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.IXTATIX_SBConstants.toDb(global::Records.Entity.IXTATIX_SBResources.t_ixtatix_sb_d_log_ext_desc)]));
                this.columnLogFullData = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.IXTATIX_SBConstants.toDb(global::Records.Entity.IXTATIX_SBResources.t_ixtatix_sb_E_log_full_data_desc)]));
                this.columnLogHTTPD = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.IXTATIX_SBConstants.toDb(global::Records.Entity.IXTATIX_SBResources.t_ixtatix_sb_s_log_httpd_desc)]));
                this.columnLogSyslog = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.IXTATIX_SBConstants.toDb(global::Records.Entity.IXTATIX_SBResources.t_ixtatix_sb_g_log_syslog_desc)]));
                this.columnLogTrafficHistory = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.IXTATIX_SBConstants.toDb(global::Records.Entity.IXTATIX_SBResources.t_ixtatix_sb_x_log_traffic_history_desc)]));
                this.columnLogUpdateInterval = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.IXTATIX_SBConstants.toDb(global::Records.Entity.IXTATIX_SBResources.t_ixtatix_sb_C_log_update_interval_desc)]));
                this.columnLogVerbose = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.IXTATIX_SBConstants.toDb(global::Records.Entity.IXTATIX_SBResources.t_ixtatix_sb_Z_log_verbose_desc)]));
                this.columnLogWWWRoot = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.IXTATIX_SBConstants.toDb(global::Records.Entity.IXTATIX_SBResources.t_ixtatix_sb_Z_log_www_desc)]));
                this.columnMemo = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.IXTATIX_SBConstants.toDb(global::Records.Entity.IXTATIX_SBResources.t_ixtatix_sb_d_memo_desc)]));
                this.columnMonitorInterval = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.IXTATIX_SBConstants.toDb(global::Records.Entity.IXTATIX_SBResources.t_ixtatix_sb_T_monitor_interval_desc)]));
                this.columnMonitorTemps = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.IXTATIX_SBConstants.toDb(global::Records.Entity.IXTATIX_SBResources.t_ixtatix_sb_M_monitor_temps_desc)]));
                this.columnNetworkProtocol = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.IXTATIX_SBConstants.toDb(global::Records.Entity.IXTATIX_SBResources.t_ixtatix_sb_x_network_protocol_desc)]));
                this.columnPort = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.IXTATIX_SBConstants.toDb(global::Records.Entity.IXTATIX_SBResources.t_ixtatix_sb_y_port_desc)]));
                this.columnProcessListMask = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.IXTATIX_SBConstants.toDb(global::Records.Entity.IXTATIX_SBResources.t_ixtatix_sb_O_process_list_mask_desc)]));
                this.columnProxyMode = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.IXTATIX_SBConstants.toDb(global::Records.Entity.IXTATIX_SBResources.t_ixtatix_sb_D_proxy_mode_desc)]));
                this.columnRecordExtHits = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.IXTATIX_SBConstants.toDb(global::Records.Entity.IXTATIX_SBResources.t_ixtatix_sb_C_record_ext_hits_desc)]));
                this.columnRecordHit = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.IXTATIX_SBConstants.toDb(global::Records.Entity.IXTATIX_SBResources.t_ixtatix_sb_q_auto_generated_page_desc)]));
                this.columnRecordImages = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.IXTATIX_SBConstants.toDb(global::Records.Entity.IXTATIX_SBResources.t_ixtatix_sb_x_record_images_desc)]));
                this.columnRecordLHitsCount = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.IXTATIX_SBConstants.toDb(global::Records.Entity.IXTATIX_SBResources.t_ixtatix_sb_d_record_hits_permanently_desc)]));
                this.columnRecordTrafficHist = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.IXTATIX_SBConstants.toDb(global::Records.Entity.IXTATIX_SBResources.t_ixtatix_sb_I_record_traffic_history_desc)]));
                this.columnRecordTraffic_publicIP = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.IXTATIX_SBConstants.toDb(global::Records.Entity.IXTATIX_SBResources.t_ixtatix_sb_V_record_traffic_public_ip_desc)]));
                this.columnRemote_control_cmd = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.IXTATIX_SBConstants.toDb(global::Records.Entity.IXTATIX_SBResources.t_ixtatix_sb_Q_remote_control_cmd_desc)]));
                this.columnSensor_installPath = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.IXTATIX_SBConstants.toDb(global::Records.Entity.IXTATIX_SBResources.t_ixtatix_sb_S_sensor_install_path_desc)]));
                this.columnSensor_isactive = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.IXTATIX_SBConstants.toDb(global::Records.Entity.IXTATIX_SBResources.t_ixtatix_sb_p_sensor_is_active_desc)]));
                this.columnSensor_name = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.IXTATIX_SBConstants.toDb(global::Records.Entity.IXTATIX_SBResources.t_ixtatix_sb_m_sensor_name_desc)]));
                this.columnServer_loopthreshold = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.IXTATIX_SBConstants.toDb(global::Records.Entity.IXTATIX_SBResources.t_ixtatix_sb_K_server_loopthreshold_desc)]));
                this.columnUp_time = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.IXTATIX_SBConstants.toDb(global::Records.Entity.IXTATIX_SBResources.t_ixtatix_sb_R_up_time_desc)]));
                this.columnUpdateInterval = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.IXTATIX_SBConstants.toDb(global::Records.Entity.IXTATIX_SBResources.t_ixtatix_sb_F_update_interval_desc)]));
                this.columnWarningExternalThreshold = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.IXTATIX_SBConstants.toDb(global::Records.Entity.IXTATIX_SBResources.t_ixtatix_sb_Z_warning_external_threshold_desc)]));
                this.columnWarningExternalThresholdDb = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.IXTATIX_SBConstants.toDb(global::Records.Entity.IXTATIX_SBResources.t_ixtatix_sb_z_warning_external_threshold_db_desc)]));
                this.columnWarningInternalThreshold = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.IXTATIX_SBConstants.toDb(global::Records.Entity.IXTATIX_SBResources.t_ixtatix_sb_Z_warning_internal_threshold_desc)]));
                this.columnWarningInternalThresholdDb = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.IXTATIX_SBConstants.toDb(global::Records.Entity.IXTATIX_SBResources.t_ixtatix_sb_w_warning_internal_threshold_db_desc)]));
                this.columnWarningInternalThresholdNetwork = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.IXTATIX_SBConstants.toDb(global::Records.Entity.IXTATIX_SBResources.t_ixtatix_sb_w_warning_internal_threshold_network_desc)]));
            }
        }
    }
}

#pragma warning restore 1591
