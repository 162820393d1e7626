using System;
using System.Data;
using IXTATIX.Common;
using IXTATIX.DBDAL;
using IXTATIX.Entity;
using dbDAL = IXTATIX.DBDAL.DbHelperSQL;

namespace IXTATIX.BusinessObject
{
    /// <summary>
    /// 单位信息与设置: the company record (t_sysinf_info) and the settings (t_syscfg_info) as the menus read and save them.
    /// </summary>
    public partial class BusinessDataBiz
    {
        /// <summary>
        /// 登录单位: the company record holds the product code cpcode and, where given, the registration number or
        /// credit code nsrdj_no (or shxy_no).
        /// </summary>
        public static bool LoginSysinf(string cpcode, string nsrdj_no, string shxy_no)
        {
            DataSet ds = dbDAL.ExecuteDataSet("select cpcode, nsrdj_no, shxy_no from t_sysinf_info where cpcode=?", "t_sysinf_info", cpcode);
            foreach (DataRow row in ds.Tables[0].Rows)
            {
                if (string.IsNullOrEmpty(nsrdj_no) || row["nsrdj_no"].ToString() == nsrdj_no || row["shxy_no"].ToString() == nsrdj_no)
                {
                    if (string.IsNullOrEmpty(shxy_no) || row["shxy_no"].ToString() == shxy_no)
                    {
                        return true;
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// 刷新单位信息: SysInformation.dsSysInf read again; withCfg also the settings.
        /// </summary>
        public static void Ref_sysinf(bool withCfg)
        {
            sysinf_info inf = new sysinf_info();
            inf.Merge(SysService.GetData(inf, ""));
            SysInformation.dsSysInf = inf;
            if (withCfg)
            {
                SysService.SysCfgInfoInit();
            }
        }

        /// <summary>
        /// 客户信息: the company cpcode/nsrdj_no takes the name cpname and the credit code shxy_no; false when no such
        /// company.
        /// </summary>
        public static bool SetKhxx(string cpcode, string nsrdj_no, string cpname, string shxy_no)
        {
            return dbDAL.ExecuteNonQuery("update t_sysinf_info set cpname=?, shxy_no=? where cpcode=? and nsrdj_no=?", cpname, shxy_no, cpcode, nsrdj_no) > 0;
        }

    }
}
