/*
 * Holds process-wide session state as public static fields: the logged-in user's identity and
 * role, permission and menu datasets, system, unit and mail configuration, startup parameters,
 * service hooks and shared UI colours. Nothing here loads data; most fields start as null, empty
 * or false until other code assigns them, and every reader then sees the same values. CpinfoFlag
 * is the only computed member, and it needs dsSysInf to be populated with at least one row before
 * it is read.
 */
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using IXTATIX.Entity;

namespace IXTATIX.Common
{
    public class SysInformation
    {
        public const string ErrFlag = "*";
        public static string UserName;           //登录名称
        public static string UserID;             //登录ID
        public static string UserLogName;        //登录帐号
        public static string UserRoleID;         //登录账户角色ID
        public static string RoleGroupName;      //登录角色分组名称    
        public static UserRole_info dsRole;       //角色功能权限数据集
        public static DataSet dsMainMenu;        //系统主菜单数据集
        public static string sb_ym;              //商标代理类型ym
        public static syscfg_info dsSysCfg;//系统配置信息数值集
        public static sysinf_info dsSysInf;      //单位信息数值集
        public static sysmail_info dsSysMail;    //邮箱配置数值集
        public static string ysb_ldlp_no;        //商标类代理期限 mh_ld_lp.no
        public static string max_pc;
        public static string max_ym;
        /// <summary>
        /// The code-value dataset exists from type initialization, so a null check cannot tell
        /// whether it has been filled; cmcodeIsLoad carries that state instead.
        /// </summary>
        public static cmcode_info cmcode = new cmcode_info();      //公用码值数据集
        public static bool cmcodeIsLoad = false;        //公用码值是否已加载
        public static string CurrHelpID = string.Empty;              //最近一次窗体的HelpID
        public static string sb_title = string.Empty;                //用户所属代理对象
        public static string xml_path = string.Empty;                //报表cpl全路径
        public static Dictionary<string, string> dicPath = new Dictionary<string, string>();
        public static bool connState = false;                 //网络状态
        /// <summary>
        /// Stays null until startup code assigns it, so lookups must check for null first.
        /// </summary>
        public static Dictionary<string, string> SysStartPam = null;
        /// <summary>
        /// 是否由DDC启动（单点登录）；此时启动参数为Base64编码，原样保存在 SysStartPam_DDC
        /// </summary>
        public static bool IsDDC = false;
        public static string[] SysStartPam_DDC = null;
        public static string[] para = null;              //启动命令行参数
        public static string menu_build = string.Empty;  //已构建的功能模块
        public static string sb_db = string.Empty;       //申报数据目录
        public static string SOLLALIA_ROLE = string.Empty;   //注册单位名称
        public static bool YSMH = false;
        public static bool YSMH_CQ = true;                   //借阅类是否从未归还商标中抽取
        public static string ycsbTabName = string.Empty;             //异常商标窗体Name
        public static string ycsbTabType = string.Empty;             //异常商标tab标题，异常商标 or 临时文件

        public static string YSMHiniPath;
        public static bool IsReOrExit = false;        //是否重新启动或者退出程序
        public static bool SELLABEX = false;             //是否开启电子流程服务监控
        public static string GDKEYDATE = string.Empty;
        public static IXTATIX.Common.IAcquisition Acquisition;        //通过IC卡硬件抓取版本

        /// <summary>
        /// Picks an identifier from the first row of the unit-information table. It throws if
        /// dsSysInf is unassigned or that table has no rows.
        /// </summary>
        public static string CpinfoFlag {
            get {
                // The prefix test is ordinal, so it compares characters exactly, whatever the
                // culture. Empty or null cpcode, or cpcode "5081234", returns shxy_no. "1234507"
                // returns cpcode, because only the start of the string is checked.
                if (string.IsNullOrEmpty(SysInformation.dsSysInf.t_sysinf_info[0].cpcode) || SysInformation.dsSysInf.t_sysinf_info[0].cpcode.StartsWith("507", System.StringComparison.Ordinal) ||
                    SysInformation.dsSysInf.t_sysinf_info[0].cpcode.StartsWith("508", System.StringComparison.Ordinal))
                {
                    return SysInformation.dsSysInf.t_sysinf_info[0].shxy_no;
                }
                else
                {
                    return SysInformation.dsSysInf.t_sysinf_info[0].cpcode;
                }
            }
        }
        public static bool GHXX = false; //是否为定制版，需要禁用公告栏、记事本的部分功能
  
        /// <summary>
        /// These interface fields stay null until assigned elsewhere, so calls through them before
        /// that throw.
        /// </summary>
        public static Imessage _message;
        public static string PwdFailMsg;
        
        public static IPrintLib1 PrintLib1;
        public static string cmdPath = string.Empty;         //当前可执行程序路径
        public static string date = string.Empty;            //最近一次抓取代理监控超时警告时间
        public static bool RestarFlag = false;        //MainForm根据监控状态重启程序标记

        //商标主页面下的mdi全局变量
        public static string SZGN_ROLE = string.Empty;                          //管理层功能权限，0：可见/不可编辑，1：可见/可编辑   main：主页面
        /// <summary>
        /// The colours are set once when the type initializes but are not readonly. Reassigning one
        /// changes what every form reads from then on.
        /// </summary>
        public static Color dgvSelectedBackColor = Color.FromArgb(251, 236, 135);               //项目文员dgv选中背景色
        public static Color dgvOddBackColor = Color.FromArgb(217, 227, 236);                    //项目文员dgv奇数行背景色
        public static Color controlBorderColor = Color.FromArgb(140, 140, 140);                 //控件边框颜色
        public static Color disEnableColor = Color.FromArgb(225, 225, 225);                     //控件背景色改为不可编辑色
        public static Color txtColor = Color.FromArgb(45, 45, 45);                           //主页面左侧无案件数统计颜色
        public static Color mainTabBackColor = Color.FromArgb(238, 247, 255);                   //commonTab选项卡
        public static Color mainTitleBackColor = Color.FromArgb(222, 237, 255);                 //main窗体标题栏颜色
        public static Color mainBackColor = Color.FromArgb(236, 242, 247);                      //main窗体背景

        /// <summary>
        /// Every member is static, so instances hold no state of their own.
        /// </summary>
        public SysInformation() {
        }
    }
}
