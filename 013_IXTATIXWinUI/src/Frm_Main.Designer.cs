namespace IXTATIX.WinUI
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Drawing.Imaging;
    using System.IO;
    using System.Resources;
    using System.Runtime.CompilerServices;
    using System.Text;
    using System.Windows.Forms;
    using IXTATIX.BusinessObject;
    using IXTATIX.Common;
    using IXTATIX.WinUI.Properties;
    using WeifenLuo.WinFormsUI.Docking;

    public partial class Frm_Main : Form
    {
        // Methods
        internal static void SetToolWindowActiveCaptionGradient(object gradient, object value)
        {
            ((DockPaneStripToolWindowGradient)gradient).ActiveCaptionGradient = (TabGradient)value;
        }

        internal static Color GetControlColor()
        {
            return SystemColors.Control;
        }

        internal static Color GetControlLightColor()
        {
            return SystemColors.ControlLight;
        }

        internal static Color GetInactiveCaptionColor()
        {
            return SystemColors.InactiveCaption;
        }

        internal static Color GetGradientInactiveCaptionColor()
        {
            return SystemColors.GradientInactiveCaption;
        }

        internal static Color GetInactiveCaptionTextColor()
        {
            return SystemColors.InactiveCaptionText;
        }

        internal static void SetToolWindowInactiveCaptionGradient(object gradient, object value)
        {
            ((DockPaneStripToolWindowGradient)gradient).InactiveCaptionGradient = (TabGradient)value;
        }

        internal static Color GetControlDarkDarkColor()
        {
            return SystemColors.ControlDarkDark;
        }

        internal static void SetSkinToolWindowGradient(object skin, object value)
        {
            ((DockPaneStripSkin)skin).ToolWindowGradient = (DockPaneStripToolWindowGradient)value;
        }

        internal static void SetPanelSkinPaneStripSkin(object skin, object value)
        {
            ((DockPanelSkin)skin).DockPaneStripSkin = (DockPaneStripSkin)value;
        }

        internal static void SetDockPanelSkin(object panel, object value)
        {
            ((DockPanel)panel).Skin = (DockPanelSkin)value;
        }

        internal static object GetUtilityResource()
        {
            return Resources.GetUtilityResource();
        }

        internal static void AddMouseDownHandler(object control, object handler)
        {
            ((Control)control).MouseDown += (MouseEventHandler)handler;
        }

        internal static void SetToolStripBackColor(object toolStrip, Color value)
        {
            ((ToolStrip)toolStrip).BackColor = value;
        }

        internal static object GetDefaultCursor()
        {
            return Cursors.Default;
        }

        internal static void SetControlCursor(object control, object cursor)
        {
            ((Control)control).Cursor = (Cursor)cursor;
        }

        internal static void SetPictureBoxImage(object pictureBox, object image)
        {
            ((PictureBox)pictureBox).Image = (Image)image;
        }

        internal static void SetPictureBoxSizeMode(object pictureBox, PictureBoxSizeMode value)
        {
            ((PictureBox)pictureBox).SizeMode = value;
        }

        internal static void SetPictureBoxTabIndex(object pictureBox, int value)
        {
            ((PictureBox)pictureBox).TabIndex = value;
        }

        internal static void SetPictureBoxTabStop(object pictureBox, bool value)
        {
            ((PictureBox)pictureBox).TabStop = value;
        }

        internal static void SetControlVisible(object control, bool value)
        {
            ((Control)control).Visible = value;
        }

        internal static object GetHandCursor()
        {
            return Cursors.Hand;
        }

        internal static object GetAppResourceA()
        {
            return Resources.GetAppResourceA();
        }

        internal static void SetLabelImage(object label, object image)
        {
            ((Label)label).Image = (Image)image;
        }

        internal static void AddClickHandler(object control, object handler)
        {
            ((Control)control).Click += (EventHandler)handler;
        }

        internal static object GetAppResourceB()
        {
            return Resources.GetAppResourceB();
        }

        internal static object GetAppResourceC()
        {
            return Resources.GetAppResourceC();
        }

        internal static object GetAppResourceD()
        {
            return Resources.GetAppResourceD();
        }

        internal static object GetPluginManagerIcon()
        {
            return Resources.插件管理;
        }

        internal static object GetAppResourceE()
        {
            return Resources.GetAppResourceE();
        }

        internal static void SetControlAutoSize(object control, bool value)
        {
            ((Control)control).AutoSize = value;
        }

        internal static void SetControlForeColor(object control, Color value)
        {
            ((Control)control).ForeColor = value;
        }

        internal static void SetControlText(object control, object text)
        {
            ((Control)control).Text = (string)text;
        }

        internal static void SetControlFont(object control, object font)
        {
            ((Control)control).Font = (Font)font;
        }

        internal static void SetSysButtonBackImage(object button, object image)
        {
            ((SysButton)button).BackImg = (Bitmap)image;
        }

        internal static void SetSysButtonBacklightBounds(object button, Rectangle value)
        {
            ((SysButton)button).BacklightLTRB = value;
        }

        internal static void SetSysButtonTabFocus(object button, bool value)
        {
            ((SysButton)button).IsTabFocus = value;
        }

        internal static void SetControlTabStop(object control, bool value)
        {
            ((Control)control).TabStop = value;
        }

        internal static void SetButtonVisualStyleBackColor(object button, bool value)
        {
            ((ButtonBase)button).UseVisualStyleBackColor = value;
        }

        internal static void SetContainerAutoScaleDimensions(object container, SizeF value)
        {
            ((ContainerControl)container).AutoScaleDimensions = value;
        }

        internal static void SetContainerAutoScaleMode(object container, AutoScaleMode value)
        {
            ((ContainerControl)container).AutoScaleMode = value;
        }

        internal static void SetFormClientSize(object form, Size value)
        {
            ((Form)form).ClientSize = value;
        }

        internal static object GetChildControls(object control)
        {
            return ((Control)control).Controls;
        }

        internal static void SetFormIcon(object form, object icon)
        {
            ((Form)form).Icon = (Icon)icon;
        }

        internal static void SetFormIsMdiContainer(object form, bool value)
        {
            ((Form)form).IsMdiContainer = value;
        }

        internal static void SetControlName(object control, object name)
        {
            ((Control)control).Name = (string)name;
        }

        internal static void SetFormStartPosition(object form, FormStartPosition value)
        {
            ((Form)form).StartPosition = value;
        }

        internal static void SetFormWindowState(object form, FormWindowState value)
        {
            ((Form)form).WindowState = value;
        }

        internal static void AddFormLoadHandler(object form, object handler)
        {
            ((Form)form).Load += (EventHandler)handler;
        }

        internal static void AddLocationChangedHandler(object control, object handler)
        {
            ((Control)control).LocationChanged += (EventHandler)handler;
        }

        internal static void ResumeControlLayout(object control, bool performLayout)
        {
            ((Control)control).ResumeLayout(performLayout);
        }

        internal static void PerformControlLayout(object control)
        {
            ((Control)control).PerformLayout();
        }

        internal static void FinishInitialization(object component)
        {
            ((ISupportInitialize)component).EndInit();
        }

        internal static void ResumeControlLayoutDeferred(object control, bool performLayout)
        {
            ((Control)control).ResumeLayout(performLayout);
        }

        internal static object LoadResourceBitmap(object name)
        {
            return ImageObject.GetResBitmap((string)name);
        }

        internal static void SetControlStyle(object control, ControlStyles flag, bool value)
        {
            ((Frm_Main)control).SetStyle(flag, value);
        }

        internal static Point GetControlLocation(object control)
        {
            return ((Control)control).Location;
        }

        internal static void SetToolStripItemVisible(object item, bool value)
        {
            ((ToolStripItem)item).Visible = value;
        }

        internal static void SetTimerEnabled(object timer, bool value)
        {
            ((Timer)timer).Enabled = value;
        }

        internal static bool CheckBusinessStatus()
        {
            return BusinessDataBiz.isCKFPGL();
        }

        internal static void RaiseWinLoaded(object sender, object e)
        {
            IXTATIX.Common.ProcessMessageManagement.DDCMediation.OnWinLoaded(sender, (EventArgs)e);
        }

        internal static object ConcatStrings(object first, object second)
        {
            return string.Concat((string)first, (string)second);
        }

        internal static int GetControlRight(object control)
        {
            return ((Control)control).Right;
        }

        internal static int GetControlTop(object control)
        {
            return ((Control)control).Top;
        }

        internal static bool ChangeDatabasePassword()
        {
            return SysBusinessLogic.ChangeDBPwd();
        }

        internal static void ExitApplication()
        {
            Application.Exit();
        }

        internal static void ImportData()
        {
            SysBusinessLogic.DataImport();
        }

        internal static void InvokeSysTitleUpdate(object setSysTitle)
        {
            ((SetSysTitle)setSysTitle).Invoke();
        }

        internal static void RestoreUpgradeData()
        {
            BusinessDataBiz.UpRestore();
        }

        internal static void UpgradeVersion()
        {
            SysService.UpVersion();
        }

        internal static void UpgradeVersionDdc()
        {
            SysService.UpVersionDDC();
        }

        internal static object GetCurrentAppDomain()
        {
            return AppDomain.CurrentDomain;
        }

        internal static object GetAppBaseDirectory(object domain)
        {
            return ((AppDomain)domain).BaseDirectory;
        }

        internal static object FetchXmlInfoFileName()
        {
            return FrameworkInfomation.GetXmlInfoFileName;
        }

        internal static object GetLocalVersionInfo(object first, object second)
        {
            return SysBusinessLogic.GetLocalSysVerInfo((string)first, (string)second);
        }

        internal static bool MatchesText(object text, object other)
        {
            return ((string)text).Equals((string)other);
        }

        internal static bool FileExists(object path)
        {
            return File.Exists((string)path);
        }

        internal static DialogResult ShowFormDialog(object form)
        {
            return ((Form)form).ShowDialog();
        }

        internal static bool IsServerConnected()
        {
            return BizFunction.Isconnected();
        }

        internal static object GetUiFactory()
        {
            return SysService.uiFactory;
        }

        internal static void ShowWaitProcessWithAction(object factory, object work, object message, bool flag, object completed)
        {
            ((IUIFactory)factory).Frm_WaitProcess((Action)work, (string)message, flag, (Action)completed);
        }

        internal static void ShowWaitProcess(object factory, object message)
        {
            ((IUIFactory)factory).Frm_WaitProcess((string)message);
        }

        internal static void LogException(object exception)
        {
            BusinessDataBiz.WriteExceptionLog((Exception)exception);
        }

        internal static void SynchronizeDataDdc()
        {
            BusinessDataBiz.SynchronousDataDDC();
        }

        internal static bool PerformLogin()
        {
            return SysService.Login();
        }

        internal static void ProcessPendingEvents()
        {
            Application.DoEvents();
        }

        internal static bool IsRemoteMode()
        {
            return FrameworkInfomation.Remote;
        }

        internal static bool ApplyDataUpdate()
        {
            return BusinessDataBiz.dlb_update();
        }

        internal static object GetStartupPath()
        {
            return Application.StartupPath;
        }

        internal static object GetDefaultEncoding()
        {
            return Encoding.Default;
        }

        internal static object ReadLineText(object reader)
        {
            return ((TextReader)reader).ReadLine();
        }

        internal static void CloseReader(object reader)
        {
            ((TextReader)reader).Close();
        }

        internal static bool IsNullOrEmptyText(object text)
        {
            return string.IsNullOrEmpty((string)text);
        }

        internal static void SetCloudServerName(object serverName)
        {
            FrameworkInfomation.CloudUrl_ServerName = (string)serverName;
        }

        internal static void LoadDesKey()
        {
            BusinessDataBiz.Get_DesKey();
        }

        internal static void ProcessSetting(object value)
        {
            SysService.Zcsq((string)value);
        }

        internal static void ShowMessage(object message)
        {
            MessageShow.Message((string)message);
        }

        internal static object GetDeadline()
        {
            return BusinessDataBiz.Get_Deadline();
        }

        internal static void InitializeCache()
        {
            SysService.InitCache();
        }

        internal static void SetSysMenuLib(object menuLib)
        {
            SysService.SysMenuLib = (IMenuLib)menuLib;
        }

        internal static bool CheckKfzyStatus(object value)
        {
            return BusinessDataBiz.isKFZY((string)value);
        }

        internal static bool ValidateLogin(object value)
        {
            return BusinessDataBiz.CheckLogin((string)value);
        }

        internal static bool AreStringsEqual(object first, object second)
        {
            return (string)first == (string)second;
        }

        internal static void RestoreData(object args)
        {
            BusinessDataBiz.Restore_Data((object[])args);
        }

        internal static void LogErrorText(object text)
        {
            BusinessDataBiz.WriteExceptionLog((string)text);
        }

        internal static bool AreStringsDifferent(object first, object second)
        {
            return (string)first != (string)second;
        }

        internal static void ShowErrorMessage(object title, object message, object exception)
        {
            MessageShow.ErrMsg((string)title, (string)message, (Exception)exception);
        }

        internal static void SetDfVersion()
        {
            SysBusinessLogic.Sys_SetDFVer();
        }
    }
}
