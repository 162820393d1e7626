// Members of BusinessDataBiz.CloudMsg.cs that nothing in the program reaches and that need code the first commit does not hold
// (README, "Left out of the build"). This file stays out of the build.
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Windows.Forms;
using System.Xml;
using IXTATIX.Common;
using IXTATIX.DBDAL;
using IXTATIX.Entity;

namespace IXTATIX.BusinessObject
{
    public partial class BusinessDataBiz
    {
        /// <summary>
        /// 查询云备份账户及备份存取信息
        /// </summary>
        /// <returns>[00]成功[-88]未查询到纳税人登陆信息[ -89]未知异常[非0非1]WebService返回的错误是信息]一个list[0]错误代码，【【list.Clear】】[list1]UserInfoDto 对象集, 【UserInfoDto 对象为空】</returns>
        public static List<object> BackAccess()
        {
            List<object> lst = new List<object>();
            try
            {
                // [1] 数据库中查询企业信息传给服务器（云备份客户端不需要验价）
                var dataSet = IXTATIX.DBDAL.DataBiz.Sel_DataSet(
                    PjiWgMYKur84rDO2WD.UBgey4KVxMtnPsBCgs.QsZ0ENvpAH(18742),
                    new[] { PjiWgMYKur84rDO2WD.UBgey4KVxMtnPsBCgs.QsZ0ENvpAH(87822) });

                try
                {
                    // The company row is required. Without it the result is [-88, null] and no
                    // request is sent.
                    if (dataSet != null && dataSet.Tables[0] != null && dataSet.Tables[0].Rows.Count > 0)
                    {
                        //  OSS用户权限[1] UserInfoDtO备份用户权限的参数对象
                        UserInfoDto userInfo = new UserInfoDto();

                        userInfo.userName = SysInformation.dsSysInf.t_sysinf_info[0].cpcode;
                        userInfo.nsrdjNo = dataSet.Tables[0].Rows[0]["nsrdj_no"].ToString();
                        userInfo.swcode = dataSet.Tables[0].Rows[0]["swcode"].ToString();
                        userInfo.accNo = dataSet.Tables[0].Rows[0]["acc_no"].ToString();
                        userInfo.shxyNo = dataSet.Tables[0].Rows[0]["shxy_no"].ToString();
                        userInfo.upload = PjiWgMYKur84rDO2WD.UBgey4KVxMtnPsBCgs.QsZ0ENvpAH(73810);
                        userInfo.oldCpCode = "";
                        userInfo.password = SysInformation.dsSysCfg.t_syscfg_info[0].CloudPwd;
                        // An empty qylx is replaced by a fixed default, because the server expects
                        // a company type.
                        if (string.IsNullOrEmpty(dataSet.Tables[0].Rows[0]["qylx"].ToString()))
                        {
                            userInfo.qylx = PjiWgMYKur84rDO2WD.UBgey4KVxMtnPsBCgs.QsZ0ENvpAH(21720);
                        }
                        else
                        {
                            userInfo.qylx = dataSet.Tables[0].Rows[0]["qylx"].ToString();
                        }
                        var rdb1 = GetRdbg_Cpcode();
                        try
                        {
                            if (rdb1 != null && rdb1.Tables[0] != null && rdb1.Tables[0].Rows.Count > 0)
                            {
                                // oldcpcode is sent only when the stored record belongs to the
                                // same company code as the current user. Otherwise it stays "".
                                if (userInfo.userName == rdb1.Tables[0].Rows[0]["cpcode"].ToString())
                                {
                                    userInfo.oldCpCode = rdb1.Tables[0].Rows[0]["oldcpcode"].ToString();
                                }
                            }

                        }
                        finally
                        {
                            rdb1?.Dispose();
                        }

                        // [2] 访问服务器端WebService——信息传回客户端
                        var getJsonParam = GetHttpUrl(userInfo, IXTATIX.Common.FrameworkInfomation.CloudUrl_BackAccess);
                        lst = GetCloudBackupAccess(getJsonParam);
                    }
                    else
                    {
                        // Error results always have two items, the code and then a null payload,
                        // so callers can read index 1 without a bounds check.
                        lst.Add(-88);
                        lst.Add(null);
                        WriteExceptionLog(string.Format(PjiWgMYKur84rDO2WD.UBgey4KVxMtnPsBCgs.QsZ0ENvpAH(130450), -88));
                    }

                }
                finally
                {
                    dataSet?.Dispose();
                }
            }
            catch (System.Exception)
            {
                // Any exception, including one from GetCloudBackupAccess, is logged as -89. The
                // list may already hold items if the failure happened after lst was assigned.
                lst.Add(-89);
                lst.Add(null);
                WriteExceptionLog(string.Format(PjiWgMYKur84rDO2WD.UBgey4KVxMtnPsBCgs.QsZ0ENvpAH(130450), -89));
            }

            return lst;
        }

        /// <summary>
        /// 验证用户
        /// </summary>
        /// <returns>成功0，异常-89</returns>
        public static int ValidateEmail(string id, string mail)
        {
            int rs = 0;

            try
            {

                UserInfoDto userInfo = new UserInfoDto();

                userInfo.userName = id;
                userInfo.email = mail;

                // The server reply is not examined here. The result is 0 whenever the call does
                // not throw, whatever the server answered.
                string jsonResult = GetHttpUrl(userInfo, IXTATIX.Common.FrameworkInfomation.CloudUrl_ValidateEmail);

            }
            catch (Exception e)
            {
                rs = -89;
                MessageBox.Show("与服务器异常断开，错误代码=" + rs);
            }

            return rs;
        }

        /// <summary>
        /// 重置密码
        /// </summary>
        public static int ResetPassword(string id, string pw, string code)
        {
            int rs = 0;

            try
            {
                UserInfoDto userInfo = new UserInfoDto();

                userInfo.password = pw;
                userInfo.token = code;
                userInfo.userName = id;

                // As in ValidateEmail, the reply is discarded. Only a thrown exception turns the
                // result into -89.
                string jsonResult = GetHttpUrl(userInfo, IXTATIX.Common.FrameworkInfomation.CloudUrl_ResetPW);

            }
            catch (Exception e)
            {
                rs = -89;
                MessageBox.Show(string.Format(PjiWgMYKur84rDO2WD.UBgey4KVxMtnPsBCgs.QsZ0ENvpAH(130582), rs));
            }

            return rs;
        }

        /// <summary>
        /// 重置密码
        /// </summary>
        /// <returns>[00]成功[-88]重置密码 [-89]未知异常[非0非1]WebService返回的错误是信息]一个list[0]错误代码，【【list.Clear】】[list1]UserInfoDto 对象集, 【UserInfoDto 对象为空】</returns>
        public static List<object> ResetPassword(string strUserName, string strSwcode,
                                                 string strAccNo, string strShxyNo,
                                                 string strOldCpCode)
        {
            List<object> lstBackupAccess = new List<object>();
            try
            {
                // [1] 数据库中查询企业信息传给服务器（税号和纳税人识别号）
                UserInfoDto userInfo = new UserInfoDto();
                userInfo.userName = strUserName;
                userInfo.swcode = strSwcode;
                userInfo.accNo = strAccNo;
                userInfo.shxyNo = strShxyNo;
                userInfo.oldCpCode = strOldCpCode;

                //  [2]  访问服务器端WebService——信息传回客户端
                var getJsonParam = GetHttpUrl(userInfo, IXTATIX.Common.FrameworkInfomation.CloudUrl_ResetPW);
                lstBackupAccess = GetCloudBackupAccess(getJsonParam);
            }
            catch (System.Exception)
            {
                // Unlike BackAccess, only the code is added here, with no null payload. Callers
                // must check the count before reading index 1.
                lstBackupAccess.Add(-89);
                WriteExceptionLog(string.Format(PjiWgMYKur84rDO2WD.UBgey4KVxMtnPsBCgs.QsZ0ENvpAH(130582), -89));
            }

            return lstBackupAccess;
        }

        /// <summary>
        /// 下载备份文件
        /// </summary>
        /// <returns>成功[00]  失败[-88] 异常[-89]</returns>
        public static int DownLoadBackUpFile(string fileName)
        {
            // int.MinValue is only a placeholder. Every path below sets rs to 0 or -92.
            int rs = int.MinValue;
            try
            {
                string bakdir = FilesDirectory.BackupFileDir() + "\\";
                string filePath = bakdir + fileName;

                #region" OSS 下载"

                // Success needs both a 0 from the download and the file present on disk
                // afterwards. Anything else is reported as -92, not the -88 or -89 listed in the
                // summary.
                rs = DownLoadFileFromCloud(FrameworkInfomation.ossAccessInfo, filePath, fileName);
                #endregion


                if (System.IO.File.Exists(filePath) && rs == 0)
                {
                    // These restore targets are set only after a confirmed download. The base name
                    // is the file name without its extension, for example "a.bak" becomes "a".
                    FrameworkInfomation.RestoreBaseName = System.IO.Path.GetFileNameWithoutExtension(filePath);
                    UIBackStatus.RestoreDataBasePath = filePath;
                    rs = 0;
                }
                else
                {
                    rs = -92;
                }
            }
            catch (System.Exception err)
            {
                rs = -92;
                WriteExceptionLog(string.Format(PjiWgMYKur84rDO2WD.UBgey4KVxMtnPsBCgs.QsZ0ENvpAH(130760), rs));
            }
            return rs;
        }
    

        /// <summary>
        /// 上传云备份文件
        /// </summary>
        /// <returns>成功[00]  失败[-88] 异常[-89]</returns>
        public static int UpLoadFile(List<string> lst, bool isSilent)
        {
            // -1 means no upload was tried, because backUpFilePath was empty or the file did not
            // exist. That is different from -89, which means an exception was thrown.
            int rs = -1;

            try
            {
                //  [1]  上传云备份文件

                #region  [1]  上传云备份文件

                var upLast = new List<string>();
                var down = new List<string>();
                if (lst != null)
                {
                    if (!isSilent)
                    {
                        down = lst.FindAll((i) =>
                        {
                            // Manual backups are the names ending in the two characters "备份". The
                            // rule only works when a name is at least two characters long, so that
                            // -1 from LastIndexOf can never equal Length - 2.
                            return i.LastIndexOf("备份") == i.Length - 2;
                        });
                    }

                    upLast = lst.FindAll((i) =>
                    {
                        // Automatic backups are the names ending in "自动备份". With !isSilent, such
                        // names also end in "备份", so they land in the manual list as well.
                        return i.LastIndexOf("自动备份") == i.Length - 4;
                    });
                }
                if (!string.IsNullOrEmpty(FrameworkInfomation.backUpFilePath) && File.Exists(FrameworkInfomation.backUpFilePath))
                {
                    rs = UpLoadFileToCloud(FrameworkInfomation.ossAccessInfo,
                                            FrameworkInfomation.backUpFilePath);

                }

                // Pruning runs only after this upload returned 0. If the backup file is missing,
                // rs stays -1 and nothing is deleted from the cloud.
                if (rs == 0)
                {
                    // On a silent (automatic) run, pruning starts as soon as one automatic archive
                    // exists. On an interactive run it waits for at least three manual ones. The
                    // keep-count passed is 1 or 3 to match.
                    if (isSilent && upLast.Count >= 1)
                    {
                        DeleteFileFromCloud(FrameworkInfomation.ossAccessInfo, upLast, 1);
                    }
                    if (!isSilent && down.Count >= 3)
                    {
                        DeleteFileFromCloud(FrameworkInfomation.ossAccessInfo, down, 3);
                    }
                }

                #endregion
            }
            catch (System.Exception err)
            {
                rs = -89;
                MessageShow.ErrMsg(PjiWgMYKur84rDO2WD.UBgey4KVxMtnPsBCgs.QsZ0ENvpAH(130644), PjiWgMYKur84rDO2WD.UBgey4KVxMtnPsBCgs.QsZ0ENvpAH(130692), err);
                WriteExceptionLog(string.Format(PjiWgMYKur84rDO2WD.UBgey4KVxMtnPsBCgs.QsZ0ENvpAH(130704), rs));
            }
            return rs;
        }
}
}
