using System;
using System.Collections.Generic;
using System.Data;
using System.ComponentModel.Design;
using System.Data.SQLite;
using System.IO;
using System.Windows.Forms;
using System.Xml;
using IXTATIX.BusinessObject;
using IXTATIX.Common;
using IXTATIX.Plugin;
using IXTATIX.Tests.WinUI;
using Xunit;

namespace IXTATIX.Tests.Plugins
{
    /// <summary>
    /// A program folder as the first start leaves it: the database made from the shipped schema (Schema/JSdotnet.sql),
    /// which the plug-ins reach through the host's data service. Dispose puts the program's folder back.
    /// </summary>
    internal sealed class ShippedDatabase : IDisposable
    {
        private readonly string savedAppBase = FrameworkInfomation.AppBase, savedDbPath = FrameworkInfomation.DBPath;
        public readonly string Dir = Path.Combine(Path.GetTempPath(), "plugin-" + Path.GetRandomFileName());

        public ShippedDatabase()
        {
            FrmMainTests.NewProgramFolder(Dir);
            Assert.True(BusinessDataBiz.CopyDLDBFileList(""));
            PluginCommon.DataService = new DataService();
        }

        public void Dispose()
        {
            FrameworkInfomation.AppBase = savedAppBase;
            FrameworkInfomation.DBPath = savedDbPath;
            SQLiteConnection.ClearAllPools();
            Directory.Delete(Dir, true);
        }
    }

    /// <summary>Runs the work it is handed at once, as the host's wait dialog does, and reports one edition.</summary>
    internal sealed class TestCommonService : ICommonService
    {
        public VersionType Version;
        public string ReadConfig(string key) => null;
        public void WriteConfig(string key, string value) { }
        public VersionType GetVersionType() => Version;
        public string GetUserLogName() => "";
        public void SetVersionType(string verType) { }
        public void UpdSysTitle(string title) { }
        public string GetSysSb_ym() => "";
        public void Frm_ref(string frmName) { }
        public string BackupDataBase(bool sbState) => "";
        public void Restore_Test(string path) { }
        public void Frm_Sysini_Uri(string strCmd) { }
        public void Frm_WaitProcess(Action methodA, string strMsg, bool dia, Action methodB = null) { methodA(); methodB?.Invoke(); }
        public void Frm_WaitProcess(Action<object[]> methodA, string strMsg, object[] frontObj, bool dia) => methodA(frontObj);
        public void Frm_WaitProcess(Action methodA, string strMsg, bool dia, Action<object[]> methodB, object[] backObj) { methodA(); methodB?.Invoke(backObj); }
        public void Frm_WaitProcess(Action<object[]> methodA, string strMsg, object[] frontObj, bool dia, Action<object[]> methodB, object[] backObj) { methodA(frontObj); methodB?.Invoke(backObj); }
        public void Frm_WaitProcess(string strMsg) { }
    }

    /// <summary>Keeps what the plug-in would show the user.</summary>
    internal sealed class TestMsgService : IMsgService
    {
        public readonly List<string> Shown = new List<string>();
        public bool Answer = true;
        public void Message(string strMsg) => Shown.Add(strMsg);
        public bool Asked(string strTxt) { Shown.Add(strTxt); return Answer; }
        public void ErrMsg(string strTxt) => Shown.Add(strTxt);
        public void ExceptionMsg(Exception ex) => Shown.Add(ex.Message);
    }

    /// <summary>The host side a plug-in's Load talks to: its service container and the registration points it uses.</summary>
    internal sealed class TestApplication : ServiceContainer, IApplicationService, ISystemService, IImportListService, IScsjService, IFormShowService
    {
        public readonly List<Delegate> Registered = new List<Delegate>();
        public ISystemService GetSysService() => this;
        public IImportListService GetImportListService => this;
        public IScsjService GetScsjService => this;
        public IFormShowService GetFormShowService => this;
        public IMainMenuService GetMainMenuService => null;
        public IGuideService GetGuideService => null;
        public IDeclarationService GetDeclarationService => null;
        public IPrintTableService GetPrintTableService => null;
        public IFlagService GetFlagService => null;
        public IAreaFunctionService GetAreaFunctionService => null;
        public INetworkService GetNetWorkService => null;
        public ICheckBgdZTService GetCheckBgdSevice => null;
        public IRemoteService GetRemoteService => null;
        public void AddService(Action<XmlDocument> act) => Registered.Add(act);
        public void AddImportService(Action<DataTable> act) => Registered.Add(act);
        public void AddQueryBuilder(Func<string, string> func) => Registered.Add(func);
        public void AddQueryRole(Func<string[], string> func) => Registered.Add(func);
        public void AddImport(Action<string, bool> act) => Registered.Add(act);
        public void AddImportDataBaseList(Func<Dictionary<string, bool>> func) => Registered.Add(func);
        public void AddService(Action<IContextService> act) => Registered.Add(act);
        public void AddGetFlagService(Func<bool> func) => Registered.Add(func);
        public void AddDelTabService(Action<string> action) => Registered.Add(action);
    }
}
