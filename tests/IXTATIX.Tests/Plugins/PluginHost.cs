using System;
using System.Collections.Generic;
using System.Data;
using System.ComponentModel.Design;
using System.Data.SQLite;
using System.Windows.Forms;
using System.Xml;
using IXTATIX.Plugin;

namespace IXTATIX.Tests.Plugins
{
    /// <summary>
    /// The host services a plug-in reaches through PluginCommon, for tests. No host implementation of
    /// IDataService exists yet, so SqliteDataService runs the plug-in's SQL on an SQLite file.
    /// </summary>
    internal sealed class SqliteDataService : IDataService
    {
        private readonly string connectionString;

        public SqliteDataService(string dbFile)
        {
            connectionString = "Data Source=" + dbFile;
        }

        private T Run<T>(string sql, object[] pam, Func<SQLiteCommand, T> run)
        {
            using (var con = new SQLiteConnection(connectionString))
            using (var cmd = new SQLiteCommand(sql, con))
            {
                con.Open();
                for (int i = 0; pam != null && i < pam.Length; i++) cmd.Parameters.AddWithValue("@p" + i, pam[i]);
                return run(cmd);
            }
        }

        public DataSet ExecuteDataSet(string sqlStr, string tabName = "", params object[] pam)
        {
            return Run(sqlStr, pam, cmd =>
            {
                var ds = new DataSet();
                var dt = new DataTable(string.IsNullOrEmpty(tabName) ? "Table" : tabName);
                using (var reader = cmd.ExecuteReader()) dt.Load(reader);
                ds.Tables.Add(dt);
                return ds;
            });
        }

        public int ExecuteNonQuery(string sqlStr, params object[] pam) => Run(sqlStr, pam, cmd => cmd.ExecuteNonQuery());

        public bool ExecuteNonQuery(string[] sqlStr)
        {
            foreach (string sql in sqlStr) ExecuteNonQuery(sql);
            return true;
        }

        public object ExecuteScalar(string sqlStr, params object[] pam) => Run(sqlStr, pam, cmd => cmd.ExecuteScalar());

        public DataSet GetData(DataSet ds) => throw new NotSupportedException();
        public void Update_vfp(DataTable dt, string TabName, ref bool bTran) => throw new NotSupportedException();
        public DataSet ExecuteDataSet_L(string dbPath, string dbName, string sqlStr, string tabName = "", params object[] pam) => throw new NotSupportedException();
        public int ExecuteNonQuery_L(string dbPath, string dbName, string sqlStr, params object[] pam) => throw new NotSupportedException();
        public bool ExecuteNonQuery_L(string dbPath, string dbName, string[] sqlStr) => throw new NotSupportedException();
        public object ExecuteScalar_L(string dbPath, string dbName, string sqlStr, params object[] pam) => throw new NotSupportedException();
        public DataSet GetData_L(string dbPath, string dbName, DataSet ds) => throw new NotSupportedException();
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
