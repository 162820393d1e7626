/*
 * Builds cloud-backup account requests from the first row of t_qx_yh plus system info and config,
 * turns them into a URL with GetHttpUrl and sends it through GetCloudBackupAccess.
 * GetCloudBackupAccess deserializes the JSON reply into the shared
 * FrameworkInfomation.ossAccessInfo and returns its fields as a list. On success that list holds
 * code, password, updatePwd and message in that order. On failure it holds one negative code: -88
 * when there is no account row, -89 for an empty reply or an exception. CheckBAXX only reports
 * whether t_qx_yh has any row, and GetCloudFileName composes backup file names from a header,
 * cpcode, timestamp and version.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.IO;

using IXTATIX.DBDAL;
using IXTATIX.Common;
using System.Threading;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using ThreadState = System.Threading.ThreadState;

namespace IXTATIX.BusinessObject
{
    public partial class BusinessDataBiz
    {

        /// <summary>
        /// 从TSSB向云平台发起重置密码/注册已备份账号
        /// </summary>
        /// <param name="blResetOrRegist">true：重置密码；false：注册账户</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static List<object> ResetOrRegistPwd(bool blResetOrRegist)
        {
            // Callers must tell results apart by count and content: four reply fields on success,
            // a single -88 or -89 on failure, or empty when the HTTP call returns nonzero.
            List<object> lstRet = new List<object>();

            try
            {
                using (DataSet dt = DataBiz.Sel_DataSet("Select * from t_qx_yh", new string[] { "*" }))
                {
                    string url = string.Empty;
                    // Only the first row of t_qx_yh is used; any further rows are ignored.
                    if ((dt != null) && (dt.Tables[0] != null) && (dt.Tables[0].Rows.Count > 0))
                    {
                        UserInfoDto req = null;
                        req = new UserInfoDto();

                        req.userName = SysInformation.dsSysInf.t_sysinf_info[0].cpcode;
                        req.swcode = dt.Tables[0].Rows[0]["swjg_dm"].ToString();
                        req.accNo = dt.Tables[0].Rows[0]["acc_no"].ToString();
                        req.shxyNo = dt.Tables[0].Rows[0]["shxy_no"].ToString();
                        req.nsrdjNo = SysInformation.dsSysInf.t_sysinf_info[0].nsrdj_no;
                        req.password = SysInformation.dsSysCfg.t_syscfg_info[0].CloudPwd;

                        // An empty industry name is replaced by a fixed default category so qylx
                        // is never sent blank.
                        if (string.IsNullOrEmpty(dt.Tables[0].Rows[0]["sb_cjhyzd_mc"].ToString()))
                        {
                            req.qylx = "其他";
                        }
                        else
                        {
                            req.qylx = dt.Tables[0].Rows[0]["sb_cjhyzd_mc"].ToString();
                        }

                        if (blResetOrRegist)
                        {
                            #region 告诉cop当前电脑使用的设备号
                            // oldCpCode stays empty unless the GetRdbg_Cpcode row's Cpcode equals
                            // the current cpcode, in which case its NewCpcode is sent instead.
                            req.oldCpCode = "";

                            using (DataSet rd = GetRdbg_Cpcode())
                            {
                                if (rd != null)
                                {
                                    if (req.userName == rd.Tables[0].Rows[0]["Cpcode"].ToString())
                                    {
                                        req.oldCpCode = rd.Tables[0].Rows[0]["NewCpcode"].ToString();
                                    }
                                }
                            }
                            #endregion

                            // Reset and registration differ only in the endpoint and in filling
                            // oldCpCode; every other request field is the same.
                            url = GetHttpUrl(req, FrameworkInfomation.CloudUrl_ResetPW);
                        }
                        else
                        {
                            url = GetHttpUrl(req, FrameworkInfomation.CloudUrl_Registed);
                        }
                        lstRet = GetCloudBackupAccess(url);
                    }
                    else
                    {
                        lstRet.Add(-88);
                        WriteExceptionLog(string.Format("{0}：未获取到已备份账户信息", -88));
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception in the query, row access or HTTP step ends here and yields -89
                // instead of propagating.
                lstRet.Add(-89);
                WriteExceptionLog(string.Format("{0}：未获取到已备份账户信息", -89));
            }

            return lstRet;
        }

        /// <summary>
        /// 检查已备份账号设置情况，如果账户信息配置不全，保存云备份设置界面不能呼出
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool CheckBAXX()
        {
            bool retVl;

            // Returns true when t_qx_yh has at least one row. Unlike ResetOrRegistPwd, this method
            // has no try/catch, so a failing query propagates to the caller.
            using (DataSet dt = DataBiz.Sel_DataSet("Select * from t_qx_yh", new string[] { "*" }))
            {
                //如果t_qx_yh表没有纳税人信息
                if ((dt == null) ||
                    (dt.Tables[0].Rows.Count <= 0))
                {
                    retVl = false;
                }
                else
                {
                    retVl = true;
                }
            }

            return retVl;
        }


        /// <summary>
        /// 通过备份接口Url，获取已备份户动态票据账户
        /// </summary>
        /// <param name="url">已备份户动态票据账户接口地址</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static List<object> GetCloudBackupAccess(string url)
        {
            List<object> lstRet = new List<object>();
            int iRet = 0;
            string jsonResult = string.Empty;

            try
            {
                // A nonzero iRet skips both branches and returns an empty list without logging.
                iRet = GetHttpResponse(url, out jsonResult);

                if (iRet == 0)
                {
                    if (!string.IsNullOrEmpty(jsonResult))
                    {
                        // Stores the reply in the static ossAccessInfo, overwriting any earlier
                        // reply, so other code reading that field sees the latest result.
                        FrameworkInfomation.ossAccessInfo = JsonDeserialize<OSSAccessDto>(jsonResult);
                        lstRet.Add(FrameworkInfomation.ossAccessInfo.code);
                        lstRet.Add(FrameworkInfomation.ossAccessInfo.password);
                        lstRet.Add(FrameworkInfomation.ossAccessInfo.updatePwd);
                        lstRet.Add(FrameworkInfomation.ossAccessInfo.message);
                    }
                    else
                    {
                        lstRet.Add(-89);
                        WriteExceptionLog(string.Format("{0}：接口[GetCloudBackupAccess]返回参数异常", -89));
                    }
                }
            }
            catch (Exception ex)
            {
                lstRet.Add(-89);
                WriteExceptionLog(string.Format("{0}：接口[GetCloudBackupAccess]返回参数异常", -89));
            }

            return lstRet;
        }






        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string GetCloudFileName(string fileHeader, string dtNow = "")
        {
            string retVl = string.Empty;
            string sysVersion;
            string backupFileType;

            sysVersion = FrameworkInfomation.CurrSysVersion;
            // Splits the version on '_' and keeps the part that sorts first, not the first part.
            // For example, "V2_A1" splits into ["V2","A1"], which sorts to ["A1","V2"], so "A1" is
            // kept.
            sysVersion = sysVersion.Split('_').OrderBy(x => x).ToList()[0];

            // dtNow is optional; when empty, the current local time is formatted with dashes and
            // an underscore so the name has no colons or spaces.
            if (string.IsNullOrEmpty(dtNow))
            {
                DateTime getNow = DateTime.Now;
                dtNow = getNow.ToString("yyyy-MM-dd_HH-mm-ss");
            }

            backupFileType = "{0}_{1}_{2}_{3}";

            // Joins the parts with underscores. For example, header "BAK", cpcode "C1" and version
            // "A1" give "BAK_C1_<timestamp>_A1".
            retVl = string.Format(backupFileType
                              , fileHeader
                              , SysInformation.dsSysInf.t_sysinf_info[0].cpcode
                              , dtNow
                              , sysVersion);

            return retVl;
        }

    }
}
