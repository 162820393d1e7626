/*
 * Collects a batch year-month and a PC code, validates them and passes the result back through
 * static fields on UIBackStatus. btnSave_Click checks the year-month with
 * BusinessDataBiz.Sbymcheck, rejects an empty PC code and prefixes a one-character code with "HW".
 * It then records the checked revert option and sets DialogResult to Yes only after sbType,
 * txtsb_ym and txtsb_pc are written. txt_pc is filtered on each keystroke and normalized by
 * check_pc when focus leaves it.
 */
using System;
using System.Windows.Forms;
using IXTATIX.Common;
using IXTATIX.BusinessObject;

namespace IXTATIX.WinUI
{
    /// <summary>
    /// 回退送检信息界面
    /// </summary>
    public partial class Frm_RevertHwlwSb : IXTATIX.Plugin.Frm_PopBase
    {
        public Frm_RevertHwlwSb()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 送检批次录入
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                string sbpc = string.Empty;
                if (!BusinessDataBiz.Sbymcheck(txt_ym.Text))//检查送检码是否存在
                {
                    MessageShow.Message("送检批次号不能小于2！");
                    return;
                }
                if (string.Equals(txt_pc.Text.Trim(), ""))
                {
                    MessageShow.Message("批次号好验证码输入有误！");
                    return;
                }
                // txt_pc holds at most 2 characters, so a two-character code is kept as typed and
                // a one-character code such as "7" becomes "HW7".
                if (txt_pc.Text.Length >= 2)
                {
                    sbpc = txt_pc.Text;
                }
                else
                {
                    sbpc = "HW" + txt_pc.Text;
                }
                // The two radio buttons share panel1, so at most one is checked, and
                // baseRadioButton2 starts checked.
                if (baseRadioButton2.Checked)
                {
                    IXTATIX.Common.UIBackStatus.sbType = SbType.回退到红外复核;
                }
                if (baseRadioButton1.Checked)
                {
                    IXTATIX.Common.UIBackStatus.sbType = SbType.回退到首次复核;
                }
                IXTATIX.Common.UIBackStatus.txtsb_ym=txt_ym.Text;
                IXTATIX.Common.UIBackStatus.txtsb_pc=sbpc;
                this.DialogResult = DialogResult.Yes;
            }
            catch (Exception er)
            {
                MessageShow.ExceptionMsg(er);
            }
        }
        private void btn_Cancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void txt_pc_Leave(object sender, EventArgs e)
        {
            txt_pc.Text = BusinessDataBiz.check_pc(txt_pc.Text);
        }


        private void txt_pc_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Only digits, ASCII letters and backspace (char 8) pass; setting Handled drops any
            // other key.
            if (!((e.KeyChar <= '9' && e.KeyChar >= '0') || (e.KeyChar <= 'z' && e.KeyChar >= 'a') || (e.KeyChar <= 'Z' && e.KeyChar >= 'A') || (e.KeyChar == (char)8)))
            {
                e.Handled = true;
                return;
            }
            // Lowercase letters are replaced before insertion, so typing "a" enters "A".
            if (e.KeyChar >= 'a' && e.KeyChar <= 'z')
            {
                e.KeyChar = e.KeyChar.ToString().ToUpper()[0];
            }
        }



    }
}
