/*
 * Gathers print settings from a radio-button pair and three text boxes, writes them into static
 * UIBackStatus fields and then calls BusinessDataBiz.SBprint with no arguments. The fields are
 * cleared after every attempt, whether it succeeds or fails. The upper-limit box accepts only
 * digits, letters and backspace, and its text is passed through check_pc when it loses focus.
 */
using System;
using System.Windows.Forms;


using IXTATIX.Common;
using IXTATIX.Entity;
using IXTATIX.BusinessObject;

namespace IXTATIX.WinUI.WinFrm
{
    public partial class Frm_Tssqbdy : Frm_PopBase
    {
        public Frm_Tssqbdy()
        {
            InitializeComponent();
        }

        private void btnOut_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            try
            {
                // The radios share one group box, so at most one of these branches sets tmp.
                if (rdorpt1.Checked)
                {
                    UIBackStatus.tmp = "1";
                }
                if (rdorpt2.Checked)
                {
                    UIBackStatus.tmp = "2";
                }
                // A blank or all-space box is stored as "0" rather than an empty string; for
                // example, "  " trims to "" and becomes "0".
                if (txtzhizhao.Text.Trim() == ""||txtzhizhao.Text.Trim() ==string.Empty)
                {
                    UIBackStatus.tmp2= "0";
                }
                else
                {
                    UIBackStatus.tmp2 = txtzhizhao.Text.Trim();
                }
                if (txtweizhin.Text.Trim() == ""||txtweizhin.Text.Trim() ==string.Empty)
                {
                    UIBackStatus.tmp3 = "0";
                }
                else
                {
                    UIBackStatus.tmp3 = txtweizhin.Text.Trim();
                }
                if (txttqy.Text.Trim() == ""||txttqy.Text.Trim() == string.Empty)
                {
                    UIBackStatus.tmp4 = "0";
                }
                else
                {
                    UIBackStatus.tmp4 = txttqy.Text.Trim();
                }

                // Runs only after tmp and tmp2–tmp4 have been filled in above.
                BusinessDataBiz.SBprint();
               
            }
            catch (JSException ex)
            {
                JSException newex = new JSException("保存工作失败。" + ex);
                MessageShow.ExceptionMsg(newex);
            }
            catch (Exception ex)
            {
                MessageShow.ExceptionMsg(ex);
            }
            finally
            {
                // Clearing all five slots, including tmp1 which this method never sets, stops
                // values carrying over to a later use even after an exception.
                UIBackStatus.tmp = string.Empty;
                UIBackStatus.tmp1 = string.Empty;
                UIBackStatus.tmp2 = string.Empty;
                UIBackStatus.tmp3 = string.Empty;
                UIBackStatus.tmp4 = string.Empty;
            }
        }

        private void txthgtime_KeyPress(object sender, KeyPressEventArgs e)
        {
            // These are ASCII codes: 48–57 are digits, 65–90 are capitals and 8 is backspace, and
            // all of them pass unchanged.
            if ((e.KeyChar >= 48 && e.KeyChar <= 57) || (e.KeyChar >= 65 && e.KeyChar <= 90) || (e.KeyChar == 8))
            {
                return;
            }
            // Any key that is not a lowercase letter (97–122) is discarded.
            if ((e.KeyChar < 97) || (e.KeyChar > 122))
            {
                e.Handled = true;
                return;
            }
            // A lowercase letter is replaced by its capital, so 'a' (97) is entered as 'A' (65).
            e.KeyChar = e.KeyChar.ToString().ToUpper()[0];
        }

        private void txtzhizhao_Leave(object sender, EventArgs e)
        {
            txtzhizhao.Text = BusinessDataBiz.check_pc(txtzhizhao.Text);
        }
    }
}
