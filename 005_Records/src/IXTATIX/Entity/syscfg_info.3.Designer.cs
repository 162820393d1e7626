namespace IXTATIX.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("syscfg_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class syscfg_info : global::System.Data.DataSet
    {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_syscfg_infoDataTable : global::System.Data.TypedTableBase<t_syscfg_infoRow>
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitColumns()
            {
                this.columnCR = new global::System.Data.DataColumn("CR", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCR);
                this.columnSTATISTIC_MANAGER = new global::System.Data.DataColumn("STATISTIC_MANAGER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTATISTIC_MANAGER);
                this.columnLOT_DOWNLOAD_PATH = new global::System.Data.DataColumn("LOT_DOWNLOAD_PATH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLOT_DOWNLOAD_PATH);
                this.columnDATA_MANAGER = new global::System.Data.DataColumn("DATA_MANAGER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDATA_MANAGER);
                this.columnFAB_T = new global::System.Data.DataColumn("FAB_T", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFAB_T);
                this.columnFEEDBACK_T = new global::System.Data.DataColumn("FEEDBACK_T", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFEEDBACK_T);
                this.columnOPERATION_MANAGER = new global::System.Data.DataColumn("OPERATION_MANAGER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPERATION_MANAGER);
                this.columnPROCESS_NAME = new global::System.Data.DataColumn("PROCESS_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROCESS_NAME);
                this.columnPRODUCT_NAME = new global::System.Data.DataColumn("PRODUCT_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRODUCT_NAME);
                this.columnSTAGE_NAME = new global::System.Data.DataColumn("STAGE_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTAGE_NAME);
                this.columnARCHIVE_NUM = new global::System.Data.DataColumn("ARCHIVE_NUM", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnARCHIVE_NUM);
                this.columnLOT_UPLOAD_PATH = new global::System.Data.DataColumn("LOT_UPLOAD_PATH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLOT_UPLOAD_PATH);
                this.columnPROBER_TYPE_NAME = new global::System.Data.DataColumn("PROBER_TYPE_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROBER_TYPE_NAME);
                this.columnTESTER_TYPE_NAME = new global::System.Data.DataColumn("TESTER_TYPE_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTESTER_TYPE_NAME);
                this.columnLOAD_RECIPE = new global::System.Data.DataColumn("LOAD_RECIPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLOAD_RECIPE);
                this.columnRESULT = new global::System.Data.DataColumn("RESULT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRESULT);
                this.columnSEND_WAFER = new global::System.Data.DataColumn("SEND_WAFER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSEND_WAFER);
                this.columnOUTPUT_WAFER = new global::System.Data.DataColumn("OUTPUT_WAFER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOUTPUT_WAFER);
                this.columnSTART_TIME = new global::System.Data.DataColumn("START_TIME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTART_TIME);
                this.columnEND_TIME = new global::System.Data.DataColumn("END_TIME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEND_TIME);
                this.columnSTANDBY_TIME = new global::System.Data.DataColumn("STANDBY_TIME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTANDBY_TIME);
                this.columnTEST_TIME = new global::System.Data.DataColumn("TEST_TIME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTEST_TIME);
                this.columnTRANS_TIME = new global::System.Data.DataColumn("TRANS_TIME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTRANS_TIME);
                this.columnECHO = new global::System.Data.DataColumn("ECHO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnECHO);
                this.columnMISMATCHED_WAFER = new global::System.Data.DataColumn("MISMATCHED_WAFER", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMISMATCHED_WAFER);
                this.columnUNLOAD_RECIPE = new global::System.Data.DataColumn("UNLOAD_RECIPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUNLOAD_RECIPE);
                this.columnFAB_O = new global::System.Data.DataColumn("FAB_O", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFAB_O);
                this.columnFEEDBACK_O = new global::System.Data.DataColumn("FEEDBACK_O", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFEEDBACK_O);
                this.columnSHIP_MISMATCHED_WAFER = new global::System.Data.DataColumn("SHIP_MISMATCHED_WAFER", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHIP_MISMATCHED_WAFER);
                this.columnWAFER_NUMBER_TRANSFORM = new global::System.Data.DataColumn("WAFER_NUMBER_TRANSFORM", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFER_NUMBER_TRANSFORM);
                this.columnFORCE_TRANSFORM = new global::System.Data.DataColumn("FORCE_TRANSFORM", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFORCE_TRANSFORM);
                this.columnSAVE_STD_TXT = new global::System.Data.DataColumn("SAVE_STD_TXT", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAVE_STD_TXT);
                this.columnSTD_TXT_PATH = new global::System.Data.DataColumn("STD_TXT_PATH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTD_TXT_PATH);
                this.columnSTD_TXT_PATH_FOR_STAT = new global::System.Data.DataColumn("STD_TXT_PATH_FOR_STAT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTD_TXT_PATH_FOR_STAT);
                this.columnAPPEND_STAT_MODE = new global::System.Data.DataColumn("APPEND_STAT_MODE", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPPEND_STAT_MODE);
                this.columnLBA = new global::System.Data.DataColumn("LBA", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLBA);
                this.columnDIR_LBA = new global::System.Data.DataColumn("DIR_LBA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDIR_LBA);
                this.columnSHOW_B = new global::System.Data.DataColumn("SHOW_B", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHOW_B);
                this.columnORIGINAL_STD = new global::System.Data.DataColumn("ORIGINAL_STD", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnORIGINAL_STD);
                this.columnUSE_STS_RULE = new global::System.Data.DataColumn("USE_STS_RULE", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUSE_STS_RULE);
                this.columnDEBUG = new global::System.Data.DataColumn("DEBUG", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEBUG);
                this.columnUSE_UTF8 = new global::System.Data.DataColumn("USE_UTF8", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUSE_UTF8);
                this.columnSQL_OR_XML = new global::System.Data.DataColumn("SQL_OR_XML", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSQL_OR_XML);
                this.columnFAB_RET_CODE_2 = new global::System.Data.DataColumn("FAB_RET_CODE_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFAB_RET_CODE_2);
                this.columnRET_CODE_DATATYPE = new global::System.Data.DataColumn("RET_CODE_DATATYPE", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRET_CODE_DATATYPE);
                this.columnPSM_VERBOSE = new global::System.Data.DataColumn("PSM_VERBOSE", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPSM_VERBOSE);
                this.columnPSM_INCLUDE_BS_UPDATE_SEQ_NUM = new global::System.Data.DataColumn("PSM_INCLUDE_BS_UPDATE_SEQ_NUM", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPSM_INCLUDE_BS_UPDATE_SEQ_NUM);
                this.columnPSM_INCLUDE_LOCK_BIN = new global::System.Data.DataColumn("PSM_INCLUDE_LOCK_BIN", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPSM_INCLUDE_LOCK_BIN);
                this.columnSAVE_EAP_DATA = new global::System.Data.DataColumn("SAVE_EAP_DATA", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAVE_EAP_DATA);
                this.columnSCHEMA_VER = new global::System.Data.DataColumn("SCHEMA_VER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCHEMA_VER);
                this.columnMES_MODE = new global::System.Data.DataColumn("MES_MODE", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMES_MODE);
                this.columnLCM_MODE = new global::System.Data.DataColumn("LCM_MODE", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLCM_MODE);
                this.columnRETRY_TIMES = new global::System.Data.DataColumn("RETRY_TIMES", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRETRY_TIMES);
                this.columnWAIT_4_PAIR = new global::System.Data.DataColumn("WAIT_4_PAIR", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAIT_4_PAIR);
                this.columnWAIT_4_ACK_TIMEOUT = new global::System.Data.DataColumn("WAIT_4_ACK_TIMEOUT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAIT_4_ACK_TIMEOUT);
                this.columnWAIT_4_CONN_TIMEOUT = new global::System.Data.DataColumn("WAIT_4_CONN_TIMEOUT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAIT_4_CONN_TIMEOUT);
                this.columnDEL_TS_DATA_BF_UPLOAD = new global::System.Data.DataColumn("DEL_TS_DATA_BF_UPLOAD", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEL_TS_DATA_BF_UPLOAD);
                this.columnTEST_DATA_BASE_DIR = new global::System.Data.DataColumn("TEST_DATA_BASE_DIR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTEST_DATA_BASE_DIR);
                this.columnKEEP_LATEST_N_TS_DATA = new global::System.Data.DataColumn("KEEP_LATEST_N_TS_DATA", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKEEP_LATEST_N_TS_DATA);
                this.columnSOFT_FAIL_RET_CODE_1 = new global::System.Data.DataColumn("SOFT_FAIL_RET_CODE_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSOFT_FAIL_RET_CODE_1);
                this.columnSOFT_FAIL_RET_CODE_2 = new global::System.Data.DataColumn("SOFT_FAIL_RET_CODE_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSOFT_FAIL_RET_CODE_2);
                this.columnON_L_RM_CONN_RULE = new global::System.Data.DataColumn("ON_L_RM_CONN_RULE", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnON_L_RM_CONN_RULE);
                this.columnL_RM_CONN_LOT_JUDGE_TYPE = new global::System.Data.DataColumn("L_RM_CONN_LOT_JUDGE_TYPE", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL_RM_CONN_LOT_JUDGE_TYPE);
                this.columnUSE_ABN_END_CONN = new global::System.Data.DataColumn("USE_ABN_END_CONN", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUSE_ABN_END_CONN);
                this.columnTIME_RULE_01 = new global::System.Data.DataColumn("TIME_RULE_01", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTIME_RULE_01);
                this.columnABN_TIME_RULE_01 = new global::System.Data.DataColumn("ABN_TIME_RULE_01", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnABN_TIME_RULE_01);
                this.columnYIELD_RULE_01 = new global::System.Data.DataColumn("YIELD_RULE_01", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYIELD_RULE_01);
                this.columnABN_YIELD_RULE_01 = new global::System.Data.DataColumn("ABN_YIELD_RULE_01", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnABN_YIELD_RULE_01);
                this.columnNG_YIELD_RULE_01 = new global::System.Data.DataColumn("NG_YIELD_RULE_01", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNG_YIELD_RULE_01);
                this.columnWFR_ID_READER_TYPE = new global::System.Data.DataColumn("WFR_ID_READER_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWFR_ID_READER_TYPE);
                this.columnmid_type = new global::System.Data.DataColumn("mid_type", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmid_type);
                this.columnREV_TYPE_FOR_NONE_MID = new global::System.Data.DataColumn("REV_TYPE_FOR_NONE_MID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREV_TYPE_FOR_NONE_MID);
                this.columnWFR_SUFFIX = new global::System.Data.DataColumn("WFR_SUFFIX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWFR_SUFFIX);
                this.columnREV_UPCASE = new global::System.Data.DataColumn("REV_UPCASE", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREV_UPCASE);
                this.columnREV_ADD_SPACE = new global::System.Data.DataColumn("REV_ADD_SPACE", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREV_ADD_SPACE);
                this.columnREV_DEL_SPACE = new global::System.Data.DataColumn("REV_DEL_SPACE", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREV_DEL_SPACE);
                this.columnREV_DIRECT_MOVE = new global::System.Data.DataColumn("REV_DIRECT_MOVE", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREV_DIRECT_MOVE);
                this.columnnum_bond_result_line = new global::System.Data.DataColumn("num_bond_result_line", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnum_bond_result_line);
                this.columnnum_cassette_slot = new global::System.Data.DataColumn("num_cassette_slot", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnum_cassette_slot);
                this.columndir_of_regular_matching = new global::System.Data.DataColumn("dir_of_regular_matching", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndir_of_regular_matching);
                this.columnschema_of_cp_wfr_id_trans = new global::System.Data.DataColumn("schema_of_cp_wfr_id_trans", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnschema_of_cp_wfr_id_trans);
                this.columnwfr_id_format_pattern = new global::System.Data.DataColumn("wfr_id_format_pattern", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwfr_id_format_pattern);
                this.columndir_of_parslvl_remap_for_tape = new global::System.Data.DataColumn("dir_of_parslvl_remap_for_tape", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndir_of_parslvl_remap_for_tape);
                this.columnsave_rec_keyfile = new global::System.Data.DataColumn("save_rec_keyfile", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsave_rec_keyfile);
                this.columnstore_shop_floor = new global::System.Data.DataColumn("store_shop_floor", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstore_shop_floor);
                this.columnproduct_group = new global::System.Data.DataColumn("product_group", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnproduct_group);
                this.columnwafer_id = new global::System.Data.DataColumn("wafer_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwafer_id);
                this.columnSEQ_NO = new global::System.Data.DataColumn("SEQ_NO", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSEQ_NO);
                this.columnmaptrk_level = new global::System.Data.DataColumn("maptrk_level", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmaptrk_level);
                this.columnmaptrk_pm_interval_scale = new global::System.Data.DataColumn("maptrk_pm_interval_scale", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmaptrk_pm_interval_scale);
                this.columnbigtrk_index = new global::System.Data.DataColumn("bigtrk_index", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbigtrk_index);
                this.columnmini_trk_index = new global::System.Data.DataColumn("mini_trk_index", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmini_trk_index);
                this.columnbigtrk_file_name = new global::System.Data.DataColumn("bigtrk_file_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbigtrk_file_name);
                this.columnmini_trk_file_name = new global::System.Data.DataColumn("mini_trk_file_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmini_trk_file_name);
                this.columnempty_seq_no = new global::System.Data.DataColumn("empty_seq_no", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnempty_seq_no);
                this.columnhdr_blk_index = new global::System.Data.DataColumn("hdr_blk_index", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhdr_blk_index);
                this.columnENABLE_BOND_RESULT_LIST = new global::System.Data.DataColumn("ENABLE_BOND_RESULT_LIST", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnENABLE_BOND_RESULT_LIST);
                this.columnlot_id = new global::System.Data.DataColumn("lot_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlot_id);
                this.columntriplet_xy = new global::System.Data.DataColumn("triplet_xy", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntriplet_xy);
                this.columndummy_stop_timer = new global::System.Data.DataColumn("dummy_stop_timer", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndummy_stop_timer);
                this.columnstart_sample_num = new global::System.Data.DataColumn("start_sample_num", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstart_sample_num);
                this.columnsskip_sample_num = new global::System.Data.DataColumn("sskip_sample_num", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsskip_sample_num);
                this.columnlast_end_time = new global::System.Data.DataColumn("last_end_time", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlast_end_time);
                this.columnprober_temp = new global::System.Data.DataColumn("prober_temp", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprober_temp);
                this.columntester_temp = new global::System.Data.DataColumn("tester_temp", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntester_temp);
                this.columnprober_humidity = new global::System.Data.DataColumn("prober_humidity", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprober_humidity);
                this.columnDEVICE_HOUR = new global::System.Data.DataColumn("DEVICE_HOUR", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEVICE_HOUR);
                this.columntestjob_name = new global::System.Data.DataColumn("testjob_name", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntestjob_name);
                this.columnmap_type = new global::System.Data.DataColumn("map_type", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmap_type);
                this.columnSET_FSDLOT_POSTPROC_END = new global::System.Data.DataColumn("SET_FSDLOT_POSTPROC_END", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSET_FSDLOT_POSTPROC_END);
                this.columnPROPID_PROBER_EQUIPMENTID = new global::System.Data.DataColumn("PROPID_PROBER_EQUIPMENTID", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROPID_PROBER_EQUIPMENTID);
                this.columnWT_ORIGINAL_LOT = new global::System.Data.DataColumn("WT_ORIGINAL_LOT", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWT_ORIGINAL_LOT);
                this.columninktrk_upload_path = new global::System.Data.DataColumn("inktrk_upload_path", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninktrk_upload_path);
                this.columnUPLOAD_INKTRK_PROCESS_CODE = new global::System.Data.DataColumn("UPLOAD_INKTRK_PROCESS_CODE", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUPLOAD_INKTRK_PROCESS_CODE);
                this.columnsummary_mini_trk_file = new global::System.Data.DataColumn("summary_mini_trk_file", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsummary_mini_trk_file);
                this.columnshow_return_prm = new global::System.Data.DataColumn("show_return_prm", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshow_return_prm);
                this.columnIS_MULTI_LAYER = new global::System.Data.DataColumn("IS_MULTI_LAYER", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIS_MULTI_LAYER);
                this.columncurr_lyr_4_mslyr_st = new global::System.Data.DataColumn("curr_lyr_4_mslyr_st", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncurr_lyr_4_mslyr_st);
                this.columnRACK_NO_4_LBA = new global::System.Data.DataColumn("RACK_NO_4_LBA", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRACK_NO_4_LBA);
                this.columnmm_station_id_no = new global::System.Data.DataColumn("mm_station_id_no", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmm_station_id_no);
                this.columnapc_loop = new global::System.Data.DataColumn("apc_loop", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnapc_loop);
            }
        }
    }
}
#pragma warning restore 1591
