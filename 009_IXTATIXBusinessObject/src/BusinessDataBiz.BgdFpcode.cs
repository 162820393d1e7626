/*
 * Handles update-package bookkeeping and named-query lookups for the business layer.
 * Upd_sysinfo_download compares two update identifiers as text and records the newer pair in the
 * first row of the cached system configuration. Other methods run named queries and return a
 * scalar or the first table. bgd_fpcode_pp fills the first five slots of a caller-supplied array
 * with lookup tables, taken from SysService.SysCache where present, and reports availability flags
 * through the dictionary in slot 5.
 */
using System;
using IXTATIX.Entity;
using IXTATIX.Common;
using System.Data;
using IXTATIX.DBDAL;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing.Imaging;
using Newtonsoft.Json;
using ICSharpCode.SharpZipLib.Zip;
using System.Web.UI;
using const_enum = IXTATIX.Entity;
using System.Security.Cryptography;


namespace IXTATIX.BusinessObject
{
    /// <summary>
    /// 业务数据库操作对象类
    /// </summary>
    public partial class BusinessDataBiz
    {


        public static void Upd_sysinfo_download(String port_url_index, String port_url)
        {
            // The comparison is textual, not numeric, so "10" sorts before "9"; a newer package
            // must also sort later as a string or it is reported as already current.
            bool log = (string.Compare(port_url, port_url_index) <= 0);
            if (log)
            {
                MessageBox.Show("当前已是最新的更新包。", "");
                return;
            }
            SysInformation.dsSysCfg.Tables[0].Rows[0]["port_url"] = port_url;
            SysInformation.dsSysCfg.Tables[0].Rows[0]["port_url_index"] = port_url_index;
            MessageBox.Show("刚才的更新包已经为你下载，重启系统就可以使用。");
            return;
        }

        public static string GetMaxldlp_no()
        {
            string querySql = "GetMaxldlp_no";
            return SysDataBiz.ExecuteScalar(querySql).ToString();

        }

        public static DataTable Get_fpcode()
        {

            string querySql = "Get_fpcode";
            return DataBiz.Sel_DataSet(querySql).Tables[0];



        }


        public static void bgd_fpcode_pp(object[] args)
        { 
            // The caller must pass at least six slots with a Dictionary in slot 5, and a fresh one
            // each call, since Add throws when IsPage or HasFpcode already exists.
            Dictionary<string, object> dic = (Dictionary<string, object>)args[5];
            bool hasList = true;
            bool hasFpcode = true;

            DataTable dt = DataBiz.Sel_DataSet("Get_bgd_fpcode_pp").Tables[0];
            if (dt.Rows.Count == 0)
                hasList = false;

            DataTable dtFpcode = DataBiz.Sel_DataSet("Get_fpcode").Tables[0];
            if (dtFpcode.Rows.Count == 0)
                hasFpcode = false;

            args[3] = dt;
            args[4] = dtFpcode;

            // Slot 0 is assigned only when IsAimcode is cached; otherwise it keeps whatever the
            // caller put there.
            if (SysService.SysCache.ContainsKey("IsAimcode"))
            {
                if (SysService.SysCache.ContainsKey("aimcode"))
                    args[0] = SysService.SysCache["aimcode"].GetdsSource.Tables[0];
                else
                    args[0] = DataBiz.Sel_DataSet("Get_aimcode").Tables[0];
            }

            args[1] = DataBiz.Sel_DataSet("Get_sys_type").Tables[0];

            if (SysService.SysCache.ContainsKey("和校验"))
                args[2] = SysService.SysCache["和校验"].GetdsSource.Tables[0];
            else
                args[2] = DataBiz.Sel_DataSet("Get_check_sum").Tables[0];

            dic.Add("IsPage", hasList);
            dic.Add("HasFpcode", hasFpcode);
        }
       /// <summary>
       /// 取得最大的列票号
       /// </summary>
       /// <returns>返回最大的列票号</returns>
        public static string Get_max_ldlp(string sb_ym,string sb_pc)
        {
         
           string querySql = "Get_max_ldlp";
                     return (string)SysDataBiz.ExecuteScalar(querySql, sb_ym, sb_pc);
            
        }
        /// <summary>
        /// Same as the two-argument overload, but uses a separate query that also filters by
        /// dpcode.
        /// </summary>
        public static string Get_max_ldlp(string sb_ym, string sb_pc, string dpcode)
        {

            string querySql = "Get_max_ldlp_bdTax";
            return (string)SysDataBiz.ExecuteScalar(querySql, sb_ym, sb_pc, dpcode);
        }
    }
}
