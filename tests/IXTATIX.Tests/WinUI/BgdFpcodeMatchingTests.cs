using System;
using System.Collections.Generic;
using System.Data;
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
    // Matching declarations to invoices: the rows come from the database made from the shipped schema, through the form's
    // business call (BusinessDataBiz.bgd_fpcode_pp) and the schema's views; the commit builds the matched rows and hands them
    // to the quantity dialog (Frm_tsjh_qnt_pp), where the test reads them. The form reads its columns under their hidden
    // names, which the stand-in answers as the id in decimal.
    [Collection("SQLite database")]
    public class BgdFpcodeMatchingTests : IDisposable
    {
        private readonly string dir = Path.Combine(Path.GetTempPath(), "fpcode-pp-" + Path.GetRandomFileName());
        private readonly string savedAppBase = FrameworkInfomation.AppBase;

        private static string C(int id)
        {
            return KdUOgilca9dYb8BoWB.NQJMCtucRNq9DUUfTR.hgCOIWtfnhb(id);
        }

        public void Dispose()
        {
            MessageShow.MsgShow = savedMsgShow;
            FrameworkInfomation.AppBase = savedAppBase;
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

        // Makes the database from the shipped schema, puts the declaration lines (ticked, bgd_no, spxh, cmcode, cmname, hgcmname,
        // fd_qnt, lj_date, usd_amt, usd_hl) into t_ckbgd_info and the invoices (ticked, fpcode_ID, fp_dm, fp_no, je, sl) into
        // t_fpcode_info, loads them through the form's business call and ticks them as the user does. Then commits the ticked
        // rows for 2024-01 batch 01 and returns the matched rows the quantity dialog was shown (null when it was not shown);
        // the dialog is cancelled.
        private DataTable CommitMatch(object[][] bgdRows, object[][] fpRows)
        {
            FrmMainTests.NewProgramFolder(dir);
            Assert.True(BusinessDataBiz.CopyDLDBFileList(""));
            for (int i = 0; i < bgdRows.Length; i++)
            {
                object[] r = bgdRows[i];
                SysDataBiz.ExecuteNonQuery("insert into t_ckbgd_info (\"161900\", \"254\", \"232174\", \"326\", \"342\", \"358\", \"161920\", \"216\", \"522\", \"506\")"
                    + " values (?, ?, ?, ?, ?, ?, ?, ?, ?, ?)", "L" + i, r[1], r[2], r[3], r[4], r[5], r[6], r[7], r[8], r[9]);
            }
            foreach (object[] r in fpRows)
            {
                SysDataBiz.ExecuteNonQuery("insert into t_fpcode_info (fpcode_ID, fp_dm, fp_no, je, sl) values (?, ?, ?, ?, ?)", r[1], r[2], r[3], r[4], r[5]);
            }

            object[] paras = new object[6];
            paras[5] = new Dictionary<string, object>();
            BusinessDataBiz.bgd_fpcode_pp(paras);
            DataTable lines = (DataTable)paras[3], invoices = (DataTable)paras[4];
            for (int i = 0; i < bgdRows.Length; i++)
            {
                lines.Rows[i][C(34044)] = bgdRows[i][0];
            }
            for (int i = 0; i < fpRows.Length; i++)
            {
                invoices.Rows[i][C(34044)] = fpRows[i][0];
            }

            DataTable matched = null;
            using (Frm_Bgd_fpcode_pp frm = new Frm_Bgd_fpcode_pp(lines, invoices, (DataTable)paras[1], (DataTable)paras[0], (DataTable)paras[2]))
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
            DataTable matched = CommitMatch(new[] {
                    new object[] { true, "B001", "1", "C1", "N1", "H1", 10m, "2024-01-05", 100m, 7.1m },
                    new object[] { true, "B001", "2", "C2", "N2", "H2", 15m, "2024-01-05", 150m, 7.1m },
                    new object[] { false, "B002", "1", "C3", "N3", "H3", 20m, "2024-01-06", 200m, 7.1m } },
                new[] {
                    new object[] { true, "F1", "3100", "0001", 1000m, 13m },
                    new object[] { false, "F2", "3100", "0002", 500m, 13m } });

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
            DataTable matched = CommitMatch(new[] { new object[] { true, "B001", "3", "C1", "N1", "H1", 12m, "2024-01-05", 100m, 7.1m } },
                new[] {
                    new object[] { true, "F1", "3100", "0001", 600m, 13m },
                    new object[] { true, "F2", "3100", "0002", 400m, 13m } });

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

        // The quantity dialog's delete button removes the row the user selected, also after the user sorted the grid by a column.
        [Fact]
        public void QuantityDialog_DeletesTheSelectedRow_AfterTheGridIsSorted()
        {
            FrmMainTests.NewProgramFolder(dir);
            Assert.True(BusinessDataBiz.CopyDLDBFileList(""));
            DataTable pp = new DataTable();
            pp.Columns.Add("hzpch", typeof(string));
            foreach (int id in new[] { 35680, 35696, 35706 }) pp.Columns.Add(C(id), typeof(decimal));
            pp.Rows.Add("01", 1m, 10m, 100m);
            pp.Rows.Add("02", 2m, 20m, 200m);
            DataTable batches = new DataTable();
            batches.Columns.Add("PCH", typeof(string));

            using (Frm_tsjh_qnt_pp frm = new Frm_tsjh_qnt_pp(pp, batches.AsEnumerable(), batches.AsEnumerable()))
            {
                frm.Show();
                frm.Grid_bgd.Sort(frm.Grid_bgd.Columns["hzpch"], System.ComponentModel.ListSortDirection.Descending);
                frm.Grid_bgd.CurrentCell = frm.Grid_bgd.Rows[0].Cells["hzpch"];
                Assert.Equal("02", frm.Grid_bgd.CurrentCell.Value);
                ((Button)frm.Controls.Find("B_Cx", true)[0]).PerformClick();

                Assert.Equal(new[] { "01" }, pp.AsEnumerable().Select(r => r.Field<string>("hzpch")));
            }
        }

        // The matching window (WinFrm.Frm_Bgd_Fp_PP): adding an invoice of two lines, none matched before, to the selected
        // summary gives each line its own amount less what was already invoiced, and its tax at the line's rate.
        [Fact]
        public void AddingATwoLineInvoice_GivesEachLineItsOwnOpenAmountAndTax()
        {
            FrmMainTests.NewProgramFolder(dir);
            DataTable summaries = new DataTable();
            summaries.Columns.Add("kpd_id", typeof(string));
            summaries.Columns.Add("KPHZD_HJJE", typeof(decimal));
            summaries.Rows.Add("K1", 1000m);
            DataTable lines = new DataTable();
            foreach (string c in new[] { "KFP_FPDM", "KFP_XF_NSRSBH", "KFP_GF_NSRSBH", "KFP_GF_DWMC" }) lines.Columns.Add(c, typeof(string));
            foreach (string c in new[] { "KCE_HS1_JE", "KCE_HS1_YPPJE", "KCE_HS1_SE", "KCE_HS1_SL" }) lines.Columns.Add(c, typeof(decimal));
            lines.Columns.Add("KFP_KPRQ", typeof(DateTime));
            lines.Rows.Add("3100", "S1", "B1", "N1", 500m, 100m, 65m, 13m, new DateTime(2024, 1, 5));
            lines.Rows.Add("3100", "S1", "B1", "N1", 300m, 0m, 39m, 13m, new DateTime(2024, 1, 5));

            using (IXTATIX.WinUI.WinFrm.Frm_Bgd_Fp_PP frm = new IXTATIX.WinUI.WinFrm.Frm_Bgd_Fp_PP(summaries, new DataTable(), lines, "", "", "", "", "", "", ""))
            {
                frm.Show();
                frm.Controls.Find("WMQr1RYI8g", true)[0].Text = "3100";
                ((Button)frm.Controls.Find("btnAdd", true)[0]).PerformClick();

                DataTable matched = (DataTable)typeof(IXTATIX.WinUI.WinFrm.Frm_Bgd_Fp_PP).GetField("dtMatchResult", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(frm);
                Assert.Equal(new decimal[] { 400, 300 }, matched.AsEnumerable().Select(r => r.Field<decimal>("KCE_HS1_JE")));
                Assert.Equal(new decimal[] { 52, 39 }, matched.AsEnumerable().Select(r => r.Field<decimal>("KCE_HS1_SE")));
            }
        }
    }
}
