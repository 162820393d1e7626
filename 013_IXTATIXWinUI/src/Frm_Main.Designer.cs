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
            ((DockPanel)panel).Theme = new DockPanelTheme(((DockPanel)panel).Theme, (DockPanelSkin)value);
        }

        internal static object GetTitleTaskImage()
        {
            return Resources.GetTitleTaskImage();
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

        internal static object GetOnlineServiceOnImage()
        {
            return Resources.GetOnlineServiceOnImage();
        }

        internal static void SetLabelImage(object label, object image)
        {
            ((Label)label).Image = (Image)image;
        }

        internal static void AddClickHandler(object control, object handler)
        {
            ((Control)control).Click += (EventHandler)handler;
        }

        internal static object GetOnlineServiceOffImage()
        {
            return Resources.GetOnlineServiceOffImage();
        }

        internal static object GetTitleHelpImage()
        {
            return Resources.GetTitleHelpImage();
        }

        internal static object GetTitleGuideImage()
        {
            return Resources.GetTitleGuideImage();
        }

        internal static object GetPluginManagerIcon()
        {
            return Resources.插件管理;
        }

        internal static object GetTitleMenuImage()
        {
            return Resources.GetTitleMenuImage();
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

        internal static void ShowWaitProcessWithAction(object factory, object work, object message, bool showDialog, object completed)
        {
            ((IUIFactory)factory).Frm_WaitProcess((Action)work, (string)message, showDialog, (Action)completed);
        }

        internal static void ShowWaitProcess(object factory, object message)
        {
            ((IUIFactory)factory).Frm_WaitProcess((string)message);
        }

        internal static void LogException(object exception)
        {
            BusinessDataBiz.WriteExceptionLog((Exception)exception);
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

        internal static bool AreStringsEqual(object first, object second)
        {
            return (string)first == (string)second;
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

            private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (hotKey != null)
                {
                    hotKey.Dispose();
                }
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new Container();
            DockPanelSkin dockPanelSkin1 = new DockPanelSkin();
            DockPaneStripSkin dockPaneStripSkin1 = new DockPaneStripSkin();
            DockPaneStripToolWindowGradient dockPaneStripToolWindowGradient1 = new DockPaneStripToolWindowGradient();
            TabGradient tabGradient1 = new TabGradient();
            TabGradient tabGradient2 = new TabGradient();
            this.titlePanel = new Panel();
            this.logoBox = new PictureBox();
            this.titleLabel = new Label();
            this.detailLabel = new Label();
            this.helpButton = new Label();
            this.guideButton = new Label();
            this.pluginButton = new Label();
            this.taskButton = new Label();
            this.statButton = new Label();
            this.pageTwoButton = new Label();
            this.pageThreeButton = new Label();
            this.pageFourButton = new Label();
            this.mainPageButton = new Label();
            this.reloadButton = new Label();
            this.menuButton = new Label();
            this.statusLabel = new Label();
            this.alertIcon = new PictureBox();
            this.pulseIcon = new PictureBox();
            this.minimizeButton = new SysButton();
            this.maximizeButton = new SysButton();
            this.exitButton = new SysButton();
            this.mainMenu = new MenuStrip();
            this.dockHost = new DockPanel();
            this.userMenu = new ContextMenuStrip(this.components);
            this.changePwdItem = new ToolStripMenuItem();
            this.importItem = new ToolStripMenuItem();
            this.upRestoreItem = new ToolStripMenuItem();
            this.upVersionItem = new ToolStripMenuItem();
            this.loginItem = new ToolStripMenuItem();
            this.initCacheItem = new ToolStripMenuItem();
            this.registerItem = new ToolStripMenuItem();
            this.userMenuSeparator = new ToolStripSeparator();
            this.logoutItem = new ToolStripMenuItem();
            this.exitItem = new ToolStripMenuItem();
            this.blinkTimer = new Timer(this.components);
            this.serviceTimer = new Timer(this.components);
            this.maximizeImage = (Bitmap)LoadResourceBitmap("btn_max");
            this.restoreImage = (Bitmap)LoadResourceBitmap("btn_restore");
            this.titlePanel.SuspendLayout();
            ((ISupportInitialize)(this.logoBox)).BeginInit();
            ((ISupportInitialize)(this.alertIcon)).BeginInit();
            ((ISupportInitialize)(this.pulseIcon)).BeginInit();
            this.userMenu.SuspendLayout();
            this.SuspendLayout();
            // 
            // titlePanel
            // 
            this.titlePanel.BackColor = Color.FromArgb(51, 161, 224);
            this.titlePanel.Controls.Add(this.logoBox);
            this.titlePanel.Controls.Add(this.titleLabel);
            this.titlePanel.Controls.Add(this.detailLabel);
            this.titlePanel.Controls.Add(this.helpButton);
            this.titlePanel.Controls.Add(this.guideButton);
            this.titlePanel.Controls.Add(this.pluginButton);
            this.titlePanel.Controls.Add(this.taskButton);
            this.titlePanel.Controls.Add(this.statButton);
            this.titlePanel.Controls.Add(this.pageTwoButton);
            this.titlePanel.Controls.Add(this.pageThreeButton);
            this.titlePanel.Controls.Add(this.pageFourButton);
            this.titlePanel.Controls.Add(this.mainPageButton);
            this.titlePanel.Controls.Add(this.reloadButton);
            this.titlePanel.Controls.Add(this.menuButton);
            this.titlePanel.Controls.Add(this.statusLabel);
            this.titlePanel.Controls.Add(this.alertIcon);
            this.titlePanel.Controls.Add(this.pulseIcon);
            this.titlePanel.Controls.Add(this.minimizeButton);
            this.titlePanel.Controls.Add(this.maximizeButton);
            this.titlePanel.Controls.Add(this.exitButton);
            this.titlePanel.Dock = DockStyle.Top;
            this.titlePanel.Location = new Point(0, 0);
            SetControlName(this.titlePanel, "udp176p65L");
            this.titlePanel.Size = new Size(1200, 64);
            this.titlePanel.TabIndex = 0;
            AddMouseDownHandler(this.titlePanel, new MouseEventHandler(this.OnTitleMouseDown));
            // 
            // logoBox
            // 
            this.logoBox.BackColor = Color.Transparent;
            SetPictureBoxImage(this.logoBox, LoadResourceBitmap("logo"));
            this.logoBox.Location = new Point(8, 8);
            SetControlName(this.logoBox, "logoBox");
            this.logoBox.Size = new Size(48, 48);
            SetPictureBoxSizeMode(this.logoBox, PictureBoxSizeMode.Zoom);
            SetPictureBoxTabIndex(this.logoBox, 0);
            SetPictureBoxTabStop(this.logoBox, false);
            AddMouseDownHandler(this.logoBox, new MouseEventHandler(this.OnTitleMouseDown));
            // 
            // titleLabel
            // 
            SetControlAutoSize(this.titleLabel, true);
            this.titleLabel.BackColor = Color.Transparent;
            SetControlFont(this.titleLabel, new Font("微软雅黑", 14F, FontStyle.Bold));
            SetControlForeColor(this.titleLabel, Color.White);
            this.titleLabel.Location = new Point(64, 8);
            SetControlName(this.titleLabel, "titleLabel");
            AddMouseDownHandler(this.titleLabel, new MouseEventHandler(this.OnTitleMouseDown));
            // 
            // detailLabel
            // 
            SetControlAutoSize(this.detailLabel, true);
            this.detailLabel.BackColor = Color.Transparent;
            SetControlForeColor(this.detailLabel, Color.White);
            this.detailLabel.Location = new Point(66, 40);
            SetControlName(this.detailLabel, "detailLabel");
            AddMouseDownHandler(this.detailLabel, new MouseEventHandler(this.OnTitleMouseDown));
            // 
            // helpButton
            // 
            SetControlAutoSize(this.helpButton, true);
            this.helpButton.BackColor = Color.Transparent;
            SetControlCursor(this.helpButton, GetHandCursor());
            SetControlForeColor(this.helpButton, Color.White);
            this.helpButton.Location = new Point(560, 40);
            SetControlName(this.helpButton, "helpButton");
            SetControlText(this.helpButton, "帮助");
            AddClickHandler(this.helpButton, new EventHandler(this.OnHelpClick));
            // 
            // guideButton
            // 
            SetControlAutoSize(this.guideButton, true);
            this.guideButton.BackColor = Color.Transparent;
            SetControlCursor(this.guideButton, GetHandCursor());
            SetControlForeColor(this.guideButton, Color.White);
            this.guideButton.Location = new Point(616, 40);
            SetControlName(this.guideButton, "guideButton");
            SetControlText(this.guideButton, "功能引导");
            AddClickHandler(this.guideButton, new EventHandler(this.ToggleGuideForm));
            // 
            // pluginButton
            // 
            SetControlAutoSize(this.pluginButton, true);
            this.pluginButton.BackColor = Color.Transparent;
            SetControlCursor(this.pluginButton, GetHandCursor());
            SetControlForeColor(this.pluginButton, Color.White);
            this.pluginButton.Location = new Point(672, 40);
            SetControlName(this.pluginButton, "pluginButton");
            SetControlText(this.pluginButton, "插件管理");
            AddClickHandler(this.pluginButton, new EventHandler(this.OnPageListClick));
            // 
            // taskButton
            // 
            SetControlAutoSize(this.taskButton, true);
            this.taskButton.BackColor = Color.Transparent;
            SetControlCursor(this.taskButton, GetHandCursor());
            SetControlForeColor(this.taskButton, Color.White);
            this.taskButton.Location = new Point(728, 40);
            SetControlName(this.taskButton, "taskButton");
            SetControlText(this.taskButton, "任务");
            AddClickHandler(this.taskButton, new EventHandler(this.OnTaskClick));
            // 
            // statButton
            // 
            SetControlAutoSize(this.statButton, true);
            this.statButton.BackColor = Color.Transparent;
            SetControlCursor(this.statButton, GetHandCursor());
            SetControlForeColor(this.statButton, Color.White);
            this.statButton.Location = new Point(784, 40);
            SetControlName(this.statButton, "statButton");
            SetControlText(this.statButton, "年度统计");
            AddClickHandler(this.statButton, new EventHandler(this.OnStatisticsClick));
            // 
            // pageTwoButton
            // 
            SetControlAutoSize(this.pageTwoButton, true);
            this.pageTwoButton.BackColor = Color.Transparent;
            SetControlCursor(this.pageTwoButton, GetHandCursor());
            SetControlForeColor(this.pageTwoButton, Color.White);
            this.pageTwoButton.Location = new Point(840, 40);
            SetControlName(this.pageTwoButton, "pageTwoButton");
            SetControlText(this.pageTwoButton, "操作手册");
            AddClickHandler(this.pageTwoButton, new EventHandler(this.OnPageTwoClick));
            // 
            // pageThreeButton
            // 
            SetControlAutoSize(this.pageThreeButton, true);
            this.pageThreeButton.BackColor = Color.Transparent;
            SetControlCursor(this.pageThreeButton, GetHandCursor());
            SetControlForeColor(this.pageThreeButton, Color.White);
            this.pageThreeButton.Location = new Point(896, 40);
            SetControlName(this.pageThreeButton, "pageThreeButton");
            SetControlText(this.pageThreeButton, "常见问题");
            AddClickHandler(this.pageThreeButton, new EventHandler(this.OnPageThreeClick));
            // 
            // pageFourButton
            // 
            SetControlAutoSize(this.pageFourButton, true);
            this.pageFourButton.BackColor = Color.Transparent;
            SetControlCursor(this.pageFourButton, GetHandCursor());
            SetControlForeColor(this.pageFourButton, Color.White);
            this.pageFourButton.Location = new Point(952, 40);
            SetControlName(this.pageFourButton, "pageFourButton");
            SetControlText(this.pageFourButton, "政策法规");
            AddClickHandler(this.pageFourButton, new EventHandler(this.OnPageFourClick));
            // 
            // mainPageButton
            // 
            SetControlAutoSize(this.mainPageButton, true);
            this.mainPageButton.BackColor = Color.Transparent;
            SetControlCursor(this.mainPageButton, GetHandCursor());
            SetControlForeColor(this.mainPageButton, Color.White);
            this.mainPageButton.Location = new Point(1008, 40);
            SetControlName(this.mainPageButton, "mainPageButton");
            SetControlText(this.mainPageButton, "主页");
            AddClickHandler(this.mainPageButton, new EventHandler(this.OnMainPageClick));
            // 
            // reloadButton
            // 
            SetControlAutoSize(this.reloadButton, true);
            this.reloadButton.BackColor = Color.Transparent;
            SetControlCursor(this.reloadButton, GetHandCursor());
            SetControlForeColor(this.reloadButton, Color.White);
            this.reloadButton.Location = new Point(1064, 40);
            SetControlName(this.reloadButton, "reloadButton");
            SetControlText(this.reloadButton, "在线问卷");
            AddClickHandler(this.reloadButton, new EventHandler(this.OnReloadClick));
            // 
            // menuButton
            // 
            SetControlAutoSize(this.menuButton, true);
            this.menuButton.BackColor = Color.Transparent;
            SetControlCursor(this.menuButton, GetHandCursor());
            SetControlForeColor(this.menuButton, Color.White);
            this.menuButton.Location = new Point(1120, 40);
            SetControlName(this.menuButton, "menuButton");
            SetControlText(this.menuButton, "菜单");
            AddClickHandler(this.menuButton, new EventHandler(this.OnMenuButtonClick));
            SetLabelImage(this.pluginButton, GetPluginManagerIcon());
            // 
            // statusLabel
            // 
            this.statusLabel.BackColor = Color.Transparent;
            SetControlCursor(this.statusLabel, GetHandCursor());
            this.statusLabel.Location = new Point(1080, 36);
            SetControlName(this.statusLabel, "statusLabel");
            this.statusLabel.Size = new Size(24, 24);
            AddClickHandler(this.statusLabel, new EventHandler(this.OnServiceStatusTick));
            // 
            // alertIcon
            // 
            this.alertIcon.BackColor = Color.Transparent;
            SetPictureBoxImage(this.alertIcon, LoadResourceBitmap("alert"));
            this.alertIcon.Location = new Point(1050, 38);
            SetControlName(this.alertIcon, "alertIcon");
            this.alertIcon.Size = new Size(20, 20);
            SetPictureBoxSizeMode(this.alertIcon, PictureBoxSizeMode.Zoom);
            SetPictureBoxTabStop(this.alertIcon, false);
            SetControlVisible(this.alertIcon, false);
            AddClickHandler(this.alertIcon, new EventHandler(this.OnTaskClick));
            // 
            // pulseIcon
            // 
            this.pulseIcon.BackColor = Color.Transparent;
            SetPictureBoxImage(this.pulseIcon, LoadResourceBitmap("alert_pulse"));
            this.pulseIcon.Location = new Point(1050, 38);
            SetControlName(this.pulseIcon, "pulseIcon");
            this.pulseIcon.Size = new Size(20, 20);
            SetPictureBoxSizeMode(this.pulseIcon, PictureBoxSizeMode.Zoom);
            SetPictureBoxTabStop(this.pulseIcon, false);
            SetControlVisible(this.pulseIcon, false);
            AddClickHandler(this.pulseIcon, new EventHandler(this.OnTaskClick));
            // 
            // minimizeButton
            // 
            this.minimizeButton.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.minimizeButton.BackColor = Color.Transparent;
            SetSysButtonBackImage(this.minimizeButton, LoadResourceBitmap("btn_min"));
            SetSysButtonBacklightBounds(this.minimizeButton, new Rectangle(0, 0, 0, 0));
            SetSysButtonTabFocus(this.minimizeButton, false);
            this.minimizeButton.Location = new Point(1110, 4);
            SetControlName(this.minimizeButton, "minimizeButton");
            this.minimizeButton.Size = new Size(26, 18);
            AddClickHandler(this.minimizeButton, new EventHandler(this.OnMinimizeClick));
            // 
            // maximizeButton
            // 
            this.maximizeButton.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.maximizeButton.BackColor = Color.Transparent;
            SetSysButtonBackImage(this.maximizeButton, this.restoreImage);
            SetSysButtonBacklightBounds(this.maximizeButton, new Rectangle(0, 0, 0, 0));
            SetSysButtonTabFocus(this.maximizeButton, false);
            this.maximizeButton.Location = new Point(1138, 4);
            SetControlName(this.maximizeButton, "maximizeButton");
            this.maximizeButton.Size = new Size(26, 18);
            AddClickHandler(this.maximizeButton, new EventHandler(this.OnMaximizeClick));
            // 
            // exitButton
            // 
            this.exitButton.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.exitButton.BackColor = Color.Transparent;
            SetSysButtonBackImage(this.exitButton, LoadResourceBitmap("btn_close"));
            SetSysButtonBacklightBounds(this.exitButton, new Rectangle(0, 0, 0, 0));
            SetSysButtonTabFocus(this.exitButton, false);
            this.exitButton.Location = new Point(1166, 4);
            SetControlName(this.exitButton, "exitButton");
            this.exitButton.Size = new Size(26, 18);
            AddClickHandler(this.exitButton, new EventHandler(this.OnExitClick));
            // 
            // mainMenu
            // 
            SetToolStripBackColor(this.mainMenu, Color.FromArgb(222, 237, 255));
            this.mainMenu.Dock = DockStyle.Top;
            this.mainMenu.Location = new Point(0, 64);
            SetControlName(this.mainMenu, "mainMenu");
            this.mainMenu.Size = new Size(1200, 25);
            this.mainMenu.TabIndex = 1;
            // 
            // dockHost
            // 
            this.dockHost.ActiveAutoHideContent = null;
            this.dockHost.Dock = DockStyle.Fill;
            this.dockHost.DocumentStyle = DocumentStyle.DockingWindow;
            this.dockHost.Location = new Point(0, 89);
            SetControlName(this.dockHost, "dockHost");
            this.dockHost.Size = new Size(1200, 711);
            tabGradient1.StartColor = GetControlColor();
            tabGradient1.EndColor = GetControlLightColor();
            tabGradient1.TextColor = GetControlDarkDarkColor();
            SetToolWindowActiveCaptionGradient(dockPaneStripToolWindowGradient1, tabGradient1);
            tabGradient2.StartColor = GetGradientInactiveCaptionColor();
            tabGradient2.EndColor = GetInactiveCaptionColor();
            tabGradient2.TextColor = GetInactiveCaptionTextColor();
            SetToolWindowInactiveCaptionGradient(dockPaneStripToolWindowGradient1, tabGradient2);
            SetSkinToolWindowGradient(dockPaneStripSkin1, dockPaneStripToolWindowGradient1);
            SetPanelSkinPaneStripSkin(dockPanelSkin1, dockPaneStripSkin1);
            SetDockPanelSkin(this.dockHost, dockPanelSkin1);
            this.dockHost.TabIndex = 2;
            // 
            // userMenu
            // 
            this.userMenu.Items.AddRange(new ToolStripItem[] {
            this.changePwdItem,
            this.importItem,
            this.upRestoreItem,
            this.upVersionItem,
            this.loginItem,
            this.initCacheItem,
            this.registerItem,
            this.userMenuSeparator,
            this.logoutItem,
            this.exitItem});
            SetControlName(this.userMenu, "userMenu");
            this.changePwdItem.Name = "changePwdItem";
            this.changePwdItem.Text = "修改密码";
            this.changePwdItem.Click += new EventHandler(this.OnChangePwdClick);
            this.importItem.Name = "importItem";
            this.importItem.Text = "数据导入";
            this.importItem.Click += new EventHandler(this.OnImportClick);
            this.upRestoreItem.Name = "upRestoreItem";
            this.upRestoreItem.Text = "升级数据恢复";
            this.upRestoreItem.Click += new EventHandler(this.OnUpRestoreClick);
            this.upVersionItem.Name = "upVersionItem";
            this.upVersionItem.Text = "申报系统升级";
            this.upVersionItem.Click += new EventHandler(this.OnUpVersionClick);
            this.loginItem.Name = "loginItem";
            this.loginItem.Text = "重新登录";
            this.loginItem.Click += new EventHandler(this.OnLoginClick);
            this.initCacheItem.Name = "initCacheItem";
            this.initCacheItem.Text = "刷新缓存";
            this.initCacheItem.Click += new EventHandler(this.OnInitCacheClick);
            this.registerItem.Name = "registerItem";
            this.registerItem.Text = "注册申请";
            this.registerItem.Click += new EventHandler(this.OnRegisterClick);
            this.logoutItem.Name = "logoutItem";
            this.logoutItem.Text = "注销";
            this.logoutItem.Click += new EventHandler(this.OnLogoutClick);
            this.exitItem.Name = "exitItem";
            this.exitItem.Text = "退出";
            this.exitItem.Click += new EventHandler(this.OnExitClick);
            // 
            // blinkTimer
            // 
            this.blinkTimer.Interval = 500;
            this.blinkTimer.Tick += new EventHandler(this.OnBlinkTimerTick);
            // 
            // serviceTimer
            // 
            this.serviceTimer.Interval = 600000;
            this.serviceTimer.Tick += new EventHandler(this.OnServiceStatusTick);
            // 
            // Frm_Main
            // 
            SetContainerAutoScaleDimensions(this, new SizeF(6F, 12F));
            SetContainerAutoScaleMode(this, AutoScaleMode.Font);
            this.BackColor = Color.FromArgb(222, 237, 255);
            SetFormClientSize(this, new Size(1200, 800));
            this.Controls.Add(this.dockHost);
            this.Controls.Add(this.mainMenu);
            this.Controls.Add(this.titlePanel);
            this.FormBorderStyle = FormBorderStyle.None;
            SetFormIsMdiContainer(this, true);
            this.MainMenuStrip = this.mainMenu;
            SetControlName(this, "Frm_Main");
            SetFormStartPosition(this, FormStartPosition.CenterScreen);
            SetFormWindowState(this, FormWindowState.Maximized);
            SetControlStyle(this, ControlStyles.OptimizedDoubleBuffer, true);
            AddFormLoadHandler(this, new EventHandler(this.Frm_Main_Load));
            AddLocationChangedHandler(this, new EventHandler(this.OnDockPositionChanged));
            this.titlePanel.ResumeLayout(false);
            PerformControlLayout(this.titlePanel);
            ((ISupportInitialize)(this.logoBox)).EndInit();
            ((ISupportInitialize)(this.alertIcon)).EndInit();
            ((ISupportInitialize)(this.pulseIcon)).EndInit();
            this.userMenu.ResumeLayout(false);
            ResumeControlLayoutDeferred(this, false);
            PerformControlLayout(this);
        }

        private Panel titlePanel;
        private PictureBox logoBox;
        private Label titleLabel;
        private Label detailLabel;
        private Label helpButton;
        private Label guideButton;
        private Label pluginButton;
        private Label taskButton;
        private Label statButton;
        private Label pageTwoButton;
        private Label pageThreeButton;
        private Label pageFourButton;
        private Label mainPageButton;
        private Label reloadButton;
        private Label menuButton;
        private Label statusLabel;
        private PictureBox alertIcon;
        private PictureBox pulseIcon;
        private SysButton minimizeButton;
        private SysButton maximizeButton;
        private SysButton exitButton;
        private MenuStrip mainMenu;
        private DockPanel dockHost;
        private ContextMenuStrip userMenu;
        private ToolStripMenuItem changePwdItem;
        private ToolStripMenuItem importItem;
        private ToolStripMenuItem upRestoreItem;
        private ToolStripMenuItem upVersionItem;
        private ToolStripMenuItem loginItem;
        private ToolStripMenuItem initCacheItem;
        private ToolStripMenuItem registerItem;
        private ToolStripSeparator userMenuSeparator;
        private ToolStripMenuItem logoutItem;
        private ToolStripMenuItem exitItem;
        private Timer blinkTimer;
        private Timer serviceTimer;
        private Bitmap maximizeImage;
        private Bitmap restoreImage;
    }
}
