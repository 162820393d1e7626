using System;
using System.Data;
using System.Data.SQLite;
using System.IO;
using IXTATIX.Common;
using IXTATIX.DBDAL;
using Xunit;

namespace IXTATIX.Tests.DBDAL
{
    // The DataBiz members that 009 and 013 call (half A), against a database file the test makes.
    [Collection("SQLite database")]
    public class DataBizATests : IDisposable
    {
        private readonly string dir = Path.Combine(Path.GetTempPath(), "dbdal-a-" + Path.GetRandomFileName());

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
        public void GetMax_pc_TakesTheProjectsLargestBatchUnderTheConditions_EmptyWhenNone()
        {
            MakeDb("create table ixtatix_info (ldlp_no text, sb_pc text)",
                   "insert into ixtatix_info values ('P1', '0801'), ('P1', '0803'), ('P1', '0901'), ('P2', '0809')");

            Assert.Equal("0803", DataBiz.GetMax_pc("ixtatix_info", "P1", new[] { "sb_pc like '08%'" }));
            Assert.Equal("0901", DataBiz.GetMax_pc("ixtatix_info", "P1", new string[0]));
            Assert.Equal("", DataBiz.GetMax_pc("ixtatix_info", "P3", new[] { "sb_pc like '08%'" }));
        }

        [Fact]
        public void Check_sb_count_SumsThePeriodAndBatchOverEveryTable()
        {
            MakeDb("create table a (sb_ym text, sb_pc text)",
                   "create table b (sb_ym text, sb_pc text)",
                   "insert into a values ('202401', '01'), ('202401', '02')",
                   "insert into b values ('202401', '01'), ('202401', '01'), ('202402', '01')");

            Assert.Equal(3, DataBiz.Check_sb_count("202401", "01", new[] { "a", "b" }));
            Assert.Equal(0, DataBiz.Check_sb_count("202403", "01", new[] { "a", "b" }));
        }
    }
}
