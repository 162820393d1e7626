/*
 * A popup dialog that collects option checkboxes, a batch code and a from/to range, and passes
 * them back through static fields on UIBackStatus. The confirm handler first requires at least one
 * option to be checked. It then fills any empty text box with a preset value, writes the results
 * and sets DialogResult to Yes. The batch box only accepts digits, uppercase letters and
 * backspace, and its text is replaced via BusinessDataBiz.check_pc when focus leaves it. Toggling
 * the main option toggles options 2 and 3 with it.
 */
using System;
using System.Windows.Forms;
using IXTATIX.Common;
using IXTATIX.BusinessObject;
using IXTATIX.Entity;
using IXTATIX.WinUI;

namespace IXTATIX.WinUI.SysFrm.SysFrm
{
	public partial class Frm_Qrdsbsj : IXTATIX.Plugin.Frm_PopBase
    {                       						

		public Frm_Qrdsbsj()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
		}

        #region ========窗体初始化模块==========
        /// <summary>
        /// Working copies of the values computed by the confirm handler, which copies them into
        /// UIBackStatus.
        /// </summary>
        string batchNo;
        string rangeFrom;
        string rangeTo;

        private void btnExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnQrwd_Click(object sender, EventArgs e)
        {
            try
            {
                // With all four boxes unchecked, only a message is shown and DialogResult is left
                // as is, so the dialog stays open.
                if (!this.chkMain.Checked && !this.chkItem1.Checked && !this.chkItem2.Checked && !this.chkItem3.Checked)
                {
                    MessageShow.Message(XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(42966));
                }
                else
                {
                    // Only truly empty text gets the preset. Whitespace-only text is not empty, so
                    // it trims to "" instead.
                    if (this.txtBatch.Text == "" || this.txtBatch.Text == string.Empty)
                    {
                        batchNo = XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(6442);
                    }
                    else
                    {
                        batchNo = txtBatch.Text.Trim();
                    }
                    if (this.txtRangeFrom.Text == "" || this.txtRangeFrom.Text == string.Empty)
                    {
                        rangeFrom = XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(42994);
                    }
                    else
                    {
                        rangeFrom = txtRangeFrom.Text.Trim();
                    }
                    if (this.txtRangeTo.Text == "" || this.txtRangeTo.Text == string.Empty)
                    {
                        rangeTo = XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(43018);
                    }
                    else
                    {
                        rangeTo = txtRangeTo.Text.Trim();
                    }

                    // A flag is written only when its box is both checked and enabled; otherwise
                    // the UIBackStatus field keeps whatever value it already had. chkItem2 and
                    // chkItem3 start disabled in the designer, so their flags are not written as
                    // laid out.
                    if (this.chkMain.Checked && this.chkMain.Enabled)
                        UIBackStatus.tmp = chkMain.Checked.ToString();
                    if (this.chkItem1.Checked && this.chkItem1.Enabled)
                        UIBackStatus.tmp1 = chkItem1.Checked.ToString();
                    if (this.chkItem2.Checked && this.chkItem2.Enabled)
                        UIBackStatus.tmp5 = chkItem2.Checked.ToString();
                    if (this.chkItem3.Checked && this.chkItem3.Enabled)
                        UIBackStatus.tmp6 = chkItem3.Checked.ToString();
                    UIBackStatus.tmp2 = batchNo;
                    UIBackStatus.tmp3 = rangeFrom;
                    UIBackStatus.tmp4 = rangeTo;
                    // On a form shown with ShowDialog, this returns Yes to the caller and closes
                    // the dialog.
                    this.DialogResult = System.Windows.Forms.DialogResult.Yes;
                }
            }
            catch (JSException jx)
            {
                JSException jSException = new JSException(XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(43042) + jx);
            }
            catch (Exception ex)
            {
                MessageShow.ExceptionMsg(ex);
            }
        }

        #endregion

        /// <summary>
        /// Lowercase letters are shifted to uppercase by subtracting 'a' - 'A' (32), e.g. 'b' (98)
        /// becomes 'B' (66). Backspace (8) and 0-9/A-Z pass through; any other key is marked
        /// handled so it never reaches the box.
        /// </summary>
        private void numberfloat_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar >= 'a' && e.KeyChar <= 'z')
            {
                int asciiCode = (int)e.KeyChar - ('a' - 'A');
                e.KeyChar = (char)asciiCode;
            }          
            if (e.KeyChar == 8)
            {
                return;
            }
            if ((e.KeyChar >= '0' && e.KeyChar <= '9') || (e.KeyChar >= 'A' && e.KeyChar <= 'Z') || e.KeyChar == 8)
            {
                return;
            }
            else
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Only items 2 and 3 follow the main box; item 1 is left independent.
        /// </summary>
        private void chkMain_CheckedChanged(object sender, EventArgs e)
        {
            if (this.chkMain.Checked)
            {
                this.chkItem2.Checked = true;
                this.chkItem3.Checked = true;
            }
            else
            {
                this.chkItem2.Checked = false;
                this.chkItem3.Checked = false;
            }
        }

        /// <summary>
        /// The batch text is replaced by whatever check_pc returns for the current text.
        /// </summary>
        private void numberfloat_Leave(object sender, EventArgs e)
        {
            this.txtBatch.Text = BusinessDataBiz.check_pc(this.txtBatch.Text);
        }

        private void Frm_Qrdsbsj_Load(object sender, EventArgs e)
        {
        }
    }
}
