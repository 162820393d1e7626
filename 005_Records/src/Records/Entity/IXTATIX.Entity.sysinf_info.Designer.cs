namespace Records.Entity {
    using System;
    using System.Data;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Diagnostics;
    using System.Data.SqlTypes;
    using System.ComponentModel;
    
    
    
    [Serializable()]
    [XmlSchemaProvider("GetTypedDataSetSchema")]
    [System.ComponentModel.Design.HelpKeyword("vs.data.DataSet")]
    [DesignerCategory("code")]
    [System.ComponentModel.ToolboxItem(true)]
    [XmlRoot("sysinf_info")]
    public partial class sysinf_info : System.Data.DataSet {
    
    [Serializable()]
    [XmlSchemaProvider("GetTypedTableSchema")]
    public partial class t_sysinf_infoDataTable : System.Data.TypedTableBase<t_sysinf_infoRow> {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [DebuggerNonUserCode()]
        internal void InitializeColumns() {
            this.columnid = ((System.Data.DataColumn)(base.Columns["id"]));
            this.columnSoftware_upgrade_version = ((System.Data.DataColumn)(base.Columns["Software_upgrade_version"]));
            this.columnSystemPath = ((System.Data.DataColumn)(base.Columns["SystemPath"]));
            this.columnImportPath = ((System.Data.DataColumn)(base.Columns["ImportPath"]));
            this.columnExportPath = ((System.Data.DataColumn)(base.Columns["ExportPath"]));
            this.columnBackupPath = ((System.Data.DataColumn)(base.Columns["BackupPath"]));
            this.columnRecord_bak_save_days = ((System.Data.DataColumn)(base.Columns["Record_bak_save_days"]));
            this.columnRecord_bak_clear_time = ((System.Data.DataColumn)(base.Columns["Record_bak_clear_time"]));
            this.columnRecord_bak_last_time = ((System.Data.DataColumn)(base.Columns["Record_bak_last_time"]));
            this.columnManage_tips_top_word = ((System.Data.DataColumn)(base.Columns["Manage_tips_top_word"]));
            this.columnManage_tips_time = ((System.Data.DataColumn)(base.Columns["Manage_tips_time"]));
            this.columnManage_tips_voices = ((System.Data.DataColumn)(base.Columns["Manage_tips_voices"]));
            this.columnIs_show_audio_check_in = ((System.Data.DataColumn)(base.Columns["Is_show_audio_check_in"]));
            this.columnIs_save_set_modified = ((System.Data.DataColumn)(base.Columns["Is_save_set_modified"]));
            this.columnIs_show_group_on_chart = ((System.Data.DataColumn)(base.Columns["Is_show_group_on_chart"]));
            this.columnOuput_para_select_type = ((System.Data.DataColumn)(base.Columns["Ouput_para_select_type"]));
            this.columnIs_old_model_type = ((System.Data.DataColumn)(base.Columns["Is_old_model_type"]));
            this.columnOverrun_alarm = ((System.Data.DataColumn)(base.Columns["Overrun_alarm"]));
            this.columnIs_remind_over_mode_record = ((System.Data.DataColumn)(base.Columns["Is_remind_over_mode_record"]));
            this.columnColor_index_cfg = ((System.Data.DataColumn)(base.Columns["Color_index_cfg"]));
            this.columnReaderSnCfg = ((System.Data.DataColumn)(base.Columns["ReaderSnCfg"]));
            this.columnUseWillSnCfg = ((System.Data.DataColumn)(base.Columns["UseWillSnCfg"]));
            this.columnIs_gateway_dzjd_save = ((System.Data.DataColumn)(base.Columns["Is_gateway_dzjd_save"]));
            this.columnSkin_type_index_cfg = ((System.Data.DataColumn)(base.Columns["Skin_type_index_cfg"]));
            this.columnProbe_push_status = ((System.Data.DataColumn)(base.Columns["Probe_push_status"]));
            this.columnProbe_push_address = ((System.Data.DataColumn)(base.Columns["Probe_push_address"]));
            this.columnProbe_push_port = ((System.Data.DataColumn)(base.Columns["Probe_push_port"]));
            this.columnCheck_in_ope_type_index = ((System.Data.DataColumn)(base.Columns["Check_in_ope_type_index"]));
            this.columnCtripMerchant_id = ((System.Data.DataColumn)(base.Columns["CtripMerchant_id"]));
            this.columnCtripSign_key = ((System.Data.DataColumn)(base.Columns["CtripSign_key"]));
            this.columnCtripDevice_code = ((System.Data.DataColumn)(base.Columns["CtripDevice_code"]));
            this.columnCtripHotel_id = ((System.Data.DataColumn)(base.Columns["CtripHotel_id"]));
            this.columnOpenLock_type = ((System.Data.DataColumn)(base.Columns["OpenLock_type"]));
            this.columnCardLength = ((System.Data.DataColumn)(base.Columns["CardLength"]));
            this.columnTime_sync_period = ((System.Data.DataColumn)(base.Columns["Time_sync_period"]));
            this.columnLast_time_sync_days = ((System.Data.DataColumn)(base.Columns["Last_time_sync_days"]));
            this.columnOfflineDataPrePath = ((System.Data.DataColumn)(base.Columns["OfflineDataPrePath"]));
            this.columnIs_yundepan_clear = ((System.Data.DataColumn)(base.Columns["Is_yundepan_clear"]));
            this.columnIs_syn_result_data = ((System.Data.DataColumn)(base.Columns["Is_syn_result_data"]));
            this.columnSyn_result_count = ((System.Data.DataColumn)(base.Columns["Syn_result_count"]));
            this.columnShare_printer_name = ((System.Data.DataColumn)(base.Columns["Share_printer_name"]));
            this.columnRadio_check_ctrl_type = ((System.Data.DataColumn)(base.Columns["Radio_check_ctrl_type"]));
            this.columnExClose_record = ((System.Data.DataColumn)(base.Columns["ExClose_record"]));
            this.columnExclose_record_Day = ((System.Data.DataColumn)(base.Columns["Exclose_record_Day"]));
            this.columnClose_cup_type = ((System.Data.DataColumn)(base.Columns["Close_cup_type"]));
            this.columnIs_record_value = ((System.Data.DataColumn)(base.Columns["Is_record_value"]));
            this.columnAl13hou_tupian_ability_type = ((System.Data.DataColumn)(base.Columns["13hou_tupian_ability_type"]));
            this.columnTrade_server = ((System.Data.DataColumn)(base.Columns["Trade_server"]));
            this.columnYingtao_conversion = ((System.Data.DataColumn)(base.Columns["Yingtao_conversion"]));
            this.columnYingtao_show_return_fail_count = ((System.Data.DataColumn)(base.Columns["Yingtao_show_return_fail_count"]));
            this.columnYT_GW05 = ((System.Data.DataColumn)(base.Columns["YT_GW05"]));
            this.columnForClient = ((System.Data.DataColumn)(base.Columns["ForClient"]));
            this.columnregion_img_ability_type = ((System.Data.DataColumn)(base.Columns["region_img_ability_type"]));
            this.columnwater_mark_img_ability_type = ((System.Data.DataColumn)(base.Columns["water_mark_img_ability_type"]));
            this.columnairplane_mode_in_cloud_store = ((System.Data.DataColumn)(base.Columns["airplane_mode_in_cloud_store"]));
            this.columncopy_cupboard_info = ((System.Data.DataColumn)(base.Columns["copy_cupboard_info"]));
        }
    }
    }
}
