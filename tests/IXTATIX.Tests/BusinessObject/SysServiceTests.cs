using System;
using System.Data;
using System.Data.SQLite;
using System.IO;
using IXTATIX.BusinessObject;
using IXTATIX.Common;
using IXTATIX.DBDAL;
using IXTATIX.Plugin;
using Xunit;

namespace IXTATIX.Tests.BusinessObject
{
    [Collection("SQLite database")]
    public class SysServiceTests : IDisposable
    {
        private readonly string dir = Path.Combine(Path.GetTempPath(), "sysservice-" + Path.GetRandomFileName());

        // Makes the program's database file JSdotnet.db in folder, holding the given statements.
        private static void MakeDb(string folder, params string[] sql)
        {
            Directory.CreateDirectory(folder);
            using (var conn = new SQLiteConnection("Data Source=" + Path.Combine(folder, "JSdotnet.db")))
            {
                conn.Open();
                foreach (string s in sql)
                {
                    using (var cmd = new SQLiteCommand(s, conn)) cmd.ExecuteNonQuery();
                }
            }
        }

        public void Dispose()
        {
            SysService.application.RemoveService(typeof(IDataPathService));
            Directory.Delete(dir, true);
        }

        [Fact]
        public void DataPath_MovesToTheFolderAPluginGives_AndStaysWithoutOne()
        {
            string home = Path.Combine(dir, "home");
            string moved = Path.Combine(dir, "moved");
            MakeDb(home, "create table t_place (name text)", "insert into t_place values ('home')");
            MakeDb(moved, "create table t_place (name text)", "insert into t_place values ('moved')");
            FrameworkInfomation.DBPath = home;
            DbHelperSQL.RefreshConnection();

            Assert.True(SysService.SetDataPath());
            Assert.Equal("home", SysDataBiz.ExecuteScalar("select name from t_place"));

            SysService.application.AddService(typeof(IDataPathService), new FixedDataPath(moved));
            Assert.True(SysService.SetDataPath());
            Assert.Equal(moved, FrameworkInfomation.DBPath);
            Assert.Equal("moved", SysDataBiz.ExecuteScalar("select name from t_place"));

            SysService.application.RemoveService(typeof(IDataPathService));
            SysService.application.AddService(typeof(IDataPathService), new FixedDataPath(""));
            Assert.False(SysService.SetDataPath());
        }

        [Fact]
        public void GetData_ReadsEachTableOfTheDataSet_InItsTypes()
        {
            MakeDb(dir, "create table t_rate (code text, rate integer, note text)",
                   "insert into t_rate values ('USD', 7, 'a'), ('EUR', 8, 'b')");
            FrameworkInfomation.DBPath = dir;
            DbHelperSQL.RefreshConnection();
            DataSet typed = new DataSet("rate_mb");
            DataTable rates = typed.Tables.Add("t_rate");
            rates.Columns.Add("code", typeof(string));
            rates.Columns.Add("rate", typeof(decimal));

            DataSet read = SysService.GetData(typed, " where code = 'EUR'");
            typed.Merge(read);

            Assert.Equal(1, rates.Rows.Count);
            Assert.Equal(8m, rates.Rows[0]["rate"]);
        }

        private sealed class FixedDataPath : IDataPathService
        {
            private readonly string path;

            public FixedDataPath(string path)
            {
                this.path = path;
            }

            public string GetDataPath()
            {
                return path;
            }
        }
    }
}
