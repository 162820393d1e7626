/*
 * Handles the events of a popup form. Pressing Enter in either of two text boxes filters a table's
 * default view by the typed text. Two checkable mode controls switch three option controls on or
 * off, and a code box accepts only digits, uppercase letters and backspace, turning lowercase
 * letters into uppercase. Load reads two saved choices from the shared system configuration
 * DataSet, ticks the matching controls and starts a background thread. FormClosed writes the
 * current choices back through the field that Load set, using the same keys for the same controls.
 */
using System;
using System.Drawing.Printing;
using System.Windows.Forms;
using IXTATIX.BusinessObject;
using IXTATIX.Entity;
using IXTATIX.Common;
using IXTATIX.DBDAL;
using System.Threading;

namespace IXTATIX.WinUI
{
    public partial class Frm_Bgd_fpcode_pp_Old : Frm_PopBase
    {
        private void grid_kgh_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter)
            {
                if (tfW4kpe4tE.Text.Length <= 0)
                {
                    // An empty box gets a fixed filter string with no typed text in it, instead of
                    // the escaped-text filter built in the other branch.
                    xOc4AdCfFL.DefaultView.RowFilter = XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(12412);
                }
                else
                {
                    // Quotes and brackets in the typed text are escaped, so it is matched literally.
                    xOc4AdCfFL.DefaultView.RowFilter = XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(13488) + System.Text.RegularExpressions.Regex.Replace(tfW4kpe4tE.Text.Replace("'", "''"), @"[\[\]]", "[$0]") + XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(13604);
                }
                // Focus moves to the grid after either branch.
                Grid_bgd.Focus();
            }
        }

        /// <summary>
        /// Works like the handler above, but for a second text box and its own table; only the
        /// closing part of the filter string is shared with it.
        /// </summary>
        private void grid_dw_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter)
            {
                if (w4g4XyKQXu.Text.Length <= 0)
                {
                    seT42AO6KI.DefaultView.RowFilter = XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(12412);
                }
                else
                {
                    // For example, typed text O'Brien[1] becomes O''Brien[[]1[]]: quotes are
                    // doubled first, then the $0 substitution wraps each bracket in brackets.
                    seT42AO6KI.DefaultView.RowFilter = XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(13636) + System.Text.RegularExpressions.Regex.Replace(w4g4XyKQXu.Text.Replace("'", "''"), @"[\[\]]", "[$0]") + XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(13604);
                }
                Grid_bgd.Focus();
            }
        }

        private void rBtn_gr_CheckedChanged(object sender, EventArgs e)
        {
            if (R7ZVh3XDPw.Checked)
            {
                J3b4cksM74.Enabled = true;
                fMF4HtSwdI.Enabled = true;
                // The third option control follows the enabled state of fcl4ReMU8x, so it stays
                // disabled whenever that control is disabled, even in this mode.
                if (fcl4ReMU8x.Enabled)
                {
                    litV0WlNLS.Enabled = true;
                }
                else
                {
                    litV0WlNLS.Enabled = false;
                }
            }
            else
            {
                J3b4cksM74.Enabled = false;
                fMF4HtSwdI.Enabled = false;
                litV0WlNLS.Enabled = false;
            }
        }

        /// <summary>
        /// Applies the opposite rule to the handler above: checking TdCVdblsjd disables the three
        /// option controls, and unchecking it enables them with the same fcl4ReMU8x rule for
        /// litV0WlNLS.
        /// </summary>
        private void btn_all_CheckedChanged(object sender, EventArgs e)
        {
            if (TdCVdblsjd.Checked)
            {
                J3b4cksM74.Enabled = false;
                fMF4HtSwdI.Enabled = false;
                litV0WlNLS.Enabled = false;
            }
            else
            {
                J3b4cksM74.Enabled = true;
                fMF4HtSwdI.Enabled = true;
                if (fcl4ReMU8x.Enabled)
                {
                    litV0WlNLS.Enabled = true;
                }
                else
                {
                    litV0WlNLS.Enabled = false;
                }
            }
        }

        #region saveini
        private void Frm_Bgd_fpcode_pp_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Any exception raised while saving is caught and ignored, so the form still closes.
            try
            {
                string strmenuId = string.Empty;
                // Each check overwrites strmenuId in turn, so if more than one control is checked
                // the last one wins; with none checked, an empty string is written.
                if (J3b4cksM74.Checked)
                {
                    strmenuId = XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(4284);
                }
                if (fMF4HtSwdI.Checked)
                {
                    strmenuId = XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(4290);
                }
                if (litV0WlNLS.Checked)
                {
                    strmenuId = XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(5546);
                }
                string text = string.Empty;
                if (R7ZVh3XDPw.Checked)
                {
                    text = XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(4284);
                }
                if (TdCVdblsjd.Checked)
                {
                    text = XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(4290);
                }
                // Both values are written through helpers on the configuration held in vqM4NbMiyb,
                // and the third call runs on that same data only after both writes.
                xZ8yIkzKphnTVhm527c(yrC9aUzIN6n4xYbwoud(NRXAL7zlP5Jb93Jiw4F(vqM4NbMiyb), 0), strmenuId);
                yUWX6vzQSMx9Ik67NnD(yrC9aUzIN6n4xYbwoud(NRXAL7zlP5Jb93Jiw4F(vqM4NbMiyb), 0), text);
                SpCvdizyACAv6owfx5E(NRXAL7zlP5Jb93Jiw4F(vqM4NbMiyb), xJMdCQz4DHw4RQK2lxW(NRXAL7zlP5Jb93Jiw4F(vqM4NbMiyb)));
            }
            catch (Exception exp)
            {

            }
        }
        #endregion

        #region Datagrid key press event
        private void Frm_Bgd_fpcode_pp_Old_Load(object sender, EventArgs e)
        {
            // Keeps the shared configuration DataSet in a field, so FormClosed writes back to the
            // same object it was read from.
            vqM4NbMiyb = IXTATIX.Common.SysInformation.dsSysCfg;
            string str = (string)qQVfeuzbho71UhrnjCI(yrC9aUzIN6n4xYbwoud(NRXAL7zlP5Jb93Jiw4F(IXTATIX.Common.SysInformation.dsSysCfg), 0));
            // Each stored value is compared with the same keys FormClosed writes, so the saved
            // control is checked again; a value that matches no key leaves all three unchanged.
            if (str == XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(4284))
            {
                J3b4cksM74.Checked = true;
            }
            if (str == XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(4290))
            {
                fMF4HtSwdI.Checked = true;
            }
            if (str == XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(5546))
            {
                litV0WlNLS.Checked = true;
            }

            string str2 = (string)DDjJymzqYXOHvuXKlBL(yrC9aUzIN6n4xYbwoud(NRXAL7zlP5Jb93Jiw4F(IXTATIX.Common.SysInformation.dsSysCfg), 0));
            if (str2 == XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(4284))
            {
                R7ZVh3XDPw.Checked = true;
            }
            if (str2 == XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(4290))
            {
                TdCVdblsjd.Checked = true;
            }

            // kO74MlnYn9 runs on a new thread, so Load returns without waiting for it to finish.
            Thread td = new Thread(new ThreadStart(kO74MlnYn9));
            td.Start();
        }

        private void txt_code_Changed(object sender, EventArgs e)
        {
            // Each call strips leading and trailing white space from the code box text.
            ou14wTFgoj.Text = ou14wTFgoj.Text.Trim();
        }


        /// <summary>
        /// key_press 入力不正制御
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txt_code_KeyPress(object sender, KeyPressEventArgs e)
        {
            //半角英数のみを許可する
            if (e.KeyChar == 8 || (e.KeyChar >= '0' && e.KeyChar <= '9') || (e.KeyChar >= 'A' && e.KeyChar <= 'Z'))
            {
                //数字 A～Z
            }
            else if (e.KeyChar >= 'a' && e.KeyChar <= 'z')
            {
                //小文字は大文字に変換
                e.KeyChar = e.KeyChar.ToString().ToUpper()[0];
            }
            else
            {
                //入力不可
                e.Handled = true;
            }

        }
        #endregion

        /// <summary>
        /// Releases YRW4Zu1EpV only when disposing is true, not from a finalizer, and then lets the
        /// base form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (YRW4Zu1EpV != null))
            {
                YRW4Zu1EpV.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
