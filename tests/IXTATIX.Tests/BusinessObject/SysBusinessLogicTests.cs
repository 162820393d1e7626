using System;
using System.Data;
using System.Data.SQLite;
using System.IO;
using IXTATIX.BusinessObject;
using IXTATIX.DBDAL;
using IXTATIX.Common;
using IXTATIX.Plugin;
using Xunit;

namespace IXTATIX.Tests.BusinessObject
{
    [Collection("PluginCommon")]
    public class SysBusinessLogicTests : IDisposable
    {
        private readonly string dir = Path.Combine(Path.GetTempPath(), "sysbusiness-" + Path.GetRandomFileName());
        private readonly IApplicationService savedApplication = SysService.application;
        private readonly string savedAppBase = FrameworkInfomation.AppBase;
        private readonly string savedEdition = FrameworkInfomation.CurrSysVersionType;
        private readonly string savedDbPath = FrameworkInfomation.DBPath;

        public void Dispose()
        {
            SysService.application = savedApplication;
            FrameworkInfomation.AppBase = savedAppBase;
            FrameworkInfomation.CurrSysVersionType = savedEdition;
            FrameworkInfomation.DBPath = savedDbPath;
            if (Directory.Exists(dir)) Directory.Delete(dir, true);
        }

        [Fact]
        public void Update_WritesTheEditedRowsIntoTheirTable_AndTheVersionIsReadFromTheUnitInformation()
        {
            Directory.CreateDirectory(dir);
            using (var conn = new SQLiteConnection("Data Source=" + Path.Combine(dir, "JSdotnet.db")))
            {
                conn.Open();
                foreach (string sql in new[] {
                    "create table t_syscfg_info (id integer primary key, port_url text)",
                    "insert into t_syscfg_info values (1, 'old')", "insert into t_syscfg_info values (2, 'gone')",
                    "create table t_sysinf_info (sb_version text)" })
                    using (var cmd = new SQLiteCommand(sql, conn)) cmd.ExecuteNonQuery();
            }
            FrameworkInfomation.DBPath = dir;
            DbHelperSQL.RefreshConnection();
            Assert.Equal("", SysBusinessLogic.GetsbVersion());
            SysDataBiz.ExecuteNonQuery("insert into t_sysinf_info values ('15.0')");
            Assert.Equal("15.0", SysBusinessLogic.GetsbVersion());

            DataTable cfg = SysDataBiz.ExecuteDataSet("select * from t_syscfg_info order by id", "t_syscfg_info").Tables[0];
            cfg.Rows[0]["port_url"] = "new";
            cfg.Rows[1].Delete();
            cfg.Rows.Add(3, "added");
            // The settings forms pass what the edit was instead of a table name.
            SysBusinessLogic.Update(cfg, "Edit");

            Assert.Equal("new", SysDataBiz.ExecuteScalar("select port_url from t_syscfg_info where id = 1"));
            Assert.Equal(2L, SysDataBiz.ExecuteScalar("select count(*) from t_syscfg_info"));
            Assert.Equal(DataRowState.Unchanged, cfg.Rows[0].RowState);

            // A row the table refuses leaves every edit unwritten.
            cfg.Rows[0]["port_url"] = "again";
            cfg.Rows.Add(1, "same key");
            bool saved = true;
            SysBusinessLogic.Update(cfg, "t_syscfg_info", ref saved);
            Assert.False(saved);
            Assert.Equal("new", SysDataBiz.ExecuteScalar("select port_url from t_syscfg_info where id = 1"));
            Assert.Equal(2L, SysDataBiz.ExecuteScalar("select count(*) from t_syscfg_info"));
        }

        [Fact]
        public void LoadService_LoadsThePluginsOfTheRunningEditionFromTheProgramsFolder()
        {
            // The test build puts VelraBex (TDH1, TDH2), DalteNix (Oversea, Connectivity) and WelroNia beside it.
            FrameworkInfomation.AppBase = AppDomain.CurrentDomain.BaseDirectory;
            FrameworkInfomation.CurrSysVersionType = "TDH1";
            SysService.application = new ApplicationService();

            SysBusinessLogic.LoadService();

            Assert.IsType<CommonService>(PluginCommon.CommService);
            Assert.IsType<DataService>(PluginCommon.DataService);
            Assert.Equal(VersionType.TDH1, PluginCommon.CommService.GetVersionType());
            // VelraBex's Load replaced the data path and registration services of its host.
            Assert.IsType<VelraBex.DataPathService>(SysService.application.GetService(typeof(IDataPathService)));
            Assert.IsType<VelraBex.ZcsqService>(SysService.application.GetService(typeof(IZcsqService)));
            Assert.Equal("990707", FrameworkInfomation.pluVerType);

            // An edition no plug-in names loads none.
            FrameworkInfomation.CurrSysVersionType = "no such edition";
            SysService.application = new ApplicationService();
            SysBusinessLogic.LoadService();
            Assert.Null(SysService.application.GetService(typeof(IDataPathService)));
            Assert.Equal((VersionType)0, PluginCommon.CommService.GetVersionType());
        }

        [Fact]
        public void SaveSysVerInfo_CopiesTheNewVersionsFileBesideTheProgram()
        {
            string saved = AppDomain.CurrentDomain.BaseDirectory + SysConst.FileSysVersionUrl;
            string savedConfigPath = FrameworkInfomation.ConfigFileInfoPath, savedFolder = FrameworkInfomation.NewSysVerFol;
            Directory.CreateDirectory(Path.Combine(dir, "upgrade", "2.0.1"));
            File.WriteAllText(Path.Combine(dir, "upgrade", "2.0.1", SysConst.FileSysVersionUrl), "<SysVersion><SwVersion>Y</SwVersion></SysVersion>");
            try
            {
                FrameworkInfomation.ConfigFileInfoPath = dir + "/";
                FrameworkInfomation.NewSysVerFol = "upgrade";

                Assert.True(SysBusinessLogic.SaveSysVerInfo("2.0.1"));
                Assert.Contains("<SwVersion>Y</SwVersion>", File.ReadAllText(saved));
            }
            finally
            {
                FrameworkInfomation.ConfigFileInfoPath = savedConfigPath;
                FrameworkInfomation.NewSysVerFol = savedFolder;
                if (File.Exists(saved)) File.Delete(saved);
                if (Directory.Exists(saved)) Directory.Delete(saved, true);
            }
        }
    }
}
