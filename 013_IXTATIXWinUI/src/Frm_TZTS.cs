/*
 * Shows a popup that takes a code value and a batch value, checks them, and on success stores them
 * in static fields of UIBackStatus before ending the dialog with DialogResult.Yes. The batch box
 * accepts only letters and digits, uppercases them as typed, and is rewritten by check_pc when
 * focus leaves it.
 */
using System;
using System.Windows.Forms;

using IXTATIX.Common;
using IXTATIX.BusinessObject;

namespace IXTATIX.WinUI
{
    /// <summary>
    /// 调整码段【调整模板的批次】
    /// </summary>
    public partial class Frm_TZTS : Frm_PopBase
    {
        public Frm_TZTS()
        {
            InitializeComponent();
        }

        private void btn_YES_Click(object sender, EventArgs e)
        {
            try
            {
                string pc = string.Empty;
                // The code must pass Sbymcheck and be non-blank; a failed check gives false
                // without testing blankness.
                bool isValid = BusinessDataBiz.Sbymcheck(txt_ym.Text) ? !(Convert.ToString(this.txt_ym.Text).Trim() == string.Empty) : false;
                if (!isValid)
                {
                    MessageShow.Message("不能输入码段为00的记录!");
                    return;
                }
                isValid = !(Convert.ToString(this.txt_pc.Text).Trim() == string.Empty);
                if (!isValid)
                {
                    MessageShow.Message("请输入2位批次!");
                    return;
                }
                // A one-character batch is left-padded, so "5" becomes "05"; two characters (the
                // MaxLength) are kept.
                pc = (txt_pc.Text).Length >= 2 ? this.txt_pc.Text : "0" + this.txt_pc.Text;
                IXTATIX.Common.UIBackStatus.txtsb_ym = txt_ym.Text;
                IXTATIX.Common.UIBackStatus.txtsb_pc = pc;
                // The static fields are set before this line, so they are filled by the time the
                // dialog returns Yes.
                this.DialogResult = DialogResult.Yes;
            }
            catch (Exception ex)
            {
                MessageShow.ExceptionMsg(ex);
            }
        }

        private void btn_No_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void txt_pc_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Backspace (char 8) is let through so the user can still delete.
            if (e.KeyChar == (char)08)
            {
                return;
            }
            // && binds tighter than ||, so this rejects every character outside 0-9, A-Z and a-z.
            if (e.KeyChar < '0' || e.KeyChar > '9' && e.KeyChar < 'A' || e.KeyChar > 'Z' && e.KeyChar < 'a' || e.KeyChar > 'z')
            {
                e.Handled = true;
                return;
            }
            // Lowercase input is replaced with its uppercase form, so 'b' is entered as 'B'.
            e.KeyChar = Convert.ToChar(e.KeyChar.ToString().ToUpper()[0]);

        }

        private void txt_pc_Leave(object sender, EventArgs e)
        {
            txt_pc.Text = BusinessDataBiz.check_pc(this.txt_pc.Text);
        }
    }
}
