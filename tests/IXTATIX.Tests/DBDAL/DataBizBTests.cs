using System;
using System.Data;
using System.Data.SQLite;
using System.IO;
using IXTATIX.Common;
using IXTATIX.DBDAL;
using Xunit;

namespace IXTATIX.Tests.DBDAL
{
    // The data layer holds one connection in FrameworkInfomation.refCon; tests that use it share this collection.
    [Collection("SQLite database")]
    public class DataBizBTests : IDisposable
    {
        private readonly string dir = Path.Combine(Path.GetTempPath(), "dbdal-b-" + Path.GetRandomFileName());

        // Makes the program's database file JSdotnet.db in a new folder, points DBPath at it and opens it.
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

        [Fact]
        public void Sel_DataSet_FiltersATableByItsNonEmptyConditions_AndRunsAStatementAsItIs()
        {
            MakeDb("create table t_qx_yh (id int, sb_ym text, flag text)",
                   "insert into t_qx_yh values (1, '202401', 'Y'), (2, '202401', 'N'), (3, '202402', 'Y')");

            DataTable t = DataBiz.Sel_DataSet("t_qx_yh", "sb_ym='202401'", "", "flag='Y'").Tables[0];
            Assert.Equal(new object[] { 1 }, new[] { t.Rows[0]["id"] });
            Assert.Single(t.Rows);
            Assert.Equal(3, DataBiz.Sel_DataSet("t_qx_yh", new string[0]).Tables[0].Rows.Count);

            // A statement keeps its own columns; the "*" its callers pass is no condition.
            t = DataBiz.Sel_DataSet("select id from t_qx_yh where flag='Y' order by id", new[] { "*" }).Tables[0];
            Assert.Equal(new object[] { 1, 3 }, new[] { t.Rows[0]["id"], t.Rows[1]["id"] });
        }

        [Fact]
        public void Upd_ixtatix_pc_SetsTheBatchOfTheNumber_NarrowedByTheConditionWhenGiven()
        {
            MakeDb("create table t_ixtatix_info (id int, ldlp_no text, sb_ym text, sb_pc text)",
                   "insert into t_ixtatix_info values (1, 'L1', '202401', ''), (2, 'L1', '202402', ''), (3, 'L2', '202401', '')");

            Assert.Equal(1, DataBiz.Upd_ixtatix_pc("01", "L1", "sb_ym='202401'"));
            Assert.Equal("1", SysDataBiz.ExecuteScalar("select group_concat(id) from t_ixtatix_info where sb_pc='01'"));

            Assert.Equal(2, DataBiz.Upd_ixtatix_pc("02", "L1", ""));
            Assert.Equal("1,2", SysDataBiz.ExecuteScalar("select group_concat(id) from t_ixtatix_info where sb_pc='02' order by id"));
            Assert.Equal("", SysDataBiz.ExecuteScalar("select sb_pc from t_ixtatix_info where id=3"));
        }

        [Fact]
        public void Set_fklx_fkym_AddsTheFeedbackRowOnce_ThenUpdatesIt()
        {
            MakeDb("create table t_dzfk_sysinfo (fklx text, sb_ym text)");

            Assert.Equal(1, DataBiz.Set_fklx_fkym("ygfk", "2024"));
            Assert.Equal(1, DataBiz.Set_fklx_fkym("yjfk", "202403"));
            DataTable t = DataBiz.Sel_DataSet(" select * from t_dzfk_sysinfo ", new string[] { }).Tables[0];
            Assert.Single(t.Rows);
            Assert.Equal(new object[] { "yjfk", "202403" }, new[] { t.Rows[0]["fklx"], t.Rows[0]["sb_ym"] });
        }
    }
}
