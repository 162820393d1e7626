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
    }
}
