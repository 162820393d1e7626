/*
 * Event handlers for the Frm_Sysini docked form: opening an external page, showing a fixed tip
 * dialog for both update commands, routing one specific link from the embedded browser into a
 * modal page form, stopping the browser once its download completes, and showing date info when
 * configuration allows.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using IXTATIX;
using IXTATIX.Common;
using IXTATIX.WinUI.SysFrm.SysFrm;


using WeifenLuo.WinFormsUI.Docking;

namespace IXTATIX.WinUI
{
    public partial class Frm_Sysini : DockContent, ICmdTools
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Starting an external process can throw, so the error is shown through
            // ShowExceptionMessage instead of escaping the click handler.
            try
            {
                System.Diagnostics.Process.Start("http://www.brirera.com/info/Detail.aspx?con_id=1");
            }
            catch (Exception ex)
            {
                ShowExceptionMessage(ex);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void updateTool_Click(object sender, EventArgs e)
        {
            // No update check runs here, and scriptUpdateTool_Click shows the same fixed message.
            Frm_Error_Tip Frm = new Frm_Error_Tip("没有可用的更新档");
            ShowFormDialog(Frm);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void scriptUpdateTool_Click(object sender, EventArgs e)
        {
            Frm_Error_Tip Frm = new Frm_Error_Tip("没有可用的更新档");
            ShowFormDialog(Frm);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void wb_NewWindow(object sender, CancelEventArgs e)
        {
            // The link is read from the element that is active when the browser asks for a new
            // window.
            String a = this.browser.Document.ActiveElement.GetAttribute("href");
            // The comparison is exact, so any other link keeps the browser's default new-window
            // behaviour.
            if (a == "http://localhost/xy/cpffkz.asp")
            {
                // Cancelling first stops the browser from opening its own window alongside the
                // dialog.
                e.Cancel = true;
                Frm_NewWebPage Frm = new Frm_NewWebPage(a);
                ShowFormDialog(Frm);
            }
        }

        /// <summary>
        /// Loading is halted once the page reports its download complete (progress -1), so the
        /// page finishes loading and nothing keeps loading after it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void WebBrowser_ProgressChanged(object sender, WebBrowserProgressChangedEventArgs e)
        {
            if (e.CurrentProgress == -1)
                ((WebBrowser)sender).Stop();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void updateFrm()
        {
            if (isConfigApplyEnabled)
            {
                // The configuration table is only read when isConfigApplyEnabled is true, and only
                // its first row (index 0) decides.
                if (IsBellSet(GetConfigRow(GetConfigTable(SysInformation.dsSysCfg), 0)))
                {
                    ShowDateInfo();
                }
            }
        }
    }
}
