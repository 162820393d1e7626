using System.Data;
using System.Windows.Forms;
using IXTATIX.Common;
using IXTATIX.DBDAL;
using IXTATIX.Plugin;

namespace IXTATIX.BusinessObject
{
    /// <summary>
    /// The settings form's business members: the area code, the menu flags, the area functions
    /// and the CA lock.
    /// </summary>
    public partial class BusinessDataBiz
    {
        /// <summary>
        /// 地区代码: the first five digits (province and city, as AreaCodeConstant.CHINA_SZ) of the unit's refund
        /// tax office code (t_sysinf_info.tsswjg_dm); reload reads the unit information from the database again
        /// instead of the copy read at start. Empty without unit information.
        /// </summary>
        public static string Get_Dqdm(bool reload)
        {
            DataTable sysinf = reload || SysInformation.dsSysInf == null
                ? SysDataBiz.ExecuteDataSet(SysService.GetSqlstr("t_sysinf_info"), "t_sysinf_info").Tables[0]
                : SysInformation.dsSysInf.Tables[0];
            if (sysinf.Rows.Count == 0 || !sysinf.Columns.Contains("tsswjg_dm"))
            {
                return "";
            }
            string code = sysinf.Rows[0]["tsswjg_dm"].ToString().Trim();
            return code.Length > AreaCodeConstant.CHINA_SZ.Length ? code.Substring(0, AreaCodeConstant.CHINA_SZ.Length) : code;
        }

        /// <summary>
        /// 菜单开关: a menu item of the main menu (t_sys_menu) enabled ("Y") or not ("N").
        /// </summary>
        public static void Upd_MenuEnabled(string menuName, string enabled)
        {
            SysDataBiz.ExecuteNonQuery("update t_sys_menu set Menu_Enabled = ? where Menu_Name = ?", enabled, menuName);
        }

        /// <summary>
        /// 地区功能: the plug-ins switch on their region's functions on the tabs.
        /// </summary>
        public static void SetAreaFunc(TabControl tabControl)
        {
            AreaFunctionService areaFunction = SysService.application.GetSysService().GetAreaFunctionService as AreaFunctionService;
            if (areaFunction != null)
            {
                areaFunction.AreaFuncService(tabControl);
            }
        }

        /// <summary>
        /// 检查CA: an encryption lock is inserted (whatever its password), so signing with it can be set up.
        /// </summary>
        public static bool CheckCA()
        {
            Cryp_Ctl.CryptCtl cryptCtl = new Cryp_Ctl.CryptCtl(SysInformation.dsSysCfg == null ? "" : SysInformation.dsSysCfg.t_syscfg_info[0].ca_pwd);
            try
            {
                cryptCtl.CheckKey();
                return cryptCtl.ErrCode != NoEncryptionLock;
            }
            finally
            {
                cryptCtl.Close();
            }
        }
    }
}
