/*
 * Event handlers for a system-settings popup form. A key-press filter restricts text boxes to
 * short decimal numbers. Check box and radio handlers enable, clear or exclude dependent controls.
 * Several handlers write the chosen value into row 0 of the table taken from CfgInfo or SysInfo,
 * fetching that row again on every event.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using IXTATIX.BusinessObject;
using IXTATIX.Entity;
using IXTATIX.Common;

namespace IXTATIX.WinUI
{
    /// <summary>
    /// 系统参数设置
    /// </summary>
    public partial class Frm_SysCfg : Frm_PopBase
    {
        #region --方法--
        /// <summary>
        /// 限制textbox控件输入小数，小数点前最多2位，小数点后最多3位
        /// </summary>
        private void totalValidate(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            // Control characters such as backspace (8) are let through so editing keys still work.
            if (e.KeyChar <= (char)31)
            {
                e.Handled = false;
                return;
            }
            // Limits are checked against the whole trimmed text, not the caret position.
            string currentText = ((TextBox)(sender)).Text.Trim();
            if (e.KeyChar >= '0' && e.KeyChar <= '9')
            {
                if (currentText.IndexOf('.') > -1)
                {
                    // For "1.234" the fraction already has 3 digits, so a fourth digit is
                    // rejected.
                    if (currentText.Substring(currentText.IndexOf('.') + 1).Length >= 3)   //保留小数点后位数
                        e.Handled = true;
                }
                else
                {
                    // For "12" with no point, a third digit is rejected; typing "." is still
                    // allowed.
                    if (currentText.Length >= 2)   //保留小数点前位数
                        e.Handled = true;
                }
            }
            else if (e.KeyChar != '.')  //如果不是小数点
            {
                // Letters, signs and any other printable character are rejected.
                e.Handled = true;
            }
            else
            {
                // A second decimal point is rejected.
                if (currentText.IndexOf('.') > -1)
                    e.Handled = true;
            }
        }
        #endregion

        #region --事件处理--
        /// <summary>
        /// 刷新各组单选项状态
        /// </summary>
        private void ApplyRadioGroupState(object sender, EventArgs e)
        {
            // Each option group is refreshed with a lookup value cast to string, so a non-string
            // lookup result throws here.
            UpdateRadioOptionState(yfOptionRadioButton, manualRadioButton, FileRadio, ConfigTextBox11, (string)GetLookupValue(51206));
            UpdateRadioOptionState(dailyRadioButton, weeklyRadioButton, SqlRadio, ConfigTextBox10, (string)GetLookupValue(51228));
            UpdateRadioOptionState(localModeRadioButton, networkModeRadioButton, zfOptionRadioButton, ConfigTextBox9, (string)GetLookupValue(51250));
        }

        /// <summary>
        /// 保存地址
        /// </summary>
        private void SaveHostValue(object sender, EventArgs e)
        {
            // Stores the trimmed text of ycsbControl1 in the first configuration row on each
            // event.
            SetTelenetAddress(GetSysCfgInfoRowAt(GetSysCfgInfoTable(CfgInfo), 0), ycsbControl1.Text.Trim());
        }

        /// <summary>
        /// 邮件设置开关
        /// </summary>
        private void UpdatePasswordControls(object sender, EventArgs e)
        {
            // The two mail text boxes are enabled only when both EnableCheck and enableRadioButton
            // are checked. In every other case they are disabled and emptied, so no old value
            // stays behind.
            if (EnableCheck.Checked)
            {
                MailRadio.Enabled = true;
                enableRadioButton.Enabled = true;
                if (enableRadioButton.Checked)
                {
                    MailTextBox7.Enabled = true;
                    MailTextBox6.Enabled = true;
                }
                else
                {
                    MailTextBox7.Enabled = false;
                    MailTextBox6.Enabled = false;
                    MailTextBox7.Text = "";
                    MailTextBox6.Text = "";
                }
            }
            else
            {
                MailRadio.Enabled = false;
                enableRadioButton.Enabled = false;
                MailTextBox7.Enabled = false;
                MailTextBox6.Enabled = false;
                MailTextBox7.Text = "";
                MailTextBox6.Text = "";
            }
        }

        /// <summary>
        /// 输入满8位时以密码字符显示
        /// </summary>
        private void ToggleTextBoxReadOnly(object sender, EventArgs e)
        {
            // Masking applies only at exactly 8 characters: 7 or 9 characters show plain text.
            if (((TextBox)sender).Text.Length == 8)
            {
                ((TextBox)sender).UseSystemPasswordChar = true;
            }
            else
            {
                ((TextBox)sender).UseSystemPasswordChar = false;
            }
        }

        private void SaveRadioSelection(object sender, EventArgs e)
        {
            // The value saved is the clicked radio button's Tag converted to an int, so each
            // button in the group must carry its own Tag.
            SetCarryBgdNo(GetSysCfgInfoRowAt(GetSysCfgInfoTable(CfgInfo), 0), ConvertToInt(((RadioButton)sender).Tag));
        }

        private void LoadRadioSelection(object sender, EventArgs e)
        {
            // Same Tag-to-int rule as above, written through SetJlKjMode instead.
            SetJlKjMode(GetSysCfgInfoRowAt(GetSysCfgInfoTable(CfgInfo), 0), ConvertToInt(((RadioButton)sender).Tag));
        }

        private void ShowConfigRadioHint(object sender, EventArgs e)
        {
            if (ConfigRadio1.Checked)
            {
                // The hint appears only while ConfigRadio1 is checked, not when it is cleared.
                ShowMessage(GetLookupValue(51272));
            }
        }

        private void UpdateLogControls(object sender, EventArgs e)
        {
            if (AutoStartCheck.Checked)
            {
                ConfigTextBox13.Enabled = true;
                // Lookup 1900 is written when the box is checked and 1906 when it is not;
                // unchecking also empties ConfigTextBox13.
                SetWzhqy(GetSysinfoRow(GetSysinfoTable(SysInfo), 0), GetLookupValue(1900));
            }
            else
            {
                ConfigTextBox13.Enabled = false;
                ConfigTextBox13.Text = "";
                SetWzhqy(GetSysinfoRow(GetSysinfoTable(SysInfo), 0), GetLookupValue(1906));
            }
        }

        private void UpdatePasswordState(object sender, EventArgs e)
        {
            if (passwordCheckBox.Checked)
            {
                // Uses the same 1900/1906 lookup pair as the auto-start handler, but writes to the
                // configuration row.
                SetAutoBackUpFlag(GetSysCfgInfoRowAt(GetSysCfgInfoTable(CfgInfo), 0), GetLookupValue(1900));
            }
            else
            {
                SetAutoBackUpFlag(GetSysCfgInfoRowAt(GetSysCfgInfoTable(CfgInfo), 0), GetLookupValue(1906));
            }
        }

        private void UpdateCompressState(object sender, EventArgs e)
        {
            // Together with the next handler and UpdateResetLinkState, this keeps ConfigCheckBox8,
            // 16 and 12 mutually exclusive. Checking one clears the other two, and unchecking
            // changes nothing.
            if (ConfigCheckBox8.Checked)
            {
                ConfigCheckBox16.Checked = false;
                ConfigCheckBox12.Checked = false;
            }
        }

        private void UpdateImageState(object sender, EventArgs e)
        {
            if (ConfigCheckBox16.Checked)
            {
                ConfigCheckBox8.Checked = false;
                ConfigCheckBox12.Checked = false;
            }
        }

        /// <summary>
        /// 显示密码
        /// </summary>
        private void RefreshPicturePreview(object sender, EventArgs e)
        {
            // The mask is flipped first, so the image is chosen from the new state.
            ConfigTextBox14.UseSystemPasswordChar = !ConfigTextBox14.UseSystemPasswordChar;
            SetPictureBoxImage(previewPictureBox, ConfigTextBox14.UseSystemPasswordChar ? GetDefaultResourceImage() : GetEmbeddedResource());
        }

        private void UpdateResetLinkState(object sender, EventArgs e)
        {
            if (ConfigCheckBox12.Checked)
            {
                ConfigCheckBox8.Checked = false;
                ConfigCheckBox16.Checked = false;
                HelpLink.Enabled = true;
            }
            else
            {
                // HelpLink stays enabled only while ConfigCheckBox12 is checked.
                HelpLink.Enabled = false;
            }
        }
        #endregion
    }
}
