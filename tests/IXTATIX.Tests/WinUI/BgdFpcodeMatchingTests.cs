using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SQLite;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using IXTATIX.BusinessObject;
using IXTATIX.Common;
using IXTATIX.DBDAL;
using IXTATIX.WinUI;
using Xunit;

namespace IXTATIX.Tests.WinUI
{
    // Matching declarations to invoices: the rows come from SQLite through the form's business call (BusinessDataBiz.bgd_fpcode_pp),
    // the commit builds the matched rows and hands them to the quantity dialog (Frm_tsjh_qnt_pp), where the test reads them.
    // The form reads its columns under their hidden names, which the stand-in answers as the id in decimal, so the test's tables
    // name their columns that way.
    [Collection("SQLite database")]
    public class BgdFpcodeMatchingTests : IDisposable
    {
        private readonly string dir = Path.Combine(Path.GetTempPath(), "fpcode-pp-" + Path.GetRandomFileName());

        private static string C(int id)
        {
            return KdUOgilca9dYb8BoWB.NQJMCtucRNq9DUUfTR.hgCOIWtfnhb(id);
        }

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
            MessageShow.MsgShow = savedMsgShow;
            Directory.Delete(dir, true);
        }

        private class RecordedMessages : ISysMsgShow
        {
            public readonly List<string> Messages = new List<string>();
            public void Frm_SysMsgShow(string strMsg) { Messages.Add(strMsg); }
            public void Frm_SysMsgShow(string strMsg, SysMsgIcon msgicon) { Messages.Add(strMsg); }
            public void Frm_SysMsgShow(string strMsg, SysMsgButtons msgbtn) { Messages.Add(strMsg); }
            public void Frm_SysMsgShow(string strMsg, string strTitle) { Messages.Add(strMsg); }
            public void Frm_SysMsgShow(string strMsg, string strTitle, SysMsgIcon msgicon) { Messages.Add(strMsg); }
            public bool Frm_SysMsgShow(string strMsg, string strTitle, SysMsgButtons msgbtn) { Messages.Add(strMsg); return false; }
            public bool Frm_SysMsgShow(string strMsg, string strTitle, SysMsgButtons msgbtn, SysMsgIcon msgicon) { Messages.Add(strMsg); return false; }
        }

        private readonly ISysMsgShow savedMsgShow = MessageShow.MsgShow;
        private readonly RecordedMessages messages = new RecordedMessages();

        public BgdFpcodeMatchingTests()
        {
            MessageShow.MsgShow = messages;
        }

        // The declaration lines and invoices the business call reads: each value list is one row in the columns below.
        private void MakeRows(string[] bgdRows, string[] fpRows)
        {
            List<string> sql = new List<string>();
            sql.Add("create table Get_bgd_fpcode_pp (\"34044\" boolean, \"9116\" text, \"35238\" text, \"25292\" text, \"33086\" text, \"35772\" text, " +
                "\"35386\" decimal, \"35276\" datetime, \"33430\" decimal, \"33448\" decimal, \"36188\" text, \"36720\" text, PCH text)");
            sql.AddRange(bgdRows.Select(r => "insert into Get_bgd_fpcode_pp values (" + r + ", '', '', 'P1')"));
            sql.Add("create table Get_fpcode (\"34044\" boolean, \"35516\" text, \"34124\" text, \"34194\" text, \"34264\" decimal, \"36234\" decimal, " +
                "\"36690\" text, \"36708\" datetime, \"34328\" decimal, \"36188\" text, \"36720\" text, PCH text)");
            sql.AddRange(fpRows.Select(r => "insert into Get_fpcode values (" + r + ", '', '', 'P1')"));
            sql.Add("create table Get_sys_type (\"37180\" text)");
            sql.Add("create table Get_check_sum (\"35716\" text)");
            MakeDb(sql.ToArray());
        }

        // Loads the rows through the form's business call, commits the ticked ones for 2024-01 batch 01, and returns the matched
        // rows the quantity dialog was shown (null when it was not shown); the dialog is cancelled.
        private DataTable CommitMatch()
        {
            object[] paras = new object[6];
            paras[5] = new Dictionary<string, object>();
            BusinessDataBiz.bgd_fpcode_pp(paras);

            DataTable matched = null;
            using (Frm_Bgd_fpcode_pp frm = new Frm_Bgd_fpcode_pp((DataTable)paras[3], (DataTable)paras[4], (DataTable)paras[1], (DataTable)paras[0], (DataTable)paras[2]))
            using (Timer timer = new Timer())
            {
                frm.Controls.Find("oOcB1Ef1UJ", true)[0].Text = "202401";
                frm.Controls.Find("M8fBP2Ygh0", true)[0].Text = "01";
                timer.Interval = 50;
                timer.Tick += delegate
                {
                    foreach (Frm_tsjh_qnt_pp qnt in Application.OpenForms.OfType<Frm_tsjh_qnt_pp>().ToList())
                    {
                        timer.Stop();
                        matched = ((DataTable)typeof(Frm_tsjh_qnt_pp).GetField("sourceTable", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(qnt)).Copy();
                        qnt.DialogResult = DialogResult.Cancel;
                    }
                };
                timer.Start();
                typeof(Frm_Bgd_fpcode_pp).GetMethod("Toolbar_btnCommit_Click", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(frm, new object[] { frm, EventArgs.Empty });
                // A cancelled dialog leaves the form no matched rows.
                Assert.Empty(frm._pp_table_tmp.Rows);
            }
            return matched;
        }

        [Fact]
        public void Commit_MatchesEachTickedDeclarationLineToTheTickedInvoice()
        {
            MakeRows(new[] {
                    "1, 'B001', '1', 'C1', 'N1', 'H1', 10, '2024-01-05', 100, 7.1",
                    "1, 'B001', '2', 'C2', 'N2', 'H2', 15, '2024-01-05', 150, 7.1",
                    "0, 'B002', '1', 'C3', 'N3', 'H3', 20, '2024-01-06', 200, 7.1" },
                new[] {
                    "1, 'F1', '3100', '0001', 1000, 0, 'S1', '2024-01-02', 13",
                    "0, 'F2', '3100', '0002', 500, 0, 'S2', '2024-01-03', 13" });

            DataTable matched = CommitMatch();

            Assert.NotNull(matched);
            Assert.Equal(new[] { "B001" + C(1394) + "01", "B001" + C(1394) + "02" }, matched.AsEnumerable().Select(r => r.Field<string>(C(9116))));
            Assert.Equal(new[] { "C1", "C2" }, matched.AsEnumerable().Select(r => r.Field<string>(C(25292))));
            Assert.All(matched.AsEnumerable(), r => Assert.Equal("31000001", r.Field<string>(C(35662))));
            Assert.All(matched.AsEnumerable(), r => Assert.Equal("202401", r.Field<string>(C(5944))));
            Assert.All(matched.AsEnumerable(), r => Assert.Equal("01", r.Field<string>(C(6346))));
            Assert.Equal(new decimal[] { 10, 15 }, matched.AsEnumerable().Select(r => r.Field<decimal>(C(35696))));
            // The invoice amount goes onto the first line only, so a sum over the lines counts it once.
            Assert.Equal(1000m, matched.Rows[0].Field<decimal>(C(35706)));
            Assert.True(matched.Rows[1].IsNull(C(35706)));
            Assert.Empty(messages.Messages);
        }

        [Fact]
        public void Commit_WithMoreInvoicesThanLines_MakesOneRowPerInvoice_AndPutsTheLineOnTheFirst()
        {
            MakeRows(new[] { "1, 'B001', '3', 'C1', 'N1', 'H1', 12, '2024-01-05', 100, 7.1" },
                new[] {
                    "1, 'F1', '3100', '0001', 600, 0, 'S1', '2024-01-02', 13",
                    "1, 'F2', '3100', '0002', 400, 0, 'S2', '2024-01-03', 13" });

            DataTable matched = CommitMatch();

            Assert.NotNull(matched);
            Assert.Equal(new[] { "31000001", "31000002" }, matched.AsEnumerable().Select(r => r.Field<string>(C(35662))));
            Assert.Equal(new decimal[] { 600, 400 }, matched.AsEnumerable().Select(r => r.Field<decimal>(C(35706))));
            // The single declaration line is named on every row; its quantity and dollar amount only on the first.
            Assert.All(matched.AsEnumerable(), r => Assert.Equal("B001" + C(1394) + "03", r.Field<string>(C(9116))));
            Assert.Equal(12m, matched.Rows[0].Field<decimal>(C(35696)));
            Assert.Equal(100m, matched.Rows[0].Field<decimal>(C(33430)));
            Assert.True(matched.Rows[1].IsNull(C(35696)));
            Assert.True(matched.Rows[1].IsNull(C(33430)));
        }
    }
}
