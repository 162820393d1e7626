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
    public class DataBizTests : IDisposable
    {
        private readonly string dir = Path.Combine(Path.GetTempPath(), "dbdal-" + Path.GetRandomFileName());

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
            SysSet.Isqh = false;
            Directory.Delete(dir, true);
        }

        [Fact]
        public void Check_toHistory_ReadsThePeriod_AndItsJzOnlyWhenIsqhIsSet()
        {
            MakeDb("create table qs (qs int, jz int, HisORBack int)",
                   "insert into qs values (3, 1, 0), (3, 2, 1), (4, 1, 1)");

            Assert.Equal(0, DataBiz.Check_toHistory(3, 2));
            SysSet.Isqh = true;
            Assert.Equal(1, DataBiz.Check_toHistory(3, 2));
            Assert.Equal(0, DataBiz.Check_toHistory(3, 0));
        }

        // A line that begins a statement ends the one before it; a statement written over several lines stays one, and the
        // values fill the ? of each statement in turn.
        [Fact]
        public void ExecuteNonQuery_RunsABatchJoinedByLineBreaks_StatementByStatement()
        {
            MakeDb("create table zy (id int, sb_ym text)", "insert into zy values (1, '202401'), (2, '202402'), (3, '202403')");

            Assert.Equal(3, SysDataBiz.ExecuteNonQuery("update zy\r\n  set sb_ym = ?\r\n  where id = ?\r\ndelete from zy where id = ?\ndelete from zy where id = 3;\ndelete from zy where id = 9", "x", 1, 2));
            Assert.Equal("1x", SysDataBiz.ExecuteScalar("select group_concat(id || sb_ym) from zy"));
        }

        [Fact]
        public void Upd_cxsb_flag_MarksEmptyRows_NarrowedByTheExtraCondition()
        {
            MakeDb("create table zy (id int, sb_ym text, sb_bj text)",
                   "insert into zy values (1, '202401', ''), (2, '202402', ''), (3, '202401', 'a')");

            Assert.Equal(1, SysDataBiz.ExecuteNonQuery(DataBiz.Upd_cxsb_flag("zy", "sb_ym='202401'")));
            DataTable t = SysDataBiz.ExecuteDataSet("select sb_bj from zy order by id", "zy").Tables["zy"];
            Assert.Equal(new object[] { "c", "", "a" }, new[] { t.Rows[0][0], t.Rows[1][0], t.Rows[2][0] });

            Assert.Equal(1, SysDataBiz.ExecuteNonQuery(DataBiz.Upd_cxsb_flag("zy")));
            Assert.Equal(0L, SysDataBiz.ExecuteScalar("select count(*) from zy where sb_bj=''"));
        }

        [Fact]
        public void Del_jljgsc_jljgzm_DeletesBothTablesOrNeither()
        {
            MakeDb("create table jljgsc_jljg (sb_ym text, available int)",
                   "insert into jljgsc_jljg values ('202401', 0), ('202402', 0)");

            // The second table is missing: the first delete is rolled back.
            Assert.False(DataBiz.Del_jljgsc_jljgzm("202401"));
            Assert.Equal(2L, SysDataBiz.ExecuteScalar("select count(*) from jljgsc_jljg"));

            SysDataBiz.ExecuteNonQuery("create table jljgsc_jljgzm (sb_ym text, available int)");
            SysDataBiz.ExecuteNonQuery("insert into jljgsc_jljgzm values ('202401', 0)");
            Assert.True(DataBiz.Del_jljgsc_jljgzm("202401"));
            Assert.Equal("202402", SysDataBiz.ExecuteScalar("select group_concat(sb_ym) from jljgsc_jljg"));
            Assert.Equal(0L, SysDataBiz.ExecuteScalar("select count(*) from jljgsc_jljgzm"));
        }

        [Fact]
        public void Rules_BindBareValues_SQLiteParameters_AndOtherProvidersParameters()
        {
            MakeDb("create table qd (ENT_ID int, EXPORTYEARMONTH text, CMCODE text)",
                   "insert into qd values (1, '202401', 'A')",
                   "create table scdj_bf (hgdjc_no text)",
                   "insert into scdj_bf values ('H1'), ('H1'), ('H2')",
                   "create table spjcsj_hgcpxx (GoodsCode text, Serial int)",
                   "insert into spjcsj_hgcpxx values ('G', 2), ('G', 1), ('X', 3)");

            Assert.True(DataBiz.CheckQdStatus("202401", "qd", "A"));
            Assert.False(DataBiz.CheckQdStatus("202401", "qd", "B"));
            Assert.Equal(2, DataBiz.Chk_scdj_bf_hgdjc_no("H1"));
            DataTable t = DataBiz.Get_jljgsc_scdj("G").Tables[0];
            Assert.Equal(new object[] { 1, 2 }, new[] { t.Rows[0]["Serial"], t.Rows[1]["Serial"] });
        }

        // The statements built for the steel companies' changes hold text numbers and values as quoted literals.
        [Fact]
        public void ScdjChangeStatements_QuoteTheNumberAndTheValue()
        {
            MakeDb("create table gy_hgdjc (org_code text, user_id text, scdj_name text)",
                   "insert into gy_hgdjc values ('A01', 'u1', 'old'), ('A02', 'u1', 'old')",
                   "create table gy_jbxx (hgdjc_no text, user_id text)", "insert into gy_jbxx values ('H1', 'u1')");

            Assert.Equal(1, SysDataBiz.ExecuteNonQuery(DataBiz.UpdateScdjByBg("A01", "scdj_name", "O'Neil Steel")));
            Assert.Equal(1, SysDataBiz.ExecuteNonQuery(DataBiz.recoverScdjFromBg("A02", "scdj_name", "new", "|| upper(''")));
            Assert.Equal("O'Neil Steel,new", SysDataBiz.ExecuteScalar("select group_concat(scdj_name) from gy_hgdjc"));
            Assert.Equal(2L, SysDataBiz.ExecuteScalar(DataBiz.UpdateJhfpl("H1")));
        }
    }
}
