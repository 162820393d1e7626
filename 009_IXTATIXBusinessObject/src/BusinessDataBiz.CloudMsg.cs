/*
 * Keeps a small XML log named CloudMsg.xml in the application folder, recording one cpcode and
 * messagedate entry each time a cloud message is written, and reads it back to tell whether
 * today's automatic-backup prompt has already been shown for the current company code.
 * WriteCloudMsgXML appends entries, ReadCloudMsgXML loads them as a DataTable, and
 * HasAutoBackUpAsked scans that table. CheckCloudAccess builds a UserInfoDto from local database
 * rows and the shared SysInformation data, then posts it to the user-authorization URL. It returns
 * a list whose first item can be an error code. FileCopy is a standalone overwrite-copy helper.
 */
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
    /// <summary>
    /// 业务处，调用后台业务实现类，出参为bool/DataTable/方法面
    /// </summary>
    public partial class BusinessDataBiz
    {
        /// <summary>
        /// 检查当天是否已进行过自动备份询问
        /// </summary>
        /// <returns>
        /// true 已询问 false 未询问
        /// </returns>
        public static bool HasAutoBackUpAsked()
        {
            DataTable dt = ReadCloudMsgXML();

            // A null table means the file was missing or unreadable, so both cases count as not
            // asked.
            if (dt != null && dt.Rows.Count > 0)
            {
                foreach (DataRow row in dt.Rows)
                {
                    // Rows belonging to another company code are skipped, so one file can hold
                    // entries for several companies.
                    if (!SysInformation.dsSysInf.t_sysinf_info[0].cpcode.Equals(row["cpcode"]))
                    {
                        continue;
                    }

                    DateTime lastbackupdttm = DateTime.Now;

                    // Today's date is formatted with a format string and a suffix, both returned
                    // by QsZ0ENvpAH. The row matches only when the result is exactly the same text
                    // as the stored messagedate, so the writer must store dates in that same form.
                    if ((lastbackupdttm.ToString(PjiWgMYKur84rDO2WD.UBgey4KVxMtnPsBCgs.QsZ0ENvpAH(70180)) + PjiWgMYKur84rDO2WD.UBgey4KVxMtnPsBCgs.QsZ0ENvpAH(130266)).Equals(row["messagedate"]))
                    {
                        return true;
                    }
                }
            }

            return false;
        }

        /// <summary>
        /// 文件复制
        /// </summary>
        public static void FileCopy(object[] args)
        {
            try
            {
                // args must hold, in order, the source path, the target path and a value
                // convertible to bool. A short array or a null entry throws, and the error goes to
                // the message box.
                var path = args[0].ToString();
                var target = args[1].ToString();
                var isPrint = Convert.ToBoolean(args[2]);
                // The third argument overwrites any existing target file.
                File.Copy(path, target, true);
            }
            catch (Exception e)
            {
                // Failures are shown to the user rather than rethrown, so callers cannot tell
                // whether the copy succeeded.
                MessageBox.Show("文件复制失败" + e);
            }
        }


        /// <summary>
        /// 读取服务器返回的云登录用户接收信息XML
        /// </summary>
        public static DataTable ReadCloudMsgXML()
        {
            DataTable xmlDt = null;
            try
            {
                //
                //读取文件
                //
                string FilePath = FrameworkInfomation.AppBase + "CloudMsg.xml";
                // When the file is missing the result stays null. When it exists but has no
                // CloudMsg table, an empty two-column table is returned instead.
                if (File.Exists(FilePath))
                {
                    xmlDt = new DataTable();
                    xmlDt.Columns.Add("cpcode");
                    xmlDt.Columns.Add("messagedate");
                    DataSet ds = new DataSet();
                    ds.ReadXml(FilePath);
                    if (ds.Tables.Count > 0 && ds.Tables.Contains("CloudMsg"))
                    {
                        xmlDt = ds.Tables["CloudMsg"];
                    }
                }
            }
            catch (Exception e)
            {
                // A malformed file shows its message and yields null, which callers treat like a
                // missing file.
                MessageBox.Show(e.Message);
                return null;
            }

            return xmlDt;
        }

        /// <summary>
        ///  写入云备份服务器返回的登录账户信接收信息到XML
        /// </summary>
        public static void WriteCloudMsgXML(string strCpcode,string strDate)
        {
            try
            {
                //
                //写XML
                //
                string FilePath = FrameworkInfomation.AppBase + "CloudMsg.xml";
                XmlDocument xmlDoc = new XmlDocument();
                XmlNode currentNode = null;

                // A new file gets a NewDataSet root, the same root name that DataSet.ReadXml
                // expects and that the reader later looks for.
                if (!File.Exists(FilePath))
                {
                    //如没有文件则新建根目录
                    currentNode = xmlDoc.CreateElement("NewDataSet");
                }
                else
                {
                    //已有文件则加载
                    xmlDoc.Load(FilePath);
                    // If an existing file has a different root, this is null, and the append below
                    // throws into the message box.
                    currentNode = xmlDoc.SelectSingleNode("NewDataSet");
                }

                //根子目录一级
                XmlElement xFirstLevel = xmlDoc.CreateElement("CloudMsg");

                //根子目录二级，写内容
                XmlElement xSecondLevel1 = xmlDoc.CreateElement("cpcode");
                xSecondLevel1.InnerText = strCpcode;
                XmlElement xSecondLevel2 = xmlDoc.CreateElement("messagedate");
                xSecondLevel2.InnerText = strDate;

                xFirstLevel.AppendChild(xSecondLevel1);
                xFirstLevel.AppendChild(xSecondLevel2);
                // Each call adds a new CloudMsg entry and never replaces an earlier one, so
                // repeated writes for the same company accumulate.
                currentNode.AppendChild(xFirstLevel);
                // When the file was loaded, the root is already the document element. Appending it
                // again moves it to the same place, so the document still has one root.
                xmlDoc.AppendChild(currentNode);
                xmlDoc.Save(FilePath);
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message);
            }

        }










        /// <summary>
        /// 用户授权检测(从云备份客户端到云备份服务器)
        /// </summary>
        /// <returns>[00]成功[-88]所查找纳税人登陆信息不存在 [-89]未知异常[非0非1]WebService返回的错误是信息]一个list[0]错误代码，【【list.Clear】】[list1]UserInfoDto 对象集, 【UserInfoDto 对象为空】</returns>
        public static List<object> CheckCloudAccess(string strUserName, string strPassword)
        {
            List<object> lstBackupAccess = new List<object>();
            UserInfoDto userInfo = new UserInfoDto();
            try
            {
                // [1] 数据库中查询企业信息传给服务器（税号和纳税人识别号）
                DataSet SysInfo = IXTATIX.DBDAL.DataBiz.Sel_DataSet(
                    PjiWgMYKur84rDO2WD.UBgey4KVxMtnPsBCgs.QsZ0ENvpAH(18742),
                    new[] { PjiWgMYKur84rDO2WD.UBgey4KVxMtnPsBCgs.QsZ0ENvpAH(87822) });
                try
                {
                    userInfo.userName = strUserName;


                    userInfo.password = strPassword;
                    // An empty t_sysinf_info, or any exception thrown in this block, ends the
                    // method with the single-item list [-88].
                    userInfo.shxyNo = SysInformation.dsSysInf.t_sysinf_info[0].shxy_no;
                    userInfo.oldCpCode = "";
                    if (SysInfo != null && SysInfo.Tables[0] != null && SysInfo.Tables[0].Rows.Count > 0)
                    {
                        userInfo.nsrdjNo = SysInformation.dsSysInf.t_sysinf_info[0].nsrdj_no;
                        userInfo.swcode = SysInfo.Tables[0].Rows[0]["swcode"].ToString();
                        userInfo.accNo = SysInfo.Tables[0].Rows[0]["acc_no"].ToString();
                        // An empty qylx in the database is replaced with a default value so the
                        // server always receives one.
                        if (string.IsNullOrEmpty(SysInfo.Tables[0].Rows[0]["qylx"].ToString()))
                        {
                            userInfo.qylx = PjiWgMYKur84rDO2WD.UBgey4KVxMtnPsBCgs.QsZ0ENvpAH(21720);
                        }
                        else
                        {
                            userInfo.qylx = SysInfo.Tables[0].Rows[0]["qylx"].ToString();
                        }
                    }


                    var rdb1 = GetRdbg_Cpcode();
                    if (rdb1 != null)
                    {
                        // oldCpCode is filled only when the login name equals the stored cpcode.
                        // An empty first table throws here and also yields -88.
                        if (strUserName == rdb1.Tables[0].Rows[0]["cpcode"].ToString())
                        {
                            userInfo.oldCpCode = rdb1.Tables[0].Rows[0]["oldcpcode"].ToString();
                        }
                    }
                }
                finally
                {
                    // The DataSet is disposed even when building the DTO throws, before the outer
                    // catch runs.
                    SysInfo?.Dispose();
                }
            }
            catch (System.Exception e)
            {
                lstBackupAccess.Add(-88);
                WriteExceptionLog(string.Format(PjiWgMYKur84rDO2WD.UBgey4KVxMtnPsBCgs.QsZ0ENvpAH(130818), -88));
                return lstBackupAccess;
            }
            try
            {
                //  [2]  访问服务器端WebService——信息传回客户端
                var getJsonParam = GetHttpUrl(userInfo, IXTATIX.Common.FrameworkInfomation.CloudUrl_UserAuth);
                // On success the list is replaced entirely by the server result. If either call
                // throws, -89 is added to the still-empty original list.
                lstBackupAccess = GetCloudBackupAccess(getJsonParam);
            }
            catch (System.Exception err)
            {
                lstBackupAccess.Add(-89);
                WriteExceptionLog(string.Format(PjiWgMYKur84rDO2WD.UBgey4KVxMtnPsBCgs.QsZ0ENvpAH(130818), -89));
            }

            return lstBackupAccess;
        }
    }
}
