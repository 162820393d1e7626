/*
 * Loads stored settings into the system settings dialog and writes one kind of radio choice back.
 * ApplyRoleSettings reads row 0 of the config, mail and system info tables held in CfgInfo,
 * MailInfo and SysInfo, so those tables must already be filled with at least one row before it
 * runs. It turns stored codes and flags into checked and enabled states, and limits some controls
 * by the user's role group. It also records the three version checkboxes in InitialCheckStates.
 * UpdateRadioOptionState writes the code 1, 2 or 3 back into the same config row, in the column
 * that its caller names.
 */
using System.Windows.Forms;

using IXTATIX.Common;
using IXTATIX.Entity;
using IXTATIX.BusinessObject;

namespace IXTATIX.WinUI
{
    /// <summary>
    /// 系统参数设置
    /// </summary>
    public partial class Frm_SysCfg : Frm_PopBase
    {
        #region 窗体初始化

        /// <summary>
        /// 根据当前配置和用户角色设置各控件的状态
        /// </summary>
        private void ApplyRoleSettings()
        {
            // Every config value below comes from this first row; UpdateRadioOptionState also
            // writes to row 0.
            var cfgRow = GetSysCfgInfoRowAt(GetSysCfgInfoTable(CfgInfo), 0);

            // Code 2 selects manual and 3 selects file. Any other stored value, including 1 or an
            // unexpected number, selects yfOptionRadioButton.
            switch (GetOptYfBl(cfgRow))
            {
                case 2:
                    SetRadioButtonChecked(manualRadioButton, true);
                    break;
                case 3:
                    SetRadioButtonChecked(FileRadio, true);
                    break;
                default:
                    SetRadioButtonChecked(yfOptionRadioButton, true);
                    break;
            }

            // Code 3 selects SqlRadio and 2 selects weekly. Every other value falls back to daily.
            switch (GetOptBfBl(cfgRow))
            {
                case 3:
                    SetRadioButtonChecked(SqlRadio, true);
                    break;
                case 2:
                    SetRadioButtonChecked(weeklyRadioButton, true);
                    break;
                default:
                    SetRadioButtonChecked(dailyRadioButton, true);
                    break;
            }

            switch (GetOptZfBl(cfgRow))
            {
                case 2:
                    SetRadioButtonChecked(networkModeRadioButton, true);
                    break;
                case 3:
                    SetRadioButtonChecked(zfOptionRadioButton, true);
                    break;
                default:
                    SetRadioButtonChecked(localModeRadioButton, true);
                    break;
            }

            // Codes 1 and 2 map to the first two radios. Any other value selects the third.
            switch (GetCarryBgdNo(cfgRow))
            {
                case 1:
                    SetRadioButtonChecked(carryBgdNoRadioButton1, true);
                    break;
                case 2:
                    SetRadioButtonChecked(carryBgdNoRadioButton2, true);
                    break;
                default:
                    SetRadioButtonChecked(carryBgdNoRadioButton3, true);
                    break;
            }

            // Only codes 1 and 2 select a radio here. For any other value both radios keep the
            // state they already had.
            if (GetJlKjMode(cfgRow) == 1)
            {
                SetRadioButtonChecked(jlModeRadioButton1, true);
            }
            else if (GetJlKjMode(cfgRow) == 2)
            {
                SetRadioButtonChecked(jlModeRadioButton2, true);
            }

            if (GetReadDialog(cfgRow))
            {
                SetRadioButtonChecked(ConfigRadio2, true);
            }
            else
            {
                SetRadioButtonChecked(readDialogOffRadioButton, true);
            }

            // One flag sets the enabled state of five controls and the checked state of
            // ConfigCheckBox7, so the checkbox and the controls it governs start out in agreement.
            bool ycsbSet = GetYcsbSet(cfgRow);
            SetControlEnabled(ycsbControl1, ycsbSet);
            SetControlEnabled(ycsbControl2, ycsbSet);
            SetControlEnabled(ConfigTextBox5, ycsbSet);
            SetControlEnabled(ConfigRadio1, ycsbSet);
            SetControlEnabled(ycfwOffRadioButton, ycsbSet);
            SetCheckBoxChecked(ConfigCheckBox7, ycsbSet);

            // The selection is applied even when the two radios were just disabled, so the stored
            // choice still shows.
            if (GetYcfwFlag(cfgRow))
            {
                SetRadioButtonChecked(ConfigRadio1, true);
            }
            else
            {
                SetRadioButtonChecked(ycfwOffRadioButton, true);
            }

            var mailRow = GetSysmailRow(GetSysmailTable(MailInfo), 0);
            // A non-empty SMTP id is taken as mail being turned on. When it is empty, both mail
            // radios and both text boxes are disabled.
            if (IsStringNotEqual(GetSmtpId(mailRow), ""))
            {
                SetCheckBoxChecked(EnableCheck, true);
                // If the SMTP id and password equal the POP3 ones, MailRadio is chosen and the two
                // text boxes are locked. Otherwise enableRadioButton is chosen and the boxes stay
                // editable.
                if (AreStringsEqual(GetSmtpId(mailRow), GetPop3Id(mailRow))
                    && AreStringsEqual(GetSmtpPass(mailRow), GetPop3Pass(mailRow)))
                {
                    SetControlEnabled(MailRadio, true);
                    SetControlEnabled(enableRadioButton, true);
                    SetRadioButtonChecked(MailRadio, true);
                    SetControlEnabled(MailTextBox7, false);
                    SetControlEnabled(MailTextBox6, false);
                }
                else
                {
                    SetControlEnabled(MailRadio, true);
                    SetControlEnabled(enableRadioButton, true);
                    SetRadioButtonChecked(enableRadioButton, true);
                    SetControlEnabled(MailTextBox7, true);
                    SetControlEnabled(MailTextBox6, true);
                }
            }
            else
            {
                SetCheckBoxChecked(EnableCheck, false);
                SetControlEnabled(MailRadio, false);
                SetControlEnabled(enableRadioButton, false);
                SetControlEnabled(MailTextBox7, false);
                SetControlEnabled(MailTextBox6, false);
            }

            var sysRow = GetSysinfoRow(GetSysinfoTable(SysInfo), 0);
            // When the flag is set, the two radios are disabled only if the system mode matches
            // lookup 41536; otherwise their enabled state is left as is. When the flag is clear,
            // the else branch passes false and disables both.
            if (GetJlHaveFlag(cfgRow))
            {
                if (AreStringsEqual(GetJlMode(sysRow), GetLookupValue(41536)))
                {
                    SetControlEnabled(jlModeRadioButton1, false);
                    SetControlEnabled(jlModeRadioButton2, false);
                }
            }
            else
            {
                SetControlEnabled(jlModeRadioButton1, GetJlHaveFlag(cfgRow));
                SetControlEnabled(jlModeRadioButton2, GetJlHaveFlag(cfgRow));
            }

            // Any role group other than the one given by lookup 50844 loses access to these three
            // controls.
            if (IsStringNotEqual(SysInformation.RoleGroupName, GetLookupValue(50844)))
            {
                SetControlEnabled(restrictedControl1, false);
                SetControlEnabled(restrictedControl2, false);
                SetControlEnabled(ConfigCheckBox5, false);
            }

            // ConfigCheckBox5 can also be disabled by the system mode, even for the permitted role
            // group.
            if (AreStringsEqual(GetJsMode(sysRow), GetLookupValue(41604)))
            {
                SetControlEnabled(ConfigCheckBox5, false);
            }

            if (GetHaveTooltip(cfgRow))
            {
                SetRadioButtonChecked(ConfigRadio3, true);
            }
            else
            {
                SetRadioButtonChecked(tooltipOffRadioButton, true);
            }

            if (GetIsFirstLogin(cfgRow))
            {
                SetRadioButtonChecked(ConfigRadio4, true);
            }
            else
            {
                SetRadioButtonChecked(firstLoginOffRadioButton, true);
            }

            if (GetSbcmcodeFlag(cfgRow))
            {
                SetCheckBoxChecked(ConfigCheckBox15, true);
            }
            else
            {
                SetCheckBoxChecked(ConfigCheckBox15, false);
            }

            // If the value matches lookup 1900, the text box is editable. Otherwise the stored
            // CaPwd in the config row is blanked as well as the box, so no old value stays behind.
            if (AreStringsEqual(GetWzhqy(sysRow), GetLookupValue(1900)))
            {
                SetCheckBoxChecked(AutoStartCheck, true);
                SetControlEnabled(ConfigTextBox13, true);
            }
            else
            {
                SetCheckBoxChecked(AutoStartCheck, false);
                SetControlEnabled(ConfigTextBox13, false);
                SetCaPwd(cfgRow, "");
                SetControlText(ConfigTextBox13, "");
            }
            // Whether AutoStartCheck can be changed depends only on CheckCA, separately from the
            // checked state set just above.
            SetControlEnabled(AutoStartCheck, CheckCA());

            // A null value, or one that matches neither lookup, leaves passwordCheckBox in its
            // current state.
            object autoBackUp = GetAutoBackUpFlag(cfgRow);
            if (autoBackUp != null)
            {
                if (AreStringsEqual(autoBackUp, GetLookupValue(1906)))
                {
                    SetCheckBoxChecked(passwordCheckBox, false);
                }
                else if (AreStringsEqual(autoBackUp, GetLookupValue(1900)))
                {
                    SetCheckBoxChecked(passwordCheckBox, true);
                }
            }

            // At most one version box ends up checked, by priority Ln, then Gz, then Sd. For
            // example, if Ln and Gz are both true, only ConfigCheckBox8 is checked.
            if (GetLnVersion(cfgRow))
            {
                SetCheckBoxChecked(ConfigCheckBox8, true);
                SetCheckBoxChecked(ConfigCheckBox16, false);
                SetCheckBoxChecked(ConfigCheckBox12, false);
            }
            else if (GetGzVersion(cfgRow))
            {
                SetCheckBoxChecked(ConfigCheckBox8, false);
                SetCheckBoxChecked(ConfigCheckBox16, true);
                SetCheckBoxChecked(ConfigCheckBox12, false);
            }
            else if (GetSdVersion(cfgRow))
            {
                SetCheckBoxChecked(ConfigCheckBox16, false);
                SetCheckBoxChecked(ConfigCheckBox8, false);
                SetCheckBoxChecked(ConfigCheckBox12, true);
            }
            else
            {
                SetCheckBoxChecked(ConfigCheckBox16, false);
                SetCheckBoxChecked(ConfigCheckBox8, false);
                SetCheckBoxChecked(ConfigCheckBox12, false);
            }

            // Saves the loaded states in a fixed order: index 0 is ConfigCheckBox8, 1 is
            // ConfigCheckBox16 and 2 is ConfigCheckBox12.
            InitialCheckStates[0] = IsCheckBoxChecked(ConfigCheckBox8);
            InitialCheckStates[1] = IsCheckBoxChecked(ConfigCheckBox16);
            InitialCheckStates[2] = IsCheckBoxChecked(ConfigCheckBox12);
        }
        #endregion

        //其他方法实现
        #region 其他方法
        /// <summary>
        /// 根据单选按钮的选中状态设置参数值及编辑框状态
        /// </summary>
        private void UpdateRadioOptionState(RadioButton rdoA, RadioButton rdoB, RadioButton RdoC, TextBox txtBox1, string TbName)
        {
            // The text box is disabled up front whenever the third radio is unchecked. Only the
            // RdoC branch enables it again.
            if (!IsRadioChecked(RdoC))
            {
                SetControlEnabled(txtBox1, false);
            }

            // The checked radio picks the code written into column TbName of config row 0: rdoA
            // writes 1, rdoB writes 2, RdoC writes 3. For example, if rdoB is checked, 2 is stored
            // and the box is emptied. If no radio is checked, nothing is written and the box keeps
            // its text while disabled.
            if (IsRadioChecked(rdoA))
            {
                SetRowValue(GetSysCfgInfoRowAt(GetSysCfgInfoTable(CfgInfo), 0), TbName, 1);
                SetControlText(txtBox1, "");
            }
            else if (IsRadioChecked(rdoB))
            {
                SetRowValue(GetSysCfgInfoRowAt(GetSysCfgInfoTable(CfgInfo), 0), TbName, 2);
                SetControlText(txtBox1, "");
            }
            else if (IsRadioChecked(RdoC))
            {
                SetRowValue(GetSysCfgInfoRowAt(GetSysCfgInfoTable(CfgInfo), 0), TbName, 3);
                SetControlEnabled(txtBox1, true);
            }
        }
        #endregion
    }
}
