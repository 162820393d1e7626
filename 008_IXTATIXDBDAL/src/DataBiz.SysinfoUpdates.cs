using System;
using System.Data;

namespace IXTATIX.DBDAL
{
    public static partial class DataBiz
    {
        #region 单位信息
        /// <summary>
        /// 更新单位信息的产品代码、登记号和统一社会信用代码; the rows changed.
        /// </summary>
        public static int Upd_sysinfo(string cpcode, string nsrdj_no, string shxy_no)
        {
            return SysDataBiz.ExecuteNonQuery("update t_sysinf_info set cpcode=?, nsrdj_no=?, shxy_no=?", cpcode, nsrdj_no, shxy_no);
        }

        /// <summary>
        /// 单点登录更新单位信息: the company's name, credit code, registration number and mail address.
        /// </summary>
        public static int Upd_sysinf_integration(string cpname, string shxy_no, string nsrdj_no, string email)
        {
            return SysDataBiz.ExecuteNonQuery("update t_sysinf_info set cpname=?, shxy_no=?, nsrdj_no=?, email=?", cpname, shxy_no, nsrdj_no, email);
        }
        #endregion
    }
}
