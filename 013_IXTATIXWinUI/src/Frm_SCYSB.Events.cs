/*
 * Event handlers for a pop-up form that keep its text fields in step with a set of option
 * checkboxes and radio buttons. The master radio button rb_ysb enables the option checkboxes;
 * switching it off saves their states and unchecks them, and switching it back on restores the
 * saved states. Each option, when checked, fills its period text box with the shared
 * SysInformation.sb_ym value and enables it, and when cleared it empties that box. Setting Checked
 * in code raises CheckedChanged, so where these handlers are attached, one handler can set off
 * others. Key filters and Leave handlers limit and trim what is typed into the text fields.
 */
namespace IXTATIX.WinUI
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using IXTATIX.Common;

    public partial class Frm_SCYSB : Frm_PopBase
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void button1_Click(object sender, EventArgs e)
        {
            // Closes the pop-up without reading or checking any of the entered values.
            this.Close();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void chkUpdate_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Digits pass through unchanged, so typing '7' reaches the box.
            if (e.KeyChar >= '0' && e.KeyChar <= '9')
            {
                return;
            }
            // Backspace is let through so the user can still delete; any other key, such as '.' or
            // a letter, is marked handled and never reaches the control.
            if (e.KeyChar != '\b')
            {
                e.Handled = true;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void chkUpdateClause_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // The master radio button decides whether the options are live. The catch below
                // shows any failure in a message box rather than letting it escape the event.
                bool isChecked = this.rb_ysb.Checked;
                if (isChecked)
                {
                    // Restores the four states saved when the master was last switched off;
                    // m_cksh_chk is not among the saved states.
                    this.m_jhck_chk.Checked = this.savedJhckChecked;
                    this.m_ms_chk.Checked = this.savedMsChecked;
                    this.m_tszc_chk.Checked = this.savedTszcChecked;
                    this.m_jwlk_chk.Checked = this.savedJwlkChecked;
                }
                else
                {
                    // States are copied before the boxes are cleared below; reversing the order
                    // would save only false values.
                    this.savedJhckChecked = this.m_jhck_chk.Checked;
                    this.savedMsChecked = this.m_ms_chk.Checked;
                    this.savedTszcChecked = this.m_tszc_chk.Checked;
                    this.savedJwlkChecked = this.m_jwlk_chk.Checked;
                    // Unchecking each box raises its CheckedChanged, so where the handlers below
                    // are attached, their period and count fields are emptied too.
                    this.m_jhck_chk.Checked = false;
                    this.m_ms_chk.Checked = false;
                    this.m_tszc_chk.Checked = false;
                    this.m_jwlk_chk.Checked = false;
                    this.m_cksh_chk.Checked = false;
                }

                this.m_jhck_chk.Enabled = this.rb_ysb.Checked;
                this.m_ms_chk.Enabled = this.rb_ysb.Checked;
                this.msYmLabel.Enabled = this.rb_ysb.Checked;
                this.m_tszc_chk.Enabled = this.rb_ysb.Checked;
                this.tszcYmLabel.Enabled = this.rb_ysb.Checked;
                this.tszcPcLabel.Enabled = this.rb_ysb.Checked;
                this.m_jwlk_chk.Enabled = this.rb_ysb.Checked;
                this.tsdlYmLabel.Enabled = this.rb_ysb.Checked;
                // These three follow m_cksh_chk rather than the master switch.
                this.ckshYmLabel.Enabled = this.m_cksh_chk.Checked;
                this.videoTextBox13.Enabled = this.m_cksh_chk.Checked;
                this.textBox_cksh_pc.Enabled = this.m_cksh_chk.Checked;

                // With SysInformation.sb_ym non-empty, the cmdy fields stay disabled whatever the
                // master switch says; only with an empty value do they follow rb_ysb.
                if (!string.IsNullOrEmpty(SysInformation.sb_ym))
                {
                    this.cmdyYmLabel.Enabled = false;
                    this.textBox_cmdy_ym.Enabled = false;
                    this.textBox_cmdy_pc.Enabled = false;
                }
                else
                {
                    this.cmdyYmLabel.Enabled = this.rb_ysb.Checked;
                    this.textBox_cmdy_ym.Enabled = this.rb_ysb.Checked;
                    this.textBox_cmdy_pc.Enabled = this.rb_ysb.Checked;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void chkWithBOM_CheckedChanged(object sender, EventArgs e)
        {
            // Checking fills textBox_ms_ym from SysInformation.sb_ym and unchecking empties it, so
            // any text typed there is lost on each toggle.
            if (!this.m_ms_chk.Checked)
            {
                this.textBox_ms_ym.Text = "";
            }
            else
            {
                this.textBox_ms_ym.Text = SysInformation.sb_ym;
            }
            this.textBox_ms_ym.Enabled = this.m_ms_chk.Checked;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void chkMatUpdate_CheckedChanged(object sender, EventArgs e)
        {
            // The sender's Tag holds the textBox_ldlp_no text while m_jhck_chk is off: unchecking
            // moves the text into Tag and clears the box, and checking copies it back. Checking
            // requires Tag to be non-null.
            if (this.m_jhck_chk.Checked)
            {
                this.textBox_ldlp_no.Text = ((CheckBox) sender).Tag.ToString();
            }
            else
            {
                ((CheckBox) sender).Tag = this.textBox_ldlp_no.Text;
                this.textBox_ldlp_no.Text = "";
            }
            // The number field is editable only while m_jhck_chk is checked.
            this.textBox_ldlp_no.Enabled = this.m_jhck_chk.Checked;
            // Only without a declaration period does this choice also drive m_cmdy_chk.
            if (string.IsNullOrEmpty(SysInformation.sb_ym))
            {
                this.m_cmdy_chk.Checked = this.m_jhck_chk.Checked;
            }
            // Drives m_cksh_chk, whose handler fills or clears its own fields.
            this.m_cksh_chk.Checked = this.m_jhck_chk.Checked;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void rbUse_CheckedChanged(object sender, EventArgs e)
        {
            // Both the Enabled state and the text of videoTextBox2 follow rb_type12: checked shows
            // SysInformation.sb_ym, unchecked clears it.
            this.videoTextBox2.Enabled = this.rb_type12.Checked;
            this.type12YmLabel.Enabled = this.rb_type12.Checked;
            if (this.rb_type12.Checked)
            {
                this.videoTextBox2.Text = SysInformation.sb_ym;
            }
            else
            {
                this.videoTextBox2.Text = "";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void chkAuxiliary_CheckedChanged(object sender, EventArgs e)
        {
            // Both branches empty textBox_tszc_pc, so the count always starts blank after a
            // toggle; only the period box receives SysInformation.sb_ym.
            if (!this.m_tszc_chk.Checked)
            {
                this.textBox_tszc_ym.Text = "";
                this.textBox_tszc_pc.Text = "";
            }
            else
            {
                this.textBox_tszc_ym.Text = SysInformation.sb_ym;
                this.textBox_tszc_pc.Text = string.Empty;
            }
            this.textBox_tszc_ym.Enabled = this.m_tszc_chk.Checked;
            this.textBox_tszc_pc.Enabled = this.m_tszc_chk.Checked;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void chkIsStart_CheckedChanged(object sender, EventArgs e)
        {
            if (!this.m_jwlk_chk.Checked)
            {
                this.textBox_tsdl_ym.Text = "";
            }
            else
            {
                this.textBox_tsdl_ym.Text = SysInformation.sb_ym;
            }
            this.textBox_tsdl_ym.Enabled = this.m_jwlk_chk.Checked;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void chkEightPart_CheckedChanged(object sender, EventArgs e)
        {
            // Only the text is set here. The Enabled state of the cmdy fields comes from the
            // rb_ysb handler above, which keeps them disabled whenever SysInformation.sb_ym is
            // non-empty.
            if (!this.m_cmdy_chk.Checked)
            {
                this.textBox_cmdy_ym.Text = "";
                this.textBox_cmdy_pc.Text = "";
            }
            else
            {
                this.textBox_cmdy_ym.Text = SysInformation.sb_ym;
                this.textBox_cmdy_pc.Text = string.Empty;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void rbTimber_CheckedChanged(object sender, EventArgs e)
        {
            // Same pattern as the rb_type12 handler, applied to rb_type16, its label and
            // videoTextBox5.
            this.videoTextBox5.Enabled = this.rb_type16.Checked;
            this.type16YmLabel.Enabled = this.rb_type16.Checked;
            if (this.rb_type16.Checked)
            {
                this.videoTextBox5.Text = SysInformation.sb_ym;
            }
            else
            {
                this.videoTextBox5.Text = "";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void rbUserNo_CheckedChanged(object sender, EventArgs e)
        {
            // Same pattern again, for rb_type17, its label and videoTextBox9.
            this.videoTextBox9.Enabled = this.rb_type17.Checked;
            this.type17YmLabel.Enabled = this.rb_type17.Checked;
            if (this.rb_type17.Checked)
            {
                this.videoTextBox9.Text = SysInformation.sb_ym;
            }
            else
            {
                this.videoTextBox9.Text = "";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void chkzdy_CheckedChanged(object sender, EventArgs e)
        {
            // Fills or clears the cksh fields and then enables them to match. These are the same
            // three controls the rb_ysb handler enables from m_cksh_chk.
            if (!this.m_cksh_chk.Checked)
            {
                this.videoTextBox13.Text = string.Empty;
                this.textBox_cksh_pc.Text = string.Empty;
            }
            else
            {
                this.videoTextBox13.Text = SysInformation.sb_ym;
                this.textBox_cksh_pc.Text = string.Empty;
            }
            this.ckshYmLabel.Enabled = this.m_cksh_chk.Checked;
            this.videoTextBox13.Enabled = this.m_cksh_chk.Checked;
            this.textBox_cksh_pc.Enabled = this.m_cksh_chk.Checked;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void chkUpdateClause_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Digits, upper-case letters and backspace are accepted exactly as typed.
            if ((e.KeyChar >= '0') && (e.KeyChar <= '9'))
            {
                return;
            }
            if ((e.KeyChar >= 'A') && (e.KeyChar <= 'Z'))
            {
                return;
            }
            if (e.KeyChar == '\b')
            {
                return;
            }
            // Anything outside a–z at this point, such as '-' or a space, is dropped.
            if ((e.KeyChar < 'a') || (e.KeyChar > 'z'))
            {
                e.Handled = true;
                return;
            }
            // Lower-case letters are replaced with their upper-case form before the control sees
            // them, so typing 'k' inserts 'K'.
            e.KeyChar = e.KeyChar.ToString().ToUpper()[0];
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void txtExchangeCount_Leave(object sender, EventArgs e)
        {
            // Trims leading and trailing white space when focus leaves, so ' 12 ' becomes '12'.
            this.textBox_tszc_pc.Text = this.textBox_tszc_pc.Text.Trim();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void txtReplaceMaterial_Leave(object sender, EventArgs e)
        {
            // Same trimming on leave, for the cksh count field.
            this.textBox_cksh_pc.Text = this.textBox_cksh_pc.Text.Trim();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void txtPlanPartName_Leave(object sender, EventArgs e)
        {
            // Same trimming on leave, for the cmdy count field.
            this.textBox_cmdy_pc.Text = this.textBox_cmdy_pc.Text.Trim();
        }
    }
}
