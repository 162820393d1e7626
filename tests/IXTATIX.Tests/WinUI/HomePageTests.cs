using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SQLite;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using IXTATIX.BusinessObject;
using IXTATIX.Common;
using IXTATIX.DBDAL;
using IXTATIX.Entity;
using IXTATIX.WinUI;
using Xunit;

namespace IXTATIX.Tests.WinUI
{
    [Collection("SQLite database")]
    public class HomePageTests : IDisposable
    {
        private readonly string dir = Path.Combine(Path.GetTempPath(), "home-" + Path.GetRandomFileName());
        private readonly ISysMsgShow savedMsgShow = MessageShow.MsgShow;
        private readonly string savedAppBase = FrameworkInfomation.AppBase;
        private readonly string savedDBPath = FrameworkInfomation.DBPath;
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

        // A table with the typed table's columns, holding the given rows (one value a column, in the typed table's order).
        private static void AddTable(SQLiteConnection conn, DataTable typed, params object[][] rows)
        {
            string[] columns = typed.Columns.Cast<DataColumn>().Select(c => "\"" + c.ColumnName + "\"").ToArray();
            Execute(conn, "create table " + typed.TableName + " (" + string.Join(", ", columns) + ")");
            foreach (object[] row in rows)
            {
                using (var cmd = new SQLiteCommand("insert into " + typed.TableName + " values (" + string.Join(", ", columns.Select(c => "?")) + ")", conn))
                {
                    foreach (object value in row) cmd.Parameters.Add(new SQLiteParameter { Value = value });
                    cmd.ExecuteNonQuery();
                }
            }
        }

        private static object[] EmptyRow(DataTable typed)
        {
            return typed.Columns.Cast<DataColumn>().Select(c => c.DataType == typeof(string) ? (object)"" : c.DataType == typeof(DateTime) ? (object)"2024-05-01" : 0).ToArray();
        }

        private static void Execute(SQLiteConnection conn, string sql)
        {
            using (var cmd = new SQLiteCommand(sql, conn)) cmd.ExecuteNonQuery();
        }

        public HomePageTests()
        {
            Directory.CreateDirectory(dir);
            using (var conn = new SQLiteConnection("Data Source=" + Path.Combine(dir, FrameworkInfomation.LocalBaseName)))
            {
                conn.Open();
                AddTable(conn, new syscfg_info().t_syscfg_info, EmptyRow(new syscfg_info().t_syscfg_info));
                AddTable(conn, new sysinf_info().t_sysinf_info, EmptyRow(new sysinf_info().t_sysinf_info));
                // Indicator systems, check items in two groups (tID, Caption, IsStart, SubGroup, Score, DisCol, DisName, ShowHelp,
                // Yd_tzff, Note), no check made yet.
                AddTable(conn, new ClassInfo().t_zbtxfx_info, new object[] { "1", "A", "", "", "", "", "", "" });
                AddTable(conn, new ItemInfo().t_ckzbxf_info,
                    new object[] { "11", "Rate", 1, "Codes", "10", "", "", 0, "", "" },
                    new object[] { "12", "Unit", 1, "Codes", "10", "", "", 0, "", "" },
                    new object[] { "21", "Period", 0, "Dates", "20", "", "", 0, "", "" });
                AddTable(conn, new t_ckscore_info()._t_ckscore_info);
            }
            FrameworkInfomation.AppBase = dir;
            FrameworkInfomation.DBPath = dir;
            DbHelperSQL.RefreshConnection();
            MessageShow.MsgShow = new RecordedMessages();
            SysService.uiFactory = new UIFactory();
            BusinessDataBiz.Ref_sysinf(true);
        }

        public void Dispose()
        {
            MessageShow.MsgShow = savedMsgShow;
            FrameworkInfomation.AppBase = savedAppBase;
            FrameworkInfomation.DBPath = savedDBPath;
            SysService.uiFactory = savedUiFactory;
            Directory.Delete(dir, true);
        }

        // The home page's load shows how many check items the database holds (the count between its two hidden texts), and
        // lists them under their groups' title rows.
        [Fact]
        public void HomePageShowsTheCountOfCheckItems()
        {
            using (Frm_Sysini home = new Frm_Sysini())
            {
                home.Show();
                Application.DoEvents();

                Assert.Equal("41100" + "3" + "41114", home.Controls.Find("CountLabel2", true).Single().Text);
                Assert.Equal(5, ((DataGridView)home.Controls.Find("RecordGrid", true).Single()).Rows.Count);
                home.Close();
            }
        }
    }
}
