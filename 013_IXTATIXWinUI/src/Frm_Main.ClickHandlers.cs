/*
 * Event handlers for the main window's own title bar buttons, menu entries, a global F1 hotkey and
 * two timers. Most handlers wrap their work in try/catch and either pass the exception to
 * ExceptionManager.Manage or ignore it. The hotkey id stored by RegisterHotKey is what
 * OnHotKeyPressed compares against, so registration must run before presses are handled.
 * OnDockPositionChanged, InitOnlineService and OnServiceStatusTick share onlineServiceForm, the
 * dragging flag and the edge and anchor fields, keeping the online service window inside the
 * screen working area and recreating it when it is gone.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using IXTATIX.BusinessObject;
using IXTATIX.Common;
using WeifenLuo.WinFormsUI.Docking;
namespace IXTATIX.WinUI
{

    public partial class Frm_Main : Form
    {
        //启动热键监视
        private void RegisterHotKey()
        {
            try
            {
                hotKey = new GlobalHotKey(this.Handle);
                hotKeyId = RegisterHotKey(hotKey, Keys.F1, GlobalHotKey.KeyFlags.None);

                AddHotkeyHandler(hotKey, new HotkeyEventHandler(OnHotKeyPressed));
            }
            catch (Exception ex)
            {
                ExceptionManager.Manage(ex);
            }
        }

        private void OnHotKeyPressed(int hotkey)
        {
            try
            {
                // The helper may raise presses for other ids, so only the id returned at
                // registration is acted on.
                if (hotkey == hotKeyId)
                {
                    // F1 is registered system wide, so it only opens the file while this window or
                    // one of its children has focus.
                    if (this.ContainsFocus)
                    {
                        OpenExternalFile(IDCode.I31902);
                    }
                }
            }
            catch (Exception) { }
        }

        private void OnHelpClick(object sender, EventArgs e)
        {
            try
            {
                OpenExternalFile(IDCode.I31902);
            }
            catch (Exception ex)
            {
                ExceptionManager.Manage(ex);
            }
        }

        private void ToggleGuideForm(object sender, EventArgs e)
        {
            try
            {
                // A missing or disposed guide form cannot be shown again, so that case calls
                // ApplyDockTheme instead of Show.
                if (this.guideForm == null || this.guideForm.IsDisposed)
                {
                    ApplyDockTheme();
                }
                else
                {
                    this.guideForm.Show(this.dockHost, DockState.DockLeftAutoHide);
                }
            }
            catch (Exception) { }
        }

        private void OnPageListClick(object sender, EventArgs e)
        {
            try
            {
                ShowPluginForm(GetUiFactory());
            }
            catch (Exception ex)
            {
                ExceptionManager.Manage(ex);
            }
        }

        private void OnMinimizeClick(object sender, EventArgs e)
        {
            this.WindowState = FormWindowState.Minimized;
        }

        private void OnMaximizeClick(object sender, EventArgs e)
        {
            // The button image shows the action the next click will take, so it swaps to
            // maximizeImage when restoring and to restoreImage after maximizing.
            if (this.WindowState == FormWindowState.Maximized)
            {
                SetSysButtonBackImage(this.maximizeButton, this.maximizeImage);
                this.WindowState = FormWindowState.Normal;
            }
            else
            {
                this.WindowState = FormWindowState.Maximized;
                SetSysButtonBackImage(this.maximizeButton, this.restoreImage);
            }
        }

        private void OnExitClick(object sender, EventArgs e)
        {
            try
            {
                // Nothing happens unless the user answers Yes; if recording or exiting throws, the
                // form is closed directly.
                if (AskUser(IDCode.I31846, SysMsgButtons.SBTN_YesNo))
                {
                    InsertOperationRecord(opType.Logout.ToString(), "", IDCode.I31866, "", "", "");
                    // Lets pending window messages run after the logout record is written and
                    // before ExitApplication.
                    Application.DoEvents();
                    ExitApplication(GetSysMenuLib(), true);
                }
            }
            catch (Exception)
            {
                this.Close();
            }
        }

        private void OnMenuButtonClick(object sender, EventArgs e)
        {
            // The menu is opened below the menu button, 10 pixels under its bottom edge, in
            // titlePanel coordinates.
            this.userMenu.Width = 130;
            this.userMenu.Show(this.titlePanel, this.menuButton.Left, this.menuButton.Bottom + 10);
        }

        private void OnTaskClick(object sender, EventArgs e)
        {
            try
            {
                Frm_Task frm = new Frm_Task();
                frm.ShowDialog();
            }
            catch (Exception) { }
        }

        private void OnStatisticsClick(object sender, EventArgs e)
        {
            try
            {
                // A null result or a set with no tables shows the I31914 message and stops before
                // any table is read.
                DataSet dsStatInfo = (DataSet)GetBusinessData();
                if (dsStatInfo == null || dsStatInfo.Tables.Count == 0)
                {
                    ShowWaitProcess(GetUiFactory(), IDCode.I31914);
                    return;
                }
                // The same filter shape is run on the first four tables, built from the first four
                // characters of SysInformation.sb_ym; table 1 uses a different leading part. A
                // shorter sb_ym or fewer than four tables throws, and the catch below ignores it.
                DataRow[] yearRows0 = dsStatInfo.Tables[0].Select(string.Concat(IDCode.I31936, SysInformation.sb_ym.Substring(0, 4), IDCode.I31966));
                DataRow[] yearRows1 = dsStatInfo.Tables[1].Select(string.Concat(IDCode.I31974, SysInformation.sb_ym.Substring(0, 4), IDCode.I31966));
                DataRow[] yearRows2 = dsStatInfo.Tables[2].Select(string.Concat(IDCode.I31936, SysInformation.sb_ym.Substring(0, 4), IDCode.I31966));
                DataRow[] yearRows3 = dsStatInfo.Tables[3].Select(string.Concat(IDCode.I31936, SysInformation.sb_ym.Substring(0, 4), IDCode.I31966));
                // One matching row in any of the four tables is enough to open Frm_Stat; otherwise
                // message I32004 is shown.
                if ((yearRows0 != null && yearRows0.Length != 0)
                    || (yearRows1 != null && yearRows1.Length != 0)
                    || (yearRows2 != null && yearRows2.Length != 0)
                    || (yearRows3 != null && yearRows3.Length != 0))
                {
                    Frm_Stat frm = new Frm_Stat(dsStatInfo);
                    frm.ShowDialog();
                }
                else
                {
                    ShowWaitProcess(GetUiFactory(), IDCode.I32004);
                }
            }
            catch (Exception) { }
        }

        private void OnPageTwoClick(object sender, EventArgs e)
        {
            try
            {
                OpenExternalFile(IDCode.I32030);
            }
            catch (Exception ex)
            {
                ExceptionManager.Manage(ex);
            }
        }

        private void OnPageThreeClick(object sender, EventArgs e)
        {
            try
            {
                OpenExternalFile(IDCode.I32048);
            }
            catch (Exception ex)
            {
                ExceptionManager.Manage(ex);
            }
        }

        private void OnMainPageClick(object sender, EventArgs e)
        {
            try
            {
                Process.Start(FrameworkInfomation.MainPage);
            }
            catch (Exception) { }
        }

        private void OnTitleMouseDown(object sender, MouseEventArgs e)
        {
            try
            {
                // Dragging is only started when the window is not maximized.
                if (this.WindowState != FormWindowState.Maximized)
                {//当窗口不是最大化时才可以移动,这点要设定
                    // Mouse capture is released first so the system command sent next can take
                    // over the mouse for the move.
                    ReleaseCapture();
                    SendMessage(this.Handle, WM_SYSCOMMAND, 0xF012, 0);
                }
            }
            catch (Exception) { }
        }

        private void OnReloadClick(object sender, EventArgs e)
        {
            ShowOnlineQuestionnaire();
        }

        private void OnBlinkTimerTick(object sender, EventArgs e)
        {
            // Each tick shows exactly one of the two icons and flips blinkOn, so they alternate on
            // every tick.
            if (!this.blinkOn)
            {
                this.alertIcon.Visible = true;
                this.pulseIcon.Visible = false;
            }
            else
            {
                this.pulseIcon.Visible = true;
                this.alertIcon.Visible = false;
            }
            this.blinkOn = !this.blinkOn;
        }

        private void OnLogoutClick(object sender, EventArgs e)
        {
            // Same sequence as OnExitClick, with a message sent before the record, but without a
            // try/catch around it.
            if (AskUser(IDCode.I32070, SysMsgButtons.SBTN_YesNo))
            {
                SendMessageToDdcWithIxtatix(IDCode.I32094);
                InsertOperationRecord(opType.Logout.ToString(), "", IDCode.I32120, "", "", "");
                Application.DoEvents();
                ExitApplication(GetSysMenuLib(), true);
            }
        }

        private void OnDockPositionChanged(object sender, EventArgs e)
        {
            // Nothing to do when there is no service form, or it is hidden while no minimize is
            // pending.
            if (this.onlineServiceForm == null || (!this.onlineServiceForm.Visible && !this.dragging))
            {
                return;
            }
            // Minimizing hides the service form and sets dragging, so the next position change
            // reshows it through InitOnlineService without repositioning.
            if (this.WindowState == FormWindowState.Minimized)
            {
                this.onlineServiceForm.Hide();
                this.dragging = true;
                return;
            }
            if (this.dragging)
            {
                InitOnlineService();
                this.dragging = false;
                return;
            }

            this.savedTop = this.Top;
            this.bottomEdge = this.Bottom;
            this.leftEdge = this.Left;
            this.rightEdge = this.Right;
            this.anchorX = this.onlineServiceForm.Location.X;
            this.anchorY = this.onlineServiceForm.Location.Y;

            // Main window edges are clamped to the working area. Example: working area right 1920,
            // window right 2000 gives rightEdge 1920; a service form at X 1800 and width 200 ends
            // at 2000, so anchorX becomes 1720.
            Rectangle rx = Screen.GetWorkingArea(this);

            if (this.savedTop < rx.Top)
            {
                this.savedTop = rx.Top;
            }
            if (this.bottomEdge > rx.Bottom)
            {
                this.bottomEdge = rx.Bottom;
            }
            if (this.leftEdge < rx.Left)
            {
                this.leftEdge = rx.Left;
            }
            if (this.rightEdge > rx.Right)
            {
                this.rightEdge = rx.Right;
            }
            Point oldLocation = this.onlineServiceForm.Location;
            if (oldLocation.X + this.onlineServiceForm.Width > this.rightEdge)
            {
                this.anchorX = this.rightEdge - this.onlineServiceForm.Width;
            }
            if (oldLocation.Y + this.onlineServiceForm.Height > this.bottomEdge)
            {
                this.anchorY = this.bottomEdge - this.onlineServiceForm.Height;
            }
            // Top and left checks run after bottom and right, so when the form is larger than the
            // space the top and left edges win.
            if (oldLocation.Y < this.savedTop)
            {
                this.anchorY = this.savedTop;
            }
            if (oldLocation.X < this.leftEdge)
            {
                this.anchorX = this.leftEdge;
            }
            this.onlineServiceForm.Location = new Point(this.anchorX, this.anchorY);
            InitOnlineService();
        }

        /// <summary>
        /// Sets the status label image first; a null or disposed form is recreated with the main
        /// menu width and RefreshOnUiThread is started on a new thread, otherwise the existing form
        /// is only made visible.
        /// </summary>
        private void InitOnlineService()
        {
            SetLabelImage(this.statusLabel, GetOnlineServiceOnImage());
            if (this.onlineServiceForm == null || this.onlineServiceForm.IsDisposed)
            {
                this.onlineServiceForm = new Frm_Xf_OnlineService(this, this.mainMenu.Width);
                ThreadStart threadStart = new ThreadStart(RefreshOnUiThread);
                new Thread(threadStart).Start();
            }
            else
            {
                this.onlineServiceForm.Visible = true;
            }
        }

        /// <summary>
        /// Each tick toggles the service form: a visible form is hidden and the label set to the
        /// off image, otherwise InitOnlineService shows or recreates it.
        /// </summary>
        private void OnServiceStatusTick(object sender, EventArgs e)
        {
            if (this.onlineServiceForm != null && this.onlineServiceForm.Visible)
            {
                this.onlineServiceForm.Hide();
                SetLabelImage(this.statusLabel, GetServiceOffImage());
            }
            else
            {
                InitOnlineService();
            }
        }

        private void OnPageFourClick(object sender, EventArgs e)
        {
            try
            {
                OpenExternalFile(IDCode.I32134);
            }
            catch (Exception ex)
            {
                ExceptionManager.Manage(ex);
            }
        }
    }
}
