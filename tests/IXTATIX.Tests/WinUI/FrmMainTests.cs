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
using IXTATIX.Entity;
using IXTATIX.WinUI;
using Xunit;

namespace IXTATIX.Tests.WinUI
{
    [Collection("SQLite database")]
    public class FrmMainTests : IDisposable
    {
        private readonly string dir = Path.Combine(Path.GetTempPath(), "winui-" + Path.GetRandomFileName());
        private readonly ISysMsgShow savedMsgShow = MessageShow.MsgShow;
        private readonly string savedAppBase = FrameworkInfomation.AppBase;
        private readonly IUIFactory savedUiFactory = SysService.uiFactory;

        // Messages are recorded instead of shown, so no dialog waits for a click.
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

        // The settings, company and mail tables take the typed DataSets' columns, with one row of empty values.
        private static void AddTableOf(SQLiteConnection conn, DataTable typed)
        {
            string columns = string.Join(", ", typed.Columns.Cast<DataColumn>().Select(c => "\"" + c.ColumnName + "\""));
            string values = string.Join(", ", typed.Columns.Cast<DataColumn>().Select(c => c.DataType == typeof(string) ? "''" : c.DataType == typeof(DateTime) ? "'2024-05-01'" : "0"));
            Execute(conn, "create table " + typed.TableName + " (" + columns + ")");
            Execute(conn, "insert into " + typed.TableName + " values (" + values + ")");
        }

        private static void Execute(SQLiteConnection conn, string sql)
        {
            using (var cmd = new SQLiteCommand(sql, conn)) cmd.ExecuteNonQuery();
        }

        public FrmMainTests()
        {
            Directory.CreateDirectory(dir);
            using (var conn = new SQLiteConnection("Data Source=" + Path.Combine(dir, FrameworkInfomation.LocalBaseName)))
            {
                conn.Open();
                AddTableOf(conn, new syscfg_info().t_syscfg_info);
                AddTableOf(conn, new sysinf_info().t_sysinf_info);
                AddTableOf(conn, new sysmail_info().t_sysmail_info);
                // The home page's tables, empty (the main window opens the home page).
                foreach (DataTable home in new DataTable[] { new ClassInfo().t_zbtxfx_info, new ItemInfo().t_ckzbxf_info, new t_ckscore_info()._t_ckscore_info })
                {
                    Execute(conn, "create table " + home.TableName + " (" + string.Join(", ", home.Columns.Cast<DataColumn>().Select(c => "\"" + c.ColumnName + "\"")) + ")");
                }
                Execute(conn, "create table t_sys_menu (Menu_Name text, Menu_Order text, Menu_Text text, Parent_Order text, Menu_Frm text, Menu_Enabled text)");
                Execute(conn, "insert into t_sys_menu values ('mnuData', '01', 'Data', '', '', 'Y'), ('mnuImport', '0101', 'Import', '01', 'Frm_sjdr', 'Y'),"
                    + " ('mnuCheck', '0102', 'Check', '01', 'DataCheckForm', 'N'), ('mnuSys', '02', 'System', '', '', 'Y')");
            }
            FrameworkInfomation.AppBase = dir;
            FrameworkInfomation.DBPath = dir;
            DbHelperSQL.RefreshConnection();
            MessageShow.MsgShow = new RecordedMessages();
            SysService.uiFactory = new UIFactory();
        }

        // What the home page, which the main window opens, shows here: that the machine is offline, and that its date line
        // failed (the line parses a date joined with a hidden separator, which the hidden-strings stand-in answers with its
        // token).
        private static readonly string[] HomePageNotices = { "31142", CommonCSGP.strMessageCaption };

        public void Dispose()
        {
            MessageShow.MsgShow = savedMsgShow;
            FrameworkInfomation.AppBase = savedAppBase;
            SysService.uiFactory = savedUiFactory;
            Directory.Delete(dir, true);
        }

        [Fact]
        public void MainWindowBuildsItsMenuFromTheMenuRows()
        {
            using (Frm_Main main = new Frm_Main())
            {
                main.WindowState = FormWindowState.Normal;
                main.Show();
                Application.DoEvents();

                Assert.Equal(HomePageNotices, ((RecordedMessages)MessageShow.MsgShow).Messages);
                ToolStripItemCollection top = main.MainMenuStrip.Items;
                Assert.Equal(new[] { "Data", "System" }, top.Cast<ToolStripItem>().Select(i => i.Text));
                ToolStripMenuItem data = (ToolStripMenuItem)top[0];
                Assert.Equal(new[] { "Import", "Check" }, data.DropDownItems.Cast<ToolStripItem>().Select(i => i.Text));
                Assert.False(data.DropDownItems[1].Enabled);
                Assert.IsType<MenuLib>(SysService.SysMenuLib);
                main.Close();
            }
        }

        // The program's folder as the first start finds it: the shipped schema and no database yet.
        private string NewProgramFolder()
        {
            return NewProgramFolder(Path.Combine(dir, "app"));
        }

        internal static string NewProgramFolder(string app)
        {
            Directory.CreateDirectory(Path.Combine(app, "Schema"));
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Schema", "JSdotnet.sql"), Path.Combine(app, "Schema", "JSdotnet.sql"));
            FrameworkInfomation.AppBase = app;
            FrameworkInfomation.DBPath = app;
            return app;
        }

        // The start behind its gate, as examples/OpenMainWindow.cs runs it: the first-open step makes the database from
        // the shipped schema, the plug-ins load, the data path is set, and the main window's menu entry opens its screen
        // through the menu library, noting the click in the operation log.
        [Fact]
        public void MainWindowFromTheShippedSchemaOpensAScreenFromItsMenuEntry()
        {
            NewProgramFolder();
            Assert.True(BusinessDataBiz.CopyDLDBFileList(""));
            SysBusinessLogic.LoadService();
            Assert.True(SysService.SetDataPath());
            using (Frm_Main main = new Frm_Main())
            {
                main.Show();
                Application.DoEvents();

                ToolStripMenuItem screens = (ToolStripMenuItem)main.MainMenuStrip.Items["mnuSys"];
                screens.DropDownItems["Frm_sbPath"].PerformClick();
                Application.DoEvents();

                Assert.IsType<Frm_sbPath>(SysService.SysMenuLib.FrmIsOpen("Frm_sbPath"));
                Assert.Equal(1L, SysDataBiz.ExecuteScalar("select count(*) from t_oplog where op_type = 'MENU' and op_func = 'Frm_sbPath'"));
                Assert.Equal(HomePageNotices, ((RecordedMessages)MessageShow.MsgShow).Messages);
                main.Close();
            }
        }

        // Base-data maintenance from the main window: each row of the base-data menu names its typed DataSet, and the
        // generic data form it opens shows the rows of that DataSet's table in the database made from the shipped schema
        // (the unit's row it ships; a correspondence row the code's SQL wrote under its plain columns, its numbers unset).
        [Fact]
        public void BaseDataScreensFromTheMenuShowTheRowsOfTheirTables()
        {
            NewProgramFolder();
            Assert.True(BusinessDataBiz.CopyDLDBFileList(""));
            SysDataBiz.ExecuteNonQuery("insert into t_cmdy_info (cmdy_ID, cmcode, cmname) values (?, ?, ?)", "c1", "8471", "computers");
            using (Frm_Main main = new Frm_Main())
            {
                main.Show();
                Application.DoEvents();

                ToolStripMenuItem baseData = (ToolStripMenuItem)main.MainMenuStrip.Items["mnuBase"];
                Assert.NotEmpty(baseData.DropDownItems);
                foreach (ToolStripItem item in baseData.DropDownItems)
                {
                    item.PerformClick();
                    Application.DoEvents();
                    Frm_Base screen = Assert.IsType<Frm_Base>(SysService.SysMenuLib.FrmIsOpen(item.Name));
                    DataTable table = screen.ds_info.Tables[0];
                    Assert.Equal(((MenuLib)SysService.SysMenuLib).MenuItems[item.Name].Menu_DS, screen.ds_info.DataSetName);
                    Assert.Equal(SysDataBiz.ExecuteScalar("select count(*) from " + table.TableName), (long)table.Rows.Count);
                }
                Assert.Equal(HomePageNotices, ((RecordedMessages)MessageShow.MsgShow).Messages);

                Frm_Base cmdy = (Frm_Base)SysService.SysMenuLib.FrmIsOpen("cmdy_info");
                Assert.Equal("computers", cmdy.Controls.Find("cmname", true)[0].Text);
                Assert.Equal("1.0", SysService.SysMenuLib.FrmIsOpen("sysinf_info").Controls.Find("264164", true)[0].Text);
                main.Close();
            }
        }

        // The commands of 命令 over the tables the shipped schema holds for them: Check_FPK counts the sorting numbers, and
        // Del_temp's two deletes, which its SQL joins by a line break as a server's batch does, each run.
        [Fact]
        public void CommandMenuCountsTheSortingNumbersAndDeletesTheTemporaryScriptRows()
        {
            NewProgramFolder();
            Assert.True(BusinessDataBiz.CopyDLDBFileList(""));
            SysDataBiz.ExecuteNonQuery("insert into sb_script_relation_info (page_title) values (?), (?), (?)", "{0}", "1获取期初发票数2", "kept");
            using (Frm_Main main = new Frm_Main())
            {
                main.Show();
                Application.DoEvents();

                ToolStripMenuItem commands = (ToolStripMenuItem)main.MainMenuStrip.Items["mnuCmd"];
                commands.DropDownItems["Check_FPK"].PerformClick();
                commands.DropDownItems["Del_temp"].PerformClick();

                Assert.Equal("kept", SysDataBiz.ExecuteScalar("select group_concat(page_title) from sb_script_relation_info"));
                Assert.Equal(HomePageNotices, ((RecordedMessages)MessageShow.MsgShow).Messages);
                main.Close();
            }
        }

        // The settings screen saves through its own Save button: the start reads the settings row the test puts into the
        // database, a carried-number option picked on the screen goes into the shared settings row, and Save writes the
        // tables and reads them back. Under the hidden-strings stand-in the screen's Load stops at BindControls (it binds
        // control properties named by hidden strings, "49720"), so no field shows its stored value: the data folder is
        // typed in, as it would show.
        [Fact]
        public void SettingsScreenSavesAChangedOptionToTheDatabase()
        {
            NewProgramFolder();
            Assert.True(BusinessDataBiz.CopyDLDBFileList(""));
            syscfg_info.t_syscfg_infoDataTable cfg = new syscfg_info().t_syscfg_info;
            SysDataBiz.ExecuteNonQuery("update t_syscfg_info set \"" + cfg.ixtatix_dateColumn.ColumnName + "\" = ?, \"" + cfg.bgdtz_dateColumn.ColumnName
                + "\" = ?, \"" + cfg.carry_bgd_noColumn.ColumnName + "\" = ?", 15, "2024-05-01", 1);
            using (Frm_Main main = new Frm_Main())
            {
                main.Show();
                Application.DoEvents();
                Frm_SysCfg frm = new Frm_SysCfg();
                frm.Show(main);
                BackupPrintPdfTests.Field<RadioButton>(frm, "carryBgdNoRadioButton2").PerformClick();
                BackupPrintPdfTests.Field<TextBox>(frm, "AppBaseTextBox").Text = Path.Combine(dir, "data");
                syscfg_info before = SysInformation.dsSysCfg;
                BackupPrintPdfTests.Field<Button>(frm, "btnSave").PerformClick();

                Assert.Equal(2, Convert.ToInt32(SysDataBiz.ExecuteScalar("select \"" + cfg.carry_bgd_noColumn.ColumnName + "\" from t_syscfg_info")));
                Assert.NotSame(before, SysInformation.dsSysCfg);
                Assert.Equal(2, SysInformation.dsSysCfg.t_syscfg_info[0].carry_bgd_no);
                Assert.Equal(HomePageNotices, ((RecordedMessages)MessageShow.MsgShow).Messages);
                Assert.True(frm.IsDisposed);
                main.Close();
            }
        }

        // The licence/registration gate stays in force: with the database in place and no registration value, the
        // start stops there with its message.
        [Fact]
        public void StartStopsAtTheRegistrationGate()
        {
            NewProgramFolder();
            Assert.True(BusinessDataBiz.CopyDLDBFileList(""));
            MethodInfo gate = typeof(Frm_Main).Assembly.GetType("Startup.StartupProgram").GetMethod("YZPass", BindingFlags.NonPublic | BindingFlags.Static);

            Assert.False((bool)gate.Invoke(null, null));
            Assert.Equal(new[] { "119212" }, ((RecordedMessages)MessageShow.MsgShow).Messages);
            Assert.False(SysInformation.GHXX);
        }
    }
}
