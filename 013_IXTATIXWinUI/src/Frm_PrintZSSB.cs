/*
 * Fills shared UIBackStatus print settings from this dialog and then calls
 * BusinessDataBiz.ZSSBprint. The checked radio button picks a PrintZSSBFlag, and the year/month
 * and device boxes supply two text values. Those two text values are cleared once the print
 * attempt ends, even if it throws; the flag is not reset. Device-number input is filtered on each
 * keystroke and passed through check_pc when the box loses focus.
 */
using System;
using System.Windows.Forms;
using IXTATIX.BusinessObject;
using IXTATIX.Common;
using IXTATIX.Entity;


namespace IXTATIX.WinUI
{
    public partial class Frm_PrintZSSB : Frm_PopBase
    {
        public Frm_PrintZSSB()
        {
            InitializeComponent();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// 打印指数标准污染物记录表
        /// </summary>
        private void btnPrintQuery_Click(object sender, EventArgs e)
        {
            // The six radio buttons share panel1, so WinForms keeps at most one checked, and
            // rdo_day starts checked. If none were checked, the flag would keep whatever value it
            // last had.
            try
            {
                //datetype
                if (rdo_t1.Checked)
                {
                    UIBackStatus.Print_ZSSBflag = PrintZSSBFlag.t1;
                }
                else if (rdo_t2.Checked)
                {
                    UIBackStatus.Print_ZSSBflag = PrintZSSBFlag.t2;
                }
                else if (rdo_t12.Checked)
                {
                    UIBackStatus.Print_ZSSBflag = PrintZSSBFlag.t12;
                }
                else if (rdo_day.Checked)
                {
                    UIBackStatus.Print_ZSSBflag = PrintZSSBFlag.day;
                }
                else if (rdo_month.Checked)
                {
                    UIBackStatus.Print_ZSSBflag = PrintZSSBFlag.month;
                }
                else if (rdo_year.Checked)
                {
                    UIBackStatus.Print_ZSSBflag = PrintZSSBFlag.year;
                }

                UIBackStatus.Print_sb_ym = txtYear.Text.Trim();
                UIBackStatus.Print_pc = txtIn_id.Text.Trim();
                BusinessDataBiz.ZSSBprint();
            }
            catch (System.Exception ex)
            {
                MessageShow.ExceptionMsg(ex);
            }
            finally
            {
                // Runs on success and failure alike, so a later print never picks up this dialog's
                // year/month or device text.
                UIBackStatus.Print_sb_ym = "";
                UIBackStatus.Print_pc = "";
            }
        }

        private void txtIn_id_Leave(object sender, EventArgs e)
        {
            // The text returned by check_pc replaces what the user typed.
            txtIn_id.Text = BusinessDataBiz.check_pc(txtIn_id.Text);
        }
        /// <summary>
        /// 设备号只能输入数字或字母，小写字母转为大写
        /// </summary>
        private void txtIn_id_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Digits, A–Z and backspace (char 8) pass through unchanged.
            if ((e.KeyChar >= '0' && e.KeyChar <= '9') || (e.KeyChar >= 'A' && e.KeyChar <= 'Z') || e.KeyChar == (char)8)// 数字、大写字母、退格
            {
                return;
            }
            else if (e.KeyChar < 'a' || e.KeyChar > 'z')// 非字母
            {
                // Marking the key handled drops it, so characters outside a–z never reach the box.
                e.Handled = true;
            }
            else
            {
                // Lowercase letters are swapped for their uppercase form, e.g. 'b' is entered as
                // 'B'.
                e.KeyChar = e.KeyChar.ToString().ToUpper()[0];
            }
        }
    }
}
