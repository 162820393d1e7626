/*
 * Acts as a process-wide store of static fields that one part of the program sets and another
 * reads later, covering print choices, declaration year-month and batch values, import and restore
 * data, and check flags. None of these fields carries logic of its own: a value persists until
 * something overwrites it, and every reader sees the same copy. The writer must therefore set a
 * field before any reader that depends on it runs. Strings start as string.Empty, the three lists
 * start empty, and fields with no initializer start at their type's default value.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace IXTATIX.Common
{
    /// <summary>
    /// 处理后台UI传送的信息
    /// </summary>
    public class UIBackStatus
    {
        #region 系统 PrintOpreation
        /// <summary>
        /// NewPwd and the other strings given string.Empty start non-null, so readers can compare
        /// or concatenate them without a null check until something assigns null.
        /// </summary>
        public static string NewPwd = string.Empty;
        public static PrintDZflag Print_DZflag;
        public static string Print_sb_ym = string.Empty;
        public static PrintCKBAChecked Print_CKBAflag;
        public static PrintCKSHFlag Print_CKSHflag;
        public static PrintZSSBFlag Print_ZSSBflag;
        public static PrintZGRDFlag Print_ZGRDflag;
        public static SetSysMenu setSysMenu;
        /// <summary>
        /// isBsy starts false and keeps whatever the last writer left, since nothing in this class
        /// resets it.
        /// </summary>
        public static bool isBsy = false;
        //申报批次号
        public static string Print_pc = string.Empty;
        public static string RKSB = string.Empty;
        public static LocalOrOnline LocalOrOnline;//以服务调用方法 0本地调用 1，网上调用
        public static string OnlineFileName = string.Empty;//保存网上交易Dto文件名
        //追加税额
        public static Dictionary<string, string> SJTZ;
        /// <summary>
        /// RestoreDataBaseList, SJTZ and DBSX have no initializer, so they are null until a caller
        /// assigns a dictionary, and indexing or adding to them before that throws
        /// NullReferenceException.
        /// </summary>
        public static Dictionary<string, bool> RestoreDataBaseList; //恢复数据备份
        /// <summary>
        /// dsInport and dtImport likewise start null and keep a reference to whatever DataSet or
        /// DataTable was last assigned, so that data stays reachable until it is replaced.
        /// </summary>
        public static System.Data.DataSet dsInport;
        public static System.Data.DataTable dtImport;
        public static string RestoreDataBasePath = string.Empty;
        public static FrmIsNext isNext;
        public static SetOrCancel setOrCancel;
        public static OperatingRange operatingRange;
        public static string txtnostart = string.Empty;
        /// <summary>
        /// Physics is the only SetOrCancel field with an explicit starting value, Cancel; cbbgd,
        /// cbhxd, cbdlzm, setOrCancel and backup begin at their type's default value.
        /// </summary>
        public static SetOrCancel Physics = SetOrCancel.Cancel;
        public static XxbqFlag xxbqFlag;
        /// <summary>
        /// 是否更新
        /// </summary>
        public static UpdatesType updatesType = UpdatesType.Cmcode;
        public static SetOrCancel cbbgd;   //海关代理人复选框的介入
        public static SetOrCancel cbhxd;
        public static SetOrCancel cbdlzm;
        public static string cmbbgd_no = string.Empty;  //输入报关单预录入号
        public static string txtbgd_no = string.Empty;    //输入保税核消单预录入号
        public static string txthxd2_no = string.Empty;   //输入保税核消单统一编号
        public static string txthxd_no = string.Empty;  //输入保税核消单出（入）区核放单编号
        public static string txtdlzm_no = string.Empty;       //输入出口代理证明编号
        public static string txtsb_ym = string.Empty;
        public static SetOrCancel backup;
        public static CXMXHZ CXMXHZ;

        public static string SysUpdateErrMsg = string.Empty;
        #endregion
        #region 申报生成申报文件
        public static string hgcmcode = string.Empty;
        public static string tscmcdoe = string.Empty;
        public static string datefirst = string.Empty;
        public static string datesecond = string.Empty;
        public static string sb_msg = string.Empty;
        /// <summary>
        /// 预录入为文件列表行数
        /// </summary>
        public static int my_num = 0;
        public static int mxdbf_num = 0;
        public static string txtsb_pc = string.Empty;  //批次号
        public static string txtdpcode = string.Empty;//发送单位代码
        public static string txtflag = string.Empty; //区分报关单预录入数据
        public static string sh_flag = string.Empty;
        /// <summary>
        /// errflag starts true, unlike the other bool flags here that start false, so reading it
        /// before anything assigns it yields true.
        /// </summary>
        public static bool errflag = true;            //单证比对不通过
        public static Dictionary<string, bool> DBSX;
        #endregion

        /// <summary>
        /// 数据统计 图表
        /// </summary>
        public static System.Data.DataSet TJchart;

        //对比版本
        public static bool chkVersion;

        public static SbType sbType;
        public static FkType fkType;
        /// <summary>
        /// 申报年月（yyyymm）
        /// </summary>
        public static string m_sb_ym = string.Empty;
        /// <summary>
        /// 申报批次号
        /// </summary>
        public static string m_sb_pc = string.Empty;
        public static string ckshfk_type = string.Empty;   //出口报关单核对申报纸质单证
        public static UpdState updState;
        /// <summary>
        /// 数据恢复
        /// </summary>
        public static bool isRestore = false;
        public static PrintYSYSBMShecked Print_YSYSBMSflag;  //预审预印申报表单打印查询

        /// <summary>
        /// check标记
        /// </summary>
        public static bool m_jhck_chk = false;
        public static bool m_ms_chk = false;
        public static bool jwlk_chk = false;

        public static JSPrintFlag JsPrintFlag;

        /// <summary>
        /// 业务类型代码
        /// </summary>
        public static string ywlxcode = string.Empty;
        public static BagType bagType;

        /// <summary>
        /// 按条件生成申报文件的节点名
        /// </summary>
        public static string nodeName;
        /// <summary>
        /// listCol, listSql_Fk and dr_tablename are created once when the class is first used and
        /// then shared, so Add calls accumulate across uses and a caller needing a fresh list must
        /// Clear it or assign a new one.
        /// </summary>
        public static List<string> listCol = new List<string>();

        public static bool m_tszc_chk = false;

        public static string tszc_ym = string.Empty;
        public static string tszc_pc = string.Empty;

        public static string xgm_msImport = string.Empty;

        public static UpdSysMsg updSysMsg;                 //消息对话框
        public static bool upFlag = false;

        public static SetSysTitle setSysTitle;

        public static UpdDBSX updDBSX;
        public static string tsdl_ym = string.Empty;

        public static bool cksh_cx_flag = false;

        public static bool m_cksh_chk = false;
        public static string cksh_ym = string.Empty;
        public static string cksh_pc = string.Empty;


        public static bool m_cmdy_chk = false;
        public static string cmdy_ym = string.Empty;
        public static string cmdy_pc = string.Empty;

        //打印其他的纸质单证
        public static PrintOtherTable Print_Otherflag;

        public static SysMainInvoke sysMainInvoke;
        public static SysMainInvokeASK sysMainInvokeASK;
        public static SysMainInvokeMSG sysMainInvokeMSG;

        public static List<string> listSql_Fk = new List<string>(); //核对纸质单证
        /// <summary>
        /// Nothing in this class says what tmp through tmp6 hold; their content depends entirely on
        /// whichever code wrote them last.
        /// </summary>
        public static string tmp = string.Empty;
        public static string tmp1 = string.Empty;

        public static string dpcode = string.Empty;
        public static string dpname = string.Empty;
        public static string prtCkbgd_where = string.Empty; //核对纸质单证
        public static string readCkfp_where = string.Empty;
        public static string Print_sb_pc = string.Empty;    //打印批次号
        public static string tmp2 = string.Empty;
        public static string tmp3 = string.Empty;
        public static string tmp4 = string.Empty;
        public static string tmp5 = string.Empty;
        public static string tmp6 = string.Empty;
        /// <summary>
        /// 数据导入时选中的表名
        /// </summary>
        public static List<string> dr_tablename = new List<string>();
        public static string bgd_download_param = string.Empty;   //报关单下载参数
        public static string GetCodeFromCertReader = string.Empty;
        public static string GetCodeFromCertReader_ICKCheck = string.Empty;
        /// <summary>
        /// The XLXP type the user chose in Frm_get_xlxp.
        /// </summary>
        public static XLXPYwlx xlxpLx;
        /// <summary>
        /// The calling form's businessContext (009, which this part cannot name); its readers cast it back.
        /// </summary>
        public static object MainBc;
    }
}
