/*
 * Checks and prepares the values entered in the system settings dialog. Two key-press handlers
 * limit what can be typed into numeric text boxes. ValidateSettings and ValidateAppPath test the
 * entered values in a fixed order and stop at the first failure, returning false after showing a
 * message. ValidateSettings also writes the reference date and the auto-start setting into row 0
 * of the SysInfo table. LoadMailSettings adjusts the SMTP credentials on row 0 of the MailInfo
 * table. FindTabPage lets the validators bring the tab holding a failing control to the front.
 */
using System;
using System.IO;
using System.Windows.Forms;
using IXTATIX.BusinessObject;
using IXTATIX.Common;
using IXTATIX.Entity;

namespace IXTATIX.WinUI
{
    /// <summary>
    /// 概要　: システム設定 実装クラス 
    /// </summary>
    public partial class Frm_SysCfg :Frm_PopBase
    {
        #region イベント

        /// <summary>
        /// 概要　: int型を含むタブのKeypressイベント(半角の数値以外を入力させない)
        /// </summary>
        /// <param name="pSender">画面情報「this(Frm_SysCfg)」</param>
        /// <param name="pKeyPressEventParam">KeyPressEventArgs情報</param>
        private void HandleDigitKeyPress(object pSender, KeyPressEventArgs pKeyPressEventParam)
        {
            // Only the digits 0 to 9 and backspace get through; anything else, such as '-' or a
            // full-width digit, is swallowed by setting Handled.
            if ((pKeyPressEventParam.KeyChar < '0' || '9' < pKeyPressEventParam.KeyChar) && '\b' != pKeyPressEventParam.KeyChar)
            {
                pKeyPressEventParam.Handled = true;
            }
        }

        /// <summary>
        /// 概要　: int型を含むタブのKeypressイベント(「.」は一つのみ)
        /// </summary>
        /// <param name="pSender">画面情報「this(Frm_SysCfg)」</param>
        /// <param name="pKeyPressEventParam">KeyPressEventArgs情報</param>
        private void HandleDecimalKeyPress(object pSender, KeyPressEventArgs pKeyPressEventParam)
        {
            // Digits fall through untouched, so Handled keeps its incoming value.
            if (pKeyPressEventParam.KeyChar < '0' || '9' < pKeyPressEventParam.KeyChar)
            {
                // Characters above 31 are printable; control characters such as backspace skip
                // this branch and are let through below.
                if (pKeyPressEventParam.KeyChar > 31)
                {
                    if (pKeyPressEventParam.KeyChar != '.')
                    {
                        pKeyPressEventParam.Handled = true;
                    }
                    else if (((System.Windows.Forms.TextBox)pSender).Text.Trim().IndexOf('.') > -1)
                    {
                        pKeyPressEventParam.Handled = true;
                    }
                    return;
                }

                pKeyPressEventParam.Handled = false;
            }
        }

        #endregion


        #region チェック処理

        /// <summary>
        /// 概要　: 項目値のチェック
        /// </summary>
        /// <returns>項目値のチェックの結果</returns>
        private Boolean ValidateSettings()
        {
            // Every check reads from row 0 of the CfgInfo table, not directly from the controls.
            var cfgRow = GetSysCfgInfoRowAt(GetSysCfgInfoTable(CfgInfo), 0);

            var yfBl = GetTxtYfBl(cfgRow);
            var bfBl = GetTxtBfBl(cfgRow);
            var zfBl = GetTxtZfBl(cfgRow);

            // 先頭・末尾の文字のチェック
            if (yfBl.Length != 0 &&
                (yfBl.Substring(0, 1) == GetLookupValue(20580) || yfBl.Substring(yfBl.Length - 1) == GetLookupValue(20580)))
            {
                SettingsTabs.SelectedTab = (TabPage)FindTabPage(ConfigTextBox11);
                ConfigTextBox11.Focus();
                ShowErrorMessage(GetLookupValue(50858), "", null);
                return false;
            }

            if (bfBl.Length != 0 &&
                (bfBl.Substring(0, 1) == GetLookupValue(20580) || bfBl.Substring(bfBl.Length - 1) == GetLookupValue(20580)))
            {
                SettingsTabs.SelectedTab = (TabPage)FindTabPage(ConfigTextBox10);
                ConfigTextBox10.Focus();
                ShowErrorMessage(GetLookupValue(50858), "", null);
                return false;
            }

            if (zfBl.Length != 0 &&
                (zfBl.Substring(0, 1) == GetLookupValue(20580) || zfBl.Substring(zfBl.Length - 1) == GetLookupValue(20580)))
            {
                SettingsTabs.SelectedTab = (TabPage)FindTabPage(ConfigTextBox9);
                ConfigTextBox9.Focus();
                ShowErrorMessage(GetLookupValue(50858), "", null);
                return false;
            }

            // 選択された種別の値が0でないかのチェック
            if (FileRadio.Checked && ParseDecimal(yfBl) == 0m)
            {
                SettingsTabs.SelectedTab = (TabPage)FindTabPage(ConfigTextBox11);
                ConfigTextBox11.Focus();
                ShowErrorMessage(GetLookupValue(50876), "", null);
                return false;
            }

            if (SqlRadio.Checked && ParseDecimal(bfBl) == 0m)
            {
                SettingsTabs.SelectedTab = (TabPage)FindTabPage(ConfigTextBox10);
                ConfigTextBox10.Focus();
                ShowErrorMessage(GetLookupValue(50876), "", null);
                return false;
            }

            if (zfOptionRadioButton.Checked && ParseDecimal(zfBl) == 0m)
            {
                SettingsTabs.SelectedTab = (TabPage)FindTabPage(ConfigTextBox9);
                ConfigTextBox9.Focus();
                ShowErrorMessage(GetLookupValue(50876), "", null);
                return false;
            }

            // 日付(1～28)のチェック
            if (GetIxtatixDate(cfgRow) > 28 || GetIxtatixDate(cfgRow) < 1)
            {
                SettingsTabs.SelectedTab = (TabPage)FindTabPage(ConfigTextBox4);
                ConfigTextBox4.Focus();
                ShowErrorMessage(GetLookupValue(50906), "", null);
                return false;
            }

            // 日付の未入力チェック
            if (GetBgdtzDate(cfgRow).Trim() == "")
            {
                SettingsTabs.SelectedTab = (TabPage)FindTabPage(ConfigDatePicker2);
                ConfigDatePicker2.Focus();
                ShowErrorMessage(GetLookupValue(50948), "", null);
                return false;
            }

            // This difference only produces an informational message and does not stop the
            // validation.
            if (GetBgdtzDate(cfgRow) != PreviousValue)
            {
                ShowMessage(GetLookupValue(50978));
            }

            var sysRow = GetSysinfoRow(GetSysinfoTable(SysInfo), 0);

            // Row 0 of SysInfo is updated only after every earlier check has passed.
            SetBgdtzDate(sysRow, ParseDateTime(GetBgdtzDate(cfgRow)));

            // The password is required only when auto-start is checked, and the value written to
            // Wzhqy depends on the same checkbox.
            if (AutoStartCheck.Checked)
            {
                // パスワードの未入力チェック
                if (GetCaPwd(cfgRow).Trim() == "")
                {
                    SettingsTabs.SelectedTab = (TabPage)FindTabPage(ConfigTextBox13);
                    ConfigTextBox13.Focus();
                    ShowErrorMessage(GetLookupValue(51034), "", null);
                    return false;
                }

                SetWzhqy(sysRow, GetLookupValue(1900));
            }
            else
            {
                SetWzhqy(sysRow, GetLookupValue(1906));
            }

            return true;
        }

        /// <summary>
        /// 概要　: パス入力内容のチェック
        /// </summary>
        /// <returns>チェック結果</returns>
        private Boolean ValidateAppPath()
        {
            // The length guard keeps Substring from throwing on input shorter than two characters;
            // only the last two characters are compared with the lookup value.
            if (AppBaseTextBox.Text.Length >= 2 &&
                AppBaseTextBox.Text.Substring(AppBaseTextBox.Text.Length - 2, 2) == GetLookupValue(51054))
            {
                ShowMessage(GetLookupValue(51062) + AppBaseTextBox.Text);
                return false;
            }

            // Rejects the entry when StringContains finds a match between the framework's AppBase
            // and the entered path.
            if (StringContains(IXTATIX.Common.FrameworkInfomation.AppBase, AppBaseTextBox.Text))
            {
                ShowMessage(GetLookupValue(51102));
                return false;
            }

            // An empty entry skips the check. Otherwise the lookup value is appended to the
            // entered text, and that file must exist.
            if (ConfigTextBox12.Text != "" && !File.Exists(ConfigTextBox12.Text + GetLookupValue(51138)))
            {
                // Unlike ValidateSettings, the message comes before the tab switch, and the
                // rejected path is cleared from the box.
                ShowMessage(GetLookupValue(51164));
                SettingsTabs.SelectedTab = (TabPage)FindTabPage(ConfigTextBox12);
                ConfigTextBox12.Focus();
                ClearTextBox(ConfigTextBox12);
                return false;
            }

            return true;
        }

        #endregion


        #region 各タブへのデータ設定処理

        /// <summary>
        /// 概要　: メール設定のIDとパスワードをセット
        /// </summary>
        private void LoadMailSettings()
        {
            // Changes are made on row 0 of the MailInfo table, not on the controls.
            var mailRow = GetSysmailRow(GetSysmailTable(MailInfo), 0);

            // When enabled with MailRadio checked, the POP3 ID and password are copied into SMTP.
            // When enabled with MailRadio unchecked, the SMTP values are left as they are. When
            // disabled, both are cleared to empty strings.
            if (EnableCheck.Checked)
            {
                if (MailRadio.Checked)
                {
                    SetSmtpId(mailRow, GetPop3Id(mailRow));
                    SetSmtpPass(mailRow, GetPop3Pass(mailRow));
                }
            }
            else
            {
                SetSmtpId(mailRow, "");
                SetSmtpPass(mailRow, "");
            }
        }

        /// <summary>
        /// 概要　: コントロールを含むタブページを取得
        /// </summary>
        /// <param name="pControl">対象コントロール</param>
        /// <returns>タブページ</returns>
        private Control FindTabPage(Control pControl)
        {
            // Walks up the parent chain one level per call until it reaches a TabPage. The control
            // must sit inside a TabPage; otherwise Parent eventually becomes null and the next
            // Parent access throws.
            if (pControl.Parent is TabPage)
            {
                return pControl.Parent;
            }

            return FindTabPage(pControl.Parent);
        }

        #endregion
    }
}
