namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("syscfg_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class syscfg_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_syscfg_infoDataTable : global::System.Data.TypedTableBase<t_syscfg_infoRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnid = base.Columns["id"];
                this.columnname = base.Columns["name"];
                this.columncompany = base.Columns["company"];
                this.columnbrand = base.Columns["brand"];
                this.columnaddress = base.Columns["address"];
                this.columnphone = base.Columns["phone"];
                this.columnfaxno = base.Columns["faxno"];
                this.columnemail = base.Columns["email"];
                this.columnwww = base.Columns["www"];
                this.columnowner = base.Columns["owner"];
                this.columncontracter = base.Columns["contracter"];
                this.columnoperator = base.Columns["operator"];
                this.columnportrait_path = base.Columns["portrait_path"];
                this.columnattendance_path = base.Columns["attendance_path"];
                this.columnuse_schoolbus = base.Columns["use_schoolbus"];
                this.columnuse_sms = base.Columns["use_sms"];
                this.columnsms_server_type = base.Columns["sms_server_type"];
                this.columnsms_server_ip = base.Columns["sms_server_ip"];
                this.columnsms_server_port = base.Columns["sms_server_port"];
                this.columnesa_cmd_server_port = base.Columns["esa_cmd_server_port"];
                this.columnesa_backup_server_port = base.Columns["esa_backup_server_port"];
                this.columnpsa_server_port = base.Columns["psa_server_port"];
                this.columnsms_width = base.Columns["sms_width"];
                this.columnstat_area = base.Columns["stat_area"];
                this.columnweb_ip = base.Columns["web_ip"];
                this.columnclient_cardinfo_anonymous = base.Columns["client_cardinfo_anonymous"];
                this.columnesa_backup_path = base.Columns["esa_backup_path"];
                this.columndatafilter_sync_type = base.Columns["datafilter_sync_type"];
                this.columnmessage_buffer = base.Columns["message_buffer"];
                this.columnnotorun_message_buffer = base.Columns["notorun_message_buffer"];
                this.columnclient_ip_for_bak = base.Columns["client_ip_for_bak"];
                this.columnstop_attend = base.Columns["stop_attend"];
                this.columnsms_sendfree = base.Columns["sms_sendfree"];
                this.columnremote_server_ip = base.Columns["remote_server_ip"];
                this.columnremote_server_port = base.Columns["remote_server_port"];
                this.columnsms_send_absent = base.Columns["sms_send_absent"];
                this.columnsipcamera_ip = base.Columns["sipcamera_ip"];
                this.columnsipcamera_port = base.Columns["sipcamera_port"];
                this.columnsipcamera_archive_day = base.Columns["sipcamera_archive_day"];
                this.columnsipcamera_archive_path = base.Columns["sipcamera_archive_path"];
                this.columnsipcamera_file_ext = base.Columns["sipcamera_file_ext"];
                this.columnmcu_min_range = base.Columns["mcu_min_range"];
                this.columncollect_data_by_week = base.Columns["collect_data_by_week"];
                this.columncollect_data_server_ip = base.Columns["collect_data_server_ip"];
                this.columncollect_data_by_month = base.Columns["collect_data_by_month"];
                this.columncollect_data_by_year = base.Columns["collect_data_by_year"];
                this.columnsend_sms_alone = base.Columns["send_sms_alone"];
                this.columndatafilter_server_ip = base.Columns["datafilter_server_ip"];
                this.columncollect_data_server_port = base.Columns["collect_data_server_port"];
                this.columnuse_psa_server = base.Columns["use_psa_server"];
                this.columnuse_schoolbus_inout = base.Columns["use_schoolbus_inout"];
                this.columnuse_schoolbus_morning = base.Columns["use_schoolbus_morning"];
                this.columnuse_schoolbus_evening = base.Columns["use_schoolbus_evening"];
                this.columnteacher_print_attend = base.Columns["teacher_print_attend"];
                this.columnno_holiday_attend = base.Columns["no_holiday_attend"];
                this.columnaperiodictype = base.Columns["aperiodictype"];
                this.columnuse_parent_notice = base.Columns["use_parent_notice"];
                this.columnuse_375 = base.Columns["use_375"];
                this.columnuse_sms_to_parent = base.Columns["use_sms_to_parent"];
                this.columnactive_student_num = base.Columns["active_student_num"];
                this.columnclass_teacher_attend_limit = base.Columns["class_teacher_attend_limit"];
                this.columnteacher_remark_limit = base.Columns["teacher_remark_limit"];
                this.columnmcu_log_level = base.Columns["mcu_log_level"];
                this.columnstudent_absent_sms_by_student = base.Columns["student_absent_sms_by_student"];
                this.columnteacher_print_morning_register = base.Columns["teacher_print_morning_register"];
                this.columnsender_voice_by_net_flag = base.Columns["sender_voice_by_net_flag"];
                this.columneal_config = base.Columns["eal_config"];
                this.columndefault_page_path = base.Columns["default_page_path"];
                this.columndefault_page_startup = base.Columns["default_page_startup"];
            }
        }
    }
}
#pragma warning restore 1591
