namespace IXTATIX.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tshz_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class tshz_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tshz_infoDataTable : global::System.Data.TypedTableBase<t_tshz_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitVars() {
                this.columnid = base.Columns["id"];
                this.columnedu_school_code = base.Columns["edu_school_code"];
                this.columnshuzi_zhihui_number = base.Columns["shuzi_zhihui_number"];
                this.columnreport_year = base.Columns["report_year"];
                this.columncamping_area = base.Columns["camping_area"];
                this.columnwifi_samples = base.Columns["wifi_samples"];
                this.columnwifi_signal_count = base.Columns["wifi_signal_count"];
                this.columnwifi_signal_good_count = base.Columns["wifi_signal_good_count"];
                this.columnwifi_signal_utilization_rate = base.Columns["wifi_signal_utilization_rate"];
                this.columnwifi_signal_utilization_rate_good_rate = base.Columns["wifi_signal_utilization_rate_good_rate"];
                this.columnwifi_link_delay_average = base.Columns["wifi_link_delay_average"];
                this.columnwifi_link_delay_average_good_rate = base.Columns["wifi_link_delay_average_good_rate"];
                this.columnwifi_load_capacity_average = base.Columns["wifi_load_capacity_average"];
                this.columnwifi_load_capacity_average_good_rate = base.Columns["wifi_load_capacity_average_good_rate"];
                this.columnwifi_downlink_average = base.Columns["wifi_downlink_average"];
                this.columnuplink_average = base.Columns["uplink_average"];
                this.columnuplink_average_good_rate = base.Columns["uplink_average_good_rate"];
                this.columnnetwork_speed_detection_failures = base.Columns["network_speed_detection_failures"];
                this.columnnetwork_speed_is_compliant = base.Columns["network_speed_is_compliant"];
                this.columnip_broadband_speed_score = base.Columns["ip_broadband_speed_score"];
                this.columnwireless_network_service_capability_support = base.Columns["wireless_network_service_capability_support"];
                this.columnwireless_network_coverage = base.Columns["wireless_network_coverage"];
                this.columnwireless_network_coverage_wifi_signal_cnt = base.Columns["wireless_network_coverage_wifi_signal_cnt"];
                this.columnis_this_a_built_house = base.Columns["is_this_a_built_house"];
                this.columnwireless_network_ip_scale = base.Columns["wireless_network_ip_scale"];
                this.columnwifi_rb_num = base.Columns["wifi_rb_num"];
                this.columnlttm_std_use_bw = base.Columns["lttm_std_use_bw"];
                this.columnwifi_dl_avg_std_use_bw = base.Columns["wifi_dl_avg_std_use_bw"];
                this.columnwifi_ul_avg_std_use_bw = base.Columns["wifi_ul_avg_std_use_bw"];
                this.columnrb_enable_total = base.Columns["rb_enable_total"];
                this.columnupload_is_xls = base.Columns["upload_is_xls"];
                this.columncreate_time = base.Columns["create_time"];
                this.columncreate_user = base.Columns["create_user"];
                this.columnupdate_time = base.Columns["update_time"];
                this.columnupdate_user = base.Columns["update_user"];
                this.columnremark_info = base.Columns["remark_info"];
                this.columndeleted = base.Columns["deleted"];
                this.columnstatus = base.Columns["status"];
            }
        }
    }
}
