/*
 * Pop-up query dialog that gathers filter values and passes them back through shared static fields
 * in Common, not through properties on the form. The two radio buttons switch which inputs can be
 * edited: one enables only the lot-number box, the other enables the two remaining boxes. On OK
 * the trimmed texts go into the shared fields and DialogResult becomes Yes, so the caller reads
 * those fields after the dialog returns.
 */
using System;
using System.Windows.Forms;
using IXTATIX.BusinessObject;

using IXTATIX.Common;

namespace IXTATIX.WinUI
{
    public partial class Frm_CXMX : Frm_PopBase
    {
      

        public Frm_CXMX()
        {
            InitializeComponent();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            try
            {
                // All three values are written, including text left in boxes that are disabled.
                Common.SysInformation.ysb_ldlp_no=txtsb_ldlp_no.Text.Trim();
                Common.UIBackStatus.txtsb_ym = txtsb_ym.Text.Trim();
                Common.UIBackStatus.txtsb_pc =txtsb_pc.Text.Trim();
                DialogResult = DialogResult.Yes;
                 
            }
            catch (Exception ex)
            {
                MessageShow.ExceptionMsg(ex);
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void Frm_CXMX_Load(object sender, EventArgs e)
        {
            rb_unbd.Checked = true;
            txtsb_ldlp_no.Enabled = false;
            txtsb_ym.Enabled = true;
            txtsb_pc.Enabled = true;
            // RKSB gets the same value on load and in both radio handlers.
            Common.UIBackStatus.RKSB = "LDLP";
        }

        private void rb_unbd_CheckedChanged(object sender, EventArgs e)
        {
            Common.UIBackStatus.RKSB = "LDLP";
            txtsb_ldlp_no.Enabled = false;
            txtsb_ym.Enabled = true;
            txtsb_pc.Enabled = true;
        }
       
        private void rb_bd_CheckedChanged(object sender, EventArgs e)
        {
            txtsb_ldlp_no.Enabled = true;
            txtsb_ym.Enabled = false;
            txtsb_pc.Enabled = false;
            Common.UIBackStatus.RKSB = "LDLP";
        }
       
        private void panelFill_Paint(object sender, PaintEventArgs e)
        {

        }

        private void TxtKeyPress(object sender, KeyPressEventArgs e)
        {
            // Letters A–Z, digits and backspace (char 8) pass unchanged; a lowercase key is
            // rewritten in place, so 'b' becomes 'B'; any other key is dropped by setting Handled.
            if (e.KeyChar >= 'A' && e.KeyChar <= 'Z')
                return;
            else if (e.KeyChar >= '0' && e.KeyChar <= '9')
                return;
            else if (e.KeyChar == Convert.ToChar(8))
                return;
            else if (e.KeyChar >= 'a' && e.KeyChar <= 'z')
                e.KeyChar = (e.KeyChar.ToString().ToUpper())[0];
            else
                e.Handled = true;
        }

        private void txtsb_pc_Leave(object sender, EventArgs e)
        {
            // When focus leaves the box, its text is replaced by whatever check_pc returns.
            txtsb_pc.Text = BusinessDataBiz.check_pc(txtsb_pc.Text);
        }
    }
}
