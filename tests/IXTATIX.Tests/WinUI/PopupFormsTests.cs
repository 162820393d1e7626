using System;
using System.Data;
using System.Windows.Forms;
using IXTATIX.Common;
using IXTATIX.Entity;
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

        // In the restricted calculation mode the first kind is unticked and disabled; the dialog must not tick it again.
        [Fact]
        public void DiskTypeDialogLeavesTheKindTheModeDisablesUnticked()
        {
            sysinf_info saved = SysInformation.dsSysInf;
            sysinf_info inf = new sysinf_info();
            inf.EnforceConstraints = false; // the mode's value is longer than the column's MaxLength
            DataRow row = inf.t_sysinf_info.NewRow();
            foreach (DataColumn c in inf.t_sysinf_info.Columns)
                if (!c.AllowDBNull) row[c] = c.DataType == typeof(string) ? (object)"" : Activator.CreateInstance(c.DataType);
            row[inf.t_sysinf_info.js_modeColumn] = "JS_MODE_VALUE";
            inf.t_sysinf_info.Rows.Add(row);
            SysInformation.dsSysInf = inf;
            try
            {
                using (Frm_get_zssbdisk_type frm = new Frm_get_zssbdisk_type())
                {
                    frm.Show();
                    Assert.False(BackupPrintPdfTests.Field<CheckBox>(frm, "chk_msdl").Checked);
                    Assert.True(BackupPrintPdfTests.Field<CheckBox>(frm, "chkjwlk").Checked);
                }
            }
            finally
            {
                SysInformation.dsSysInf = saved;
            }
        }
    }
}
