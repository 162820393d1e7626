using System;
using System.Data;
using System.IO;
using System.Linq;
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

        // The database made from the shipped schema with these rows of t_cmdy_info, and the data form the menu library
        // opens over it in the host window.
        private Frm_Base OpenCodeTableForm(Form host, string rows)
        {
            string savedAppBase = FrameworkInfomation.AppBase;
            FrmMainTests.NewProgramFolder(dir);
            Assert.True(BusinessDataBiz.CopyDLDBFileList(""));
            FrameworkInfomation.AppBase = savedAppBase;
            SysDataBiz.ExecuteNonQuery("insert into t_cmdy_info (cmdy_ID, cmcode, cmname) values " + rows);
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
            return frm;
        }

        // A text column's field keeps what is typed into it: entering the field reformats only a field that has a
        // precision (a decimal column's), leaving it only a number column's, and Save writes the text as typed.
        [Fact]
        public void CodeTableForm_AddsARowWithTheTextTypedIntoItsFields()
        {
            using (Form host = new Form())
            {
                Frm_Base frm = OpenCodeTableForm(host, "('a1', '0101', 'old')");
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

        // A number column with no value in the record shows an empty field, and the record's other fields are still filled.
        [Fact]
        public void CodeTableForm_ShowsARecordWhoseNumberColumnIsEmpty()
        {
            using (Form host = new Form())
            {
                Frm_Base frm = OpenCodeTableForm(host, "('a1', '0101', 'old'); update t_cmdy_info set tsl = null");

                Assert.Equal("", frm.Controls.Find("tsl", true)[0].Text);
                Assert.Equal("old", frm.Controls.Find("cmname", true)[0].Text);
                frm.Close();
            }
        }

        // Find: the query dialog's new row takes a field from the table's columns, an operator and a value; OK (a click
        // moves the focus to it, which ends the cell's edit) closes it, and the form then lists only the rows meeting it.
        [Fact]
        public void CodeTableForm_FindListsOnlyTheRowsMeetingTheCondition()
        {
            using (Form host = new Form())
            {
                Frm_Base frm = OpenCodeTableForm(host, "('a1', '0101', 'nuts'), ('a2', '0202', 'bolts')");
                Assert.Equal(2, frm.ds_info.Tables[0].Rows.Count);

                EventHandler fill = null;
                fill = delegate
                {
                    Form find = Application.OpenForms.OfType<Frm_Find>().FirstOrDefault();
                    if (find == null) return;
                    Application.Idle -= fill;
                    ((Button)find.Controls.Find("BtnNew", true)[0]).PerformClick();
                    DataGridView grid = (DataGridView)find.Controls.Find("DGV", true)[0];
                    ((ComboBox)grid.EditingControl).SelectedValue = "cmcode";
                    grid.CurrentCell = grid.Rows[0].Cells["72068"];
                    ((ComboBox)grid.EditingControl).SelectedItem = "=";
                    grid.CurrentCell = grid.Rows[0].Cells["71990"];
                    grid.EditingControl.Text = "0202";
                    Button ok = (Button)find.Controls.Find("BtnOk", true)[0];
                    ok.Focus();
                    ok.PerformClick();
                };
                Application.Idle += fill;
                ((Button)frm.Controls.Find("MenuFind", true)[0]).PerformClick();
                Application.Idle -= fill;

                Assert.Equal(new[] { "bolts" }, frm.ds_info.Tables[0].AsEnumerable().Select(r => r.Field<string>("cmname")));
                frm.Close();
            }
        }
    }
}
