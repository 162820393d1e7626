using System;
using System.Windows.Forms;
using IXTATIX.BusinessObject;
using IXTATIX.Common;

namespace IXTATIX.WinUI
{
    // Out of the build (README): nothing reaches these. The reminder reads BusinessDataBiz.GetServiceApplicationRemind and the activation handler RefreshSystemInfo2 and LoadFormSettings, all written nowhere.
    public partial class Frm_Sysini
    {
        /// <summary>
        /// 未开启自动备份时提示申请云备份服务
        /// </summary>
        private void ShowServiceReminderIfNeeded()
        {
            bool autoBackUp = string.Equals((string)GetAutoBackUpFlag(GetConfigRow(GetConfigTable(SysInformation.dsSysCfg), 0)), DecodeString(1900));
            bool autoBackUpEnabled = IsAutoBackUpEnabled(GetConfigRow(GetConfigTable(SysInformation.dsSysCfg), 0));
            // Either backup flag being set suppresses the reminder.
            if (autoBackUp || autoBackUpEnabled)
            {
                return;
            }
            // The reminder is also skipped when the stored reminder setting matches this value.
            if (string.Equals(DecodeString(1906), (string)GetServiceRemind()))
            {
                return;
            }
            Frm_ServiceApplicationRemind frmRemind = new Frm_ServiceApplicationRemind();
            // Only a Yes answer opens the cloud backup service; any other result just closes the
            // dialog.
            if (frmRemind.ShowDialog(this) == DialogResult.Yes)
            {
                OpenCloudBackup();
            }
        }
        private void InitializeFormContent(object sender, EventArgs e)
        {
            // System information is refreshed before the form settings are loaded.
            RefreshSystemInfo2();
            LoadFormSettings();
        }
    }
}
