using System;
using System.IO;
using IXTATIX.Common;
using IXTATIX.DBDAL;
using IXTATIX.Plugin;

namespace IXTATIX.BusinessObject
{
    /// <summary>
    /// 公共服务: the program's settings, edition, title, refreshes, wait form and database copies, for its plug-ins
    /// (PluginCommon.CommService).
    /// </summary>
    public class CommonService : ICommonService
    {
        public string ReadConfig(string key)
        {
            return BizFunction.ReadConfig(key);
        }

        public void WriteConfig(string key, string value)
        {
            BizFunction.UpdateConfig(key, value);
        }

        /// <summary>
        /// The running edition (FrameworkInfomation.CurrSysVersionType).
        /// </summary>
        public VersionType GetVersionType()
        {
            return SysBusinessLogic.GetVersionType();
        }

        public string GetUserLogName()
        {
            return SysInformation.UserLogName;
        }

        /// <summary>
        /// The version a plug-in sets for what it adds (插件版本类型, FrameworkInfomation.pluVerType).
        /// </summary>
        public void SetVersionType(string verType)
        {
            FrameworkInfomation.pluVerType = verType;
        }

        /// <summary>
        /// Sets the program's title; the main window shows it again when it has registered to.
        /// </summary>
        public void UpdSysTitle(string title)
        {
            FrameworkInfomation.SysTitle = title;
            if (UIBackStatus.setSysTitle != null)
            {
                UIBackStatus.setSysTitle();
            }
        }

        public string GetSysSb_ym()
        {
            return SysInformation.sb_ym;
        }

        public void Frm_ref(string frmName)
        {
            SysService.uiFactory.Frm_ref(frmName);
        }

        /// <summary>
        /// Copies the program's database into the backup folder (FrameworkInfomation.backUpFilePath, else the
        /// program's folder), under a name that says when and whether declared data is in it, and answers its path.
        /// </summary>
        public string BackupDataBase(bool sbState)
        {
            string folder = string.IsNullOrEmpty(FrameworkInfomation.backUpFilePath) ? FrameworkInfomation.AppBase : FrameworkInfomation.backUpFilePath;
            Directory.CreateDirectory(folder);
            string backup = Path.Combine(folder, Path.GetFileNameWithoutExtension(FrameworkInfomation.LocalBaseName) + (sbState ? "_sb_" : "_") + DateTime.Now.ToString("yyyyMMddHHmmss") + Path.GetExtension(FrameworkInfomation.LocalBaseName));
            File.Copy(Path.Combine(FrameworkInfomation.DBPath, FrameworkInfomation.LocalBaseName), backup, true);
            return backup;
        }

        /// <summary>
        /// Puts the database copy database.dat in the folder path in place of the program's database and opens it.
        /// </summary>
        public void Restore_Test(string path)
        {
            File.Copy(Path.Combine(path, "database.dat"), Path.Combine(FrameworkInfomation.DBPath, FrameworkInfomation.LocalBaseName), true);
            SysDataBiz.RefreshConnection();
        }

        public void Frm_Sysini_Uri(string strCmd)
        {
            SysService.uiFactory.Frm_Sysini_Uri(strCmd);
        }

        public void Frm_WaitProcess(Action methodA, string strMsg, bool dia, Action methodB = null)
        {
            SysService.uiFactory.Frm_WaitProcess(methodA, strMsg, dia, methodB);
        }

        public void Frm_WaitProcess(Action<object[]> methodA, string strMsg, object[] frontObj, bool dia)
        {
            SysService.uiFactory.Frm_WaitProcess(methodA, strMsg, frontObj, dia);
        }

        public void Frm_WaitProcess(Action methodA, string strMsg, bool dia, Action<object[]> methodB, object[] backObj)
        {
            SysService.uiFactory.Frm_WaitProcess(methodA, strMsg, dia, delegate { methodB(backObj); });
        }

        public void Frm_WaitProcess(Action<object[]> methodA, string strMsg, object[] frontObj, bool dia, Action<object[]> methodB, object[] backObj)
        {
            SysService.uiFactory.Frm_WaitProcess(delegate { methodA(frontObj); }, strMsg, dia, delegate { methodB(backObj); });
        }

        public void Frm_WaitProcess(string strMsg)
        {
            SysService.uiFactory.Frm_WaitProcess(strMsg);
        }
    }
}
