-- The program's database (JSdotnet.db): the tables its code reads and writes, in SQLite's plainest form. The first
-- start makes the database from this file (BusinessDataBiz.CopyDLDBFileList); no file of the first commit holds a
-- CREATE TABLE.
-- The typed DataSets name their columns through hidden lookups, which the hidden-strings stand-in answers with the
-- token (the decimal id), so those columns stand here under their tokens, each with the name its DataSet gives it in
-- a comment; beside them stand the columns the program's SQL names in plain text. Texts and names therefore show as
-- numbers. A typed DataSet's key column is its table's primary key: the data layer saves a table by it.
-- The settings tables declare their typed DataSets' 32-bit integers INT (the driver reads INT as Int32, INTEGER as
-- Int64), so the rows the settings screen reads back merge into its typed DataSets.

-- 单位信息 (one row; sb_version is the declaration version the start reads before the registration check).
CREATE TABLE t_sysinf_info (
    "263568" TEXT PRIMARY KEY /* sys_ID */,
    "263584" TEXT /* cpcode */,
    "93198" TEXT /* shxy_no */,
    "47834" TEXT /* nsrdj_no */,
    "263596" TEXT /* jsjdj_no */,
    "263616" TEXT /* cpname */,
    "263632" TEXT /* address */,
    "263650" TEXT /* postcode */,
    "263670" TEXT /* cwfzr */,
    "372" TEXT /* bsy */,
    "263684" TEXT /* tel */,
    "263694" TEXT /* fax */,
    "263704" TEXT /* email */,
    "263718" TEXT /* tsdjz_no */,
    "263738" DATETIME /* tsdjz_fzrq */,
    "263762" INT /* bgd_mth */,
    "263780" INT /* yqshts */,
    "263796" TEXT /* ts_mode */,
    "263814" TEXT /* nsrlb */,
    "263828" TEXT /* js_mode */,
    "263846" TEXT /* jl_mode */,
    "263864" TEXT /* flglcd */,
    "263880" TEXT /* dzbq_mdt */,
    "263900" TEXT /* xxbq_mdt */,
    "263920" BOOLEAN /* fqms_flag */,
    "263942" TEXT /* fqms_date */,
    "263964" BOOLEAN /* cksh_flag */,
    "263986" DATETIME /* cksh_st */,
    "264004" DATETIME /* cksh_end */,
    "264024" BOOLEAN /* fqlsl_flag */,
    "264048" DATETIME /* fqlsl_st */,
    "264068" DATETIME /* fqlsl_end */,
    "264090" TEXT /* gsl_set */,
    "30116" TEXT /* bkcode */,
    "264108" TEXT /* bkname */,
    "264124" TEXT /* acc_no */,
    "264140" BOOLEAN /* fbhs */,
    "264152" BOOLEAN /* fbsb */,
    "264164" TEXT /* sb_version */,
    "264188" TEXT /* sh_version */,
    "264212" TEXT /* sjcode */,
    "264228" TEXT /* sjname */,
    "150" TEXT /* sb_ym */,
    "266" NUMERIC /* zssl */,
    "264244" DATETIME /* bgdtz_date */,
    "324" TEXT /* note */,
    "264268" TEXT /* serial_no */,
    "264290" TEXT /* cm_version */,
    "264314" BOOLEAN /* is_regist */,
    "264336" TEXT /* sbbz */,
    "264348" TEXT /* tsswjg_dm */,
    "412" TEXT /* wzhqy */,
    "304066" BOOLEAN /* cbjc */,
    "304078" TEXT /* jhjc */,
    "304090" BOOLEAN /* ysb */,
    sb_version TEXT,
    cpcode TEXT,
    cpname TEXT,
    nsrdj_no TEXT,
    shxy_no TEXT,
    email TEXT,
    sb_ym TEXT,
    ysb TEXT,
    cm_version TEXT,
    xxbq_sskdm TEXT,
    xxbq_cbjc TEXT
);
INSERT INTO t_sysinf_info VALUES ('', '', '', '', '', '', '', '', '', '', '', '', '', '', '2024-01-01 00:00:00', 0, 0, '', '', '', '', '', '', '', 0, '', 0, '2024-01-01 00:00:00', '2024-01-01 00:00:00', 0, '2024-01-01 00:00:00', '2024-01-01 00:00:00', '', '', '', '', 0, 0, '1.0', '', '', '', '', 0, '2024-01-01 00:00:00', '', '', '', 0, '', '', '', 0, '', 0, '1.0', '', '', '', '', '', '', '', '', '', '');

-- 系统参数 (one row).
CREATE TABLE t_syscfg_info (
    "132622" TEXT PRIMARY KEY /* syscfg_ID */,
    "132644" BOOLEAN /* bell_set */,
    "132664" TEXT /* current_ym */,
    "132688" BOOLEAN /* have_tooltip */,
    "132716" BOOLEAN /* chk_cmcode */,
    "132740" TEXT /* net_data_path */,
    "132770" TEXT /* sb_path */,
    "132788" TEXT /* sys_backup_path */,
    "132822" INT /* qs_mode */,
    "132840" INT /* jl_kj_mode */,
    "132864" INT /* mdt_js_mode */,
    "132890" INT /* mdt_js_mode_a */,
    "132920" TEXT /* telenet_address */,
    "132954" NUMERIC /* cbjc_Max */,
    "132974" NUMERIC /* cbjc_Min */,
    "132994" INT /* sb_month */,
    "133014" INT /* hxd_month */,
    "133036" INT /* set_zsl */,
    "133054" BOOLEAN /* ycsb_set */,
    "133074" NUMERIC /* baqnt_fdbl */,
    "133098" NUMERIC /* baamt_fdbl */,
    "133122" BOOLEAN /* chk_notice */,
    "133146" TEXT /* bgdtz_date */,
    "133170" INT /* carry_bgd_no */,
    "133198" INT /* cq_month */,
    "133218" INT /* ixtatix_date */,
    "133240" BOOLEAN /* background */,
    "133264" TEXT /* ycsb_pass */,
    "133286" BOOLEAN /* chk_news */,
    "133306" BOOLEAN /* chk_ciftofob */,
    "133334" BOOLEAN /* chk_bl */,
    "133350" TEXT /* txt_bl */,
    "133366" BOOLEAN /* chk_zsbl */,
    "133386" TEXT /* txt_yf_bl */,
    "133408" TEXT /* txt_bf_bl */,
    "133430" TEXT /* txt_zf_bl */,
    "133452" TEXT /* dzkak_card */,
    "133476" TEXT /* dzkak_pwd */,
    "133498" INT /* opt_yf_bl */,
    "133520" INT /* opt_bf_bl */,
    "133542" INT /* opt_zf_bl */,
    "133564" BOOLEAN /* read_dialog */,
    "133590" TEXT /* login_port */,
    "133614" TEXT /* hxdtz_date */,
    "133638" BOOLEAN /* flgl_d_mdt */,
    "133662" BOOLEAN /* djhz_have */,
    "133684" TEXT /* sz_path */,
    "133702" BOOLEAN /* jl_have */,
    "133720" TEXT /* websb_address */,
    "133750" TEXT /* fk_path */,
    "790" TEXT /* UpdateTime */,
    "133768" BOOLEAN /* ycfw_flag */,
    "133790" BOOLEAN /* is_firstlogin */,
    "133820" BOOLEAN /* vpdn_flag */,
    "133842" TEXT /* vpdnPath */,
    "133862" TEXT /* vpdnUser */,
    "133882" TEXT /* vpdnPwd */,
    "133900" BOOLEAN /* sbcmcode_flag */,
    "133930" TEXT /* ca_pwd */,
    "133946" BOOLEAN /* qg_version */,
    "133970" BOOLEAN /* ln_version */,
    "133994" BOOLEAN /* sd_version */,
    "134018" BOOLEAN /* chk_HX */,
    "134034" BOOLEAN /* gz_version */,
    "134058" TEXT /* AutoBackUpFlag */,
    "134090" TEXT /* CloudPwd */,
    "134110" BOOLEAN /* isCAIgnoreSysinfo */,
    "134148" BOOLEAN /* sbAutoBackUp */,
    "946" TEXT /* txt_bgd_pwd */,
    "1088" BOOLEAN /* opt_ldlp_no */,
    "1364" INT /* pp_mode */,
    "1382" TEXT /* port_url */,
    "1402" TEXT /* port_url_index */,
    cfg_name TEXT,
    cfg_value TEXT,
    fk_path TEXT,
    sb_path TEXT,
    current_ym TEXT,
    port_url TEXT,
    port_url_index TEXT
);
INSERT INTO t_syscfg_info VALUES ('', 0, '', 0, 0, '', '', '', 0, 0, 0, 0, '', 0, 0, 0, 0, 0, 0, 0, 0, 0, '', 0, 0, 0, 0, '', 0, 0, 0, '', 0, '', '', '', '', '', 0, 0, 0, 0, '', '', 0, 0, '', 0, '', '', '', 0, 0, 0, '', '', '', 0, '', 0, 0, 0, 0, 0, '', '', 0, 0, '', 0, 0, '', '', '', '', '', '', '', '', '');

-- The settings screen (Frm_SysCfg) reads the settings and the unit's row back after saving by its DataSets' names
-- (SysService.GetSqlstr of the DataSet name); these views answer to those names.
CREATE VIEW syscfg_info AS SELECT * FROM t_syscfg_info;
CREATE VIEW sysinf_info AS SELECT * FROM t_sysinf_info;

-- 主菜单: one row a menu item, the columns of DF_MenuItem. A row without Parent_Order is a top-level menu; the others
-- stand under the row whose Menu_Order is their Parent_Order. Menu_Name is the command MenuLib.OpenFrm runs: the form
-- named in Menu_Frm, else the MenuBusiness method of that name.
CREATE TABLE t_sys_menu (
    Menu_Name TEXT PRIMARY KEY,
    Menu_Order TEXT,
    Menu_Text TEXT,
    Menu_DS TEXT,
    Parent_Order TEXT,
    Menu_Frm TEXT,
    Menu_Edit TEXT,
    Menu_Separator TEXT,
    Menu_Enabled TEXT,
    Menu_PrintTitle TEXT,
    HelpID TEXT,
    DeleMark TEXT,
    UpDown TEXT
);
INSERT INTO t_sys_menu VALUES
    ('mnuData', '01', '数据', '', '', '', '', 'N', 'Y', '', '', '', ''),
    ('mnuDeclare', '02', '申报', '', '', '', '', 'N', 'Y', '', '', '', ''),
    ('mnuQuery', '03', '查询打印', '', '', '', '', 'N', 'Y', '', '', '', ''),
    ('mnuSys', '04', '系统', '', '', '', '', 'N', 'Y', '', '', '', ''),
    ('mnuCmd', '05', '命令', '', '', '', '', 'N', 'Y', '', '', '', ''),
    ('Frm_sjdr', '0101', 'Frm_sjdr', '', '01', 'Frm_sjdr', '', 'N', 'Y', '', '', '', ''),
    ('Frm_SjDrDc', '0102', 'Frm_SjDrDc', '', '01', 'Frm_SjDrDc', '', 'N', 'Y', '', '', '', ''),
    ('From_Import_Export', '0103', 'From_Import_Export', '', '01', 'From_Import_Export', '', 'N', 'Y', '', '', '', ''),
    ('Frm_bgd_download', '0104', 'Frm_bgd_download', '', '01', 'Frm_bgd_download', '', 'N', 'Y', '', '', '', ''),
    ('DownloadForm', '0105', 'DownloadForm', '', '01', 'DownloadForm', '', 'N', 'Y', '', '', '', ''),
    ('DownloadCheckForm', '0106', 'DownloadCheckForm', '', '01', 'DownloadCheckForm', '', 'N', 'Y', '', '', '', ''),
    ('Frm_Jkbgd_Down', '0107', 'Frm_Jkbgd_Down', '', '01', 'Frm_Jkbgd_Down', '', 'N', 'Y', '', '', '', ''),
    ('Frm_Ckbgd', '0108', 'Frm_Ckbgd', '', '01', 'Frm_Ckbgd', '', 'N', 'Y', '', '', '', ''),
    ('Frm_Ckbgd_jg', '0109', 'Frm_Ckbgd_jg', '', '01', 'Frm_Ckbgd_jg', '', 'N', 'Y', '', '', '', ''),
    ('Frm_Ckbgd_sh', '0110', 'Frm_Ckbgd_sh', '', '01', 'Frm_Ckbgd_sh', '', 'N', 'Y', '', '', '', ''),
    ('Frm_Ckbgd_sh_Down_New', '0111', 'Frm_Ckbgd_sh_Down_New', '', '01', 'Frm_Ckbgd_sh_Down_New', '', 'N', 'Y', '', '', '', ''),
    ('Frm_CkbgdToIxtatix', '0112', 'Frm_CkbgdToIxtatix', '', '01', 'Frm_CkbgdToIxtatix', '', 'N', 'Y', '', '', '', ''),
    ('Frm_plxg', '0113', 'Frm_plxg', '', '01', 'Frm_plxg', '', 'N', 'Y', '', '', '', ''),
    ('Frm_TZTS', '0114', 'Frm_TZTS', '', '01', 'Frm_TZTS', '', 'N', 'Y', '', '', '', ''),
    ('Frm_Qrdsbsj', '0116', 'Frm_Qrdsbsj', '', '01', 'Frm_Qrdsbsj', '', 'N', 'Y', '', '', '', ''),
    ('Frm_SJTZ', '0117', 'Frm_SJTZ', '', '01', 'Frm_SJTZ', '', 'N', 'Y', '', '', '', ''),
    ('Frm_SCYSB', '0201', 'Frm_SCYSB', '', '02', 'Frm_SCYSB', '', 'N', 'Y', '', '', '', ''),
    ('Frm_RKSB', '0202', 'Frm_RKSB', '', '02', 'Frm_RKSB', '', 'N', 'Y', '', '', '', ''),
    ('Frm_Order_shyc', '0203', 'Frm_Order_shyc', '', '02', 'Frm_Order_shyc', '', 'N', 'Y', '', '', '', ''),
    ('Frm_Ordersbno_WTDB', '0204', 'Frm_Ordersbno_WTDB', '', '02', 'Frm_Ordersbno_WTDB', '', 'N', 'Y', '', '', '', ''),
    ('Frm_cksh_cancel', '0205', 'Frm_cksh_cancel', '', '02', 'Frm_cksh_cancel', '', 'N', 'Y', '', '', '', ''),
    ('Frm_RevertHwlwSb', '0206', 'Frm_RevertHwlwSb', '', '02', 'Frm_RevertHwlwSb', '', 'N', 'Y', '', '', '', ''),
    ('Frm_sb_ym', '0207', 'Frm_sb_ym', '', '02', 'Frm_sb_ym', '', 'N', 'Y', '', '', '', ''),
    ('Frm_Input_ym_pc', '0208', 'Frm_Input_ym_pc', '', '02', 'Frm_Input_ym_pc', '', 'N', 'Y', '', '', '', ''),
    ('Frm_get_dzxx_ym', '0209', 'Frm_get_dzxx_ym', '', '02', 'Frm_get_dzxx_ym', '', 'N', 'Y', '', '', '', ''),
    ('Frm_get_sjfpl', '0210', 'Frm_get_sjfpl', '', '02', 'Frm_get_sjfpl', '', 'N', 'Y', '', '', '', ''),
    ('Frm_get_zssbdisk_type', '0211', 'Frm_get_zssbdisk_type', '', '02', 'Frm_get_zssbdisk_type', '', 'N', 'Y', '', '', '', ''),
    ('Frm_CXMX', '0301', 'Frm_CXMX', '', '03', 'Frm_CXMX', '', 'N', 'Y', '', '', '', ''),
    ('Frm_CXSB_Data', '0302', 'Frm_CXSB_Data', '', '03', 'Frm_CXSB_Data', '', 'N', 'Y', '', '', '', ''),
    ('Frm_PrintCKBA', '0303', 'Frm_PrintCKBA', '', '03', 'Frm_PrintCKBA', '', 'N', 'Y', '', '', '', ''),
    ('Frm_PrintDYQT', '0304', 'Frm_PrintDYQT', '', '03', 'Frm_PrintDYQT', '', 'N', 'Y', '', '', '', ''),
    ('Frm_PrintTXFS', '0305', 'Frm_PrintTXFS', '', '03', 'Frm_PrintTXFS', '', 'N', 'Y', '', '', '', ''),
    ('Frm_PrintYSYG', '0306', 'Frm_PrintYSYG', '', '03', 'Frm_PrintYSYG', '', 'N', 'Y', '', '', '', ''),
    ('Frm_PrintYSYSBMS', '0307', 'Frm_PrintYSYSBMS', '', '03', 'Frm_PrintYSYSBMS', '', 'N', 'Y', '', '', '', ''),
    ('Frm_PrintZSSB', '0308', 'Frm_PrintZSSB', '', '03', 'Frm_PrintZSSB', '', 'N', 'Y', '', '', '', ''),
    ('Frm_PrtJHFP', '0309', 'Frm_PrtJHFP', '', '03', 'Frm_PrtJHFP', '', 'N', 'Y', '', '', '', ''),
    ('Frm_Tssqbdy', '0310', 'Frm_Tssqbdy', '', '03', 'Frm_Tssqbdy', '', 'N', 'Y', '', '', '', ''),
    ('Frm_PDFViewer', '0311', 'Frm_PDFViewer', '', '03', 'Frm_PDFViewer', '', 'N', 'Y', '', '', '', ''),
    ('Frm_sbPath', '0401', 'Frm_sbPath', '', '04', 'Frm_sbPath', '', 'N', 'Y', '', '', '', ''),
    ('Frm_ExportPath', '0402', 'Frm_ExportPath', '', '04', 'Frm_ExportPath', '', 'N', 'Y', '', '', '', ''),
    ('Frm_Setflag', '0403', 'Frm_Setflag', '', '04', 'Frm_Setflag', '', 'N', 'Y', '', '', '', ''),
    ('Frm_Task', '0404', 'Frm_Task', '', '04', 'Frm_Task', '', 'N', 'Y', '', '', '', ''),
    ('Frm_BackupDataBase_Home', '0405', 'Frm_BackupDataBase_Home', '', '04', 'Frm_BackupDataBase_Home', '', 'N', 'Y', '', '', '', ''),
    ('Frm_sys_regist', '0406', 'Frm_sys_regist', '', '04', 'Frm_sys_regist', '', 'N', 'Y', '', '', '', ''),
    ('Frm_sys_regist_sy', '0407', 'Frm_sys_regist_sy', '', '04', 'Frm_sys_regist_sy', '', 'N', 'Y', '', '', '', ''),
    ('fp_read', '0501', 'fp_read', '', '05', '', '', 'N', 'Y', '', '', '', ''),
    ('Check_FPK', '0502', 'Check_FPK', '', '05', '', '', 'N', 'Y', '', '', '', ''),
    ('Del_temp', '0503', 'Del_temp', '', '05', '', '', 'N', 'Y', '', '', '', ''),
    ('Del_sql_tab', '0504', 'Del_sql_tab', '', '05', '', '', 'N', 'Y', '', '', '', '');

-- The menu commands (MenuBusiness methods) joined later, and 基础数据: the base-data screens, each a row naming its
-- typed DataSet in Menu_DS for the generic data form (Frm_Base), which keys its records on the DataSet's unique column.
INSERT INTO t_sys_menu VALUES
    ('FK_NewRead', '0505', 'FK_NewRead', '', '05', '', '', 'N', 'Y', '', '', '', ''),
    ('Upd_fk_path', '0506', 'Upd_fk_path', '', '05', '', '', 'N', 'Y', '', '', '', ''),
    ('bgd_fpcode_pp', '0507', 'bgd_fpcode_pp', '', '05', '', '', 'N', 'Y', '', '', '', ''),
    ('set_mx_xxbq', '0508', 'set_mx_xxbq', '', '05', '', '', 'N', 'Y', '', '', '', ''),
    ('xxbq_tx', '0509', 'xxbq_tx', '', '05', '', '', 'N', 'Y', '', '', '', ''),
    ('mnuBase', '06', '基础数据', '', '', '', '', 'N', 'Y', '', '', '', ''),
    ('sysinf_info', '0601', 'sysinf_info', 'sysinf_info', '06', 'Frm_Base', '', 'N', 'Y', '', '', '', ''),
    ('rdxx_info', '0602', 'rdxx_info', 'rdxx_info', '06', 'Frm_Base', '', 'N', 'Y', '', '', '', ''),
    ('cmdy_info', '0603', 'cmdy_info', 'cmdy_info', '06', 'Frm_Base', '', 'N', 'Y', '', '', '', '');

-- 角色权限: the menu items a role may use (no rows: every role sees every item).
CREATE TABLE t_UserRole_info (
    UserRoleID TEXT,
    Menu_Name TEXT
);

-- 操作日志 (DataBiz.Ins_oplog).
CREATE TABLE t_oplog (
    op_time DATETIME,
    op_type TEXT,
    op_func TEXT,
    op_memo TEXT,
    sb_ym TEXT,
    sb_pc TEXT,
    op_other TEXT
);

-- 反馈: the four feedback tables of the year statistics (BusinessDataBiz.Get_NdtjInfo).
CREATE TABLE t_ixtatix_fk (
    "ixtatix_ID" TEXT PRIMARY KEY,
    "ldlp_no" TEXT,
    "dpcode_ID" TEXT,
    "dpcode" TEXT,
    "dpname" TEXT,
    "sb_ym" TEXT,
    "sb_pc" TEXT,
    "sb_no" TEXT,
    "hgdjc_no" TEXT,
    "inv_no" TEXT,
    "lj_date" DATETIME,
    "bgd_no" TEXT,
    "usd_amt" NUMERIC,
    "hxd_no" TEXT,
    "dlzm_no" TEXT,
    "cmcode" TEXT,
    "cmname" TEXT,
    "hgcmname" TEXT,
    "cmunit" TEXT,
    "sbcmcode" TEXT,
    "sbcmname" TEXT,
    "qnt" NUMERIC,
    "ts_qnt" NUMERIC,
    "ts_pri" NUMERIC,
    "ckjh_amt" NUMERIC,
    "tsl" NUMERIC,
    "zzs_ts_amt" NUMERIC,
    "xfs_ts_amt" NUMERIC,
    "ywlxcode" TEXT,
    "ywlx" TEXT,
    "yqshzm_no" TEXT,
    "dzbq_flag" TEXT,
    "xxbq_flag" TEXT,
    "note" TEXT,
    "zh_flag" TEXT,
    "by_flag" TEXT,
    "sb_rsv" TEXT,
    "flag" TEXT,
    "sb_flag" TEXT,
    "tz_flag" TEXT,
    "sh_flag" TEXT,
    "ht_no" TEXT,
    "item_no" TEXT,
    "bhtba" TEXT,
    "bsy" TEXT,
    "AddTime" TEXT,
    "UpdateTime" TEXT
);
CREATE TABLE t_dbts_fk (
    "dbts_ID" TEXT PRIMARY KEY,
    "sb_ym" TEXT,
    "sb_pc" TEXT,
    "sb_no" TEXT,
    "wt_nsrdj_no" TEXT,
    "bgd_no" TEXT,
    "lj_date" DATETIME,
    "cmcode" TEXT,
    "cmname" TEXT,
    "sbcmcode" TEXT,
    "sbcmname" TEXT,
    "cmunit" TEXT,
    "qnt" NUMERIC,
    "usd_amt" NUMERIC,
    "zyfp_no" TEXT,
    "kpdate" DATETIME,
    "amt" NUMERIC,
    "sl" NUMERIC,
    "se" NUMERIC,
    "tsl" NUMERIC,
    "ts_amt" NUMERIC,
    "hwlxcode" TEXT,
    "hwlx" TEXT,
    "ywlxcode" TEXT,
    "ywlx" TEXT,
    "note" TEXT,
    "zh_flag" TEXT,
    "by_flag" TEXT,
    "flag" TEXT,
    "byblbz" TEXT,
    "bytsny" TEXT,
    "zbblbz" TEXT,
    "sb_flag" TEXT,
    "sh_flag" TEXT,
    "AddTime" TEXT,
    "UpdateTime" TEXT
);
CREATE TABLE t_htfs_fk (
    "htfs_ID" TEXT PRIMARY KEY,
    "sb_ym" TEXT,
    "sb_no" TEXT,
    "pzzl_dm" TEXT,
    "pzzlmc" TEXT,
    "zyfp_no" TEXT,
    "kp_date" DATETIME,
    "cmcode" TEXT,
    "cmname" TEXT,
    "unit" TEXT,
    "qnt" NUMERIC,
    "pri" NUMERIC,
    "amt" NUMERIC,
    "zssl" NUMERIC,
    "se" NUMERIC,
    "ts_amt" NUMERIC,
    "ywlxcode" TEXT,
    "ywlx" TEXT,
    "note" TEXT,
    "tbrq" DATETIME,
    "zh_flag" TEXT,
    "by_flag" TEXT,
    "byblbz" TEXT,
    "bytsny" TEXT,
    "zbblbz" TEXT,
    "rsv_str" TEXT,
    "sb_flag" TEXT,
    "sh_flag" TEXT,
    "flag" TEXT,
    "AddTime" TEXT,
    "UpdateTime" TEXT
);
CREATE TABLE t_zyhw_fk (
    "zyhwsb_fk_ID" TEXT PRIMARY KEY,
    "sb_ym" TEXT,
    "sb_no" TEXT,
    "zy_cmname" TEXT,
    "fp_flag" TEXT,
    "zyfp_no" TEXT,
    "ghfns_no" TEXT,
    "kp_date" DATETIME,
    "unit" TEXT,
    "qnt" NUMERIC,
    "pri" NUMERIC,
    "amt" NUMERIC,
    "zssl" NUMERIC,
    "se" NUMERIC,
    "ts_amt" NUMERIC,
    "fkpz_no" TEXT,
    "ywlxcode" TEXT,
    "ywlx" TEXT,
    "jsjehj" NUMERIC,
    "sehj" NUMERIC,
    "sqtsehj" NUMERIC,
    "note" TEXT,
    "tbrq" DATETIME,
    "zh_flag" TEXT,
    "by_flag" TEXT,
    "byblbz" TEXT,
    "bytsny" TEXT,
    "zbblbz" TEXT,
    "sb_flag" TEXT,
    "sh_flag" TEXT,
    "flag" TEXT,
    "bsy" TEXT,
    "AddTime" TEXT,
    "UpdateTime" TEXT
);

-- 首页 (Frm_Sysini): the indicator systems (ClassInfo), the check items (ItemInfo) and the checks' scores (t_ckscore_info),
-- under the columns their DataSets name in plain text; the program ships no rows for them.
CREATE TABLE t_zbtxfx_info (
    tID TEXT PRIMARY KEY,
    Caption TEXT,
    AddWhere TEXT,
    ShowType TEXT,
    Query TEXT,
    Note TEXT,
    DisCol TEXT,
    DisName TEXT
);

CREATE TABLE t_ckzbxf_info (
    tID TEXT PRIMARY KEY,
    Caption TEXT,
    IsStart BOOLEAN,
    SubGroup TEXT,
    Score TEXT,
    DisCol TEXT,
    DisName TEXT,
    ShowHelp BOOLEAN,
    Yd_tzff TEXT,
    Note TEXT
);

CREATE TABLE t_ckscore_info (
    GUID TEXT PRIMARY KEY,
    check_date TEXT,
    total_items INTEGER,
    qu_items INTEGER,
    get_score TEXT
);

-- The other tables the program's code reads and writes, with no rows: each table of a typed DataSet that the code
-- names (the DataSets in the line above it), under the DataSet's columns and the columns the code's SQL names for it;
-- the DataSet's key column is the primary key (the data layer's saves, DataRenew.Update, find rows by it), and number
-- and yes/no columns are 0 until set, as the data form reads them as numbers.
-- Left out: the DataSets whose table name is itself a hidden lookup (ckba_info, ckhwlwfqmsqsm, dpcode_mb, xxcx_fk:
-- no SQL can name a table called by a number), and those whose table has no column in its DataSet or the code's SQL
-- (bgdtype_mb, bhxd_info, bicode_mb, hjcp_info, mscode_mb, sdsk_info, tzslxgwj_mb).
-- bbgd_fk.
CREATE TABLE t_bbgd_fk (
    "663442" TEXT PRIMARY KEY /* bbgd_fk_ID */,
    "20660" TEXT /* ss_ym */,
    "164" TEXT /* sb_no */,
    "2450" TEXT /* no */,
    "196" DATETIME /* lj_date */,
    "89284" TEXT /* hgcode_ID */,
    "89306" TEXT /* hgDm */,
    "89318" TEXT /* hgcode */,
    "89334" TEXT /* hgname */,
    "124654" TEXT /* reason */,
    "187878" TEXT /* bgd_bh */,
    "10658" TEXT /* hxd_no */,
    "187894" TEXT /* yd_no */,
    "10824" TEXT /* inv_no */,
    "61628" TEXT /* tdcode_ID */,
    "61650" TEXT /* tdcode */,
    "61666" TEXT /* tdname */,
    "38852" TEXT /* item_no */,
    "214" TEXT /* cmcode */,
    "230" TEXT /* cmname */,
    "10696" TEXT /* hgcmname */,
    "8048" TEXT /* cmunit */,
    "8064" NUMERIC DEFAULT 0 /* qnt */,
    "10776" NUMERIC DEFAULT 0 /* usd_amt */,
    "324" TEXT /* note */,
    "40948" TEXT /* ycj_no */,
    "336" TEXT /* sb_flag */,
    "354" TEXT /* sh_flag */,
    "400" TEXT /* flag */,
    "47966" TEXT /* dzsbh */,
    "382" TEXT /* AddTime */,
    "372" TEXT /* bsy */,
    "412" TEXT /* UpdateTime */
);

-- bbgd_info.
CREATE TABLE t_bbgd_info (
    "210208" TEXT PRIMARY KEY /* bbgd_ID */,
    "4030" TEXT /* ss_ym */,
    "4044" TEXT /* sb_no */,
    "4058" TEXT /* no */,
    "4132" DATETIME /* lj_date */,
    "4066" TEXT /* hgcode_ID */,
    "4088" TEXT /* hgDm */,
    "4100" TEXT /* hgcode */,
    "4116" TEXT /* hgname */,
    "47286" TEXT /* reason */,
    "210226" TEXT /* bgd_bh */,
    "4184" TEXT /* hxd_no */,
    "159260" TEXT /* yd_no */,
    "4200" TEXT /* inv_no */,
    "9344" TEXT /* tdcode_ID */,
    "9366" TEXT /* tdcode */,
    "9382" TEXT /* tdname */,
    "9304" TEXT /* item_no */,
    "188" TEXT /* cmcode */,
    "222" TEXT /* cmname */,
    "4234" TEXT /* hgcmname */,
    "238" TEXT /* cmunit */,
    "4254" NUMERIC DEFAULT 0 /* qnt */,
    "4404" NUMERIC DEFAULT 0 /* usd_amt */,
    "4550" TEXT /* note */,
    "4562" TEXT /* ycj_no */,
    "4578" TEXT /* sb_flag */,
    "4596" TEXT /* sh_flag */,
    "466" TEXT /* flag */,
    "4614" TEXT /* sb_rsv */,
    "4506" TEXT /* dzsbh */,
    "4630" TEXT /* bsy */,
    "4640" TEXT /* AddTime */,
    "478" TEXT /* UpdateTime */
);

-- bnsh_fk.
CREATE TABLE t_bnsh_fk (
    "317372" TEXT PRIMARY KEY /* bnsh_fk_ID */,
    "15966" TEXT /* sb_ym */,
    "15980" TEXT /* sb_pc */,
    "4044" TEXT /* sb_no */,
    "4150" TEXT /* bgd_no */,
    "4200" TEXT /* inv_no */,
    "69314" DATETIME /* jxs_date */,
    "9414" TEXT /* bicode_ID */,
    "9436" TEXT /* bicode */,
    "9452" TEXT /* biname */,
    "69334" NUMERIC DEFAULT 0 /* yb_amt */,
    "69350" NUMERIC DEFAULT 0 /* yb_hl */,
    "9496" NUMERIC DEFAULT 0 /* rmb_amt */,
    "69364" TEXT /* sh_bicode_ID */,
    "69392" TEXT /* sh_bicode */,
    "69414" TEXT /* sh_biname */,
    "69436" NUMERIC DEFAULT 0 /* ysh_yb_amt */,
    "69460" NUMERIC DEFAULT 0 /* wsh_yb_amt */,
    "69484" NUMERIC DEFAULT 0 /* wsh_bl */,
    "69500" TEXT /* bnsh_yycd */,
    "69522" TEXT /* bnsh_yy */,
    "69540" TEXT /* zm_type */,
    "69558" DATETIME /* htsh_date */,
    "9514" TEXT /* ht_no */,
    "4550" TEXT /* note */,
    "4578" TEXT /* sb_flag */,
    "4596" TEXT /* sh_flag */,
    "4630" TEXT /* bsy */,
    "69580" TEXT /* rsv_str */,
    "466" TEXT /* flag */,
    "478" TEXT /* UpdateTime */
);

-- bnsh2_fk.
CREATE TABLE t_bnsh2_fk (
    "1035108" TEXT PRIMARY KEY /* bnsh_fk_ID */,
    "1035132" TEXT /* sb_ym */,
    "1035146" TEXT /* sb_pc */,
    "1035160" TEXT /* sb_no */,
    "1035174" TEXT /* bgd_no */,
    "1035190" TEXT /* inv_no */,
    "1035206" DATETIME /* jxs_date */,
    "1035226" TEXT /* bicode_ID */,
    "1035248" TEXT /* bicode */,
    "1035264" TEXT /* biname */,
    "1035280" NUMERIC DEFAULT 0 /* yb_amt */,
    "1035296" NUMERIC DEFAULT 0 /* yb_hl */,
    "1035310" NUMERIC DEFAULT 0 /* rmb_amt */,
    "1035328" TEXT /* sh_bicode_ID */,
    "1035356" TEXT /* sh_bicode */,
    "1035378" TEXT /* sh_biname */,
    "1035400" NUMERIC DEFAULT 0 /* ysh_yb_amt */,
    "1035424" NUMERIC DEFAULT 0 /* wsh_yb_amt */,
    "1035448" NUMERIC DEFAULT 0 /* wsh_bl */,
    "1035464" TEXT /* bnsh_yycd */,
    "1035486" TEXT /* bnsh_yy */,
    "1035504" TEXT /* zm_type */,
    "1035522" DATETIME /* htsh_date */,
    "1035544" TEXT /* ht_no */,
    "1035558" TEXT /* note */,
    "1035570" TEXT /* sb_flag */,
    "1035588" TEXT /* sh_flag */,
    "1035606" TEXT /* bsy */,
    "1035616" TEXT /* rsv_str */,
    "1035634" TEXT /* flag */,
    "1035646" TEXT /* UpdateTime */
);

-- cjsb_fk.
CREATE TABLE t_cjsb_fk (
    "guid" TEXT PRIMARY KEY
);

-- ckbgd_dr.
CREATE TABLE t_ckbgd_dr (
    "161900" TEXT PRIMARY KEY /* ckbgd_ID */,
    "254" TEXT /* bgd_no */,
    "234" TEXT /* hgdjc_no */,
    "270" TEXT /* hxd_no */,
    "216" DATETIME /* lj_date */,
    "232174" TEXT /* spxh */,
    "326" TEXT /* cmcode */,
    "342" TEXT /* cmname */,
    "358" TEXT /* hgcmname */,
    "232186" TEXT /* fd_unit */,
    "161920" NUMERIC DEFAULT 0 /* fd_qnt */,
    "232204" TEXT /* fd2_unit */,
    "232224" NUMERIC DEFAULT 0 /* fd2_qnt */,
    "232242" TEXT /* cj_unit */,
    "232260" NUMERIC DEFAULT 0 /* cj_qnt */,
    "232276" TEXT /* cj_type */,
    "232294" TEXT /* yb_bz */,
    "474" NUMERIC DEFAULT 0 /* yb_hl */,
    "458" NUMERIC DEFAULT 0 /* yb_amt */,
    "232308" TEXT /* yf_bz */,
    "232322" NUMERIC DEFAULT 0 /* yf_hl */,
    "232336" NUMERIC DEFAULT 0 /* yf */,
    "232344" TEXT /* yf_type */,
    "232362" NUMERIC DEFAULT 0 /* yf_qnt */,
    "232378" TEXT /* bf_bz */,
    "232392" NUMERIC DEFAULT 0 /* bf_hl */,
    "232406" NUMERIC DEFAULT 0 /* bf */,
    "232414" TEXT /* bf_type */,
    "232432" TEXT /* zf_bz */,
    "232446" NUMERIC DEFAULT 0 /* zf_hl */,
    "232460" NUMERIC DEFAULT 0 /* zf */,
    "232468" TEXT /* zf_type */,
    "8526" TEXT /* tdcode_ID */,
    "8548" TEXT /* tdcode */,
    "8564" TEXT /* tdname */,
    "8580" TEXT /* dbfcode_ID */,
    "8604" TEXT /* dbfcode */,
    "8622" TEXT /* dbfname */,
    "18316" TEXT /* ht_no */,
    "232486" TEXT /* traf_name */,
    "772" TEXT /* flag */,
    "232508" TEXT /* ty_no */,
    "232522" TEXT /* jnhyd */,
    "232536" TEXT /* jnhydname */,
    "232558" TEXT /* jh_type */,
    "232576" TEXT /* jh_name */,
    "232594" TEXT /* xkz_no */,
    "232610" TEXT /* zmxz */,
    "232622" TEXT /* zmxzname */,
    "232642" TEXT /* ydg */,
    "232652" TEXT /* ydgname */,
    "232670" TEXT /* mdd */,
    "232680" TEXT /* mddname */,
    "41748" TEXT /* zm_type */,
    "232698" TEXT /* zm_name */,
    "232716" NUMERIC DEFAULT 0 /* yb_price */,
    "232736" TEXT /* bgdkacode */,
    "232758" TEXT /* bgdkaname */,
    "232780" TEXT /* sbdhg */,
    "93434" DATETIME /* sb_date */,
    "232794" TEXT /* fjbh */,
    "232806" TEXT /* ggxh */,
    "232818" TEXT /* fd_unitname */,
    "232844" TEXT /* fd2_unitname */,
    "232872" TEXT /* cj_unitname */,
    "232898" TEXT /* yb_bzname */,
    "18156" TEXT /* yd_no */,
    "232920" TEXT /* ysfs */,
    "232932" TEXT /* ysfsname */,
    "232952" TEXT /* hc */,
    "232960" NUMERIC DEFAULT 0 /* jzxsl */,
    "232974" TEXT /* qyxz */,
    "232986" TEXT /* jydwbm */,
    "233002" TEXT /* jydwmc */,
    "233018" TEXT /* fhdwbm */,
    "233034" TEXT /* fhdwmc */,
    "233050" TEXT /* sbdwbm */,
    "233066" TEXT /* sbdwmc */,
    "233082" TEXT /* nsdw */,
    "18136" TEXT /* zyg */,
    "233094" TEXT /* zygname */,
    "233112" TEXT /* bzzl */,
    "233124" TEXT /* bzzlname */,
    "233144" NUMERIC DEFAULT 0 /* js */,
    "233152" NUMERIC DEFAULT 0 /* mz */,
    "233160" NUMERIC DEFAULT 0 /* jz */,
    "233168" TEXT /* sfdj */,
    "233180" TEXT /* sfqygts */,
    "760" TEXT /* note */,
    "233198" TEXT /* lxbz */,
    "233210" TEXT /* jzxh */,
    "233222" TEXT /* baxh */,
    "233234" TEXT /* sccj */,
    "233246" TEXT /* hh */,
    "233254" TEXT /* bbh */,
    "506" NUMERIC DEFAULT 0 /* usd_hl */,
    "522" NUMERIC DEFAULT 0 /* usd_amt */,
    "784" TEXT /* UpdateTime */,
    "bgd_no" TEXT,
    "spxh" TEXT
);

-- ckbgd_info.
CREATE TABLE t_ckbgd_info (
    "161900" TEXT PRIMARY KEY /* ckbgd_ID */,
    "232156" BOOLEAN DEFAULT 0 /* sx_flag */,
    "254" TEXT /* bgd_no */,
    "234" TEXT /* hgdjc_no */,
    "270" TEXT /* hxd_no */,
    "216" DATETIME /* lj_date */,
    "232174" TEXT /* spxh */,
    "326" TEXT /* cmcode */,
    "342" TEXT /* cmname */,
    "358" TEXT /* hgcmname */,
    "232186" TEXT /* fd_unit */,
    "161920" NUMERIC DEFAULT 0 /* fd_qnt */,
    "232204" TEXT /* fd2_unit */,
    "232224" NUMERIC DEFAULT 0 /* fd2_qnt */,
    "232242" TEXT /* cj_unit */,
    "232260" NUMERIC DEFAULT 0 /* cj_qnt */,
    "232276" TEXT /* cj_type */,
    "232294" TEXT /* yb_bz */,
    "474" NUMERIC DEFAULT 0 /* yb_hl */,
    "458" NUMERIC DEFAULT 0 /* yb_amt */,
    "232308" TEXT /* yf_bz */,
    "232322" NUMERIC DEFAULT 0 /* yf_hl */,
    "232336" NUMERIC DEFAULT 0 /* yf */,
    "232344" TEXT /* yf_type */,
    "232362" NUMERIC DEFAULT 0 /* yf_qnt */,
    "232378" TEXT /* bf_bz */,
    "232392" NUMERIC DEFAULT 0 /* bf_hl */,
    "232406" NUMERIC DEFAULT 0 /* bf */,
    "232414" TEXT /* bf_type */,
    "232432" TEXT /* zf_bz */,
    "232446" NUMERIC DEFAULT 0 /* zf_hl */,
    "232460" NUMERIC DEFAULT 0 /* zf */,
    "232468" TEXT /* zf_type */,
    "8526" TEXT /* tdcode_ID */,
    "8548" TEXT /* tdcode */,
    "8564" TEXT /* tdname */,
    "8580" TEXT /* dbfcode_ID */,
    "8604" TEXT /* dbfcode */,
    "8622" TEXT /* dbfname */,
    "18316" TEXT /* ht_no */,
    "232486" TEXT /* traf_name */,
    "772" TEXT /* flag */,
    "232508" TEXT /* ty_no */,
    "232522" TEXT /* jnhyd */,
    "232536" TEXT /* jnhydname */,
    "232558" TEXT /* jh_type */,
    "232576" TEXT /* jh_name */,
    "232594" TEXT /* xkz_no */,
    "232610" TEXT /* zmxz */,
    "232622" TEXT /* zmxzname */,
    "232642" TEXT /* ydg */,
    "232652" TEXT /* ydgname */,
    "232670" TEXT /* mdd */,
    "232680" TEXT /* mddname */,
    "41748" TEXT /* zm_type */,
    "232698" TEXT /* zm_name */,
    "232716" NUMERIC DEFAULT 0 /* yb_price */,
    "232736" TEXT /* bgdkacode */,
    "232758" TEXT /* bgdkaname */,
    "232780" TEXT /* sbdhg */,
    "93434" DATETIME /* sb_date */,
    "232794" TEXT /* fjbh */,
    "232806" TEXT /* ggxh */,
    "232818" TEXT /* fd_unitname */,
    "232844" TEXT /* fd2_unitname */,
    "232872" TEXT /* cj_unitname */,
    "232898" TEXT /* yb_bzname */,
    "18156" TEXT /* yd_no */,
    "232920" TEXT /* ysfs */,
    "232932" TEXT /* ysfsname */,
    "232952" TEXT /* hc */,
    "232960" NUMERIC DEFAULT 0 /* jzxsl */,
    "232974" TEXT /* qyxz */,
    "232986" TEXT /* jydwbm */,
    "233002" TEXT /* jydwmc */,
    "233018" TEXT /* fhdwbm */,
    "233034" TEXT /* fhdwmc */,
    "233050" TEXT /* sbdwbm */,
    "233066" TEXT /* sbdwmc */,
    "233082" TEXT /* nsdw */,
    "18136" TEXT /* zyg */,
    "233094" TEXT /* zygname */,
    "233112" TEXT /* bzzl */,
    "233124" TEXT /* bzzlname */,
    "233144" NUMERIC DEFAULT 0 /* js */,
    "233152" NUMERIC DEFAULT 0 /* mz */,
    "233160" NUMERIC DEFAULT 0 /* jz */,
    "233168" TEXT /* sfdj */,
    "233180" TEXT /* sfqygts */,
    "760" TEXT /* note */,
    "233198" TEXT /* lxbz */,
    "233210" TEXT /* jzxh */,
    "233222" TEXT /* baxh */,
    "233234" TEXT /* sccj */,
    "233246" TEXT /* hh */,
    "233254" TEXT /* bbh */,
    "506" NUMERIC DEFAULT 0 /* usd_hl */,
    "522" NUMERIC DEFAULT 0 /* usd_amt */,
    "784" TEXT /* UpdateTime */,
    "ckbgd_id" TEXT,
    "tdcode" TEXT,
    "sj_bh" TEXT,
    "xbgssb" TEXT,
    "_guid" TEXT,
    "gstype" TEXT,
    "ckbgd_common_id" TEXT,
    "bgqtdzh" TEXT,
    "deposit_remark" TEXT,
    "xybNo" TEXT,
    "xybNo_zyq" TEXT,
    "htfzr" TEXT,
    "_parent_guid" TEXT,
    "amount" TEXT,
    "shouxufei" TEXT,
    "guanlifei" TEXT,
    "dk_lc" TEXT,
    "yqhkysfdk" TEXT,
    "daikuanfei" TEXT,
    "return_money_date" TEXT,
    "deposit_scale" TEXT,
    "dltrate" TEXT,
    "borrow_money_date" TEXT,
    "cc13" TEXT,
    "bagd" TEXT,
    "cc24" TEXT,
    "ba28" TEXT,
    "cc09" TEXT,
    "bdcdyh" TEXT,
    "cc20" TEXT,
    "ba02" TEXT,
    "cc05" TEXT,
    "ba34" TEXT,
    "ba33" TEXT,
    "cc25" TEXT,
    "cc10" TEXT,
    "ba01" TEXT,
    "cc17" TEXT,
    "cc23" TEXT,
    "cc07" TEXT,
    "ba06" TEXT,
    "ba07" TEXT,
    "ba08" TEXT,
    "cc18" TEXT,
    "ba21" TEXT,
    "ba31" TEXT
);

-- ckhwlwfqmsqsm_fk.
CREATE TABLE t_ckhwlwfqmsqsm_fk (
    "guid" TEXT PRIMARY KEY
);

-- cksh_fk.
CREATE TABLE t_cksh_fk (
    "303858" TEXT PRIMARY KEY /* cksh_fk_ID */,
    "15966" TEXT /* sb_ym */,
    "15980" TEXT /* sb_pc */,
    "4044" TEXT /* sb_no */,
    "4150" TEXT /* bgd_no */,
    "4200" TEXT /* inv_no */,
    "69314" DATETIME /* jxs_date */,
    "9414" TEXT /* bicode_ID */,
    "9436" TEXT /* bicode */,
    "9452" TEXT /* biname */,
    "69334" NUMERIC DEFAULT 0 /* yb_amt */,
    "69350" NUMERIC DEFAULT 0 /* yb_hl */,
    "9496" NUMERIC DEFAULT 0 /* rmb_amt */,
    "168014" TEXT /* srpz_no */,
    "168032" DATETIME /* sh_date */,
    "23446" TEXT /* jhfscode_ID */,
    "23472" TEXT /* jhfscode */,
    "23492" TEXT /* jhfsname */,
    "54920" TEXT /* bkcode */,
    "54936" TEXT /* busicode */,
    "69364" TEXT /* sh_bicode_ID */,
    "69392" TEXT /* sh_bicode */,
    "69414" TEXT /* sh_biname */,
    "168050" NUMERIC DEFAULT 0 /* sh_yb_amt */,
    "168072" NUMERIC DEFAULT 0 /* sh_yb_hl */,
    "168092" NUMERIC DEFAULT 0 /* sh_rmb_amt */,
    "168116" TEXT /* fh_user */,
    "168134" TEXT /* fh_addr */,
    "168152" TEXT /* fjksfh_yy */,
    "168174" TEXT /* fjkdfh_yy */,
    "4550" TEXT /* note */,
    "4578" TEXT /* sb_flag */,
    "4596" TEXT /* sh_flag */,
    "4630" TEXT /* bsy */,
    "69580" TEXT /* rsv_str */,
    "466" TEXT /* flag */,
    "478" TEXT /* UpdateTime */
);

-- cksh2_fk.
CREATE TABLE t_cksh2_fk (
    "813328" TEXT /* cksh_fk_ID */,
    "813352" TEXT /* sb_ym */,
    "813366" TEXT /* sb_pc */,
    "813380" TEXT /* sb_no */,
    "813394" TEXT /* bgd_no */,
    "813410" TEXT /* inv_no */,
    "813426" DATETIME /* jxs_date */,
    "813446" TEXT /* bicode_ID */,
    "813468" TEXT /* bicode */,
    "813484" TEXT /* biname */,
    "813500" NUMERIC DEFAULT 0 /* yb_amt */,
    "813516" NUMERIC DEFAULT 0 /* yb_hl */,
    "813530" NUMERIC DEFAULT 0 /* rmb_amt */,
    "813548" TEXT /* srpz_no */,
    "813566" DATETIME /* sh_date */,
    "813584" TEXT /* jhfscode_ID */,
    "813610" TEXT /* jhfscode */,
    "813630" TEXT /* jhfsname */,
    "813650" TEXT /* bkcode */,
    "813666" TEXT /* busicode */,
    "813686" TEXT /* sh_bicode_ID */,
    "813714" TEXT /* sh_bicode */,
    "813736" TEXT /* sh_biname */,
    "813758" NUMERIC DEFAULT 0 /* sh_yb_amt */,
    "813780" NUMERIC DEFAULT 0 /* sh_yb_hl */,
    "813800" NUMERIC DEFAULT 0 /* sh_rmb_amt */,
    "813824" TEXT /* fh_user */,
    "813842" TEXT /* fh_addr */,
    "813860" TEXT /* fjksfh_yy */,
    "813882" TEXT /* fjkdfh_yy */,
    "813904" TEXT /* note */,
    "813916" TEXT /* sb_flag */,
    "813934" TEXT /* sh_flag */,
    "813952" TEXT /* bsy */,
    "813962" TEXT /* rsv_str */,
    "813980" TEXT /* flag */,
    "813992" TEXT /* UpdateTime */
);

-- ckznx_fk.
CREATE TABLE t_ckznx_fk (
    "42092" TEXT PRIMARY KEY,
    "156" TEXT,
    "170" TEXT,
    "184" TEXT,
    "5434" TEXT,
    "13626" TEXT,
    "13648" TEXT,
    "13664" TEXT,
    "9236" TEXT,
    "9258" TEXT,
    "9272" TEXT,
    "13680" TEXT,
    "42118" DATETIME,
    "324" TEXT,
    "340" TEXT,
    "376" TEXT,
    "42134" NUMERIC DEFAULT 0,
    "42144" NUMERIC DEFAULT 0,
    "13752" NUMERIC DEFAULT 0,
    "9294" NUMERIC DEFAULT 0,
    "9286" NUMERIC DEFAULT 0,
    "42156" NUMERIC DEFAULT 0,
    "42168" NUMERIC DEFAULT 0,
    "42180" TEXT,
    "42196" TEXT,
    "13736" DATETIME,
    "13698" TEXT,
    "392" NUMERIC DEFAULT 0,
    "9302" NUMERIC DEFAULT 0,
    "686" TEXT,
    "698" TEXT,
    "714" TEXT,
    "732" TEXT,
    "750" TEXT,
    "762" TEXT,
    "626" TEXT,
    "778" TEXT,
    "788" TEXT,
    "806" TEXT
);

-- ckznx_info.
CREATE TABLE t_ckznx_info (
    "290854" TEXT PRIMARY KEY /* ckznx_ID */,
    "2094" TEXT /* ss_ym */,
    "2108" TEXT /* sb_no */,
    "2122" TEXT /* no */,
    "2130" TEXT /* item_no */,
    "13744" TEXT /* dpcode_ID */,
    "13766" TEXT /* dpcode */,
    "13782" TEXT /* dpname */,
    "31514" TEXT /* fpcode_ID */,
    "31536" TEXT /* fp_no */,
    "31550" TEXT /* fp_dm */,
    "5450" TEXT /* zyfp_no */,
    "290792" DATETIME /* ghfprq */,
    "2330" TEXT /* cmcode */,
    "2346" TEXT /* cmname */,
    "2362" TEXT /* cmunit */,
    "5480" NUMERIC DEFAULT 0 /* pri */,
    "290808" NUMERIC DEFAULT 0 /* sl_1 */,
    "5490" NUMERIC DEFAULT 0 /* amt */,
    "2276" NUMERIC DEFAULT 0 /* sl */,
    "63746" NUMERIC DEFAULT 0 /* je */,
    "5500" NUMERIC DEFAULT 0 /* zssl */,
    "290820" NUMERIC DEFAULT 0 /* se_1 */,
    "125018" TEXT /* reason */,
    "290832" TEXT /* xhzyfp_no */,
    "31564" DATETIME /* kpdate */,
    "31580" TEXT /* fp_flag */,
    "2378" NUMERIC DEFAULT 0 /* qnt */,
    "5512" NUMERIC DEFAULT 0 /* se */,
    "228" TEXT /* note */,
    "2388" TEXT /* ycj_no */,
    "2404" TEXT /* sb_flag */,
    "2422" TEXT /* sh_flag */,
    "256" TEXT /* flag */,
    "2440" TEXT /* sb_rsv */,
    "2456" TEXT /* dzsbh */,
    "2470" TEXT /* bsy */,
    "2480" TEXT /* AddTime */,
    "268" TEXT /* UpdateTime */
);

-- cmcode_info, cmcode_mb, fccmcode_mb, llcmcode_mb.
CREATE TABLE t_cmcode_info (
    "cmcode" TEXT,
    "cmname" TEXT,
    "cmunit" TEXT,
    "cmcodess" TEXT,
    "cmnamess" TEXT,
    "mrunit" TEXT,
    "gdsql" TEXT,
    "ssq" TEXT,
    "ksrq" DATETIME,
    "jsrq" DATETIME,
    "bcflag" TEXT,
    "tsflag" TEXT,
    "cmtsl" NUMERIC DEFAULT 0,
    "cjdl" NUMERIC DEFAULT 0,
    "clde" NUMERIC DEFAULT 0,
    "zssl_set" TEXT,
    "code_value" TEXT,
    "bzdj" NUMERIC DEFAULT 0,
    "xzdj" NUMERIC DEFAULT 0,
    "fphm_num" TEXT,
    "fpj_xh" TEXT
);

-- cmdy_fk.
CREATE TABLE t_cmdy_fk (
    "guid" TEXT PRIMARY KEY
);

-- cmdy_info.
CREATE TABLE t_cmdy_info (
    "cmdy_ID" TEXT PRIMARY KEY,
    "sb_ym" TEXT,
    "sb_no" TEXT,
    "bgd_no" TEXT,
    "dlzm_no" TEXT,
    "sb_date" DATETIME,
    "lj_date" DATETIME,
    "cmcode" TEXT,
    "cmname" TEXT,
    "tsl" NUMERIC DEFAULT 0,
    "tz_cmcode" TEXT,
    "tz_cmname" TEXT,
    "tz_tsl" NUMERIC DEFAULT 0,
    "note" TEXT,
    "tbrq" DATETIME,
    "sb_flag" TEXT,
    "sh_flag" TEXT,
    "flag" TEXT,
    "bsy" TEXT,
    "UpdateTime" TEXT
);

-- dljkzm_fk.
CREATE TABLE t_dljkzm_fk (
    "236062" TEXT PRIMARY KEY /* dljkzm_fk_ID */,
    "4030" TEXT /* ss_ym */,
    "4044" TEXT /* sb_no */,
    "4058" TEXT /* no */,
    "9240" TEXT /* nsrdj_no */,
    "9260" TEXT /* wt_cpname */,
    "9282" TEXT /* wt_cpcode */,
    "9304" TEXT /* item_no */,
    "4132" DATETIME /* lj_date */,
    "4150" TEXT /* bgd_no */,
    "72560" TEXT /* hgdjc_no */,
    "236090" TEXT /* jgdw */,
    "9322" TEXT /* dzbq_flag */,
    "188" TEXT /* cmcode */,
    "222" TEXT /* cmname */,
    "238" TEXT /* cmunit */,
    "9398" NUMERIC DEFAULT 0 /* bg_qnt */,
    "9496" NUMERIC DEFAULT 0 /* rmb_amt */,
    "9514" TEXT /* ht_no */,
    "236102" NUMERIC DEFAULT 0 /* hgdz_amt */,
    "9528" TEXT /* xxbq_flag */,
    "9550" TEXT /* sb_swname */,
    "4550" TEXT /* note */,
    "4562" TEXT /* ycj_no */,
    "4578" TEXT /* sb_flag */,
    "4596" TEXT /* sh_flag */,
    "466" TEXT /* flag */,
    "4614" TEXT /* sb_rsv */,
    "4506" TEXT /* dzsbh */,
    "4630" TEXT /* bsy */,
    "4640" TEXT /* AddTime */,
    "478" TEXT /* UpdateTime */
);

-- dljkzm_info.
CREATE TABLE t_dljkzm_info (
    "327462" TEXT PRIMARY KEY /* dljkzm_ID */,
    "4030" TEXT /* ss_ym */,
    "4044" TEXT /* sb_no */,
    "4058" TEXT /* no */,
    "9240" TEXT /* nsrdj_no */,
    "9260" TEXT /* wt_cpname */,
    "9282" TEXT /* wt_cpcode */,
    "9304" TEXT /* item_no */,
    "4132" DATETIME /* lj_date */,
    "4150" TEXT /* bgd_no */,
    "72560" TEXT /* hgdjc_no */,
    "236090" TEXT /* jgdw */,
    "9322" TEXT /* dzbq_flag */,
    "188" TEXT /* cmcode */,
    "222" TEXT /* cmname */,
    "238" TEXT /* cmunit */,
    "9398" NUMERIC DEFAULT 0 /* bg_qnt */,
    "9496" NUMERIC DEFAULT 0 /* rmb_amt */,
    "9514" TEXT /* ht_no */,
    "236102" NUMERIC DEFAULT 0 /* hgdz_amt */,
    "9528" TEXT /* xxbq_flag */,
    "9550" TEXT /* sb_swname */,
    "4550" TEXT /* note */,
    "4562" TEXT /* ycj_no */,
    "4578" TEXT /* sb_flag */,
    "4596" TEXT /* sh_flag */,
    "466" TEXT /* flag */,
    "4614" TEXT /* sb_rsv */,
    "4506" TEXT /* dzsbh */,
    "4630" TEXT /* bsy */,
    "4640" TEXT /* AddTime */,
    "478" TEXT /* UpdateTime */
);

-- dlzm_info.
CREATE TABLE t_dlzm_info (
    "225770" TEXT PRIMARY KEY /* dlzm_ID */,
    "225788" TEXT /* ss_ym */,
    "225802" TEXT /* sb_no */,
    "225816" TEXT /* no */,
    "225824" DATETIME /* dlzm_date */,
    "225846" TEXT /* st_nsrdj */,
    "225866" TEXT /* st_cpname */,
    "225888" TEXT /* st_cpcode */,
    "225910" TEXT /* swcode */,
    "225926" TEXT /* swname */,
    "225942" TEXT /* reason */,
    "225958" TEXT /* dszmzl */,
    "225974" TEXT /* dlzm_bh */,
    "225992" TEXT /* item_no */,
    "226010" DATETIME /* lj_date */,
    "226028" TEXT /* bgd_no */,
    "226044" TEXT /* hxd_no */,
    "226060" TEXT /* cmcode */,
    "226076" TEXT /* cmname */,
    "226092" TEXT /* hgcmname */,
    "226112" TEXT /* cmunit */,
    "226128" NUMERIC DEFAULT 0 /* bg_qnt */,
    "226144" NUMERIC DEFAULT 0 /* usd_amt */,
    "226162" TEXT /* ht_no */,
    "226176" TEXT /* note */,
    "226188" TEXT /* sb_flag */,
    "226202" TEXT /* sh_flag */,
    "226220" TEXT /* flag */,
    "226238" TEXT /* sb_rsv */,
    "226250" TEXT /* dzsbh */,
    "226268" TEXT /* AddTime */,
    "226284" TEXT /* UpdateTime */
);

-- dzydfk_info.
CREATE TABLE t_dzydfk_info (
    "dzyd_ID" TEXT PRIMARY KEY,
    "sb_ym" TEXT,
    "sb_pc" TEXT,
    "ldlp_no" TEXT,
    "sb_no" TEXT,
    "dzcode" TEXT,
    "mean" TEXT,
    "no" TEXT,
    "item_no" TEXT,
    "ydcode" TEXT,
    "err_lev" TEXT,
    "ydtg_flag" NUMERIC DEFAULT 0,
    "sh_obj" TEXT,
    "err_msg" TEXT,
    "ydjjjy" TEXT,
    "yd_gs" TEXT,
    "yd_yy" TEXT,
    "yd_tzff" TEXT,
    "detail_msg" TEXT,
    "pass_flag" TEXT,
    "note" TEXT,
    "flag" TEXT,
    "shr_dm" TEXT,
    "shrq" DATETIME,
    "lrr_dm" TEXT,
    "lrrq" DATETIME,
    "yd_type" TEXT,
    "yw_type" TEXT,
    "UpdateTime" TEXT
);

-- fpcode_info, fpcode_mb.
CREATE TABLE t_fpcode_info (
    "t_fpcode_infoID" TEXT,
    "fpcode_ID" TEXT,
    "fp_dm" TEXT,
    "fp_no" TEXT,
    "fpzh" TEXT,
    "id1" TEXT,
    "CHECKCODE" TEXT,
    "dengjiren" TEXT,
    "gfswsbh" TEXT,
    "xfswsbh" TEXT,
    "kprq" DATETIME,
    "je" NUMERIC DEFAULT 0,
    "se" NUMERIC DEFAULT 0,
    "slv" NUMERIC DEFAULT 0,
    "jshj" NUMERIC DEFAULT 0,
    "sl" NUMERIC DEFAULT 0,
    "drrq" DATETIME,
    "readin_da" DATETIME,
    "nx_flag" TEXT,
    "yzjs_amt" NUMERIC DEFAULT 0
);

-- fphtsj_fk.
CREATE TABLE t_fphtsj_fk (
    "guid" TEXT PRIMARY KEY
);

-- fqls_fk.
CREATE TABLE t_fqls_fk (
    "guid" TEXT PRIMARY KEY
);

-- fqts_fk.
CREATE TABLE t_fqts_fk (
    "guid" TEXT PRIMARY KEY
);

-- hftmsq_fk.
CREATE TABLE t_hftmsq_fk (
    "guid" TEXT PRIMARY KEY
);

-- hlcode_mb.
CREATE TABLE t_hlcode_info (
    "type1" TEXT,
    "type_no" TEXT,
    "ny" TEXT,
    "jsje" NUMERIC DEFAULT 0
);

-- ixtatix_info.
CREATE TABLE t_ixtatix_info (
    "13708" TEXT PRIMARY KEY /* ixtatix_ID */,
    "13726" TEXT /* ldlp_no */,
    "13744" TEXT /* dpcode_ID */,
    "13766" TEXT /* dpcode */,
    "13782" TEXT /* dpname */,
    "5414" TEXT /* sb_ym */,
    "13798" TEXT /* sb_pc */,
    "2108" TEXT /* sb_no */,
    "2202" TEXT /* hgdjc_no */,
    "2298" TEXT /* inv_no */,
    "8540" DATETIME /* lj_date */,
    "2314" TEXT /* bgd_no */,
    "13812" NUMERIC DEFAULT 0 /* usd_amt */,
    "13830" TEXT /* hxd_no */,
    "13846" TEXT /* dlzm_no */,
    "2330" TEXT /* cmcode */,
    "2346" TEXT /* cmname */,
    "13864" TEXT /* hgcmname */,
    "2362" TEXT /* cmunit */,
    "13884" TEXT /* sbcmcode */,
    "13904" TEXT /* sbcmname */,
    "2378" NUMERIC DEFAULT 0 /* qnt */,
    "13924" NUMERIC DEFAULT 0 /* ts_qnt */,
    "13940" NUMERIC DEFAULT 0 /* ts_pri */,
    "13956" NUMERIC DEFAULT 0 /* ckjh_amt */,
    "13976" NUMERIC DEFAULT 0 /* tsl */,
    "13986" NUMERIC DEFAULT 0 /* zzs_ts_amt */,
    "14010" NUMERIC DEFAULT 0 /* xfs_ts_amt */,
    "188" TEXT /* ywlxcode */,
    "5554" TEXT /* ywlx */,
    "14034" TEXT /* yqshzm_no */,
    "8558" TEXT /* dzbq_flag */,
    "8648" TEXT /* xxbq_flag */,
    "228" TEXT /* note */,
    "5612" TEXT /* zh_flag */,
    "5630" TEXT /* by_flag */,
    "2440" TEXT /* sb_rsv */,
    "256" TEXT /* flag */,
    "2404" TEXT /* sb_flag */,
    "14056" TEXT /* tz_flag */,
    "2422" TEXT /* sh_flag */,
    "8634" TEXT /* ht_no */,
    "2130" TEXT /* item_no */,
    "14074" TEXT /* bhtba */,
    "2470" TEXT /* bsy */,
    "2480" TEXT /* AddTime */,
    "268" TEXT /* UpdateTime */,
    "sb_ym" TEXT,
    "sb_pc" TEXT,
    "ldlp_no" TEXT,
    "sb_flag" TEXT,
    "lj_date" TEXT
);

-- ixtatix_sb.
CREATE TABLE t_ixtatix_sb (
    "72542" TEXT PRIMARY KEY,
    "17664" TEXT,
    "17690" TEXT,
    "17712" TEXT,
    "17728" TEXT,
    "15966" TEXT,
    "15980" TEXT,
    "4044" TEXT,
    "72560" TEXT,
    "4200" TEXT,
    "4132" DATETIME,
    "4150" TEXT,
    "4404" NUMERIC DEFAULT 0,
    "9480" NUMERIC DEFAULT 0,
    "9496" NUMERIC DEFAULT 0,
    "4184" TEXT,
    "4166" TEXT,
    "188" TEXT,
    "222" TEXT,
    "4234" TEXT,
    "238" TEXT,
    "72580" TEXT,
    "72600" TEXT,
    "4254" NUMERIC DEFAULT 0,
    "72620" NUMERIC DEFAULT 0,
    "72636" NUMERIC DEFAULT 0,
    "4422" NUMERIC DEFAULT 0,
    "4280" NUMERIC DEFAULT 0,
    "72652" NUMERIC DEFAULT 0,
    "72676" NUMERIC DEFAULT 0,
    "17836" TEXT,
    "17856" TEXT,
    "72700" TEXT,
    "9322" TEXT,
    "9528" TEXT,
    "4550" TEXT,
    "17868" TEXT,
    "17886" TEXT,
    "4614" TEXT,
    "466" TEXT,
    "4578" TEXT,
    "17904" TEXT,
    "4596" TEXT,
    "9514" TEXT,
    "9304" TEXT,
    "72722" TEXT,
    "4630" TEXT,
    "4640" TEXT,
    "478" TEXT,
    "sb_ym" TEXT,
    "lj_date" TEXT
);

-- ixtatix_yfk.
CREATE TABLE t_ixtatix_yfk (
    "73026" TEXT PRIMARY KEY,
    "17772" TEXT,
    "17798" TEXT,
    "17820" TEXT,
    "17836" TEXT,
    "16074" TEXT,
    "16088" TEXT,
    "4044" TEXT,
    "73044" TEXT,
    "4200" TEXT,
    "4132" DATETIME,
    "4150" TEXT,
    "4404" NUMERIC DEFAULT 0,
    "9480" NUMERIC DEFAULT 0,
    "9496" NUMERIC DEFAULT 0,
    "4184" TEXT,
    "4166" TEXT,
    "188" TEXT,
    "222" TEXT,
    "4234" TEXT,
    "238" TEXT,
    "73064" TEXT,
    "73084" TEXT,
    "4254" NUMERIC DEFAULT 0,
    "73104" NUMERIC DEFAULT 0,
    "73120" NUMERIC DEFAULT 0,
    "4422" NUMERIC DEFAULT 0,
    "4280" NUMERIC DEFAULT 0,
    "73136" NUMERIC DEFAULT 0,
    "73160" NUMERIC DEFAULT 0,
    "17944" TEXT,
    "17964" TEXT,
    "73184" TEXT,
    "9322" TEXT,
    "9528" TEXT,
    "4550" TEXT,
    "17976" TEXT,
    "17994" TEXT,
    "4614" TEXT,
    "466" TEXT,
    "4578" TEXT,
    "18012" TEXT,
    "4596" TEXT,
    "9514" TEXT,
    "9304" TEXT,
    "73206" TEXT,
    "4630" TEXT,
    "4640" TEXT,
    "478" TEXT
);

-- ixtatix_ysb.
CREATE TABLE t_ixtatix_ysb (
    "72650" TEXT PRIMARY KEY,
    "17772" TEXT,
    "17798" TEXT,
    "17820" TEXT,
    "17836" TEXT,
    "16074" TEXT,
    "16088" TEXT,
    "4044" TEXT,
    "72668" TEXT,
    "4200" TEXT,
    "4132" DATETIME,
    "4150" TEXT,
    "4404" NUMERIC DEFAULT 0,
    "9480" NUMERIC DEFAULT 0,
    "9496" NUMERIC DEFAULT 0,
    "4184" TEXT,
    "4166" TEXT,
    "188" TEXT,
    "222" TEXT,
    "4234" TEXT,
    "238" TEXT,
    "72688" TEXT,
    "72708" TEXT,
    "4254" NUMERIC DEFAULT 0,
    "72728" NUMERIC DEFAULT 0,
    "72744" NUMERIC DEFAULT 0,
    "4422" NUMERIC DEFAULT 0,
    "4280" NUMERIC DEFAULT 0,
    "72760" NUMERIC DEFAULT 0,
    "72784" NUMERIC DEFAULT 0,
    "17944" TEXT,
    "17964" TEXT,
    "72808" TEXT,
    "9322" TEXT,
    "9528" TEXT,
    "4550" TEXT,
    "17976" TEXT,
    "17994" TEXT,
    "4614" TEXT,
    "466" TEXT,
    "4578" TEXT,
    "18012" TEXT,
    "4596" TEXT,
    "9514" TEXT,
    "9304" TEXT,
    "72830" TEXT,
    "4630" TEXT,
    "4640" TEXT,
    "478" TEXT,
    "lj_date" TEXT
);

-- jljg_info.
CREATE TABLE t_jljg_info (
    "104780" TEXT PRIMARY KEY /* jljg_ID */,
    "4030" TEXT /* ss_ym */,
    "4044" TEXT /* sb_no */,
    "4058" TEXT /* no */,
    "17690" TEXT /* dpcode_ID */,
    "17712" TEXT /* dpcode */,
    "17728" TEXT /* dpname */,
    "86372" TEXT /* swcode */,
    "99342" TEXT /* swname */,
    "72560" TEXT /* hgdjc_no */,
    "4150" TEXT /* bgd_no */,
    "9304" TEXT /* item_no */,
    "188" TEXT /* cmcode */,
    "222" TEXT /* cmname */,
    "4216" TEXT /* zyfp_no */,
    "238" TEXT /* cmunit */,
    "4254" NUMERIC DEFAULT 0 /* qnt */,
    "17798" NUMERIC DEFAULT 0 /* amt */,
    "13382" NUMERIC DEFAULT 0 /* se */,
    "104798" TEXT /* fccmcode */,
    "104818" TEXT /* fccmname */,
    "4280" NUMERIC DEFAULT 0 /* tsl */,
    "104838" NUMERIC DEFAULT 0 /* dz_amt */,
    "104854" NUMERIC DEFAULT 0 /* dk_amt */,
    "104870" NUMERIC DEFAULT 0 /* ydk_amt */,
    "9240" TEXT /* nsrdj_no */,
    "4550" TEXT /* note */,
    "4578" TEXT /* sb_flag */,
    "4596" TEXT /* sh_flag */,
    "466" TEXT /* flag */,
    "4614" TEXT /* sb_rsv */,
    "478" TEXT /* UpdateTime */
);

-- jqsk_fk.
CREATE TABLE t_jqsk_fk (
    "guid" TEXT PRIMARY KEY
);

-- jtcy_fk.
CREATE TABLE t_jtcy_fk (
    "guid" TEXT PRIMARY KEY
);

-- jyhx_fk.
CREATE TABLE t_jyhx_fk (
    "jyhx_fk_ID" TEXT PRIMARY KEY,
    "ss_ym" TEXT,
    "sb_pc" TEXT,
    "sb_no" TEXT,
    "bgd_no" TEXT,
    "lj_date" DATETIME,
    "jhnd" TEXT,
    "jhbh2" TEXT,
    "inv_no" TEXT,
    "ht_no" TEXT,
    "dlzm_no" TEXT,
    "hxd_no" TEXT,
    "cmcode" TEXT,
    "cmname" TEXT,
    "cmunit" TEXT,
    "ph" TEXT,
    "qnt" NUMERIC DEFAULT 0,
    "ms_usd_amt" NUMERIC DEFAULT 0,
    "ms_rmb_amt" NUMERIC DEFAULT 0,
    "zmzm_no" TEXT,
    "ymzm_no" TEXT,
    "note" TEXT,
    "tbrq" DATETIME,
    "sb_flag" TEXT,
    "sh_flag" TEXT,
    "flag" TEXT,
    "sb_rsv" TEXT,
    "bsy" TEXT,
    "AddTime" TEXT,
    "UpdateTime" TEXT
);

-- kjdlzm_fk.
CREATE TABLE t_kjdlzm_fk (
    "370026" TEXT PRIMARY KEY,
    "156" TEXT,
    "170" TEXT,
    "184" TEXT,
    "5344" TEXT,
    "5370" TEXT,
    "5390" TEXT,
    "5412" TEXT,
    "5434" TEXT,
    "258" DATETIME,
    "276" TEXT,
    "292" TEXT,
    "5452" TEXT,
    "5474" TEXT,
    "5496" TEXT,
    "5512" TEXT,
    "324" TEXT,
    "340" TEXT,
    "356" TEXT,
    "376" TEXT,
    "5528" NUMERIC DEFAULT 0,
    "5544" TEXT,
    "5566" TEXT,
    "5582" TEXT,
    "5598" NUMERIC DEFAULT 0,
    "5610" NUMERIC DEFAULT 0,
    "5628" TEXT,
    "5642" TEXT,
    "5664" TEXT,
    "686" TEXT,
    "698" TEXT,
    "714" TEXT,
    "732" TEXT,
    "750" TEXT,
    "762" TEXT,
    "626" TEXT,
    "788" TEXT,
    "778" TEXT,
    "806" TEXT
);

-- kjdlzm_info.
CREATE TABLE t_kjdlzm_info (
    "kjdlzm_ID" TEXT PRIMARY KEY,
    "ss_ym" TEXT,
    "sb_no" TEXT,
    "no" TEXT,
    "nsrzgswjgmc" TEXT,
    "nsrdj_no" TEXT,
    "wt_cpname" TEXT,
    "wt_cpcode" TEXT,
    "item_no" TEXT,
    "lj_date" DATETIME,
    "bgd_no" TEXT,
    "hxd_no" TEXT,
    "dzbq_flag" TEXT,
    "tdcode_ID" TEXT,
    "tdcode" TEXT,
    "tdname" TEXT,
    "cmcode" TEXT,
    "cmname" TEXT,
    "hgcmname" TEXT,
    "cmunit" TEXT,
    "bg_qnt" NUMERIC DEFAULT 0,
    "bicode_ID" TEXT,
    "bicode" TEXT,
    "biname" TEXT,
    "cjzj" NUMERIC DEFAULT 0,
    "usd_amt" NUMERIC DEFAULT 0,
    "ht_no" TEXT,
    "xxbq_flag" TEXT,
    "sb_swname" TEXT,
    "note" TEXT,
    "dzsbh" TEXT,
    "sb_flag" TEXT,
    "sh_flag" TEXT,
    "flag" TEXT,
    "sb_rsv" TEXT,
    "AddTime" TEXT,
    "bsy" TEXT,
    "UpdateTime" TEXT
);

-- lljg_fk.
CREATE TABLE t_lljg_fk (
    "302990" TEXT PRIMARY KEY /* lljg_fk_ID */,
    "4030" TEXT /* ss_ym */,
    "4044" TEXT /* sb_no */,
    "4058" TEXT /* no */,
    "9304" TEXT /* item_no */,
    "86856" TEXT /* swcode */,
    "100058" TEXT /* swname */,
    "9240" TEXT /* nsrdj_no */,
    "110224" TEXT /* scdw */,
    "73044" TEXT /* hgdjc_no */,
    "4150" TEXT /* bgd_no */,
    "188" TEXT /* cmcode */,
    "222" TEXT /* cmname */,
    "238" TEXT /* cmunit */,
    "303014" NUMERIC DEFAULT 0 /* jk_amt */,
    "303030" NUMERIC DEFAULT 0 /* jk_qnt */,
    "303046" NUMERIC DEFAULT 0 /* jk_pri */,
    "303062" TEXT /* jgfs */,
    "4216" TEXT /* zyfp_no */,
    "105548" TEXT /* fccmcode */,
    "105568" TEXT /* fccmname */,
    "303074" TEXT /* fccmunit */,
    "4254" NUMERIC DEFAULT 0 /* qnt */,
    "47616" NUMERIC DEFAULT 0 /* pri */,
    "17906" NUMERIC DEFAULT 0 /* amt */,
    "86872" TEXT /* sjname */,
    "4550" TEXT /* note */,
    "4562" TEXT /* ycj_no */,
    "4578" TEXT /* sb_flag */,
    "4596" TEXT /* sh_flag */,
    "466" TEXT /* flag */,
    "4614" TEXT /* sb_rsv */,
    "4506" TEXT /* dzsbh */,
    "4630" TEXT /* bsy */,
    "4640" TEXT /* AddTime */,
    "478" TEXT /* UpdateTime */
);

-- lljg_info.
CREATE TABLE t_lljg_info (
    "368682" TEXT PRIMARY KEY /* lljg_ID */,
    "4030" TEXT /* ss_ym */,
    "4044" TEXT /* sb_no */,
    "4058" TEXT /* no */,
    "9304" TEXT /* item_no */,
    "86372" TEXT /* swcode */,
    "99342" TEXT /* swname */,
    "9240" TEXT /* nsrdj_no */,
    "109474" TEXT /* scdw */,
    "72560" TEXT /* hgdjc_no */,
    "4150" TEXT /* bgd_no */,
    "188" TEXT /* cmcode */,
    "222" TEXT /* cmname */,
    "238" TEXT /* cmunit */,
    "292992" NUMERIC DEFAULT 0 /* jk_amt */,
    "293008" NUMERIC DEFAULT 0 /* jk_qnt */,
    "293024" NUMERIC DEFAULT 0 /* jk_pri */,
    "293040" TEXT /* jgfs */,
    "4216" TEXT /* zyfp_no */,
    "104798" TEXT /* fccmcode */,
    "104818" TEXT /* fccmname */,
    "293052" TEXT /* fccmunit */,
    "4254" NUMERIC DEFAULT 0 /* qnt */,
    "47132" NUMERIC DEFAULT 0 /* pri */,
    "17798" NUMERIC DEFAULT 0 /* amt */,
    "86388" TEXT /* sjname */,
    "4550" TEXT /* note */,
    "4562" TEXT /* ycj_no */,
    "4578" TEXT /* sb_flag */,
    "4596" TEXT /* sh_flag */,
    "466" TEXT /* flag */,
    "4614" TEXT /* sb_rsv */,
    "4506" TEXT /* dzsbh */,
    "4630" TEXT /* bsy */,
    "4640" TEXT /* AddTime */,
    "478" TEXT /* UpdateTime */
);

-- lljghx_fk.
CREATE TABLE t_lljghx_fk (
    "93770" TEXT PRIMARY KEY /* lljghx_fk_ID */,
    "4030" TEXT /* ss_ym */,
    "4044" TEXT /* sb_no */,
    "4058" TEXT /* no */,
    "9304" TEXT /* item_no */,
    "9240" TEXT /* nsrdj_no */,
    "93798" TEXT /* jgqymc */,
    "93814" TEXT /* lljg_no */,
    "73044" TEXT /* hgdjc_no */,
    "93832" TEXT /* jgffph */,
    "93848" TEXT /* jldw */,
    "93860" TEXT /* jldwykjzmmc */,
    "13392" NUMERIC DEFAULT 0 /* sl */,
    "93886" NUMERIC DEFAULT 0 /* jgfje */,
    "4200" TEXT /* inv_no */,
    "4150" TEXT /* bgd_no */,
    "188" TEXT /* cmcode */,
    "222" TEXT /* cmname */,
    "238" TEXT /* cmunit */,
    "4254" NUMERIC DEFAULT 0 /* qnt */,
    "4550" TEXT /* note */,
    "4562" TEXT /* ycj_no */,
    "4578" TEXT /* sb_flag */,
    "4596" TEXT /* sh_flag */,
    "466" TEXT /* flag */,
    "4614" TEXT /* sb_rsv */,
    "4506" TEXT /* dzsbh */,
    "4630" TEXT /* bsy */,
    "4640" TEXT /* AddTime */,
    "478" TEXT /* UpdateTime */
);

-- lljghx_info.
CREATE TABLE t_lljghx_info (
    "355986" TEXT PRIMARY KEY /* lljghx_ID */,
    "4030" TEXT /* ss_ym */,
    "4044" TEXT /* sb_no */,
    "4058" TEXT /* no */,
    "9304" TEXT /* item_no */,
    "9240" TEXT /* nsrdj_no */,
    "93082" TEXT /* jgqymc */,
    "93098" TEXT /* lljg_no */,
    "72560" TEXT /* hgdjc_no */,
    "93116" TEXT /* jgffph */,
    "93132" TEXT /* jldw */,
    "93144" TEXT /* jldwykjzmmc */,
    "13374" NUMERIC DEFAULT 0 /* sl */,
    "93170" NUMERIC DEFAULT 0 /* jgfje */,
    "4200" TEXT /* inv_no */,
    "4150" TEXT /* bgd_no */,
    "188" TEXT /* cmcode */,
    "222" TEXT /* cmname */,
    "238" TEXT /* cmunit */,
    "4254" NUMERIC DEFAULT 0 /* qnt */,
    "4550" TEXT /* note */,
    "4562" TEXT /* ycj_no */,
    "4578" TEXT /* sb_flag */,
    "4596" TEXT /* sh_flag */,
    "466" TEXT /* flag */,
    "4614" TEXT /* sb_rsv */,
    "4506" TEXT /* dzsbh */,
    "4630" TEXT /* bsy */,
    "4640" TEXT /* AddTime */,
    "478" TEXT /* UpdateTime */
);

-- lsck_fk.
CREATE TABLE t_lsck_fk (
    "44078" TEXT PRIMARY KEY /* lsck_ID */,
    "17772" TEXT /* ldlp_no */,
    "16074" TEXT /* sb_ym */,
    "16088" TEXT /* sb_pc */,
    "4044" TEXT /* sb_no */,
    "188" TEXT /* cmcode */,
    "222" TEXT /* cmname */,
    "9514" TEXT /* ht_no */,
    "44096" TEXT /* jwdw_name */,
    "44118" TEXT /* gbcode_ID */,
    "44140" TEXT /* gbcode */,
    "44156" TEXT /* gbname */,
    "44172" NUMERIC DEFAULT 0 /* usd_total */,
    "44194" NUMERIC DEFAULT 0 /* rmb_total */,
    "44216" NUMERIC DEFAULT 0 /* skpz_num */,
    "9496" NUMERIC DEFAULT 0 /* rmb_amt */,
    "4404" NUMERIC DEFAULT 0 /* usd_amt */,
    "4422" NUMERIC DEFAULT 0 /* ckjh_amt */,
    "4280" NUMERIC DEFAULT 0 /* tsl */,
    "4264" NUMERIC DEFAULT 0 /* ts_amt */,
    "9322" TEXT /* dzbq_flag */,
    "17944" TEXT /* ywlxcode */,
    "17964" TEXT /* ywlx */,
    "4550" TEXT /* note */,
    "17976" TEXT /* zh_flag */,
    "17994" TEXT /* by_flag */,
    "4614" TEXT /* sb_rsv */,
    "466" TEXT /* flag */,
    "4578" TEXT /* sb_flag */,
    "18012" TEXT /* tz_flag */,
    "4596" TEXT /* sh_flag */,
    "18030" DATETIME /* sh_time */,
    "4630" TEXT /* bsy */,
    "478" TEXT /* UpdateTime */
);

-- lsck_yfk.
CREATE TABLE t_lsck_yfk (
    "101888" TEXT PRIMARY KEY /* lsck_ID */,
    "16302" TEXT /* ldlp_no */,
    "188" TEXT /* sb_ym */,
    "18824" TEXT /* sb_pc */,
    "202" TEXT /* sb_no */,
    "338" TEXT /* cmcode */,
    "354" TEXT /* cmname */,
    "13474" TEXT /* ht_no */,
    "101906" TEXT /* jwdw_name */,
    "101928" TEXT /* gbcode_ID */,
    "101950" TEXT /* gbcode */,
    "101966" TEXT /* gbname */,
    "101982" NUMERIC DEFAULT 0 /* usd_total */,
    "102004" NUMERIC DEFAULT 0 /* rmb_total */,
    "102026" NUMERIC DEFAULT 0 /* skpz_num */,
    "446" NUMERIC DEFAULT 0 /* rmb_amt */,
    "428" NUMERIC DEFAULT 0 /* usd_amt */,
    "18910" NUMERIC DEFAULT 0 /* ckjh_amt */,
    "476" NUMERIC DEFAULT 0 /* tsl */,
    "500" NUMERIC DEFAULT 0 /* ts_amt */,
    "584" TEXT /* dzbq_flag */,
    "660" TEXT /* note */,
    "712" TEXT /* sb_rsv */,
    "728" TEXT /* flag */,
    "10256" TEXT /* sb_flag */,
    "19068" TEXT /* tz_flag */,
    "10274" TEXT /* sh_flag */,
    "35578" DATETIME /* sh_time */,
    "17246" TEXT /* bsy */,
    "806" TEXT /* UpdateTime */
);

-- lsjh_fk.
CREATE TABLE t_lsjh_fk (
    "74732" TEXT PRIMARY KEY /* lsjh_ID */,
    "16302" TEXT /* ldlp_no */,
    "188" TEXT /* sb_ym */,
    "18824" TEXT /* sb_pc */,
    "202" TEXT /* sb_no */,
    "35456" TEXT /* fpcode_ID */,
    "35478" TEXT /* fp_no */,
    "35492" TEXT /* fp_dm */,
    "10110" TEXT /* zyfp_no */,
    "35544" DATETIME /* kpdate */,
    "338" TEXT /* cmcode */,
    "354" TEXT /* cmname */,
    "10128" NUMERIC DEFAULT 0 /* amt */,
    "35560" NUMERIC DEFAULT 0 /* sl */,
    "10138" NUMERIC DEFAULT 0 /* se */,
    "476" NUMERIC DEFAULT 0 /* tsl */,
    "500" NUMERIC DEFAULT 0 /* ts_amt */,
    "660" TEXT /* note */,
    "712" TEXT /* sb_rsv */,
    "728" TEXT /* flag */,
    "10256" TEXT /* sb_flag */,
    "19068" TEXT /* tz_flag */,
    "10274" TEXT /* sh_flag */,
    "35578" DATETIME /* sh_time */,
    "17246" TEXT /* bsy */,
    "13502" TEXT /* AddTime */,
    "806" TEXT /* UpdateTime */
);

-- lsjh_yfk.
CREATE TABLE t_lsjh_yfk (
    "21088" TEXT PRIMARY KEY /* lsjh_ID */,
    "17772" TEXT /* ldlp_no */,
    "16074" TEXT /* sb_ym */,
    "16088" TEXT /* sb_pc */,
    "4044" TEXT /* sb_no */,
    "13316" TEXT /* fpcode_ID */,
    "13356" TEXT /* fp_no */,
    "13370" TEXT /* fp_dm */,
    "4216" TEXT /* zyfp_no */,
    "17870" TEXT /* ghfns_no */,
    "17890" DATETIME /* kpdate */,
    "188" TEXT /* cmcode */,
    "222" TEXT /* cmname */,
    "17906" NUMERIC DEFAULT 0 /* amt */,
    "13392" NUMERIC DEFAULT 0 /* sl */,
    "13400" NUMERIC DEFAULT 0 /* se */,
    "4280" NUMERIC DEFAULT 0 /* tsl */,
    "4264" NUMERIC DEFAULT 0 /* ts_amt */,
    "4550" TEXT /* note */,
    "17976" TEXT /* zh_flag */,
    "17994" TEXT /* by_flag */,
    "4614" TEXT /* sb_rsv */,
    "466" TEXT /* flag */,
    "4578" TEXT /* sb_flag */,
    "18012" TEXT /* tz_flag */,
    "4596" TEXT /* sh_flag */,
    "18030" DATETIME /* sh_time */,
    "4630" TEXT /* bsy */,
    "4640" TEXT /* AddTime */,
    "478" TEXT /* UpdateTime */
);

-- qksm_fk.
CREATE TABLE t_qksm_fk (
    "guid" TEXT PRIMARY KEY
);

-- rdbg_fk.
CREATE TABLE t_rdbg_fk (
    "guid" TEXT,
    "declarecode" TEXT,
    PRIMARY KEY ("guid", "declarecode")
);

-- rdbg_info.
CREATE TABLE t_rdbg_info (
    "field_name" TEXT,
    "field_new" TEXT
);

-- rdxx_fk.
CREATE TABLE t_rdxx_fk (
    "86674" TEXT PRIMARY KEY /* rdxx_fk_ID */,
    "16074" TEXT /* sb_ym */,
    "24334" DATETIME /* sq_date */,
    "306" TEXT /* name */,
    "86698" TEXT /* eg_name */,
    "86716" TEXT /* code */,
    "86728" TEXT /* tel */,
    "86738" TEXT /* fax */,
    "86748" TEXT /* postcode */,
    "86768" TEXT /* email */,
    "86782" TEXT /* address */,
    "86800" TEXT /* jy_address */,
    "86824" TEXT /* shxy_no */,
    "9240" TEXT /* nsrdj_no */,
    "86842" TEXT /* nsrlb */,
    "86856" TEXT /* swcode */,
    "86872" TEXT /* sjname */,
    "86888" TEXT /* nsxydj */,
    "86904" TEXT /* zclxcode */,
    "86924" TEXT /* hycode */,
    "86940" TEXT /* lsgx */,
    "86952" TEXT /* jylxcode */,
    "86972" TEXT /* badj_no */,
    "86990" TEXT /* ysfw */,
    "87002" TEXT /* ysfwcode */,
    "87022" TEXT /* ysfs */,
    "87034" TEXT /* yfsjfw */,
    "87050" TEXT /* gsdjz_no */,
    "87070" DATETIME /* gsdjz_fzrq */,
    "87094" NUMERIC DEFAULT 0 /* gsdjz_yxq */,
    "87116" TEXT /* zczj */,
    "87128" TEXT /* qyfr */,
    "87140" TEXT /* qyfr_no */,
    "87158" TEXT /* qyfr_tel */,
    "87178" TEXT /* bkname */,
    "87194" TEXT /* acc_no */,
    "4630" TEXT /* bsy */,
    "87210" TEXT /* bsy_no */,
    "87226" TEXT /* bsy_tel */,
    "87244" TEXT /* bsy2 */,
    "87256" TEXT /* bsy2_no */,
    "87274" TEXT /* bsy2_tel */,
    "87294" TEXT /* yhzc */,
    "87306" TEXT /* zgwgj */,
    "87320" TEXT /* fszl */,
    "87332" TEXT /* qylx */,
    "87344" TEXT /* js_mode */,
    "87362" TEXT /* zzsbfs */,
    "87378" TEXT /* sjdwsb */,
    "87394" TEXT /* fbhs */,
    "87406" TEXT /* fbhscode */,
    "87426" TEXT /* syscode */,
    "87444" TEXT /* tsswcode */,
    "87464" TEXT /* ewm */,
    "4578" TEXT /* sb_flag */,
    "4596" TEXT /* sh_flag */,
    "4640" TEXT /* AddTime */,
    "466" TEXT /* flag */,
    "478" TEXT /* UpdateTime */
);

-- rdxx_info.
CREATE TABLE t_rdxx_info (
    "330022" TEXT PRIMARY KEY /* rdxx_ID */,
    "16074" TEXT /* sb_ym */,
    "24258" DATETIME /* sq_date */,
    "306" TEXT /* shxy_no */,
    "86322" TEXT /* nsrdj_no */,
    "86340" TEXT /* name */,
    "86352" TEXT /* eg_name */,
    "86362" TEXT /* code */,
    "86372" TEXT /* tel */,
    "86392" TEXT /* fax */,
    "86406" TEXT /* postcode */,
    "86424" TEXT /* email */,
    "86448" TEXT /* address */,
    "9240" TEXT /* jy_address */,
    "86466" TEXT /* nsrlb */,
    "86480" TEXT /* swcode */,
    "86496" TEXT /* sjname */,
    "86512" TEXT /* nsxydj */,
    "86528" TEXT /* zclxcode */,
    "86548" TEXT /* hycode */,
    "86564" TEXT /* lsgx */,
    "86576" TEXT /* jylxcode */,
    "86596" TEXT /* badj_no */,
    "86614" TEXT /* qylx */,
    "86626" TEXT /* bkname */,
    "86646" TEXT /* acc_no */,
    "86658" TEXT /* cktszhbltgdkywbz */,
    "86674" TEXT /* gsdjz_no */,
    "86694" DATETIME /* gsdjz_fzrq */,
    "86718" NUMERIC DEFAULT 0 /* gsdjz_yxq */,
    "86740" TEXT /* zczj */,
    "86752" TEXT /* qyfr */,
    "86764" TEXT /* qyfr_no */,
    "86782" TEXT /* qyfr_tel */,
    "86802" TEXT /* bsy */,
    "86818" TEXT /* bsy_no */,
    "4630" TEXT /* bsy_tel */,
    "86834" TEXT /* bsy2 */,
    "86850" TEXT /* bsy2_no */,
    "86868" TEXT /* bsy2_tel */,
    "86880" TEXT /* js_mode */,
    "86898" TEXT /* ysfw */,
    "86918" TEXT /* ysfwcode */,
    "86930" TEXT /* ysfs */,
    "86944" TEXT /* yfsjfw */,
    "86956" TEXT /* zsqsdybnsrbz */,
    "86968" TEXT /* yhzc */,
    "86986" TEXT /* zgwgj */,
    "87002" TEXT /* kzlx */,
    "87018" TEXT /* fszl */,
    "87030" TEXT /* zzsbfs */,
    "87050" TEXT /* sjdwsb */,
    "4578" TEXT /* fbhs */,
    "4596" TEXT /* fbhscode */,
    "4640" TEXT /* syscode */,
    "466" TEXT /* ewm */,
    "478" TEXT /* wzfqy */,
    "Field64" TEXT /* sb_flag */,
    "Field65" TEXT /* sh_flag */,
    "d_date" TEXT,
    "i_zt" TEXT
);

-- rdzx_fk.
CREATE TABLE t_rdzx_fk (
    "guid" TEXT PRIMARY KEY
);

-- shyc_info.
CREATE TABLE t_shyc_info (
    "bgd_flag" TEXT
);

-- shydfk_info.
CREATE TABLE t_shydfk_info (
    "Shydfk_upload_guid" TEXT,
    "Id" TEXT,
    "Shydfk_file_name" TEXT,
    "Shydfk_file_length" TEXT,
    "Shydfk_file_path" TEXT,
    "Shydfk_file_type" TEXT,
    "Shydfk_uploaded_by" TEXT,
    "Shydfk_uploaded_by_name" TEXT,
    "Shydfk_upload_time" DATETIME,
    "Shydfk_remark" TEXT
);

-- solrelia_info.
CREATE TABLE t_solrelia_info (
    "solrelia_ID" TEXT PRIMARY KEY,
    "sb_no" TEXT,
    "ht_no" TEXT,
    "item_no" TEXT,
    "dlxy_no" TEXT,
    "qy_date" DATETIME,
    "zxqx" DATETIME,
    "cmcode" TEXT,
    "cmname" TEXT,
    "cmname_in" TEXT,
    "cmunit" TEXT,
    "tsl" NUMERIC DEFAULT 0,
    "ht_qnt" NUMERIC DEFAULT 0,
    "bicode_ID" TEXT,
    "bicode" TEXT,
    "yb_usd" NUMERIC DEFAULT 0,
    "hl" NUMERIC DEFAULT 0,
    "ht_usd" NUMERIC DEFAULT 0,
    "tlq_qnt" NUMERIC DEFAULT 0,
    "tlq_usd" NUMERIC DEFAULT 0,
    "ba_qnt" NUMERIC DEFAULT 0,
    "ba_usd" NUMERIC DEFAULT 0,
    "ht_type" TEXT,
    "op_user" TEXT,
    "op_date" DATETIME,
    "sb_date" DATETIME,
    "sb_flag" TEXT,
    "note" TEXT,
    "UpdateTime" TEXT
);

-- sysinf_kz.
CREATE TABLE t_sysinf_kz (
    "id" TEXT
);

-- sysmail_info (one row, no mail account set; the settings screen reads and saves row 0). The DataSet has no key
-- column of its own; the account (smtp_id) is the key the data layer saves the row by.
CREATE TABLE t_sysmail_info (
    "smtp_id" TEXT PRIMARY KEY,
    "smtp_pass" TEXT,
    "pop3_id" TEXT,
    "pop3_pass" TEXT
);
INSERT INTO t_sysmail_info VALUES ('', '', '', '');

-- tgbs_fk.
CREATE TABLE t_tgbs_fk (
    "373330" TEXT PRIMARY KEY,
    "44596" TEXT,
    "164" TEXT,
    "35598" TEXT,
    "5544" TEXT,
    "5566" TEXT,
    "5578" TEXT,
    "5594" TEXT,
    "216" DATETIME,
    "254" TEXT,
    "286" TEXT,
    "270" TEXT,
    "592" TEXT,
    "76598" TEXT,
    "326" TEXT,
    "342" TEXT,
    "358" TEXT,
    "49848" TEXT,
    "378" TEXT,
    "63196" NUMERIC DEFAULT 0,
    "164754" NUMERIC DEFAULT 0,
    "60984" NUMERIC DEFAULT 0,
    "164776" NUMERIC DEFAULT 0,
    "576" NUMERIC DEFAULT 0,
    "164794" TEXT,
    "164808" NUMERIC DEFAULT 0,
    "522" NUMERIC DEFAULT 0,
    "164824" NUMERIC DEFAULT 0,
    "552" NUMERIC DEFAULT 0,
    "112476" NUMERIC DEFAULT 0,
    "164844" NUMERIC DEFAULT 0,
    "164864" TEXT,
    "164878" NUMERIC DEFAULT 0,
    "164890" NUMERIC DEFAULT 0,
    "164908" TEXT,
    "164924" DATETIME,
    "164942" TEXT,
    "164958" TEXT,
    "760" TEXT,
    "44750" TEXT,
    "724" TEXT,
    "742" TEXT,
    "772" TEXT,
    "63262" TEXT,
    "14376" TEXT,
    "23594" TEXT,
    "784" TEXT
);

-- tgbs_info.
CREATE TABLE t_tgbs_info (
    "164736" TEXT PRIMARY KEY /* tgbs_ID */,
    "44596" TEXT /* ss_ym */,
    "164" TEXT /* sb_no */,
    "35598" TEXT /* no */,
    "5544" TEXT /* hgcode_ID */,
    "5566" TEXT /* hgDm */,
    "5578" TEXT /* hgcode */,
    "5594" TEXT /* hgname */,
    "216" DATETIME /* lj_date */,
    "254" TEXT /* bgd_no */,
    "286" TEXT /* dlzm_no */,
    "270" TEXT /* hxd_no */,
    "592" TEXT /* inv_no */,
    "76598" TEXT /* zyfp_no */,
    "326" TEXT /* cmcode */,
    "342" TEXT /* cmname */,
    "358" TEXT /* hgcmname */,
    "49848" TEXT /* dwcode */,
    "378" TEXT /* cmunit */,
    "63196" NUMERIC DEFAULT 0 /* bg_qnt */,
    "164754" NUMERIC DEFAULT 0 /* yckjh_amt */,
    "60984" NUMERIC DEFAULT 0 /* ytse */,
    "164776" NUMERIC DEFAULT 0 /* ytxfsse */,
    "576" NUMERIC DEFAULT 0 /* ts_amt */,
    "164794" TEXT /* ts_ym */,
    "164808" NUMERIC DEFAULT 0 /* th_qnt */,
    "522" NUMERIC DEFAULT 0 /* usd_amt */,
    "164824" NUMERIC DEFAULT 0 /* ckjh_amt */,
    "552" NUMERIC DEFAULT 0 /* tsl */,
    "112476" NUMERIC DEFAULT 0 /* mdtse */,
    "164844" NUMERIC DEFAULT 0 /* ycjmdtse */,
    "164864" TEXT /* cj_ym */,
    "164878" NUMERIC DEFAULT 0 /* ybse */,
    "164890" NUMERIC DEFAULT 0 /* ybxfsse */,
    "164908" TEXT /* jks_no */,
    "164924" DATETIME /* rk_date */,
    "164942" TEXT /* hgqyDm */,
    "164958" TEXT /* nsrmc */,
    "760" TEXT /* note */,
    "44750" TEXT /* ycj_no */,
    "724" TEXT /* sb_flag */,
    "742" TEXT /* sh_flag */,
    "772" TEXT /* flag */,
    "63262" TEXT /* dzsbh */,
    "14376" TEXT /* bsy */,
    "23594" TEXT /* AddTime */,
    "784" TEXT /* UpdateTime */
);

-- tshzb_info.
CREATE TABLE t_tshzb_info (
    "186128" TEXT PRIMARY KEY /* tshzb_ID */,
    "186148" TEXT /* sb_ym */,
    "186162" TEXT /* sb_pc */,
    "186176" NUMERIC DEFAULT 0 /* cksqb_num */,
    "186198" NUMERIC DEFAULT 0 /* ckjl_num */,
    "186218" NUMERIC DEFAULT 0 /* inv_num */,
    "186236" NUMERIC DEFAULT 0 /* ck_amt */,
    "186252" NUMERIC DEFAULT 0 /* bgd_num */,
    "186270" NUMERIC DEFAULT 0 /* dlzm_num */,
    "186290" NUMERIC DEFAULT 0 /* hxd_num */,
    "186308" NUMERIC DEFAULT 0 /* sh_amt */,
    "186324" NUMERIC DEFAULT 0 /* yq_num */,
    "186340" NUMERIC DEFAULT 0 /* qtck_num */,
    "186360" NUMERIC DEFAULT 0 /* jhsqb_num */,
    "186382" NUMERIC DEFAULT 0 /* jhjl_num */,
    "186402" NUMERIC DEFAULT 0 /* zyfp_num */,
    "186422" NUMERIC DEFAULT 0 /* zzjk_num */,
    "186442" NUMERIC DEFAULT 0 /* xfjk_num */,
    "186462" NUMERIC DEFAULT 0 /* fpd_num */,
    "186480" NUMERIC DEFAULT 0 /* fskfp_num */,
    "186502" NUMERIC DEFAULT 0 /* ptfp_num */,
    "186522" NUMERIC DEFAULT 0 /* zysp_num */,
    "186542" NUMERIC DEFAULT 0 /* qtjh_num */,
    "186562" NUMERIC DEFAULT 0 /* amt_hw */,
    "186578" NUMERIC DEFAULT 0 /* amt_fw */,
    "186594" NUMERIC DEFAULT 0 /* amt */,
    "186604" NUMERIC DEFAULT 0 /* se */,
    "186612" NUMERIC DEFAULT 0 /* zzs_se_hw */,
    "186634" NUMERIC DEFAULT 0 /* zzs_se_fw */,
    "186656" NUMERIC DEFAULT 0 /* zzs_se */,
    "186672" NUMERIC DEFAULT 0 /* xfs_se */,
    "186688" NUMERIC DEFAULT 0 /* ts_amt */,
    "186704" NUMERIC DEFAULT 0 /* zzs_ts_hw */,
    "186726" NUMERIC DEFAULT 0 /* zzs_ts_fw */,
    "186748" NUMERIC DEFAULT 0 /* zzs_ts_amt */,
    "186772" NUMERIC DEFAULT 0 /* xfs_ts_amt */,
    "186796" NUMERIC DEFAULT 0 /* nxdkfp_num */,
    "186820" NUMERIC DEFAULT 0 /* btsfp_num */,
    "186842" NUMERIC DEFAULT 0 /* byzz_hw */,
    "186860" NUMERIC DEFAULT 0 /* byzz_fw */,
    "186878" NUMERIC DEFAULT 0 /* byzz_amt */,
    "186898" NUMERIC DEFAULT 0 /* byxf_amt */,
    "186918" NUMERIC DEFAULT 0 /* byss_amt */,
    "186938" NUMERIC DEFAULT 0 /* bnzz_hw */,
    "186956" NUMERIC DEFAULT 0 /* bnzz_fw */,
    "186974" NUMERIC DEFAULT 0 /* bnzz_amt */,
    "186994" NUMERIC DEFAULT 0 /* bnxf_amt */,
    "187014" NUMERIC DEFAULT 0 /* bnss_amt */,
    "187034" NUMERIC DEFAULT 0 /* dlck_num */,
    "187054" NUMERIC DEFAULT 0 /* dlck_rec */,
    "187074" NUMERIC DEFAULT 0 /* dljk_num */,
    "187094" NUMERIC DEFAULT 0 /* dljk_rec */,
    "187114" NUMERIC DEFAULT 0 /* jljg_num */,
    "187134" NUMERIC DEFAULT 0 /* jljg_rec */,
    "187154" NUMERIC DEFAULT 0 /* ydk_amt */,
    "187172" NUMERIC DEFAULT 0 /* znx_num */,
    "187190" NUMERIC DEFAULT 0 /* znx_rec */,
    "187208" NUMERIC DEFAULT 0 /* lljg_num */,
    "187228" NUMERIC DEFAULT 0 /* lljg_rec */,
    "187248" NUMERIC DEFAULT 0 /* lljghx_num */,
    "187272" NUMERIC DEFAULT 0 /* lljghx_rec */,
    "187296" NUMERIC DEFAULT 0 /* tgbs_num */,
    "187316" NUMERIC DEFAULT 0 /* tgbs_rec */,
    "187336" NUMERIC DEFAULT 0 /* bbgd_num */,
    "187356" NUMERIC DEFAULT 0 /* bbgd_rec */,
    "187376" NUMERIC DEFAULT 0 /* bhxd_num */,
    "187396" NUMERIC DEFAULT 0 /* bhxd_rec */,
    "187416" NUMERIC DEFAULT 0 /* bdlzm_num */,
    "187438" NUMERIC DEFAULT 0 /* bdlzm_rec */,
    "187460" NUMERIC DEFAULT 0 /* hjcp_num */,
    "187480" NUMERIC DEFAULT 0 /* hjcp_rec */,
    "187500" NUMERIC DEFAULT 0 /* dz1_num */,
    "187518" NUMERIC DEFAULT 0 /* dz1_rec */,
    "187536" NUMERIC DEFAULT 0 /* dz2_num */,
    "187554" NUMERIC DEFAULT 0 /* dz2_rec */,
    "187572" TEXT /* note */,
    "187584" TEXT /* flag */,
    "187596" TEXT /* bsy */,
    "187606" TEXT /* AddTime */,
    "187624" TEXT /* UpdateTime */,
    "sb_ym" TEXT,
    "sb_pc" TEXT
);

-- tsjh_fk.
CREATE TABLE t_tsjh_fk (
    "17646" TEXT PRIMARY KEY /* tsjh_ID */,
    "17664" TEXT /* ldlp_no */,
    "17682" TEXT /* sz */,
    "17690" TEXT /* dpcode_ID */,
    "17712" TEXT /* dpcode */,
    "17728" TEXT /* dpname */,
    "15966" TEXT /* sb_ym */,
    "15980" TEXT /* sb_pc */,
    "4044" TEXT /* sb_no */,
    "13316" TEXT /* fpcode_ID */,
    "13338" TEXT /* fp_no */,
    "13352" TEXT /* fp_dm */,
    "4216" TEXT /* zyfp_no */,
    "17744" TEXT /* fp_flag */,
    "17762" TEXT /* ghfns_no */,
    "17782" DATETIME /* kpdate */,
    "188" TEXT /* cmcode */,
    "222" TEXT /* cmname */,
    "238" TEXT /* cmunit */,
    "4254" NUMERIC DEFAULT 0 /* qnt */,
    "17798" NUMERIC DEFAULT 0 /* amt */,
    "13374" NUMERIC DEFAULT 0 /* sl */,
    "17808" NUMERIC DEFAULT 0 /* zsl */,
    "13382" NUMERIC DEFAULT 0 /* se */,
    "4280" NUMERIC DEFAULT 0 /* tsl */,
    "4264" NUMERIC DEFAULT 0 /* ts_amt */,
    "17818" TEXT /* zysp_no */,
    "17836" TEXT /* ywlxcode */,
    "17856" TEXT /* ywlx */,
    "4550" TEXT /* note */,
    "17868" TEXT /* zh_flag */,
    "17886" TEXT /* by_flag */,
    "4614" TEXT /* sb_rsv */,
    "466" TEXT /* flag */,
    "4578" TEXT /* sb_flag */,
    "17904" TEXT /* tz_flag */,
    "4630" TEXT /* bsy */,
    "4640" TEXT /* AddTime */,
    "4596" TEXT /* sh_flag */,
    "17922" DATETIME /* sh_time */,
    "478" TEXT /* UpdateTime */
);

-- tsjh_info.
CREATE TABLE t_tsjh_info (
    "17646" TEXT PRIMARY KEY /* tsjh_ID */,
    "17664" TEXT /* ldlp_no */,
    "17682" TEXT /* sz */,
    "17690" TEXT /* dpcode_ID */,
    "17712" TEXT /* dpcode */,
    "17728" TEXT /* dpname */,
    "15966" TEXT /* sb_ym */,
    "15980" TEXT /* sb_pc */,
    "4044" TEXT /* sb_no */,
    "13316" TEXT /* fpcode_ID */,
    "13338" TEXT /* fp_no */,
    "13352" TEXT /* fp_dm */,
    "4216" TEXT /* zyfp_no */,
    "17744" TEXT /* fp_flag */,
    "17762" TEXT /* ghfns_no */,
    "17782" DATETIME /* kpdate */,
    "188" TEXT /* cmcode */,
    "222" TEXT /* cmname */,
    "238" TEXT /* cmunit */,
    "4254" NUMERIC DEFAULT 0 /* qnt */,
    "17798" NUMERIC DEFAULT 0 /* amt */,
    "13374" NUMERIC DEFAULT 0 /* sl */,
    "17808" NUMERIC DEFAULT 0 /* zsl */,
    "13382" NUMERIC DEFAULT 0 /* se */,
    "4280" NUMERIC DEFAULT 0 /* tsl */,
    "4264" NUMERIC DEFAULT 0 /* ts_amt */,
    "17818" TEXT /* zysp_no */,
    "17836" TEXT /* ywlxcode */,
    "17856" TEXT /* ywlx */,
    "4550" TEXT /* note */,
    "17868" TEXT /* zh_flag */,
    "17886" TEXT /* by_flag */,
    "4614" TEXT /* sb_rsv */,
    "466" TEXT /* flag */,
    "4578" TEXT /* sb_flag */,
    "17904" TEXT /* tz_flag */,
    "4630" TEXT /* bsy */,
    "4640" TEXT /* AddTime */,
    "4596" TEXT /* sh_flag */,
    "17922" DATETIME /* sh_time */,
    "478" TEXT /* UpdateTime */,
    "sb_pc" TEXT,
    "ldlp_no" TEXT
);

-- tsjh_yfk.
CREATE TABLE t_tsjh_yfk (
    "13582" TEXT PRIMARY KEY /* tsjh_ID */,
    "13600" TEXT /* ldlp_no */,
    "13618" TEXT /* sz */,
    "13626" TEXT /* dpcode_ID */,
    "13648" TEXT /* dpcode */,
    "13664" TEXT /* dpname */,
    "11902" TEXT /* sb_ym */,
    "11916" TEXT /* sb_pc */,
    "170" TEXT /* sb_no */,
    "9236" TEXT /* fpcode_ID */,
    "9258" TEXT /* fp_no */,
    "9272" TEXT /* fp_dm */,
    "13680" TEXT /* zyfp_no */,
    "13698" TEXT /* fp_flag */,
    "13716" TEXT /* ghfns_no */,
    "13736" DATETIME /* kpdate */,
    "324" TEXT /* cmcode */,
    "340" TEXT /* cmname */,
    "376" TEXT /* cmunit */,
    "392" NUMERIC DEFAULT 0 /* qnt */,
    "13752" NUMERIC DEFAULT 0 /* amt */,
    "9294" NUMERIC DEFAULT 0 /* sl */,
    "13762" NUMERIC DEFAULT 0 /* zsl */,
    "9302" NUMERIC DEFAULT 0 /* se */,
    "418" NUMERIC DEFAULT 0 /* tsl */,
    "402" NUMERIC DEFAULT 0 /* ts_amt */,
    "13772" TEXT /* zysp_no */,
    "13790" TEXT /* ywlxcode */,
    "13810" TEXT /* ywlx */,
    "686" TEXT /* note */,
    "13822" TEXT /* zh_flag */,
    "13840" TEXT /* by_flag */,
    "762" TEXT /* sb_rsv */,
    "750" TEXT /* flag */,
    "714" TEXT /* sb_flag */,
    "13858" TEXT /* tz_flag */,
    "778" TEXT /* bsy */,
    "788" TEXT /* AddTime */,
    "732" TEXT /* sh_flag */,
    "13876" DATETIME /* sh_time */,
    "806" TEXT /* UpdateTime */
);

-- txfw_fk.
CREATE TABLE t_txfw_fk (
    "guid" TEXT PRIMARY KEY
);

-- wtck_fk.
CREATE TABLE t_wtck_fk (
    "418262" TEXT PRIMARY KEY /* wtck_fk_ID */,
    "44596" TEXT /* ss_ym */,
    "164" TEXT /* sb_no */,
    "35598" TEXT /* no */,
    "392840" TEXT /* st_nsrdj */,
    "392860" TEXT /* st_cpname */,
    "392882" TEXT /* st_cpcode */,
    "35606" TEXT /* item_no */,
    "93186" TEXT /* dlxy_no */,
    "254" TEXT /* bgd_no */,
    "216" DATETIME /* lj_date */,
    "326" TEXT /* cmcode */,
    "342" TEXT /* cmname */,
    "404" TEXT /* bicode_ID */,
    "426" TEXT /* bicode */,
    "442" TEXT /* biname */,
    "124420" NUMERIC DEFAULT 0 /* amt */,
    "63224" TEXT /* sb_swname */,
    "760" TEXT /* note */,
    "44750" TEXT /* ycj_no */,
    "724" TEXT /* sb_flag */,
    "742" TEXT /* sh_flag */,
    "772" TEXT /* flag */,
    "63246" TEXT /* sb_rsv */,
    "32126" TEXT /* rsv_str */,
    "63262" TEXT /* dzsbh */,
    "14376" TEXT /* bsy */,
    "23594" TEXT /* AddTime */,
    "784" TEXT /* UpdateTime */
);

-- wtdb_fk.
CREATE TABLE t_wtdb_fk (
    "guid" TEXT PRIMARY KEY
);

-- wuxx_fk.
CREATE TABLE t_wuxx_fk (
    "guid" TEXT,
    "ddbh" TEXT,
    PRIMARY KEY ("guid", "ddbh")
);

-- xxbq_tx_fk.
CREATE TABLE t_xxbq_tx_fk (
    "guid" TEXT PRIMARY KEY
);

-- ycsblsh_info.
CREATE TABLE t_ycsblsh_info (
    "tabType" TEXT,
    "download" TEXT,
    "zhzssb" TEXT
);

-- ygsb_fk.
CREATE TABLE t_ygsb_fk (
    "432042" TEXT PRIMARY KEY /* ygsbsb_fk_ID */,
    "15966" TEXT /* sb_ym */,
    "4044" TEXT /* sb_no */,
    "393956" TEXT /* sb_cmname */,
    "4132" DATETIME /* lj_date */,
    "4150" TEXT /* bgd_no */,
    "4166" TEXT /* dlzm_no */,
    "4184" TEXT /* hxd_no */,
    "188" TEXT /* cmcode */,
    "222" TEXT /* cmname */,
    "4280" NUMERIC DEFAULT 0 /* tsl */,
    "393978" TEXT /* sbpz_no */,
    "373512" DATETIME /* kp_date */,
    "17798" NUMERIC DEFAULT 0 /* amt */,
    "47154" NUMERIC DEFAULT 0 /* zssl */,
    "13382" NUMERIC DEFAULT 0 /* se */,
    "393996" NUMERIC DEFAULT 0 /* zy_amt */,
    "4264" NUMERIC DEFAULT 0 /* ts_amt */,
    "4550" TEXT /* note */,
    "17868" TEXT /* zh_flag */,
    "17886" TEXT /* by_flag */,
    "4578" TEXT /* sb_flag */,
    "4596" TEXT /* sh_flag */,
    "4630" TEXT /* bsy */,
    "4640" TEXT /* AddTime */,
    "394012" TEXT /* sbrq1 */,
    "466" TEXT /* flag */,
    "478" TEXT /* UpdateTime */
);

-- yqsb_fk.
CREATE TABLE t_yqsb_fk (
    "gdbh" TEXT PRIMARY KEY
);

-- ytsk_fk.
CREATE TABLE t_ytsk_fk (
    "guid" TEXT PRIMARY KEY
);

-- ywlxcode_mb.
CREATE TABLE t_ywlxcode_info (
    "ywlxname" TEXT
);

-- zbzm_fk.
CREATE TABLE t_zbzm_fk (
    "353802" TEXT PRIMARY KEY /* zbzm_fk_ID */,
    "22072" TEXT /* ss_ym */,
    "3326" TEXT /* sb_no */,
    "156" TEXT /* no */,
    "353826" TEXT /* xm_name */,
    "9072" NUMERIC DEFAULT 0 /* qnt */,
    "320" NUMERIC DEFAULT 0 /* rmb_amt */,
    "353844" TEXT /* jkgjj */,
    "9082" NUMERIC DEFAULT 0 /* usd_amt */,
    "8940" TEXT /* item_no */,
    "353858" TEXT /* wjbh */,
    "353870" TEXT /* zbsbmc */,
    "353886" TEXT /* zbsbgg */,
    "353902" NUMERIC DEFAULT 0 /* qd_qnt */,
    "353918" NUMERIC DEFAULT 0 /* qd_pri */,
    "353934" NUMERIC DEFAULT 0 /* qd_rmb_amt */,
    "353958" NUMERIC DEFAULT 0 /* qd_usd_amt */,
    "264" TEXT /* cmcode */,
    "280" TEXT /* cmname */,
    "353982" TEXT /* byts_flag */,
    "354004" TEXT /* zb_nsrno */,
    "354024" TEXT /* zb_cpcode */,
    "354046" TEXT /* zb_cpname */,
    "354068" TEXT /* zb_swcode */,
    "482" TEXT /* note */,
    "119096" TEXT /* ycj_no */,
    "446" TEXT /* sb_flag */,
    "464" TEXT /* sh_flag */,
    "522" TEXT /* flag */,
    "494" TEXT /* bsy */,
    "22182" TEXT /* sb_rsv */,
    "534" TEXT /* UpdateTime */
);

-- zyjy_fk.
CREATE TABLE t_zyjy_fk (
    "zyjy_fk_ID" TEXT PRIMARY KEY,
    "ss_ym" TEXT,
    "sb_pc" TEXT,
    "sb_no" TEXT,
    "no" TEXT,
    "item_no" TEXT,
    "jhnd" TEXT,
    "jhbh2" TEXT,
    "sc_nsr_no" TEXT,
    "sc_cpname" TEXT,
    "cmcode" TEXT,
    "cmname" TEXT,
    "cmunit" TEXT,
    "ph" TEXT,
    "qnt" NUMERIC DEFAULT 0,
    "pri" NUMERIC DEFAULT 0,
    "amt" NUMERIC DEFAULT 0,
    "jh_qnt" NUMERIC DEFAULT 0,
    "kj_qnt" NUMERIC DEFAULT 0,
    "sb_swname" TEXT,
    "note" TEXT,
    "ycj_no" TEXT,
    "sb_flag" TEXT,
    "sh_flag" TEXT,
    "flag" TEXT,
    "sb_rsv" TEXT,
    "AddTime" TEXT,
    "bsy" TEXT,
    "UpdateTime" TEXT
);

-- The tables only the code's SQL names (no typed DataSet holds them), under the columns it names. Left out:
-- t_jkbgd_info, of which the code names no column (a table of downloaded columns).

-- BusinessUtil.GetPxsUseCount counts its rows (the menu command Check_FPK); the code names none of its columns, so it
-- holds its key alone.
CREATE TABLE t_fpk_info (
    "fpk_ID" TEXT PRIMARY KEY
);

-- MenuBusiness.Del_temp deletes its rows by page title.
CREATE TABLE sb_script_relation_info (
    "page_title" TEXT
);

-- BusinessDataBiz.FkRdxx, .FkRdxxXml: the recognition record as the XML import writes it (the columns of rdxx_info).
CREATE TABLE t_rdxx (
    "330022" TEXT PRIMARY KEY /* rdxx_ID */,
    "16074" TEXT /* sb_ym */,
    "24258" DATETIME /* sq_date */,
    "306" TEXT /* shxy_no */,
    "86322" TEXT /* nsrdj_no */,
    "86340" TEXT /* name */,
    "86352" TEXT /* eg_name */,
    "86362" TEXT /* code */,
    "86372" TEXT /* tel */,
    "86392" TEXT /* fax */,
    "86406" TEXT /* postcode */,
    "86424" TEXT /* email */,
    "86448" TEXT /* address */,
    "9240" TEXT /* jy_address */,
    "86466" TEXT /* nsrlb */,
    "86480" TEXT /* swcode */,
    "86496" TEXT /* sjname */,
    "86512" TEXT /* nsxydj */,
    "86528" TEXT /* zclxcode */,
    "86548" TEXT /* hycode */,
    "86564" TEXT /* lsgx */,
    "86576" TEXT /* jylxcode */,
    "86596" TEXT /* badj_no */,
    "86614" TEXT /* qylx */,
    "86626" TEXT /* bkname */,
    "86646" TEXT /* acc_no */,
    "86658" TEXT /* cktszhbltgdkywbz */,
    "86674" TEXT /* gsdjz_no */,
    "86694" DATETIME /* gsdjz_fzrq */,
    "86718" NUMERIC DEFAULT 0 /* gsdjz_yxq */,
    "86740" TEXT /* zczj */,
    "86752" TEXT /* qyfr */,
    "86764" TEXT /* qyfr_no */,
    "86782" TEXT /* qyfr_tel */,
    "86802" TEXT /* bsy */,
    "86818" TEXT /* bsy_no */,
    "4630" TEXT /* bsy_tel */,
    "86834" TEXT /* bsy2 */,
    "86850" TEXT /* bsy2_no */,
    "86868" TEXT /* bsy2_tel */,
    "86880" TEXT /* js_mode */,
    "86898" TEXT /* ysfw */,
    "86918" TEXT /* ysfwcode */,
    "86930" TEXT /* ysfs */,
    "86944" TEXT /* yfsjfw */,
    "86956" TEXT /* zsqsdybnsrbz */,
    "86968" TEXT /* yhzc */,
    "86986" TEXT /* zgwgj */,
    "87002" TEXT /* kzlx */,
    "87018" TEXT /* fszl */,
    "87030" TEXT /* zzsbfs */,
    "87050" TEXT /* sjdwsb */,
    "4578" TEXT /* fbhs */,
    "4596" TEXT /* fbhscode */,
    "4640" TEXT /* syscode */,
    "466" TEXT /* ewm */,
    "478" TEXT /* wzfqy */,
    "Field64" TEXT /* sb_flag */,
    "Field65" TEXT /* sh_flag */,
    "s_ckbj" TEXT,
    "POS_PATH" TEXT
);

-- PluginBiz.
CREATE TABLE t_ixtatix_yts (
    "lj_date" DATETIME
);

-- PluginBiz.
CREATE TABLE t_hwcksb_info (
    "lj_date" DATETIME
);

-- DataBiz.FpcksqdYsb: the invoices of an invoice plan.
CREATE TABLE t_fpcksqd (
    "planid" TEXT,
    "IssueTime" TEXT,
    "fpdm" TEXT,
    "fpzh" TEXT
);

-- DataBiz.SysSettingsUpdates Set_fklx_fkym: the feedback kind and month read last.
CREATE TABLE t_dzfk_sysinfo (
    "fklx" TEXT,
    "sb_ym" TEXT
);

-- DataBiz.Shhx Get_cksh_cancel_ds.
CREATE TABLE t_zb_sb_ck (
    "sb_no" TEXT,
    "dsc_tax_no" TEXT,
    "updt_time" DATETIME
);

-- DataBiz.Shhx Get_cksh_cancel_ds.
CREATE TABLE t_zb_cksh_mx (
    "sb_no" TEXT,
    "dsc_tax_no" TEXT
);

-- BusinessDataBiz.CloudBackupAccess: the backed-up account.
CREATE TABLE t_qx_yh (
    "swjg_dm" TEXT,
    "acc_no" TEXT,
    "shxy_no" TEXT,
    "sb_cjhyzd_mc" TEXT
);

-- BusinessDataBiz.WbsjReadXml, .Forms: currencies.
CREATE TABLE t_bz_info (
    "code" TEXT,
    "name" TEXT
);

-- BusinessDataBiz.Forms Get_DsByName: drop-down rows by form and control.
CREATE TABLE t_frmcontrol_info (
    "frm_name" TEXT,
    "ctl_name" TEXT
);

-- Frm_Bgd_Fpcode_PP_New: code lists by type.
CREATE TABLE t_base_code (
    "code_type" TEXT
);

-- BusinessDataBiz.Hwck, .16: the settlement rules (one row).
CREATE TABLE t_rutrform_info (
    "isratioamount" BOOLEAN DEFAULT 0,
    "ischeckamount" BOOLEAN DEFAULT 0,
    "amountratio" TEXT,
    "managefeemode" INTEGER DEFAULT 0,
    "managefeeratio" TEXT,
    "profitmode" INTEGER DEFAULT 0,
    "profitratio" TEXT,
    "taxmode" INTEGER DEFAULT 0,
    "taxratio" TEXT,
    "begindate" TEXT,
    "isfullprefix" BOOLEAN DEFAULT 0
);

-- DataBiz.SysInfShycBgd: the units without a project number.
CREATE TABLE t_ldlpdydwno (
    "ldlp_no" TEXT
);

-- BusinessDataBiz.Hwck GetMaxSerialNo.
CREATE TABLE t_hwck_info (
    "billno" TEXT
);

-- BusinessDataBiz.Hwck, .16: contracts.
CREATE TABLE t_contract_info (
    "contractid" TEXT,
    "projectname" TEXT
);

-- The plug-ins' own tables.
-- WelroNia (editions 大理版, 公司内部版, 通用版): Install writes its template fields, UnLoad deletes them.
CREATE TABLE pub_version (
    "colAppName" TEXT,
    "colTableName" TEXT,
    "colName" TEXT,
    "colCaption" TEXT,
    "colversion" TEXT,
    "colcols" TEXT
);

-- WelroNia: the electricity authorisations Install reads (公司内部版 colstopauth, 大理版 colauthmeters) and UnLoad
-- takes its mark out of; empty until set.
CREATE TABLE pub_app (
    "colName" TEXT,
    "colValue" TEXT
);
INSERT INTO pub_app VALUES ('colstopauth', ''), ('colauthmeters', '');

-- WelroNia, 大理版: the production data its scsj service saves (SaveScsjData), one row a colXlsbh and colXlshh.
CREATE TABLE tabXlsdl (
    "colid" TEXT,
    "colXlsbh" TEXT,
    "colXlshh" TEXT,
    "colXlsDl_aid" TEXT,
    "colXlsDl_sybsy" TEXT,
    "colXlsDl_rid" TEXT,
    "colXlsDl_did" TEXT,
    "colXlsDl_dl" TEXT,
    "colXlsDl_sly" TEXT,
    "colXlsDl_lx" TEXT,
    "colXlsDl_rq" TEXT,
    "colXlsDl_ys" TEXT,
    "colXlsDl_bz" TEXT,
    "colXlsDl_czy" TEXT
);

-- The declaration-version patches: DalteNix's (UpVersion_SELLABEX, UpdateDB_HB) read the version and the patches done.
CREATE TABLE JSON_SBBB_SBVERSION (
    "f_sbversion" TEXT,
    "f_state" TEXT
);

-- VelraBex's (UpVersion_HB, the user menu's upgrade item): the version its patches start from; empty (0), so every
-- patch in sbpatch applies.
CREATE TABLE sb_version (
    "version" TEXT
);
INSERT INTO sb_version VALUES ('');

-- The named queries of the matching of declarations to invoices (menu command bgd_fpcode_pp): BusinessDataBiz
-- .bgd_fpcode_pp reads them by name (select * from <name>). Their columns stand under the names the matching forms read:
-- Frm_Bgd_fpcode_pp's and MenuBusiness's hidden names as tokens, Frm_tsjh_qnt_pp's PCH, Frm_Bgd_Fpcode_PP_New's code,
-- name, spec and field1-field3. A token draws on a table column where the form's code names it in plain text: the
-- properties of its grouped matches (bgd_no, cmcode, cmname, hgcmname, lj_date, usd_amt, usd_hl, cmunit, fpcode_ID,
-- fp_dm, fp_no, sl, each read under the same token), the locals it reads a token into (fpAmt, ghfnsNo, kpDate, bgdQnt)
-- and what it does with a value (the line's number joined to bgd_no; a code's validity window, refund rate and tax
-- rate text). The code names no source for the others, which are constants: text '', numbers 0, dates NULL, the tick
-- (34044) 0 until the user ticks a row, and the two used marks (36188, 36720) '' until a match uses the row. SQLite
-- types a view column only where it names a table column, and the forms read the tick as yes/no and the numbers as
-- decimals, so the typed constants come from the one row of t_pp_const.
CREATE TABLE t_pp_const (
    "no" BOOLEAN,
    "zero" NUMERIC,
    "none" DATETIME
);
INSERT INTO t_pp_const VALUES (0, 0, NULL);

-- The declaration lines. Frm_Bgd_Fpcode_PP_New's columns come first: it copies Get_check_sum's rows into this
-- view's shape by position.
CREATE VIEW Get_bgd_fpcode_pp AS SELECT
    '' AS "code", '' AS "name", '' AS "spec", '' AS "field1", '' AS "field2", '' AS "field3",
    k."no" AS "34044",
    b."254" AS "9116" /* bgd_no */,
    b."232174" AS "35238" /* spxh: the line's number, joined to bgd_no */,
    b."326" AS "25292" /* cmcode */,
    b."342" AS "33086" /* cmname */,
    b."358" AS "35772" /* hgcmname */,
    b."161920" AS "35386" /* fd_qnt: the line's quantity (bgdQnt), in the code's unit */,
    b."216" AS "35276" /* lj_date */,
    b."522" AS "33430" /* usd_amt */,
    b."506" AS "33448" /* usd_hl */,
    '' AS "36188", '' AS "36720", '' AS "PCH"
FROM t_ckbgd_info b CROSS JOIN t_pp_const k;

-- The invoices. The form refuses an invoice whose amount (34264) is not above the amount matched before (36234).
CREATE VIEW Get_fpcode AS SELECT
    k."no" AS "34044",
    f."fpcode_ID" AS "35516",
    f."fp_dm" AS "34124",
    f."fp_no" AS "34194",
    f."je" AS "34264" /* fpAmt */, k."zero" AS "36234" /* the amount matched before */,
    f."xfswsbh" AS "36690" /* ghfnsNo: the supplier's tax number */,
    f."kprq" AS "36708" /* kpDate */,
    f."sl" AS "34328",
    '' AS "36188", '' AS "36720", '' AS "PCH"
FROM t_fpcode_info f CROSS JOIN t_pp_const k;

-- The commodity codes the match takes names, units and rates from, with their period of validity (36014-36032).
CREATE VIEW Get_aimcode AS SELECT
    '' AS "code", '' AS "name",
    c."cmcode" AS "25292",
    c."cmname" AS "33086",
    c."cmunit" AS "35850",
    c."ksrq" AS "36014", c."jsrq" AS "36032" /* the validity window */,
    c."cmtsl" AS "36052" /* the refund rate */, c."zssl_set" AS "36066" /* the tax rate, as text */
FROM t_cmcode_info c;

-- The business types (ywlxcode_mb): the form looks rows up by the names typed into the business-type box and joins
-- their codes (37180) into the matches' ywlx.
CREATE VIEW Get_sys_type AS SELECT '' AS "37180" FROM t_ywlxcode_info;

-- The list the form picks the matches' dpcode (35716) from: no table of this file holds one, so no rows.
CREATE VIEW Get_check_sum AS SELECT '' AS "code", '' AS "35716" WHERE 0;
