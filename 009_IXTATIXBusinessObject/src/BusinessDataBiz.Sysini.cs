using System;
using IXTATIX.Common;
using IXTATIX.Entity;
using dbDAL = IXTATIX.DBDAL.DbHelperSQL;

namespace IXTATIX.BusinessObject
{
    /// <summary>
    /// 首页（Frm_Sysini）用的业务方法: the code tables' version, the pending items of the declaration month and the
    /// news page's address.
    /// </summary>
    public partial class BusinessDataBiz
    {
        /// <summary>
        /// 代码库版本: the version of the code tables the unit information holds (t_sysinf_info.cm_version); "" without
        /// unit information.
        /// </summary>
        public static string GetCmcodeVersion()
        {
            sysinf_info inf = SysInformation.dsSysInf;
            if (inf == null || inf.t_sysinf_info.Rows.Count == 0)
            {
                return "";
            }
            return Convert.ToString(inf.t_sysinf_info.Rows[0][inf.t_sysinf_info.cm_versionColumn]);
        }

        /// <summary>
        /// 待办事项（明细）: hasDetail tells whether export details of the declaration month (SysInformation.sb_ym) are
        /// entered (t_ixtatix_info); true when they are and the month's declaration data is made from them
        /// (t_ixtatix_sb), waiting to be declared.
        /// </summary>
        public static bool DBSX_MX(ref bool hasDetail)
        {
            hasDetail = Convert.ToInt32(dbDAL.ExecuteScalar("select count(*) from t_ixtatix_info where sb_ym=?", SysInformation.sb_ym)) > 0;
            return hasDetail && Convert.ToInt32(dbDAL.ExecuteScalar("select count(*) from t_ixtatix_sb where sb_ym=?", SysInformation.sb_ym)) > 0;
        }

        /// <summary>
        /// 最新资讯: the address of the news page url for this unit, with its area code (FrameworkInfomation.Dqdm) and
        /// taxpayer number (FrameworkInfomation.NsrdjNo) as query values; url as it is when empty.
        /// </summary>
        public static string Zxzx_Tsb(string url)
        {
            if (string.IsNullOrEmpty(url))
            {
                return url;
            }
            return url + (url.Contains("?") ? "&" : "?") + "dqdm=" + Uri.EscapeDataString(FrameworkInfomation.Dqdm ?? "")
                + "&nsrdj_no=" + Uri.EscapeDataString(FrameworkInfomation.NsrdjNo ?? "");
        }
    }
}
