using System;
using System.Collections.Generic;
using System.Data;
using System.Threading;

namespace IXTATIX.Common
{
    /// <summary>
    /// 程序的框架信息
    /// Process-wide settings and state shared by the data layer, the business objects and the forms.
    /// The start (LoadConfiguration, the start parameters, the version and login checks) fills them;
    /// a member no code sets keeps the value given here.
    /// </summary>
    public class FrameworkInfomation
    {
        #region 路径与数据库
        /// <summary>
        /// 程序所在目录
        /// </summary>
        public static string AppBase;
        /// <summary>
        /// 数据库所在目录（不是数据库文件本身）；LocalBaseName 是与之相配的文件名
        /// </summary>
        public static string DBPath;
        public const string LocalBaseName = "JSdotnet.db";
        public static string ServerBaseName = string.Empty;
        public static string CloudDBPath;
        /// <summary>
        /// 数据连接刷新者；为空时由 dbDAL.RefreshConnection() 重建连接
        /// </summary>
        public static IRefreshConnection refCon;
        public static string SBPath = string.Empty;             //申报文件路径
        public static string ycFKPath = string.Empty;           //异常反馈文件路径
        public static string exportLocalDBF = string.Empty;     //导出本地DBF路径
        public static string backUpFilePath = string.Empty;     //备份文件路径
        public static string ConfigFileInfoPath = string.Empty; //版本配置文件目录
        public static string XmlName = string.Empty;
        public static string GetXmlInfoFileName = string.Empty;
        public static string zqbFileName = string.Empty;
        #endregion

        #region 服务与版本
        public static string Server;                            //服务地址
        public static string CurrSysVersionType;                //当前系统版本类型
        public static string LocalSysVersionType = string.Empty;
        public static string CurrentStatus;
        public static string SysTitle = string.Empty;           //系统标题
        public static string CurrSysVersion = string.Empty;
        /// <summary>
        /// Also the lock of the version check, so it is never null.
        /// </summary>
        public static string NewSysVersion = string.Empty;
        public static string NewSysVerUrl = string.Empty;
        public static string NewSysVerFol = string.Empty;
        public static string CurrCmCodeVesion = string.Empty;   //当前公用码版本
        public static string NewCmCodeVesion = string.Empty;    //最新公用码版本
        public static bool OnlineUpgradeSwitch = false;         //在线升级开关
        public static DataSet DsSysVar;                         //系统参数
        public static DataSet DsSysVarHead;                     //系统版本头
        public static DataSet DsHelp;                           //版本说明
        public static bool IsShowHelp = false;
        public static bool FirstTimeOpenIxtatix = false;
        public static string MainPage = string.Empty;           //主页地址
        public static string OnLineQuestionnaireUrl = string.Empty;
        public static string CurrArea = string.Empty;           //当前地区
        public static string sbjzDay = string.Empty;            //申报截止日
        public static bool chkSysinf_flag = false;
        public static bool Serial_no_flag = false;
        #endregion

        #region 口令与加解密
        /// <summary>
        /// 口令
        /// </summary>
        public static string Token;
        /// <summary>
        /// 旧口令
        /// </summary>
        public static string OldToken;
        /// <summary>
        /// 加解密参数；启动时未取得则程序不能运行
        /// </summary>
        public static EncryptEntity EncryptInfo;
        public static string Dencrypt_key
        {
            get
            {
                return "shihua56";
            }
        }
        public static string SqlKey = string.Empty;
        public static string SignKey = string.Empty;
        public static string Three_DES_Crypt_Key = string.Empty;
        public static string JSYCSB_KEY = string.Empty;         //异常申报文件加密
        public static string SysinfKEY = string.Empty;
        public static string SysinfFileURL = string.Empty;
        #endregion

        #region 申报模式与版本类型
        public static sbMode sbMode;                            //申报模式
        /// <summary>
        /// 申报种类：DZB、YSB、DYB 或某一申报的标题
        /// </summary>
        public static string YSB_DZYSB = string.Empty;
        public static bool JSorXX = false;
        public static string pluVerType = string.Empty;         //插件版本类型
        public static string pluCountry = string.Empty;
        public static string pluPrintToPq = string.Empty;
        public static string pluSfzJGLDM = string.Empty;
        public static bool IsDlPluginsFunction = false;
        public static string Show_RDXX = string.Empty;
        public static string Show_SHYRD = string.Empty;
        public static string Show_LSSB = string.Empty;
        public static string Show_HTFS = string.Empty;
        public static string Show_GJHW = string.Empty;
        public static string Show_QKHB = string.Empty;
        /// <summary>
        /// 可付费功能：功能名 → 是否开通。未列出的功能按未开通处理。
        /// </summary>
        public static Dictionary<string, bool> FunctionForPay = new Dictionary<string, bool>();
        public static string isKFZY = string.Empty;
        public static bool Remote = false;                      //是否远程
        public static bool drzt = false;                        //导入状态
        public static bool WaitProcess = false;
        public static bool Import_And_Export = false;
        public static string ywlx = string.Empty;               //业务类型
        public static string Dqdm = string.Empty;               //地区代码
        public static string NsrdjNo = string.Empty;            //纳税人登记号
        public static string strZXZX = string.Empty;
        #endregion

        #region 查询用的表名、字段名与条件
        public static string DepartId = string.Empty;
        public static int PreSkssch;
        public static int PostSkssch;
        public static string RkqrxhUser = string.Empty;
        public static string ZTUser = string.Empty;
        public static string XtjPrefix = string.Empty;
        public static string xxbq_ydcode_b = "xxbq_ydcode_b";
        public static string xxbq_ydcode_d = "xxbq_ydcode_d";
        public static string HZMC = "HZMC";
        public static string SL = "SL";
        public static string FormName = string.Empty;
        /// <summary>
        /// 表名 → 备注最大长度
        /// </summary>
        public static Dictionary<string, int> Note_MaxLength = new Dictionary<string, int>();
        #endregion

        #region 云备份
        public static bool IsCloudStorage = false;
        public static bool isCloudBack = false;
        public static bool RemoteCloudCopyFile = false;
        public static OSSAccessDto ossAccessInfo;
        public static string CloudFileNameHeader_Auto = string.Empty;
        public static string CloudFileNameHeader_Manual = string.Empty;
        public static string CloudUrl_ServerName = string.Empty;
        public static string CloudUrl_Registed = string.Empty;
        public static string CloudUrl_ResetPW = string.Empty;
        public static string CloudUrl_UserAuth = string.Empty;
        public static string CloudUrl_ValidateMail = string.Empty;
        /// <summary>
        /// 复制数据库文件：{源文件, 目标名, 错误信息}；由界面层挂接
        /// </summary>
        public static Action<object[]> onFileCopyHaoYa;
        #endregion

        static FrameworkInfomation()
        {
            AppBase = AppDomain.CurrentDomain.SetupInformation.ApplicationBase;
            DBPath = AppDomain.CurrentDomain.SetupInformation.ApplicationBase;
        }
    }
}
