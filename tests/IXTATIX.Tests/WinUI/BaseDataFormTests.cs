using System;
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

        // A text column's field keeps what is typed into it: entering the field reformats only a field that has a
        // precision (a decimal column's), leaving it only a number column's, and Save writes the text as typed.
        [Fact]
        public void CodeTableForm_AddsARowWithTheTextTypedIntoItsFields()
        {
            string savedAppBase = FrameworkInfomation.AppBase;
            FrmMainTests.NewProgramFolder(dir);
            Assert.True(BusinessDataBiz.CopyDLDBFileList(""));
            FrameworkInfomation.AppBase = savedAppBase;
            SysDataBiz.ExecuteNonQuery("insert into t_cmdy_info (cmdy_ID, cmcode, cmname) values (?, ?, ?)", "a1", "0101", "old");

            using (Form host = new Form())
            {
                DockPanel dock = new DockPanel();
                dock.Dock = DockStyle.Fill;
                host.Controls.Add(dock);
                dock.Theme = new DockPanelTheme(dock.Theme, null);
                host.Show();
                MenuLib lib = new MenuLib(host, dock);
                SysService.SysMenuLib = lib;
                lib.MenuItems["cmdy_info"] = new DF_MenuItem("cmdy_info", "0603", "cmdy_info", "cmdy_info", "Frm_Base", "");

                Frm_Base frm = Assert.IsType<Frm_Base>(lib.OpenFrm("cmdy_info"));
                Application.DoEvents();
                Assert.Single(frm.ds_info.Tables[0].Rows);
                Assert.Equal("old", frm.Controls.Find("cmname", true)[0].Text);

                Run(frm, "f_Add");
                Assert.Equal(OperatingMode.Update, frm.Mode);
                frm.Controls.Find("cmcode", true)[0].Text = "0202";
                foreach (string[] typed in new[] { new[] { "sb_ym", "202611" }, new[] { "bgd_no", "1234567890123" }, new[] { "cmname", "laptop" } })
                {
                    Control field = frm.Controls.Find(typed[0], true)[0];
                    Assert.True(field.Focus());
                    field.Text = typed[1];
                    Assert.True(frm.Controls.Find("cmcode", true)[0].Focus());
                    Assert.Equal(typed[1], field.Text);
                }
                Run(frm, "f_Save");

                Assert.Equal(OperatingMode.View, frm.Mode);
                Assert.Equal(2L, SysDataBiz.ExecuteScalar("select count(*) from t_cmdy_info"));
                Assert.Equal("laptop", SysDataBiz.ExecuteScalar("select cmname from t_cmdy_info where cmcode = '0202'"));
                Assert.Equal("202611", SysDataBiz.ExecuteScalar("select sb_ym from t_cmdy_info where cmcode = '0202'"));
                Assert.Equal("1234567890123", SysDataBiz.ExecuteScalar("select bgd_no from t_cmdy_info where cmcode = '0202'"));
                Assert.NotEqual("", SysDataBiz.ExecuteScalar("select cmdy_ID from t_cmdy_info where cmcode = '0202'").ToString());
                frm.Close();
            }
        }
    }
}
