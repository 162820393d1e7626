using System;
using System.Data.SQLite;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using IXTATIX.BusinessObject;
using IXTATIX.Common;
using IXTATIX.DBDAL;
using IXTATIX.WinUI;
using WeifenLuo.WinFormsUI.Docking;
using Xunit;

namespace IXTATIX.Tests.WinUI
{
    // The generic data form (Frm_Base) as a menu command opens it: the menu row names the typed DataSet, the form lists the
    // table's rows from SQLite and builds an edit control for each column.
    public class BaseDataFormTests : IDisposable
    {
        private readonly string dir = Path.Combine(Path.GetTempPath(), "baseform-" + Path.GetRandomFileName());
        private readonly string savedDbPath = FrameworkInfomation.DBPath;
        private readonly IMenuLib savedMenuLib = SysService.SysMenuLib;

        public void Dispose()
        {
            SysService.SysMenuLib = savedMenuLib;
            FrameworkInfomation.DBPath = savedDbPath;
            if (Directory.Exists(dir)) Directory.Delete(dir, true);
        }

        private static void Run(Form frm, string method)
        {
            typeof(Frm_Base).GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(frm, null);
        }

        [Fact]
        public void CodeTableForm_AddsARowThroughAddAndSave()
        {
            Directory.CreateDirectory(dir);
            using (var conn = new SQLiteConnection("Data Source=" + Path.Combine(dir, "JSdotnet.db")))
            {
                conn.Open();
                foreach (string sql in new[] {
                    "create table t_cmdy_info (cmdy_ID text primary key, sb_ym text, sb_no text, bgd_no text, dlzm_no text, sb_date datetime,"
                    + " lj_date datetime, cmcode text, cmname text, tsl numeric, tz_cmcode text, tz_cmname text, tz_tsl numeric, note text,"
                    + " tbrq datetime, sb_flag text, sh_flag text, flag text, bsy text, UpdateTime text)",
                    "insert into t_cmdy_info (cmdy_ID, cmcode, cmname, tsl, tz_tsl) values ('a1', '0101', 'old', 13, 9)" })
                    using (var cmd = new SQLiteCommand(sql, conn)) cmd.ExecuteNonQuery();
            }
            FrameworkInfomation.DBPath = dir;
            DbHelperSQL.RefreshConnection();

            using (Form host = new Form())
            {
                DockPanel dock = new DockPanel();
                dock.Dock = DockStyle.Fill;
                host.Controls.Add(dock);
                dock.Theme = new DockPanelTheme(dock.Theme, null);
                host.Show();
                MenuLib lib = new MenuLib(host, dock);
                SysService.SysMenuLib = lib;
                lib.MenuItems["mnuCmdy"] = new DF_MenuItem("mnuCmdy", "01", "Correspondence", "cmdy_info", "Frm_Base", "");

                Frm_Base frm = Assert.IsType<Frm_Base>(lib.OpenFrm("mnuCmdy"));
                Application.DoEvents();
                Assert.Single(frm.ds_info.Tables[0].Rows);
                Assert.Equal("old", frm.Controls.Find("cmname", true)[0].Text);

                Run(frm, "f_Add");
                Assert.Equal(OperatingMode.Update, frm.Mode);
                frm.Controls.Find("cmcode", true)[0].Text = "0202";
                frm.Controls.Find("cmname", true)[0].Text = "new";
                Run(frm, "f_Save");

                Assert.Equal(OperatingMode.View, frm.Mode);
                Assert.Equal(2L, SysDataBiz.ExecuteScalar("select count(*) from t_cmdy_info"));
                Assert.Equal("new", SysDataBiz.ExecuteScalar("select cmname from t_cmdy_info where cmcode = '0202'"));
                Assert.NotEqual("", SysDataBiz.ExecuteScalar("select cmdy_ID from t_cmdy_info where cmcode = '0202'").ToString());
                frm.Close();
            }
        }
    }
}
