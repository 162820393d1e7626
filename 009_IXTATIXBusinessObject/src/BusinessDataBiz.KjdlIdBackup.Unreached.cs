// Members of BusinessDataBiz.KjdlIdBackup.cs that nothing in the program reaches and that need code the first commit does not hold
// (README, "Left out of the build"). This file stays out of the build.
using System;
using System.Collections.Generic;
using System.Data;
using System.Threading;
using IXTATIX.Common;
using IXTATIX.Plugin;

namespace IXTATIX.BusinessObject
{
    public partial class BusinessDataBiz
    {
        public static bool WhetherSilentBackUp()
        {
            if (HasAutoBackUp())
            {
                return false;
            }
            // A stored flag skips the prompt and backs up every time without asking.
            if (string.Equals("AUTO_BACKUP_FLAG", SysInformation.dsSysCfg.SysCfg[0].sys_zdbf))
            {
                return true;
            }
            if (CloudTools.IsCloudBusy())
            {
                return false;
            }
            // Answering yes records today's date for this database, so HasAutoBackUp suppresses
            // the prompt for the rest of the day.
            if (FrameworkTools.PublicTools.ShowMes("BACKUP_PROMPT", SysMsgButtons.YesNo))
            {
                R_DictionariesCopyManage.Add(SysInformation.dsSysInf.SysInf[0].sys_sf_zddbf, DateTime.Now.ToString("DATE_FORMAT") + "BACKUP_MARK");
                return false;
            }
            // Otherwise the flag is saved both in memory and in the database, so later calls go
            // straight to backup.
            SysInformation.dsSysCfg.SysCfg[0].sys_zdbf = "AUTO_BACKUP_FLAG";
            string sql = string.Format("UPDATE_BACKUP_FLAG_SQL {0}", "AUTO_BACKUP_FLAG");
            DbHelper.ExecuteSql(sql, new object[0]);
            return true;
        }

        public static bool HasAutoBackUp()
        {
            DataTable table = R_DictionariesCopyManage.GetList();
            if (table != null)
            {
                if (table.Rows.Count <= 0)
                {
                    return false;
                }
                foreach (DataRow row in table.Rows)
                {
                    // Matches only a record for the current database with today's date; a record
                    // from yesterday does not count.
                    if (SysInformation.dsSysInf.SysInf[0].sys_sf_zddbf.Equals(row["is_dic_over"]) && DateTime.Now.ToString("DATE_FORMAT").Equals(row["backup_date"]))
                    {
                        return true;
                    }
                }
            }
            return false;
        }

        public static void SilentBackUp()
        {
            if (CloudMsg.LoginForm())
            {
                object[] obj2 = new object[1];
                obj2[0] = 0;
                FrmFactory.GetFrmFactory().Frm_WaitProcess(new Action<object[]>(BusinessDataBiz.DB_To_Backup), IXTATIX.Plugin.PluginMessage.PopMess_CloudMess_MessageCopyLocal, obj2, true);
                // obj2[0] starts at 0 and DB_To_Backup sets it to -1 on any failure, so memory is
                // cleared only after a successful copy.
                if (!(Convert.ToInt32(obj2[0]) != 0))
                {
                    MemoryRecoveryTools.ClearMemory();
                    return;
                }
            }
        }

        public static void AutoUpLoadData()
        {
            try
            {
                UploadTask task = new UploadTask();
                if (FrameworkInfomation.isKFZY == "")
                {
                    return;
                }
                // lst is created empty here, so Run iterates nothing unless lst is filled before
                // the thread reaches its loop.
                task.liResult = new List<object>();
                task.lst = new List<string>();
                task.nResult = 0;
                FrameworkInfomation.SilentThread = new Thread(new ThreadStart(task.Run));
                // STA is set before Start because apartment state cannot change once the thread
                // runs; Run may show a wait form through Frm_WaitProcessObj.
                FrameworkInfomation.SilentThread.SetApartmentState(ApartmentState.STA);
                // Background thread, so an unfinished upload does not keep the process alive on
                // exit.
                FrameworkInfomation.SilentThread.IsBackground = true;
                FrameworkInfomation.SilentThread.Start();
            }
            catch (Exception exception)
            {
                FrameworkInfomation.SilentThread = null;
                FrameworkTools.PublicTools.ShowMes(PluginMessage.PopMess_CloudMess_SendFailure + exception.ToString());
            }
        }

        public class UploadTask
        {
            public List<object> liResult;
            public List<string> lst;
            public int nResult;

            public void Run()
            {
                foreach (string str in this.lst)
                {
                    if (CloudMsg.GetMsg(str).MsgType == CloudMsg.CloudMsgType.merge)
                    {
                        // The delegate closes over the foreach variable str; under .NET 4.0
                        // compilers that variable may be shared across iterations, so the delegate
                        // runs synchronously inside Frm_WaitProcessObj before the loop advances.
                        Func<object, int> func = delegate (object O) {
                            CloudTools.SendMsgToCloud(str);
                            return !CloudTools.HasCloudMessAndLocalHasData(O) ? 0 : -3;
                        };
                        // nResult is overwritten per merge message, so after the loop it holds
                        // only the last merge result; liResult keeps one entry per merge, putFiles
                        // or putMiniFiles message, in list order.
                        this.nResult = (int)FrmFactory.GetFrmFactory().Frm_WaitProcessObj(func, PluginMessage.PopMess_CloudMess_MessageCopyUPLoad, str, false);
                        this.liResult.Add(CloudMsg.GetMsg(str).MsgResult);
                    }
                    else if ((CloudMsg.GetMsg(str).MsgType == CloudMsg.CloudMsgType.putFiles) || (CloudMsg.GetMsg(str).MsgType == CloudMsg.CloudMsgType.putMiniFiles))
                    {
                        this.liResult.Add(CloudMsg.GetMsg(str).MsgResult);
                    }
                }
                // Clearing SilentThread marks the upload as finished; other message types in lst
                // add nothing to liResult.
                FrameworkInfomation.SilentThread = null;
            }
        }
    }
}
