/*
 * Holds static helpers for a partial business class: reading the IsWeb plugin setting, forwarding
 * DataSet queries to DataBiz, and running the startup backup step. SbAutoCloudBackData asks
 * SbBackUpMode for a mode string. For "RDB" it runs DB_To_Backup inside a wait dialog and then
 * calls BackUpToServerIsComplete. For "Default" it calls OnLineQuestionnaire, which opens a survey
 * URL in the browser registered for http.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using IXTATIX.BusinessObject;
using IXTATIX.Common;
using IXTATIX.Entity;
using IXTATIX.DBDAL;

namespace IXTATIX.BusinessObject
{
   public partial class BusinessDataBiz
    {
       #region 配置项检查参数项等

       #endregion
       
       #region 是否开发者院使用  Flag代表不获取到子项Key

       /// <summary>
       /// Returns false if the property dictionary is null or has no "IsWeb" key. When the key
       /// exists, any flag other than "NoGetValue" (including the default "") returns true from the
       /// key's presence alone; only "NoGetValue" reads and casts the stored value.
       /// </summary>
       public static bool isKFZY(string flag="")
       {
           string key = "IsWeb";
           bool settingValue = false;
               if (IXTATIX.Plugin.PluginCommon.PropertyService.DicObj != null)
               {
                   bool iskty = !IXTATIX.Plugin.PluginCommon.PropertyService.DicObj.Keys.Contains(key);
                   if (iskty)
                   {
                       settingValue = false;
                   }
                   else
                   {
                       bool isGetValue = !flag.Equals("NoGetValue");
                       if (isGetValue)
                       {
                           settingValue = true;
                       }
                       else
                       {
                           settingValue = (bool)IXTATIX.Plugin.PluginCommon.PropertyService.DicObj[key];
                       }
                   }
               }
               return settingValue;
       }
  
       #endregion
 
       #region 对护理 二级表进行操作



       #endregion

       #region DataSet 表数据
       /// <summary>
       /// dataset数据表
       /// </summary>
       /// <param name="tableName">数据表类型</param>
       /// <returns></returns>
        public static DataSet Sel_DataSet(string tableName)
        {
            // Passes an empty argument array, so this overload behaves the same as the
            // two-argument one called with no parameters.
            return DataBiz.Sel_DataSet(tableName, new string[0]);
        }

       /// <summary>
       /// dataset数据表
       /// </summary>
        /// <param name="tableName"></param>
        /// <param name="args">参数列表</param>
       /// <returns></returns>
        public static DataSet Sel_DataSet(string tableName, string[] args)
        {
            return DataBiz.Sel_DataSet(tableName, args);
        }


       #endregion

        #region 系统数据库备份
        /// <summary>
        /// 系统自动备份 
        /// </summary>
        public static void SbAutoCloudBackData()
        {
            string tempMode = SbBackUpMode();
            if (tempMode == null)
            {
                return;
            }

            // An empty mode, returned when neither automatic nor manual backup applies, reaches
            // this branch and falls through to return without doing anything.
            if (!tempMode.Equals("RDB"))
            {
                if (tempMode.Equals("Default"))
                {
                    OnLineQuestionnaire();
                }
                return;
            }

            // args[0] starts at 0 and is handed to the wait dialog along with DB_To_Backup. Unless
            // a nonzero value is written into it during the call, the backup is treated as
            // successful.
            object[] args = new object[1];
            args[0] = 0;
            SysService.uiFactory.Frm_WaitProcess(DB_To_Backup, "正在备份操作中...", args, true);
            bool succeeded = Convert.ToInt64(args[0]) == 0;
            
            if (succeeded)
            {
                BackUpToServerIsComplete();
            }
        }

        /// <summary>
        /// 备份模式
        /// </summary>
        public static string SbBackUpMode()
        {
            string tempMode = string.Empty;
            // The automatic flag in the first system config row takes priority. The backup UI
            // status and cloud-storage setting are checked only when it is false.
            bool zdsc = Convert.ToBoolean(SysInformation.dsSysCfg.Tables[0].Rows[0]["zdsc"]);
            if (zdsc)
            {
                tempMode = "RDB";
            }
            else if (UIBackStatus.backup == SetOrCancel.Set)
            {
                tempMode = FrameworkInfomation.IsCloudStorage ? "RDB" : "Default";
            }
            return tempMode;
        }

        #endregion

        #region 上线调查问卷

        public static void OnLineQuestionnaire()
        {
            try
            {
                // Without a connection, a network tip is shown and no browser is started.
                if (!BizFunction.Isconnected())
                {
                    SysService.uiFactory.ShowNetworkTip();
                    return;
                }

                string JGDM = SysInformation.dsSysInf.Tables[0].Rows[0]["kdm"].ToString();
                string UserName = SysInformation.dsSysInf.Tables[0].Rows[0]["zrrxm"].ToString();
                string JZM = SysInformation.dsSysInf.Tables[0].Rows[0]["jzm"].ToString();
                string JGMC = SysInformation.dsSysInf.Tables[0].Rows[0]["mc"].ToString();
                string url = IXTATIX.Common.FrameworkInfomation.OnLineQuestionnaireUrl;

                // Parameters are added only when the institution code and name are not these
                // placeholder values; otherwise the bare configured URL is opened.
                if (JGDM != "000000" && JGMC != "NoData")
                {
                    string query = string.Concat(new string[]
                        {
                            "JGDM=", JGDM,
                            "&UserName=", UserName,
                            "&JZM=", JZM,
                            "&JGMC=", JGMC,
                            "&SysStartDate="
                        });
                    query = query + SysStartDateUse();
                    // The whole joined query string, including its own & and = characters, is
                    // URL-encoded into one "param" value.
                    url = url + "?param=" + System.Web.HttpUtility.UrlEncode(query);
                }

                // Reads the default value of the http open command to find the user's registered
                // browser executable.
                Microsoft.Win32.RegistryKey rk = Microsoft.Win32.Registry.ClassesRoot.OpenSubKey("http\\shell\\open\\command");
                string imgSource = rk.GetValue("").ToString();
                string browserPath = null;
                if (imgSource.IndexOf("IEXPLORE.EXE") != -1)
                {
                    browserPath = imgSource.Substring(1, imgSource.IndexOf('"', 1) - 1);
                }
                else
                {
                    // A quoted command such as "C:\b\b.exe" -- "%1" yields C:\b\b.exe, the text
                    // between the first two quotes. An unquoted command is cut before its last
                    // quote character.
                    browserPath = imgSource.StartsWith("\"") ? imgSource.Substring(1, imgSource.IndexOf('"', 1) - 1) : imgSource.Substring(0, imgSource.LastIndexOf("\""));
                }

                System.Diagnostics.Process.Start(browserPath, url);
            }
            catch (Exception ex)
            {
                // Any failure, including a missing registry key or an unexpected command format,
                // is logged rather than thrown.
                WriteExceptionLog(ex);
            }
        }

        #endregion
    }
}
