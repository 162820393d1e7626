using System.Windows.Forms;
using IXTATIX.BusinessObject;
using IXTATIX.WinUI;
using WeifenLuo.WinFormsUI.Docking;
using Xunit;

namespace IXTATIX.Tests.WinUI
{
    public class MenuLibTests
    {
        [Fact]
        public void MenuCommandOpensItsFormOnceAndTracksItUntilClosed()
        {
            using (Form host = new Form())
            {
                DockPanel dock = new DockPanel();
                dock.Dock = DockStyle.Fill;
                host.Controls.Add(dock);
                dock.Theme = new DockPanelTheme(dock.Theme, null);
                host.Show();
                MenuLib lib = new MenuLib(host, dock);
                lib.MenuItems["mnuErr"] = new DF_MenuItem("mnuErr", "01", "Errors", "", "Frm_ErrMessage", "");

                Form frm = lib.OpenFrm("mnuErr");
                Assert.IsType<Frm_ErrMessage>(frm);
                Assert.Equal("Errors", frm.Text);
                Assert.Same(frm, lib.OpenFrm("mnuErr"));
                Assert.Same(frm, lib.FrmIsOpen("mnuErr"));

                frm.Close();
                Assert.Null(lib.FrmIsOpen("mnuErr"));
            }
        }

        [Fact]
        public void IsChangeFindsTheDataFormBeingEdited()
        {
            using (Form host = new Form())
            {
                DockPanel dock = new DockPanel();
                dock.Dock = DockStyle.Fill;
                host.Controls.Add(dock);
                dock.Theme = new DockPanelTheme(dock.Theme, null);
                host.Show();
                MenuLib lib = new MenuLib(host, dock);
                BaseMain dataForm = new BaseMain();
                dataForm.Name = "frmData";
                lib.AddForm(dataForm);

                Assert.Null(lib.IsChange());
                dataForm.Mode = OperatingMode.Add;
                Assert.Same(dataForm, lib.IsChange());
                Assert.Null(lib.IsChange("frmOther"));
                dataForm.Close();
            }
        }
    }
}
