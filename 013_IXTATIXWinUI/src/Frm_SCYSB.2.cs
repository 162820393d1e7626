namespace IXTATIX.WinUI
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using IXTATIX.Common;

    public partial class Frm_SCYSB : Frm_PopBase
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void button1_Click(object a, EventArgs b)
        {
            this.Close();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void chkUpdate_KeyPress(object a, KeyPressEventArgs b)
        {
            if (b.KeyChar >= '0' && b.KeyChar <= '9')
            {
                return;
            }
            if (b.KeyChar != '\b')
            {
                b.Handled = true;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void chkUpdateClause_CheckedChanged(object a, EventArgs b)
        {
            try
            {
                bool isChecked = this.KtmupnjgCW.Checked;
                if (isChecked)
                {
                    // Restoring fires each box's own CheckedChanged handler, which re-fills or
                    // clears its period fields.
                    this.Afru7F9wGr.Checked = this.M5GeYiC9uj;
                    this.oqVuxEw7Ec.Checked = this.VpretKibqi;
                    this.p0guTou4Qd.Checked = this.QY2eZGiwhs;
                    this.OFIuSPwKBq.Checked = this.t19ejD1YnM;
                }
                else
                {
                    // The stored values must be taken before the boxes are cleared below,
                    // otherwise false would be saved and the choices lost.
                    this.M5GeYiC9uj = this.Afru7F9wGr.Checked;
                    this.VpretKibqi = this.oqVuxEw7Ec.Checked;
                    this.QY2eZGiwhs = this.p0guTou4Qd.Checked;
                    this.t19ejD1YnM = this.OFIuSPwKBq.Checked;
                    this.Afru7F9wGr.Checked = false;
                    this.oqVuxEw7Ec.Checked = false;
                    this.p0guTou4Qd.Checked = false;
                    this.OFIuSPwKBq.Checked = false;
                    // This box is cleared but not stored, so it is not restored when the master
                    // switch is turned back on.
                    this.v4AuPN1X7A.Checked = false;
                }

                this.Afru7F9wGr.Enabled = this.KtmupnjgCW.Checked;
                this.oqVuxEw7Ec.Enabled = this.KtmupnjgCW.Checked;
                this.qAeuQrwVFf.Enabled = this.KtmupnjgCW.Checked;
                this.p0guTou4Qd.Enabled = this.KtmupnjgCW.Checked;
                this.qDwuvuHnbe.Enabled = this.KtmupnjgCW.Checked;
                this.jfyuDRcSyU.Enabled = this.KtmupnjgCW.Checked;
                this.OFIuSPwKBq.Enabled = this.KtmupnjgCW.Checked;
                this.TM1ubvNXwC.Enabled = this.KtmupnjgCW.Checked;
                // These three follow v4AuPN1X7A rather than the master switch.
                this.jlguCu8All.Enabled = this.v4AuPN1X7A.Checked;
                this.WBcuKLbXL1.Enabled = this.v4AuPN1X7A.Checked;
                this.wBnu1RHx5R.Enabled = this.v4AuPN1X7A.Checked;

                // When a declaration period is set these three fields stay disabled whatever the
                // master switch is; they are enabled only when the period is empty.
                if (!string.IsNullOrEmpty(SysInformation.sb_ym))
                {
                    this.S7ru9GVnqB.Enabled = false;
                    this.YB3u2TWJPa.Enabled = false;
                    this.g6VuLjrIYm.Enabled = false;
                }
                else
                {
                    this.S7ru9GVnqB.Enabled = this.KtmupnjgCW.Checked;
                    this.YB3u2TWJPa.Enabled = this.KtmupnjgCW.Checked;
                    this.g6VuLjrIYm.Enabled = this.KtmupnjgCW.Checked;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void chkWithBOM_CheckedChanged(object a, EventArgs b)
        {
            if (!this.oqVuxEw7Ec.Checked)
            {
                this.MYDumUEMJT.Text = "";
            }
            else
            {
                this.MYDumUEMJT.Text = SysInformation.sb_ym;
            }
            this.MYDumUEMJT.Enabled = this.oqVuxEw7Ec.Checked;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void chkMatUpdate_CheckedChanged(object a, EventArgs b)
        {
            if (this.Afru7F9wGr.Checked)
            {
                this.fcsusJPx76.Text = ((CheckBox) a).Tag.ToString();
            }
            else
            {
                ((CheckBox) a).Tag = this.fcsusJPx76.Text;
                this.fcsusJPx76.Text = "";
            }
            this.fcsusJPx76.Enabled = this.Afru7F9wGr.Checked;
            // Only without a declaration period does this choice also drive ar1ud5foxo.
            if (string.IsNullOrEmpty(SysInformation.sb_ym))
            {
                this.ar1ud5foxo.Checked = this.Afru7F9wGr.Checked;
            }
            // Drives v4AuPN1X7A, whose handler fills or clears its own fields.
            this.v4AuPN1X7A.Checked = this.Afru7F9wGr.Checked;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void rbUse_CheckedChanged(object a, EventArgs b)
        {
            this.O2cuJpFavy.Enabled = this.PRnu0RP9by.Checked;
            this.se8uOEZ4Fh.Enabled = this.PRnu0RP9by.Checked;
            if (this.PRnu0RP9by.Checked)
            {
                this.O2cuJpFavy.Text = SysInformation.sb_ym;
            }
            else
            {
                this.O2cuJpFavy.Text = "";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void chkAuxiliary_CheckedChanged(object a, EventArgs b)
        {
            if (!this.p0guTou4Qd.Checked)
            {
                this.MjAuBDFCGq.Text = "";
                this.Ka1ue9IfTA.Text = "";
            }
            else
            {
                this.MjAuBDFCGq.Text = SysInformation.sb_ym;
                this.Ka1ue9IfTA.Text = string.Empty;
            }
            this.MjAuBDFCGq.Enabled = this.p0guTou4Qd.Checked;
            this.Ka1ue9IfTA.Enabled = this.p0guTou4Qd.Checked;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void chkIsStart_CheckedChanged(object a, EventArgs b)
        {
            if (!this.OFIuSPwKBq.Checked)
            {
                this.i89uM6RoJe.Text = "";
            }
            else
            {
                this.i89uM6RoJe.Text = SysInformation.sb_ym;
            }
            this.i89uM6RoJe.Enabled = this.OFIuSPwKBq.Checked;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void chkEightPart_CheckedChanged(object a, EventArgs b)
        {
            if (!this.ar1ud5foxo.Checked)
            {
                this.YB3u2TWJPa.Text = "";
                this.g6VuLjrIYm.Text = "";
            }
            else
            {
                this.YB3u2TWJPa.Text = SysInformation.sb_ym;
                this.g6VuLjrIYm.Text = string.Empty;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void rbTimber_CheckedChanged(object a, EventArgs b)
        {
            this.oCBuanhf0n.Enabled = this.DXwu3XPy6I.Checked;
            this.mJcuG9TTZ4.Enabled = this.DXwu3XPy6I.Checked;
            if (this.DXwu3XPy6I.Checked)
            {
                this.oCBuanhf0n.Text = SysInformation.sb_ym;
            }
            else
            {
                this.oCBuanhf0n.Text = "";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void rbUserNo_CheckedChanged(object a, EventArgs b)
        {
            this.a49uHyjdJD.Enabled = this.vKnu6rTDxw.Checked;
            this.VC9uriFBxA.Enabled = this.vKnu6rTDxw.Checked;
            if (this.vKnu6rTDxw.Checked)
            {
                this.a49uHyjdJD.Text = SysInformation.sb_ym;
            }
            else
            {
                this.a49uHyjdJD.Text = "";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void chkzdy_CheckedChanged(object a, EventArgs b)
        {
            if (!this.v4AuPN1X7A.Checked)
            {
                this.WBcuKLbXL1.Text = string.Empty;
                this.wBnu1RHx5R.Text = string.Empty;
            }
            else
            {
                this.WBcuKLbXL1.Text = SysInformation.sb_ym;
                this.wBnu1RHx5R.Text = string.Empty;
            }
            this.jlguCu8All.Enabled = this.v4AuPN1X7A.Checked;
            this.WBcuKLbXL1.Enabled = this.v4AuPN1X7A.Checked;
            this.wBnu1RHx5R.Enabled = this.v4AuPN1X7A.Checked;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void chkUpdateClause_KeyPress(object a, KeyPressEventArgs b)
        {
            if ((b.KeyChar >= '0') && (b.KeyChar <= '9'))
            {
                return;
            }
            if ((b.KeyChar >= 'A') && (b.KeyChar <= 'Z'))
            {
                return;
            }
            if (b.KeyChar == '\b')
            {
                return;
            }
            if ((b.KeyChar < 'a') || (b.KeyChar > 'z'))
            {
                b.Handled = true;
                return;
            }
            // Assigning KeyChar replaces the typed character, so 'b' arrives in the box as 'B'.
            b.KeyChar = b.KeyChar.ToString().ToUpper()[0];
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void txtExchangeCount_Leave(object a, EventArgs b)
        {
            this.Ka1ue9IfTA.Text = this.Ka1ue9IfTA.Text.Trim();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void txtReplaceMaterial_Leave(object a, EventArgs b)
        {
            this.wBnu1RHx5R.Text = this.wBnu1RHx5R.Text.Trim();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void txtPlanPartName_Leave(object a, EventArgs b)
        {
            this.g6VuLjrIYm.Text = this.g6VuLjrIYm.Text.Trim();
        }
    }
}
