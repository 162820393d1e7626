/*
 * Records the local version, runs an area version check, and when an online update exists and is
 * forced or DDC applies, stops update status and shows update dialogs on the UI thread.
 */
using System;
using System.Windows.Forms;
using IXTATIX.BusinessObject;
using IXTATIX.Common;

namespace IXTATIX.WinUI
{
    public partial class Frm_Main : Form
    {
        bool ContinueUpdate = false;

        void CheckNewUpdate()
        {
            BusinessDataBiz.CreateLocalVersion();
            // The DDC flag picks the check variant and also forces the dialogs below.
            if (SysInformation.IsDDC)
            {
                SysBusinessLogic.SystemVersionCheckByAreaDDC();
            }
            else
            {
                SysBusinessLogic.SystemVersionCheckByArea();
            }
            if (SysBusinessLogic.IsOnlineUpdate())
            {
                if (FrameworkInfomation.OnlineUpgradeForced || SysInformation.IsDDC)
                {
                    UIBackStatus.updatesType = UpdatesType.STOP;
                    // Invoke blocks the caller until the modal dialogs close.
                    this.Invoke(new Action(() =>
                    {
                        Frm_UpdateInfo frm_update = new Frm_UpdateInfo();
                        frm_update.Owner = this;
                        // Any result other than OK skips the update dialog and clears
                        // ContinueUpdate.
                        if (frm_update.ShowDialog() == DialogResult.OK)
                        {
                            Frm_NewUpdate frm_newUpdate = new Frm_NewUpdate();
                            frm_newUpdate.Owner = this;
                            frm_newUpdate.ShowDialog();
                        }
                        else { ContinueUpdate = false; }
                    }));
                }
            }
        }
    }
}
