using System;
using System.Windows.Forms;
using IXTATIX.Common;
using IXTATIX.WinUI;
using Xunit;

namespace IXTATIX.Tests.WinUI
{
    public class PopupFormsTests
    {
        [Fact]
        public void BatchDialogHandsBackTheMonthAndATwoDigitBatch()
        {
            using (Frm_TZTS frm = new Frm_TZTS())
            {
                frm.Show();
                BackupPrintPdfTests.Field<TextBox>(frm, "txt_ym").Text = "202403";
                BackupPrintPdfTests.Field<TextBox>(frm, "txt_pc").Text = "7";
                BackupPrintPdfTests.Field<Button>(frm, "btn_YES").PerformClick();

                Assert.Equal(DialogResult.Yes, frm.DialogResult);
                Assert.Equal("202403", UIBackStatus.txtsb_ym);
                Assert.Equal("07", UIBackStatus.txtsb_pc);
            }
        }

        [Fact]
        public void XlxpChoiceComesBackThroughTheFactory()
        {
            EventHandler choose = null;
            choose = delegate
            {
                foreach (Form open in Application.OpenForms)
                    if (open is Frm_get_xlxp)
                    {
                        Application.Idle -= choose;
                        BackupPrintPdfTests.Field<RadioButton>(open, "rdoType2").Checked = true;
                        BackupPrintPdfTests.Field<Button>(open, "btnOk").PerformClick();
                        return;
                    }
            };
            Application.Idle += choose;
            object chosen = new UIFactory().Frm_GetXlxpYwlx();
            Application.Idle -= choose;

            Assert.Equal(XLXPYwlx.XLXP_02, chosen);
        }
    }
}
