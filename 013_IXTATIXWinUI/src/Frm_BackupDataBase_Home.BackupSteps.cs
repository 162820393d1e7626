/*
 * Finishes the backup screen from a nested work-state object that reads and updates the home
 * form's controls. RunBackupSteps fills the progress bar to 100, then takes one of two paths. When
 * the form is not aborted it shows a completion message and resets the static form reference and
 * cloud settings. Otherwise it builds the path of a password file in the configured backup folder
 * and lays out the buttons. UpdateControlStates chooses the left button's caption from the abort
 * flag and SavedValue, and re-enables all three buttons.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using IXTATIX.Entity;
using IXTATIX.Common;
using IXTATIX.BusinessObject;
using System.IO;

namespace IXTATIX.WinUI
{
    public partial class Frm_BackupDataBase_Home : Frm_PopBase
    {
        private sealed partial class BackupWorkState
        {
            public void RunBackupSteps()
            {
                // Steps the bar one unit at a time from its current value; if the value is already
                // above 100, the loop does nothing.
                int value = HomeForm.progressBar.Value;
                while (value <= 100)
                {
                    HomeForm.progressBar.Value = value;
                    value++;
                }

                if (!HomeForm.isAborted)
                {
                    HomeForm.progressMessageLabel.Text = LoadString(122580);
                    // This path clears shared static state and returns early, so the button layout
                    // changes further down never run here.
                    Frm_BackupDataBase_Home.frm_BackupDataBase_Home = null;
                    IXTATIX.Common.FrameworkInfomation.isCloudBack = false;
                    IXTATIX.Common.FrameworkInfomation.CloudDBPath = null;
                    HomeForm.actionButton.Text = LoadString(3084);
                    return;
                }

                HomeForm.progressMessageLabel.Text = LoadString(122476);
                string backupPath = IXTATIX.Common.SysInformation.dsSysCfg.t_syscfg_info[0].sys_backup_path;
                // Requires a non-empty configured path, because the last character is read by
                // index.
                char lastChar = backupPath[backupPath.Length - 1];
                if (!lastChar.Equals('\\'))
                {
                    // A resource string is appended whenever the path does not already end in a
                    // backslash.
                    backupPath = backupPath + LoadString(21728);
                }
                string filePath = backupPath + IXTATIX.Common.SysInformation.CpinfoFlag + LoadString(5632);

                // Only for a local backup with no password reset: an existing file is kept as is,
                // and only a missing one is written.
                if (!IsCloudBackup && !HomeForm.IsResetPwd)
                {
                    if (!File.Exists(filePath))
                    {
                        BusinessDataBiz.SaveCloudPwdToTxt(filePath, IXTATIX.Common.SysInformation.dsSysCfg.t_syscfg_info[0].CloudPwd);
                    }
                    HomeForm.bottomLinkLabel.Visible = true;
                    HomeForm.progressMessageLabel.Location = new System.Drawing.Point(41, 40);
                    // An empty or null default password falls back to the configured cloud
                    // password before it is shown in the message.
                    if (string.IsNullOrEmpty(HomeForm.StrDefaultPwd))
                    {
                        HomeForm.StrDefaultPwd = IXTATIX.Common.SysInformation.dsSysCfg.t_syscfg_info[0].CloudPwd;
                    }
                    HomeForm.progressMessageLabel.Text = HomeForm.progressMessageLabel.Text
                        + LoadString(122494)
                        + HomeForm.StrDefaultPwd
                        + LoadString(122528)
                        + filePath
                        + LoadString(122554);
                }

                HomeForm.actionButton.Text = LoadString(3084);
                HomeForm.actionButton.Location = new System.Drawing.Point(458, 423);
                HomeForm.leftButton.Visible = false;
            }

            public void ShowStatusText()
            {
                // A null or empty StatusMessage shows a resource message instead.
                HomeForm.progressMessageLabel.Text = string.IsNullOrEmpty(StatusMessage) ? LoadString(122604) : StatusMessage;
            }

            public void UpdateControlStates()
            {
                bool failed;
                // SavedValue -89, -88 and -87 count as failure; for example, -88 without an abort
                // picks resource 122636.
                switch (SavedValue)
                {
                    case -89:
                    case -88:
                    case -87:
                        failed = true;
                        break;
                    default:
                        failed = false;
                        break;
                }

                if (HomeForm.isAborted)
                {
                    HomeForm.leftButton.Text = failed ? LoadString(122624) : LoadString(106108);
                }
                else
                {
                    HomeForm.leftButton.Text = failed ? LoadString(122636) : LoadString(106154);
                }

                HomeForm.closeButton.Enabled = true;
                HomeForm.actionButton.Enabled = true;
                HomeForm.leftButton.Enabled = true;
            }

            internal static string LoadString(int id)
            {
                return (string)Resources2.ResourceLookup.vUlweDttJ3o(id);
            }
        }
    }
}
