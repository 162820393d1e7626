using System;
using System.Data;
using System.Data.SQLite;
using System.IO;
using IXTATIX.Common;
using IXTATIX.DBDAL;
using Xunit;

namespace IXTATIX.Tests.DBDAL
{
    [Collection("SQLite database")]
    public class DataRenewTests : IDisposable
    {
        private readonly string dir = Path.Combine(Path.GetTempPath(), "datarenew-" + Path.GetRandomFileName());

        private void MakeDb(params string[] sql)
        {
            Directory.CreateDirectory(dir);
            using (var conn = new SQLiteConnection("Data Source=" + Path.Combine(dir, "JSdotnet.db")))
            {
                conn.Open();
                foreach (string s in sql)
                {
                    using (var cmd = new SQLiteCommand(s, conn)) cmd.ExecuteNonQuery();
                }
            }
            FrameworkInfomation.DBPath = dir;
            DbHelperSQL.RefreshConnection();
        }

        public void Dispose()
        {
            Directory.Delete(dir, true);
        }

        // The matching form marks copies of stored declaration rows (all of them "added") and hands them to New_Update:
        // a stored row is changed in place, its other columns kept; a row the table lacks is added.
        [Fact]
        public void New_Update_ChangesStoredRowsByKey_AndAddsTheOthers()
        {
            MakeDb("create table t_bgd (id text primary key, pp_flag text, note text)",
                   "insert into t_bgd values ('1', '0', 'kept')");
            DataTable dt = new DataTable();
            dt.Columns.Add("id");
            dt.Columns.Add("pp_flag");
            dt.Columns.Add("helper");
            dt.Rows.Add("1", "1", "x");
            dt.Rows.Add("2", "1", "y");

            bool saved = false;
            DataRenew.New_Update(dt, "t_bgd", ref saved);

            Assert.True(saved);
            DataTable t = SysDataBiz.ExecuteDataSet("select id, pp_flag, note from t_bgd order by id", "t_bgd").Tables["t_bgd"];
            Assert.Equal(2, t.Rows.Count);
            Assert.Equal(new object[] { "1", "1", "kept" }, t.Rows[0].ItemArray);
            Assert.Equal(new object[] { "2", "1", DBNull.Value }, t.Rows[1].ItemArray);
        }

        // A typed table holds fewer columns than the file's table (the plain columns the SQL names beside the tokens):
        // Update writes the changed row and leaves the other columns as they are.
        [Fact]
        public void Update_SavesATableThatLacksSomeOfTheFilesColumns()
        {
            MakeDb("create table t_set (id text primary key, val text, plain text)",
                   "insert into t_set values ('1', 'a', 'kept')");
            DataTable dt = SysDataBiz.ExecuteDataSet("select id, val from t_set", "t_set").Tables["t_set"];
            dt.PrimaryKey = new[] { dt.Columns["id"] };
            dt.Rows[0]["val"] = "b";

            bool saved = false;
            DataRenew.Update(dt, "t_set", ref saved);

            Assert.True(saved);
            DataTable t = SysDataBiz.ExecuteDataSet("select id, val, plain from t_set", "t_set").Tables["t_set"];
            Assert.Equal(new object[] { "1", "b", "kept" }, t.Rows[0].ItemArray);
        }
    }
}
