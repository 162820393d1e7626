using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SQLite;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;
using System.Text;
using System.Windows.Forms;
using IXTATIX.BusinessObject;
using IXTATIX.Common;
using IXTATIX.DBDAL;
using IXTATIX.Entity;
using IXTATIX.WinUI;
using Microsoft.Reporting.WinForms;
using Xunit;

namespace IXTATIX.Tests.WinUI
{
    // The data-management window's local backup and restore, a report printed from SQLite rows, the PDF viewer.
    [Collection("SQLite database")]
    public class BackupPrintPdfTests : IDisposable
    {
        private readonly string dir = Path.Combine(Path.GetTempPath(), "w19-" + Path.GetRandomFileName());
        private readonly RecordedMessages messages = new RecordedMessages();
        private readonly ISysMsgShow savedMsgShow = MessageShow.MsgShow;
        private readonly IUIFactory savedUiFactory = SysService.uiFactory;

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

        // The program's wait window (UIFactory.Frm_WaitProcess) runs the work it is handed; here it runs it at once.
        private class WaitProcessUiFactory : RealProxy
        {
            public WaitProcessUiFactory() : base(typeof(IUIFactory)) { }

            public override IMessage Invoke(IMessage msg)
            {
                IMethodCallMessage call = (IMethodCallMessage)msg;
                if (call.MethodName == "Frm_WaitProcess" && call.ArgCount == 4)
                    ((Action<object[]>)call.Args[0])((object[])call.Args[2]);
                return new ReturnMessage(null, null, 0, call.LogicalCallContext, call);
            }
        }

        public BackupPrintPdfTests()
        {
            Directory.CreateDirectory(dir);
            MessageShow.MsgShow = messages;
            FrameworkInfomation.AppBase = Path.Combine(dir, "app");
            Directory.CreateDirectory(FrameworkInfomation.AppBase);
        }

        public void Dispose()
        {
            MessageShow.MsgShow = savedMsgShow;
            SysService.uiFactory = savedUiFactory;
            foreach (Form frm in new List<Form>(Application.OpenForms.Cast<Form>()))
                frm.Close();
            Directory.Delete(dir, true);
        }

        private static void Exec(string sql)
        {
            DbHelperSQL.ExecuteNonQuery(sql);
        }

        private void UseDb(params string[] sql)
        {
            FrameworkInfomation.DBPath = Path.Combine(dir, "db");
            Directory.CreateDirectory(FrameworkInfomation.DBPath);
            using (var conn = new SQLiteConnection("Data Source=" + Path.Combine(FrameworkInfomation.DBPath, FrameworkInfomation.LocalBaseName)))
            {
                conn.Open();
                foreach (string s in sql)
                    using (var cmd = new SQLiteCommand(s, conn)) cmd.ExecuteNonQuery();
            }
            DbHelperSQL.RefreshConnection();
        }

        private static T OneRow<T>(T ds, Action<DataRow> fill) where T : DataSet
        {
            DataTable t = ds.Tables[0];
            DataRow row = t.NewRow();
            foreach (DataColumn c in t.Columns)
                if (!c.AllowDBNull || c.DataType == typeof(string)) row[c] = c.DataType == typeof(string) ? (object)"" : Activator.CreateInstance(c.DataType);
            fill(row);
            t.Rows.Add(row);
            return ds;
        }

        private static void Call(object target, string method)
        {
            target.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(target, new object[] { target, EventArgs.Empty });
        }

        internal static T Field<T>(object target, string name)
        {
            return (T)target.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(target);
        }

        // The backup and restore run on a worker thread that reports through Invoke: the window's thread pumps until the
        // buttons are enabled again.
        private static void WaitUntilDone(Frm_BackupDataBase_Home frm)
        {
            Control actionButton = Field<Control>(frm, "actionButton");
            DateTime end = DateTime.Now.AddSeconds(30);
            do
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(10);
            }
            while (!actionButton.Enabled && DateTime.Now < end);
            Assert.True(actionButton.Enabled, "the backup window did not finish");
        }

        private static List<string> Names()
        {
            var names = new List<string>();
            foreach (DataRow r in DbHelperSQL.ExecuteDataSet("select name from t_goods order by id").Tables[0].Rows)
                names.Add((string)r[0]);
            return names;
        }

        // 数据管理: a backup copies the program's database into the backup folder and into the backup path set in the
        // settings; a restore puts the chosen backup back, so the rows written after the backup are gone.
        [Fact]
        public void LocalBackup_ThenRestore_BringsBackTheDatabaseAsItWasBackedUp()
        {
            UseDb("create table t_goods (id integer, name text)", "insert into t_goods values (1, 'bolt')", "insert into t_goods values (2, 'nut')");
            string backupPath = Path.Combine(dir, "backup");
            SysInformation.dsSysCfg = OneRow(new syscfg_info(), r => ((syscfg_info.t_syscfg_infoRow)r).sys_backup_path = backupPath);
            SysService.uiFactory = (IUIFactory)new WaitProcessUiFactory().GetTransparentProxy();

            using (var frm = new Frm_BackupDataBase_Home())
            {
                frm.Show();
                Call(frm, "actionButton_Click");
                WaitUntilDone(frm);
                Assert.Empty(messages.Messages);
                string[] local = Directory.GetFiles(Path.Combine(FrameworkInfomation.AppBase, "DBBackUP"), "JSdotnet_*.db");
                Assert.Single(local);
                Assert.True(File.Exists(Path.Combine(backupPath, "DBBackUP", Path.GetFileName(local[0]))));
                // Done: the action button now closes the window.
                Assert.Equal("3084", Field<Control>(frm, "actionButton").Text);
            }

            Exec("delete from t_goods where id = 1");
            Exec("insert into t_goods values (3, 'washer')");
            Assert.Equal(new[] { "nut", "washer" }, Names());

            using (var frm = new Frm_BackupDataBase_Home())
            {
                frm.Show();
                // The backup list opens as a dialog: the newest backup is chosen.
                EventHandler choose = null;
                choose = delegate
                {
                    foreach (Form open in Application.OpenForms)
                        if (open is Frm_BackupDataBase_Select)
                        {
                            Application.Idle -= choose;
                            Call(open, "btnOK_Click");
                            return;
                        }
                };
                Application.Idle += choose;
                Call(frm, "leftButton_Click");
                Application.Idle -= choose;
                WaitUntilDone(frm);
            }
            Assert.Equal(new[] { "bolt", "nut" }, Names());
        }

        // 打印查看合格报告: the print dialog's first option prints the rows of the report's table, read from SQLite, in
        // the report viewer.
        [Fact]
        public void ReportPrint_ShowsTheTablesRowsFromSQLiteInTheReportViewer()
        {
            string table = new solrelia_info().Tables[0].TableName;
            UseDb("create table " + table + " (code text, name text)", "insert into " + table + " values ('A1', 'first')",
                "insert into " + table + " values ('B2', 'second')");
            SysInformation.dsSysInf = OneRow(new sysinf_info(), r => { ((sysinf_info.t_sysinf_infoRow)r).cpcode = "3"; ((sysinf_info.t_sysinf_infoRow)r).cpname = "Test Co"; });
            new PrintLib();

            using (var frm = new Frm_PrintCKBA())
            {
                frm.Show();
                Call(frm, "btnOK_Click");
            }

            Frm_Print print = null;
            foreach (Form open in Application.OpenForms)
                if (open is Frm_Print) print = (Frm_Print)open;
            Assert.NotNull(print);
            LocalReport report = Field<ReportViewer>(print, "viewer").LocalReport;
            DataTable rows = (DataTable)Assert.Single(report.DataSources).Value;
            Assert.Equal(new object[] { "A1", "B2" }, new[] { rows.Rows[0]["code"], rows.Rows[1]["code"] });
            Assert.Contains(report.GetParameters(), p => p.Name == "F_BB07" && p.Values[0] == "3");
            print.Close();
        }

        // PDF查看: the viewer opens the PDF of a known kind in its folder; no seal key is present, so the key check
        // answers that none is there.
        [Fact]
        public void PdfViewer_OpensThePdfInItsFolder_AndFindsNoSealKey()
        {
            string folder = Path.Combine(dir, "pdf");
            Directory.CreateDirectory(folder);
            string pdf = Path.Combine(folder, "发票.pdf");
            File.WriteAllText(pdf, "%PDF-1.4\n1 0 obj << /Type /Catalog /Pages 2 0 R >> endobj\n2 0 obj << /Type /Pages /Kids [3 0 R] /Count 1 >> endobj\n3 0 obj << /Type /Page /Parent 2 0 R >> endobj\ntrailer << /Root 1 0 R >>\n%%EOF\n", Encoding.ASCII);

            using (var frm = new Frm_PDFViewer())
            {
                frm.FolderPathPDF = folder;
                frm.Show();
                Application.DoEvents();
                var viewer = Field<AxTZPDFViewerLib.AxTZPDFViewer>(frm, "pdfVeiwer");
                Assert.Equal(pdf, viewer.CurrentFilePath);
                Assert.Equal(1, viewer.PageCount);
                Assert.Equal(TZPDFViewerLib.TZPDFViewerStandIn.NoSealKey, frm.CHECK_PDF_UKEY());
            }
        }
    }
}
