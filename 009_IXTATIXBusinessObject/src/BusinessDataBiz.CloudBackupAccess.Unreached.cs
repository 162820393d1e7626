// Members of BusinessDataBiz.CloudBackupAccess.cs that nothing in the program reaches and that need code the first commit does not hold
// (README, "Left out of the build"). This file stays out of the build.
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
        /// TSSB向云平台注册已备份账号
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static int RegistCloudAccess(string id, string pw, string mail)
        {
            int iRet = 0;
            UserInfoDto req = null;

            try
            {
                using (DataSet dt = DataBiz.Sel_DataSet("Select * from t_qx_yh", new string[] { "*" }))
                {
                    if ((dt != null) && (dt.Tables[0].Rows.Count > 0))
                    {
                        req = new UserInfoDto();
                        req.userName = id;
                        req.password = pw;
                        req.email = mail;
                        // Only row 0 of t_qx_yh is used, and any further rows are ignored.
                        req.nsrdjNo = dt.Tables[0].Rows[0]["nsrsbh"].ToString();
                        req.swcode = dt.Tables[0].Rows[0]["swjg_dm"].ToString();
                        req.shxyNo = dt.Tables[0].Rows[0]["shxy_no"].ToString();
                        req.accNo = dt.Tables[0].Rows[0]["acc_no"].ToString();

                        // The request is sent as ResetOrRegistPwd sends it, and the service's
                        // code is returned (0 when registered); 4 when there is no local account
                        // row, -89 on an exception, also when the service gives no answer.
                        iRet = Convert.ToInt32(GetCloudBackupAccess(GetHttpUrl(req, FrameworkInfomation.CloudUrl_Registed))[0]);
                    }
                    else
                    {
                        iRet = 4;
                    }
                }
            }
            catch (Exception ex)
            {
                iRet = -89;
                ExceptionLog.WriteExceptionToLogFile(System.Reflection.MethodInfo.GetCurrentMethod().Name, typeof(BusinessDataBiz).ToString(), ex);
                WriteExceptionLog(string.Format("{0}：未获取到已备份账户信息", iRet));
            }

            return iRet;
        }

        /// <summary>
        /// 向云平台发起修改密码服务
        /// </summary>
        /// <param name="strUserName">账号</param>
        /// <param name="pw_Old">原始账号登录密码</param>
        /// <param name="pw_New">新登录密码</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static List<object> ModifyCloudPassword(string strUserName, string pw_Old, string pw_New)
        {
            List<object> lstRet = new List<object>();

            try
            {
                using (DataSet dt = DataBiz.Sel_DataSet("Select * from t_qx_yh", new string[] { "*" }))
                {
                    // The t_qx_yh query result is not read. Every request field comes from the
                    // parameters or from the system info.
                    UserInfoDto req = new UserInfoDto();
                    req.password = pw_Old;
                    req.newPassword = pw_New;
                    req.shxyNo = SysInformation.dsSysInf.t_sysinf_info[0].shxy_no;

                    #region 告诉cop当前电脑使用的设备号
                    req.oldCpCode = "";
                    req.userName = SysInformation.dsSysInf.t_sysinf_info[0].cpcode;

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

                    string url = GetHttpUrl(req, FrameworkInfomation.CloudUrl_ModifyPW);
                    lstRet = GetCloudBackupAccess(url);
                }
            }
            catch (Exception ex)
            {
                lstRet.Add(-89);
                WriteExceptionLog(string.Format("{0}：修改登录密码失败", -89));
            }

            return lstRet;
        }

        /// <summary>
        /// OSS从云上下载对象到本地文件
        /// </summary>
        /// <param name="dto">已备份商户的动态票据信息</param>
        /// <param name="filePath">本地文件路径</param>
        /// <param name="fileKey">云文件名</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static int DownLoadFileFromCloud(OSSAccessDto dto, string filePath, string fileKey)
        {
            int iRet = 0;

            //返回：0成功；非零失败
            iRet = GetFileFromObject(dto, filePath, Convert.ToString(dto.credentials.folderAddr) + fileKey + ".zip");

            return iRet;
        }

        /// <summary>
        /// 将本地上传到OSS云
        /// </summary>
        /// <param name="dto">已备份商户的动态票据信息</param>
        /// <param name="filePath">本地文件完整路径</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static int UpLoadFileToCloud(OSSAccessDto dto, string filePath)
        {
            int iRet = 0;

            try
            {
                // The object key omits the file extension, while DownLoadFileFromCloud and
                // DeleteFileFromCloud append ".zip" to their keys.
                iRet = PutObjects(dto, filePath, Convert.ToString(dto.credentials.folderAddr) + Path.GetFileNameWithoutExtension(filePath));
            }
            catch (Exception ex)
            {
                iRet = -89;
                WriteExceptionLog(string.Format("{0}：将本地备份文件上传到云上异常", iRet));
            }

            return iRet;
        }

        /// <summary>
        /// OSS从云上删除该商户保留的N分备份对象集合
        /// </summary>
        /// <param name="dto">已备份商户的动态票据信息</param>
        /// <param name="lst">待删除的云文件名</param>
        /// <param name="keepFileCount">最后一次备份保存的文件个数</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static int DeleteFileFromCloud(OSSAccessDto dto, List<string> lst, int keepFileCount)
        {
            int iRet = 0;

            try
            {
                string lagetRoute = string.Empty;

                // Removes the oldest lst.Count - keepFileCount + 1 entries, which assumes lst is
                // ordered oldest first. With 7 files and keepFileCount 5, i runs 0..2 and three
                // are deleted, leaving four, so one slot is free for the next upload. If lst.Count
                // is below keepFileCount, nothing is deleted.
                for (int i = 0; i < (lst.Count - keepFileCount + 1); i++)
                {
                    lagetRoute = Convert.ToString(dto.credentials.folderAddr) + lst[i] + ".zip";

                    iRet = DeleteObjects(dto, lagetRoute);

                    // Stops at the first failed delete and returns its code, so later entries stay
                    // in the cloud and the caller sees only that one result.
                    if (iRet != 0)
                    {
                        break;
                    }
                }
            }
            catch (Exception ex)
            {
                iRet = -89;
                WriteExceptionLog(string.Format("{0}：清理云上过多历史备份文件异常", iRet));
            }

            return iRet;
        }

        /// <summary>
        /// 获取已备份商户的OSS云上备份文件列表
        /// </summary>
        /// <param name="dto">已备份商户的动态票据信息</param>
        /// <param name="lst">已备份文件列表</param>
        /// <param name="isSilent">是否静默加载在线备份文件</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static int GetCloudFileList(OSSAccessDto dto, out List<string> lst, bool isSilent = false)
        {
            int iRet = 0;
            // lst is set before the try block, so callers get an empty list rather than null when
            // the listing throws.
            lst = new List<string>();

            try
            {
                // Silent loading lists only the NewFolderRoot subfolder. Otherwise the listing
                // covers the whole folderAddr prefix.
                if (isSilent == false)
                {
                    iRet = GetObjectList(dto, Convert.ToString(dto.credentials.folderAddr), out lst);
                }
                else
                {
                    iRet = GetObjectList(dto, Convert.ToString(dto.credentials.folderAddr) + FrameworkInfomation.NewFolderRoot, out lst);
                }

            }
            catch (Exception ex)
            {
                iRet = -89;
                WriteExceptionLog(string.Format("{0}：获取已备份商户的OSS云上备份文件列表异常", iRet));
            }

            return iRet;
        }

        /// <summary>
        /// 获取系统临时目录
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string GetTempFloderPath()
        {
            string UploadFolder = string.Empty;

            try
            {
                // The Temp folder is placed two levels above the current path. On an exception the
                // method returns an empty string or the path built so far, and callers receive no
                // error.
                UploadFolder = Path.Combine((CreateAndGetPath(GetRootPath(GetRootPath(GetCurrPath()))).ToString()), "Temp");

                if (!IsDirectoryExists(UploadFolder))
                {
                    CreateDic(UploadFolder);
                }
            }
            catch (Exception ex)
            {
                HandledException(ex);

                WriteExceptionLog("获取系统临时目录异常");
            }

            return UploadFolder;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void ClearTempFloder()
        {
            string UploadFolder;

            UploadFolder = GetTempFloderPath();

            // Deletes the whole Temp folder recursively, including files left by earlier runs. The
            // next GetTempFloderPath call creates it again.
            if (IsDirectoryExists(UploadFolder))
            {
                DeleteDirectory(UploadFolder, true);
            }
        }
    }
}
