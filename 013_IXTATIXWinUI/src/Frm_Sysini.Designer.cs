#pragma warning disable
using WeifenLuo.WinFormsUI.Docking;

namespace IXTATIX.WinUI
{
    partial class Frm_Sysini
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.mainTabs = new System.Windows.Forms.TabControl();
            this.containerPanel = new System.Windows.Forms.Panel();
            this.tabHostPanel = new System.Windows.Forms.Panel();
            this.leftPanel = new System.Windows.Forms.Panel();
            this.captionLabel = new System.Windows.Forms.Label();
            this.helpLink = new System.Windows.Forms.LinkLabel();
            this.valueLabel = new System.Windows.Forms.Label();
            this.cmdToolbar = new IXTATIX.WinUI.ControlLibrary.BaseCommandButton1();
            this.toolbarPanel = new System.Windows.Forms.Panel();
            this.bottomBarPanel = new System.Windows.Forms.Panel();
            this.middlePanel = new System.Windows.Forms.Panel();
            this.headerPanel = new System.Windows.Forms.Panel();
            this.topPanel = new System.Windows.Forms.Panel();
            this.bottomPanel = new System.Windows.Forms.Panel();
            this.lblToday = new System.Windows.Forms.Label();
            this.lblDaysInfo = new System.Windows.Forms.Label();
            this.lblYearMonth = new System.Windows.Forms.Label();
            this.btnRefresh = new IXTATIX.WinUI.BaseButton();
            this.footerPanel = new IXTATIX.WinUI.BasePanel();
            this.ContentPanel = new System.Windows.Forms.Panel();
            this.lblPrimaryInfo = new System.Windows.Forms.Label();
            this.lblHeader = new System.Windows.Forms.Label();
            this.lblNoticeSecond = new System.Windows.Forms.Label();
            this.lblStatusRight = new System.Windows.Forms.Label();
            this.lblNoticeFirst = new System.Windows.Forms.Label();
            this.lblStatusLeft = new System.Windows.Forms.Label();
            this.lblSecondaryStatus = new System.Windows.Forms.Label();
            this.leftSplitPanel = new IXTATIX.WinUI.BasePanel();
            this.StatusPicture = new System.Windows.Forms.PictureBox();
            this.LabelHeader = new System.Windows.Forms.Label();
            this.LabelCount = new System.Windows.Forms.Label();
            this.LabelTitle = new System.Windows.Forms.Label();
            this.LabelFooter = new System.Windows.Forms.Label();
            this.versionInfoPanel = new IXTATIX.WinUI.BasePanel();
            this.summaryPanel = new System.Windows.Forms.Panel();
            this.layoutPanel = new System.Windows.Forms.Panel();
            this.lblSysVersion = new System.Windows.Forms.Label();
            this.picStatusOk = new System.Windows.Forms.PictureBox();
            this.lblSysVersionDetail = new System.Windows.Forms.Label();
            this.lblCmcodeVersion = new System.Windows.Forms.Label();
            this.picStatusWarn = new System.Windows.Forms.PictureBox();
            this.lblDbStatus = new System.Windows.Forms.Label();
            this.LblHasNewCmCode = new System.Windows.Forms.Label();
            this.btnConfirm = new IXTATIX.WinUI.BaseButton();
            this.btnExport = new IXTATIX.WinUI.BaseButton();
            this.ParentTabPage = new System.Windows.Forms.TabPage();
            this.checkTabPage = new System.Windows.Forms.TabPage();
            this.browserTabPage = new System.Windows.Forms.TabPage();
            this.summaryTab = new System.Windows.Forms.TabPage();
            this.ResultChart = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.ClassFilter = new System.Windows.Forms.ComboBox();
            this.ChartTypeComboBox = new System.Windows.Forms.ComboBox();
            this.ValueLabel = new System.Windows.Forms.Label();
            this.NoteTextBox = new System.Windows.Forms.TextBox();
            this.ItemLabel2 = new System.Windows.Forms.Label();
            this.TitleTextBox = new System.Windows.Forms.TextBox();
            this.MenuButton = new IXTATIX.WinUI.BaseButton();
            this.PrintButton = new IXTATIX.WinUI.BaseButton();
            this.ExportButton = new IXTATIX.WinUI.BaseButton();
            this.TotalLabel = new System.Windows.Forms.Label();
            this.RecordGrid = new IXTATIX.WinUI.BaseDataGridView();
            this.CountLabel2 = new System.Windows.Forms.Label();
            this.QueryLabel = new System.Windows.Forms.Label();
            this.HintLabel = new System.Windows.Forms.Label();
            this.ConfirmButton = new IXTATIX.WinUI.BaseButton();
            this.ButtonCancel = new IXTATIX.WinUI.BaseButton();
            this.browser = new System.Windows.Forms.WebBrowser();
            this.statusLabel2 = new System.Windows.Forms.Label();
            this.cmbMonthFilterC = new System.Windows.Forms.ComboBox();
            this.ComboFilterCategory = new System.Windows.Forms.ComboBox();
            this.ComboFilterSubject = new System.Windows.Forms.ComboBox();
            this.ComboFilterGroup = new System.Windows.Forms.ComboBox();
            this.ComboFilterClass = new System.Windows.Forms.ComboBox();
            this.colTid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colCaption = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colStart = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.colResult = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colIcon = new System.Windows.Forms.DataGridViewImageColumn();
            this.ActionMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.scrollTimer = new System.Windows.Forms.Timer(this.components);
            this.blinkTimer = new System.Windows.Forms.Timer(this.components);
            this.mainTabs.SuspendLayout();
            this.containerPanel.SuspendLayout();
            this.tabHostPanel.SuspendLayout();
            this.leftPanel.SuspendLayout();
            this.bottomBarPanel.SuspendLayout();
            this.middlePanel.SuspendLayout();
            this.headerPanel.SuspendLayout();
            this.topPanel.SuspendLayout();
            this.bottomPanel.SuspendLayout();
            this.footerPanel.SuspendLayout();
            this.ContentPanel.SuspendLayout();
            this.leftSplitPanel.SuspendLayout();
            this.versionInfoPanel.SuspendLayout();
            this.summaryPanel.SuspendLayout();
            this.layoutPanel.SuspendLayout();
            this.ParentTabPage.SuspendLayout();
            this.checkTabPage.SuspendLayout();
            this.browserTabPage.SuspendLayout();
            this.summaryTab.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.StatusPicture)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picStatusOk)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picStatusWarn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RecordGrid)).BeginInit();
            this.SuspendLayout();
            // 
            // mainTabs
            // 
            this.mainTabs.Controls.Add(this.ParentTabPage);
            this.mainTabs.Controls.Add(this.checkTabPage);
            this.mainTabs.Controls.Add(this.browserTabPage);
            this.mainTabs.Controls.Add(this.summaryTab);
            this.mainTabs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mainTabs.Location = new System.Drawing.Point(300, 28);
            this.mainTabs.Name = "mainTabs";
            this.mainTabs.SelectedIndex = 0;
            this.mainTabs.Size = new System.Drawing.Size(700, 532);
            this.mainTabs.TabIndex = 0;
            // 
            // containerPanel
            // 
            this.containerPanel.Controls.Add(this.captionLabel);
            this.containerPanel.Controls.Add(this.helpLink);
            this.containerPanel.Controls.Add(this.valueLabel);
            this.containerPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.containerPanel.Location = new System.Drawing.Point(300, 0);
            this.containerPanel.Name = "containerPanel";
            this.containerPanel.Size = new System.Drawing.Size(700, 28);
            this.containerPanel.TabIndex = 1;
            // 
            // tabHostPanel
            // 
            this.tabHostPanel.Controls.Add(this.cmdToolbar);
            this.tabHostPanel.Controls.Add(this.toolbarPanel);
            this.tabHostPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.tabHostPanel.Location = new System.Drawing.Point(300, 560);
            this.tabHostPanel.Name = "tabHostPanel";
            this.tabHostPanel.Size = new System.Drawing.Size(700, 80);
            this.tabHostPanel.TabIndex = 2;
            // 
            // leftPanel
            // 
            this.leftPanel.Controls.Add(this.bottomBarPanel);
            this.leftPanel.Controls.Add(this.middlePanel);
            this.leftPanel.Controls.Add(this.headerPanel);
            this.leftPanel.Controls.Add(this.topPanel);
            this.leftPanel.Controls.Add(this.bottomPanel);
            this.leftPanel.Dock = System.Windows.Forms.DockStyle.Left;
            this.leftPanel.Location = new System.Drawing.Point(0, 0);
            this.leftPanel.Name = "leftPanel";
            this.leftPanel.Size = new System.Drawing.Size(300, 640);
            this.leftPanel.TabIndex = 3;
            // 
            // captionLabel
            // 
            this.captionLabel.AutoSize = true;
            this.captionLabel.Location = new System.Drawing.Point(7, 7);
            this.captionLabel.Name = "captionLabel";
            this.captionLabel.Size = new System.Drawing.Size(0, 12);
            this.captionLabel.TabIndex = 0;
            // 
            // helpLink
            // 
            this.helpLink.AutoSize = true;
            this.helpLink.Location = new System.Drawing.Point(9, 7);
            this.helpLink.Name = "helpLink";
            this.helpLink.Size = new System.Drawing.Size(0, 12);
            this.helpLink.TabIndex = 1;
            this.helpLink.TabStop = true;
            // 
            // valueLabel
            // 
            this.valueLabel.AutoSize = true;
            this.valueLabel.Location = new System.Drawing.Point(690, 7);
            this.valueLabel.Name = "valueLabel";
            this.valueLabel.Size = new System.Drawing.Size(0, 12);
            this.valueLabel.TabIndex = 2;
            // 
            // cmdToolbar
            // 
            this.cmdToolbar.BackColor = System.Drawing.Color.White;
            this.cmdToolbar.Location = new System.Drawing.Point(28, 2);
            this.cmdToolbar.Name = "cmdToolbar";
            this.cmdToolbar.Size = new System.Drawing.Size(985, 75);
            this.cmdToolbar.TabIndex = 0;
            // 
            // toolbarPanel
            // 
            this.toolbarPanel.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.toolbarPanel.Location = new System.Drawing.Point(40, 0);
            this.toolbarPanel.Name = "toolbarPanel";
            this.toolbarPanel.Size = new System.Drawing.Size(620, 80);
            this.toolbarPanel.TabIndex = 1;
            // 
            // bottomBarPanel
            // 
            this.bottomBarPanel.Controls.Add(this.versionInfoPanel);
            this.bottomBarPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bottomBarPanel.Location = new System.Drawing.Point(0, 428);
            this.bottomBarPanel.Name = "bottomBarPanel";
            this.bottomBarPanel.Size = new System.Drawing.Size(300, 172);
            this.bottomBarPanel.TabIndex = 0;
            // 
            // middlePanel
            // 
            this.middlePanel.Controls.Add(this.leftSplitPanel);
            this.middlePanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.middlePanel.Location = new System.Drawing.Point(0, 299);
            this.middlePanel.Name = "middlePanel";
            this.middlePanel.Size = new System.Drawing.Size(300, 129);
            this.middlePanel.TabIndex = 1;
            // 
            // headerPanel
            // 
            this.headerPanel.Controls.Add(this.footerPanel);
            this.headerPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.headerPanel.Location = new System.Drawing.Point(0, 127);
            this.headerPanel.Name = "headerPanel";
            this.headerPanel.Size = new System.Drawing.Size(300, 172);
            this.headerPanel.TabIndex = 2;
            // 
            // topPanel
            // 
            this.topPanel.Controls.Add(this.lblToday);
            this.topPanel.Controls.Add(this.lblDaysInfo);
            this.topPanel.Controls.Add(this.lblYearMonth);
            this.topPanel.Controls.Add(this.btnRefresh);
            this.topPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.topPanel.Location = new System.Drawing.Point(0, 0);
            this.topPanel.Name = "topPanel";
            this.topPanel.Size = new System.Drawing.Size(300, 127);
            this.topPanel.TabIndex = 3;
            // 
            // bottomPanel
            // 
            this.bottomPanel.Controls.Add(this.btnConfirm);
            this.bottomPanel.Controls.Add(this.btnExport);
            this.bottomPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.bottomPanel.Location = new System.Drawing.Point(0, 600);
            this.bottomPanel.Name = "bottomPanel";
            this.bottomPanel.Size = new System.Drawing.Size(300, 40);
            this.bottomPanel.TabIndex = 4;
            // 
            // lblToday
            // 
            this.lblToday.AutoSize = true;
            this.lblToday.Location = new System.Drawing.Point(12, 12);
            this.lblToday.Name = "zYZ36INCES";
            this.lblToday.Size = new System.Drawing.Size(0, 12);
            this.lblToday.TabIndex = 0;
            // 
            // lblDaysInfo
            // 
            this.lblDaysInfo.AutoSize = true;
            this.lblDaysInfo.Location = new System.Drawing.Point(12, 40);
            this.lblDaysInfo.Name = "lblDaysInfo";
            this.lblDaysInfo.Size = new System.Drawing.Size(0, 12);
            this.lblDaysInfo.TabIndex = 1;
            // 
            // lblYearMonth
            // 
            this.lblYearMonth.AutoSize = true;
            this.lblYearMonth.Location = new System.Drawing.Point(12, 68);
            this.lblYearMonth.Name = "lblYearMonth";
            this.lblYearMonth.Size = new System.Drawing.Size(0, 12);
            this.lblYearMonth.TabIndex = 2;
            // 
            // btnRefresh
            // 
            this.btnRefresh.Location = new System.Drawing.Point(208, 92);
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Size = new System.Drawing.Size(80, 26);
            this.btnRefresh.TabIndex = 3;
            this.btnRefresh.UseVisualStyleBackColor = true;
            this.btnRefresh.Click += new System.EventHandler(this.HandleRefreshRequest);
            // 
            // footerPanel
            // 
            this.footerPanel.Controls.Add(this.ContentPanel);
            this.footerPanel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.footerPanel.Location = new System.Drawing.Point(6, 5);
            this.footerPanel.Name = "footerPanel";
            this.footerPanel.Size = new System.Drawing.Size(288, 162);
            this.footerPanel.TabIndex = 0;
            // 
            // ContentPanel
            // 
            this.ContentPanel.Controls.Add(this.lblPrimaryInfo);
            this.ContentPanel.Controls.Add(this.lblHeader);
            this.ContentPanel.Controls.Add(this.lblNoticeSecond);
            this.ContentPanel.Controls.Add(this.lblStatusRight);
            this.ContentPanel.Controls.Add(this.lblNoticeFirst);
            this.ContentPanel.Controls.Add(this.lblStatusLeft);
            this.ContentPanel.Controls.Add(this.lblSecondaryStatus);
            this.ContentPanel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.ContentPanel.Location = new System.Drawing.Point(4, 26);
            this.ContentPanel.Name = "ContentPanel";
            this.ContentPanel.Size = new System.Drawing.Size(280, 132);
            this.ContentPanel.TabIndex = 0;
            // 
            // lblPrimaryInfo
            // 
            this.lblPrimaryInfo.AutoSize = true;
            this.lblPrimaryInfo.Location = new System.Drawing.Point(8, 8);
            this.lblPrimaryInfo.Name = "lblPrimaryInfo";
            this.lblPrimaryInfo.Size = new System.Drawing.Size(0, 12);
            this.lblPrimaryInfo.TabIndex = 0;
            // 
            // lblHeader
            // 
            this.lblHeader.AutoSize = true;
            this.lblHeader.Location = new System.Drawing.Point(180, 8);
            this.lblHeader.Name = "lblHeader";
            this.lblHeader.Size = new System.Drawing.Size(0, 12);
            this.lblHeader.TabIndex = 1;
            // 
            // lblNoticeSecond
            // 
            this.lblNoticeSecond.AutoSize = true;
            this.lblNoticeSecond.Location = new System.Drawing.Point(8, 38);
            this.lblNoticeSecond.Name = "lblNoticeSecond";
            this.lblNoticeSecond.Size = new System.Drawing.Size(0, 12);
            this.lblNoticeSecond.TabIndex = 2;
            // 
            // lblStatusRight
            // 
            this.lblStatusRight.AutoSize = true;
            this.lblStatusRight.Location = new System.Drawing.Point(180, 38);
            this.lblStatusRight.Name = "lblStatusRight";
            this.lblStatusRight.Size = new System.Drawing.Size(0, 12);
            this.lblStatusRight.TabIndex = 3;
            // 
            // lblNoticeFirst
            // 
            this.lblNoticeFirst.AutoSize = true;
            this.lblNoticeFirst.Location = new System.Drawing.Point(8, 68);
            this.lblNoticeFirst.Name = "lblNoticeFirst";
            this.lblNoticeFirst.Size = new System.Drawing.Size(0, 12);
            this.lblNoticeFirst.TabIndex = 4;
            // 
            // lblStatusLeft
            // 
            this.lblStatusLeft.AutoSize = true;
            this.lblStatusLeft.Location = new System.Drawing.Point(180, 68);
            this.lblStatusLeft.Name = "lblStatusLeft";
            this.lblStatusLeft.Size = new System.Drawing.Size(0, 12);
            this.lblStatusLeft.TabIndex = 5;
            // 
            // lblSecondaryStatus
            // 
            this.lblSecondaryStatus.AutoSize = true;
            this.lblSecondaryStatus.Location = new System.Drawing.Point(180, 98);
            this.lblSecondaryStatus.Name = "lblSecondaryStatus";
            this.lblSecondaryStatus.Size = new System.Drawing.Size(0, 12);
            this.lblSecondaryStatus.TabIndex = 7;
            // 
            // leftSplitPanel
            // 
            this.leftSplitPanel.Controls.Add(this.StatusPicture);
            this.leftSplitPanel.Controls.Add(this.LabelHeader);
            this.leftSplitPanel.Controls.Add(this.LabelCount);
            this.leftSplitPanel.Controls.Add(this.LabelTitle);
            this.leftSplitPanel.Controls.Add(this.LabelFooter);
            this.leftSplitPanel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.leftSplitPanel.Location = new System.Drawing.Point(6, 4);
            this.leftSplitPanel.Name = "leftSplitPanel";
            this.leftSplitPanel.Size = new System.Drawing.Size(288, 121);
            this.leftSplitPanel.TabIndex = 0;
            // 
            // StatusPicture
            // 
            this.StatusPicture.Location = new System.Drawing.Point(8, 24);
            this.StatusPicture.Name = "StatusPicture";
            this.StatusPicture.Size = new System.Drawing.Size(64, 64);
            this.StatusPicture.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.StatusPicture.TabIndex = 0;
            this.StatusPicture.TabStop = false;
            // 
            // LabelHeader
            // 
            this.LabelHeader.AutoSize = true;
            this.LabelHeader.Location = new System.Drawing.Point(84, 20);
            this.LabelHeader.Name = "LabelHeader";
            this.LabelHeader.Size = new System.Drawing.Size(0, 12);
            this.LabelHeader.TabIndex = 1;
            this.LabelHeader.Visible = false;
            // 
            // LabelCount
            // 
            this.LabelCount.AutoSize = true;
            this.LabelCount.Font = new System.Drawing.Font("Verdana", 18F, System.Drawing.FontStyle.Bold);
            this.LabelCount.Location = new System.Drawing.Point(200, 12);
            this.LabelCount.Name = "LabelCount";
            this.LabelCount.Size = new System.Drawing.Size(0, 29);
            this.LabelCount.TabIndex = 2;
            this.LabelCount.Visible = false;
            // 
            // LabelTitle
            // 
            this.LabelTitle.AutoSize = true;
            this.LabelTitle.Location = new System.Drawing.Point(84, 50);
            this.LabelTitle.Name = "LabelTitle";
            this.LabelTitle.Size = new System.Drawing.Size(0, 12);
            this.LabelTitle.TabIndex = 3;
            // 
            // LabelFooter
            // 
            this.LabelFooter.AutoSize = true;
            this.LabelFooter.Location = new System.Drawing.Point(84, 80);
            this.LabelFooter.Name = "LabelFooter";
            this.LabelFooter.Size = new System.Drawing.Size(0, 12);
            this.LabelFooter.TabIndex = 4;
            // 
            // versionInfoPanel
            // 
            this.versionInfoPanel.Controls.Add(this.summaryPanel);
            this.versionInfoPanel.Controls.Add(this.layoutPanel);
            this.versionInfoPanel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.versionInfoPanel.Location = new System.Drawing.Point(6, 5);
            this.versionInfoPanel.Name = "VS8IXGLeyl";
            this.versionInfoPanel.Size = new System.Drawing.Size(288, 162);
            this.versionInfoPanel.TabIndex = 0;
            // 
            // summaryPanel
            // 
            this.summaryPanel.Controls.Add(this.lblSysVersion);
            this.summaryPanel.Controls.Add(this.picStatusOk);
            this.summaryPanel.Controls.Add(this.lblSysVersionDetail);
            this.summaryPanel.Controls.Add(this.lblCmcodeVersion);
            this.summaryPanel.Controls.Add(this.picStatusWarn);
            this.summaryPanel.Controls.Add(this.lblDbStatus);
            this.summaryPanel.Location = new System.Drawing.Point(4, 26);
            this.summaryPanel.Name = "summaryPanel";
            this.summaryPanel.Size = new System.Drawing.Size(220, 132);
            this.summaryPanel.TabIndex = 0;
            // 
            // layoutPanel
            // 
            this.layoutPanel.Controls.Add(this.LblHasNewCmCode);
            this.layoutPanel.Location = new System.Drawing.Point(224, 26);
            this.layoutPanel.Name = "layoutPanel";
            this.layoutPanel.Size = new System.Drawing.Size(60, 132);
            this.layoutPanel.TabIndex = 1;
            // 
            // lblSysVersion
            // 
            this.lblSysVersion.AutoSize = true;
            this.lblSysVersion.Location = new System.Drawing.Point(8, 8);
            this.lblSysVersion.Name = "lblSysVersion";
            this.lblSysVersion.Size = new System.Drawing.Size(0, 12);
            this.lblSysVersion.TabIndex = 0;
            // 
            // picStatusOk
            // 
            this.picStatusOk.Location = new System.Drawing.Point(8, 32);
            this.picStatusOk.Name = "picStatusOk";
            this.picStatusOk.Size = new System.Drawing.Size(16, 16);
            this.picStatusOk.TabIndex = 1;
            this.picStatusOk.TabStop = false;
            this.picStatusOk.Visible = false;
            // 
            // lblSysVersionDetail
            // 
            this.lblSysVersionDetail.AutoSize = true;
            this.lblSysVersionDetail.Location = new System.Drawing.Point(28, 34);
            this.lblSysVersionDetail.Name = "lblSysVersionDetail";
            this.lblSysVersionDetail.Size = new System.Drawing.Size(0, 12);
            this.lblSysVersionDetail.TabIndex = 2;
            // 
            // lblCmcodeVersion
            // 
            this.lblCmcodeVersion.AutoSize = true;
            this.lblCmcodeVersion.Location = new System.Drawing.Point(8, 64);
            this.lblCmcodeVersion.Name = "FsQ3LGapPK";
            this.lblCmcodeVersion.Size = new System.Drawing.Size(0, 12);
            this.lblCmcodeVersion.TabIndex = 3;
            // 
            // picStatusWarn
            // 
            this.picStatusWarn.Location = new System.Drawing.Point(8, 88);
            this.picStatusWarn.Name = "picStatusWarn";
            this.picStatusWarn.Size = new System.Drawing.Size(16, 16);
            this.picStatusWarn.TabIndex = 4;
            this.picStatusWarn.TabStop = false;
            this.picStatusWarn.Visible = false;
            // 
            // lblDbStatus
            // 
            this.lblDbStatus.AutoSize = true;
            this.lblDbStatus.Location = new System.Drawing.Point(28, 90);
            this.lblDbStatus.Name = "lblDbStatus";
            this.lblDbStatus.Size = new System.Drawing.Size(0, 12);
            this.lblDbStatus.TabIndex = 5;
            // 
            // LblHasNewCmCode
            // 
            this.LblHasNewCmCode.AutoSize = true;
            this.LblHasNewCmCode.Enabled = false;
            this.LblHasNewCmCode.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.LblHasNewCmCode.Location = new System.Drawing.Point(4, 90);
            this.LblHasNewCmCode.Name = "LblHasNewCmCode";
            this.LblHasNewCmCode.Size = new System.Drawing.Size(0, 12);
            this.LblHasNewCmCode.TabIndex = 0;
            // 
            // btnConfirm
            // 
            this.btnConfirm.Location = new System.Drawing.Point(12, 7);
            this.btnConfirm.Name = "btnConfirm";
            this.btnConfirm.Size = new System.Drawing.Size(80, 26);
            this.btnConfirm.TabIndex = 0;
            this.btnConfirm.UseVisualStyleBackColor = true;
            // 
            // btnExport
            // 
            this.btnExport.Location = new System.Drawing.Point(108, 7);
            this.btnExport.Name = "btnExport";
            this.btnExport.Size = new System.Drawing.Size(80, 26);
            this.btnExport.TabIndex = 1;
            this.btnExport.UseVisualStyleBackColor = true;
            // 
            // ParentTabPage
            // 
            this.ParentTabPage.Controls.Add(this.ResultChart);
            this.ParentTabPage.Controls.Add(this.ClassFilter);
            this.ParentTabPage.Controls.Add(this.ChartTypeComboBox);
            this.ParentTabPage.Controls.Add(this.ValueLabel);
            this.ParentTabPage.Controls.Add(this.NoteTextBox);
            this.ParentTabPage.Controls.Add(this.ItemLabel2);
            this.ParentTabPage.Controls.Add(this.TitleTextBox);
            this.ParentTabPage.Controls.Add(this.MenuButton);
            this.ParentTabPage.Controls.Add(this.PrintButton);
            this.ParentTabPage.Controls.Add(this.ExportButton);
            this.ParentTabPage.Controls.Add(this.TotalLabel);
            this.ParentTabPage.Location = new System.Drawing.Point(4, 22);
            this.ParentTabPage.Name = "ParentTabPage";
            this.ParentTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.ParentTabPage.Size = new System.Drawing.Size(692, 506);
            this.ParentTabPage.TabIndex = 0;
            this.ParentTabPage.UseVisualStyleBackColor = true;
            // 
            // checkTabPage
            // 
            this.checkTabPage.Controls.Add(this.RecordGrid);
            this.checkTabPage.Controls.Add(this.CountLabel2);
            this.checkTabPage.Controls.Add(this.QueryLabel);
            this.checkTabPage.Controls.Add(this.HintLabel);
            this.checkTabPage.Controls.Add(this.ConfirmButton);
            this.checkTabPage.Controls.Add(this.ButtonCancel);
            this.checkTabPage.Location = new System.Drawing.Point(4, 22);
            this.checkTabPage.Name = "checkTabPage";
            this.checkTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.checkTabPage.Size = new System.Drawing.Size(692, 506);
            this.checkTabPage.TabIndex = 1;
            this.checkTabPage.UseVisualStyleBackColor = true;
            // 
            // browserTabPage
            // 
            this.browserTabPage.Controls.Add(this.browser);
            this.browserTabPage.Controls.Add(this.statusLabel2);
            this.browserTabPage.Location = new System.Drawing.Point(4, 22);
            this.browserTabPage.Name = "browserTabPage";
            this.browserTabPage.Size = new System.Drawing.Size(692, 506);
            this.browserTabPage.TabIndex = 2;
            this.browserTabPage.UseVisualStyleBackColor = true;
            // 
            // summaryTab
            // 
            this.summaryTab.Controls.Add(this.cmbMonthFilterC);
            this.summaryTab.Controls.Add(this.ComboFilterCategory);
            this.summaryTab.Controls.Add(this.ComboFilterSubject);
            this.summaryTab.Controls.Add(this.ComboFilterGroup);
            this.summaryTab.Controls.Add(this.ComboFilterClass);
            this.summaryTab.Location = new System.Drawing.Point(4, 22);
            this.summaryTab.Name = "summaryTab";
            this.summaryTab.Padding = new System.Windows.Forms.Padding(3);
            this.summaryTab.Size = new System.Drawing.Size(692, 506);
            this.summaryTab.TabIndex = 3;
            this.summaryTab.UseVisualStyleBackColor = true;
            // 
            // ResultChart
            // 
            this.ResultChart.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.ResultChart.Location = new System.Drawing.Point(6, 76);
            this.ResultChart.Name = "ResultChart";
            this.ResultChart.Size = new System.Drawing.Size(680, 424);
            this.ResultChart.TabIndex = 0;
            // 
            // ClassFilter
            // 
            this.ClassFilter.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ClassFilter.FormattingEnabled = true;
            this.ClassFilter.Location = new System.Drawing.Point(6, 8);
            this.ClassFilter.Name = "ClassFilter";
            this.ClassFilter.Size = new System.Drawing.Size(200, 20);
            this.ClassFilter.TabIndex = 1;
            // 
            // ChartTypeComboBox
            // 
            this.ChartTypeComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ChartTypeComboBox.FormattingEnabled = true;
            this.ChartTypeComboBox.Location = new System.Drawing.Point(216, 8);
            this.ChartTypeComboBox.Name = "ChartTypeComboBox";
            this.ChartTypeComboBox.Size = new System.Drawing.Size(90, 20);
            this.ChartTypeComboBox.TabIndex = 2;
            // 
            // ValueLabel
            // 
            this.ValueLabel.AutoSize = true;
            this.ValueLabel.Location = new System.Drawing.Point(6, 42);
            this.ValueLabel.Name = "ValueLabel";
            this.ValueLabel.Size = new System.Drawing.Size(0, 12);
            this.ValueLabel.TabIndex = 3;
            this.ValueLabel.Visible = false;
            // 
            // NoteTextBox
            // 
            this.NoteTextBox.Location = new System.Drawing.Point(76, 38);
            this.NoteTextBox.Name = "NoteTextBox";
            this.NoteTextBox.Size = new System.Drawing.Size(70, 21);
            this.NoteTextBox.TabIndex = 4;
            this.NoteTextBox.Visible = false;
            // 
            // ItemLabel2
            // 
            this.ItemLabel2.AutoSize = true;
            this.ItemLabel2.Location = new System.Drawing.Point(156, 42);
            this.ItemLabel2.Name = "ItemLabel2";
            this.ItemLabel2.Size = new System.Drawing.Size(0, 12);
            this.ItemLabel2.TabIndex = 5;
            this.ItemLabel2.Visible = false;
            // 
            // TitleTextBox
            // 
            this.TitleTextBox.Location = new System.Drawing.Point(226, 38);
            this.TitleTextBox.Name = "TitleTextBox";
            this.TitleTextBox.Size = new System.Drawing.Size(70, 21);
            this.TitleTextBox.TabIndex = 6;
            this.TitleTextBox.Visible = false;
            // 
            // MenuButton
            // 
            this.MenuButton.Location = new System.Drawing.Point(316, 6);
            this.MenuButton.Name = "MenuButton";
            this.MenuButton.Size = new System.Drawing.Size(60, 24);
            this.MenuButton.TabIndex = 7;
            this.MenuButton.UseVisualStyleBackColor = true;
            this.MenuButton.Visible = false;
            // 
            // PrintButton
            // 
            this.PrintButton.Location = new System.Drawing.Point(386, 6);
            this.PrintButton.Name = "PrintButton";
            this.PrintButton.Size = new System.Drawing.Size(60, 24);
            this.PrintButton.TabIndex = 8;
            this.PrintButton.UseVisualStyleBackColor = true;
            // 
            // ExportButton
            // 
            this.ExportButton.Location = new System.Drawing.Point(456, 6);
            this.ExportButton.Name = "ExportButton";
            this.ExportButton.Size = new System.Drawing.Size(60, 24);
            this.ExportButton.TabIndex = 9;
            this.ExportButton.UseVisualStyleBackColor = true;
            this.ExportButton.Visible = false;
            // 
            // TotalLabel
            // 
            this.TotalLabel.AutoSize = true;
            this.TotalLabel.Location = new System.Drawing.Point(526, 12);
            this.TotalLabel.Name = "TotalLabel";
            this.TotalLabel.Size = new System.Drawing.Size(0, 12);
            this.TotalLabel.TabIndex = 10;
            // 
            // RecordGrid
            // 
            this.RecordGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colTid,
            this.colCaption,
            this.colStart,
            this.colResult,
            this.colIcon});
            this.RecordGrid.AllowUserToAddRows = false;
            this.RecordGrid.AllowUserToDeleteRows = false;
            this.RecordGrid.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.RecordGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.RecordGrid.Location = new System.Drawing.Point(6, 40);
            this.RecordGrid.MultiSelect = false;
            this.RecordGrid.Name = "RecordGrid";
            this.RecordGrid.ReadOnly = true;
            this.RecordGrid.RowHeadersVisible = false;
            this.RecordGrid.Size = new System.Drawing.Size(680, 460);
            this.RecordGrid.TabIndex = 0;
            // 
            // CountLabel2
            // 
            this.CountLabel2.AutoSize = true;
            this.CountLabel2.Location = new System.Drawing.Point(6, 14);
            this.CountLabel2.Name = "CountLabel2";
            this.CountLabel2.Size = new System.Drawing.Size(0, 12);
            this.CountLabel2.TabIndex = 1;
            // 
            // QueryLabel
            // 
            this.QueryLabel.AutoSize = true;
            this.QueryLabel.Location = new System.Drawing.Point(160, 14);
            this.QueryLabel.Name = "QueryLabel";
            this.QueryLabel.Size = new System.Drawing.Size(0, 12);
            this.QueryLabel.TabIndex = 2;
            // 
            // HintLabel
            // 
            this.HintLabel.AutoSize = true;
            this.HintLabel.Location = new System.Drawing.Point(300, 14);
            this.HintLabel.Name = "HintLabel";
            this.HintLabel.Size = new System.Drawing.Size(0, 12);
            this.HintLabel.TabIndex = 3;
            // 
            // ConfirmButton
            // 
            this.ConfirmButton.Location = new System.Drawing.Point(486, 8);
            this.ConfirmButton.Name = "ConfirmButton";
            this.ConfirmButton.Size = new System.Drawing.Size(90, 24);
            this.ConfirmButton.TabIndex = 4;
            this.ConfirmButton.UseVisualStyleBackColor = true;
            this.ConfirmButton.Visible = false;
            // 
            // ButtonCancel
            // 
            this.ButtonCancel.Location = new System.Drawing.Point(586, 8);
            this.ButtonCancel.Name = "ButtonCancel";
            this.ButtonCancel.Size = new System.Drawing.Size(90, 24);
            this.ButtonCancel.TabIndex = 5;
            this.ButtonCancel.UseVisualStyleBackColor = true;
            // 
            // browser
            // 
            this.browser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.browser.Location = new System.Drawing.Point(0, 0);
            this.browser.MinimumSize = new System.Drawing.Size(20, 20);
            this.browser.Name = "browser";
            this.browser.Size = new System.Drawing.Size(692, 484);
            this.browser.TabIndex = 0;
            // 
            // statusLabel2
            // 
            this.statusLabel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.statusLabel2.Location = new System.Drawing.Point(0, 484);
            this.statusLabel2.Name = "statusLabel2";
            this.statusLabel2.Size = new System.Drawing.Size(692, 22);
            this.statusLabel2.TabIndex = 1;
            // 
            // cmbMonthFilterC
            // 
            this.cmbMonthFilterC.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbMonthFilterC.FormattingEnabled = true;
            this.cmbMonthFilterC.Location = new System.Drawing.Point(6, 8);
            this.cmbMonthFilterC.Name = "cmbMonthFilterC";
            this.cmbMonthFilterC.Size = new System.Drawing.Size(80, 20);
            this.cmbMonthFilterC.TabIndex = 0;
            // 
            // ComboFilterCategory
            // 
            this.ComboFilterCategory.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboFilterCategory.FormattingEnabled = true;
            this.ComboFilterCategory.Location = new System.Drawing.Point(96, 8);
            this.ComboFilterCategory.Name = "ComboFilterCategory";
            this.ComboFilterCategory.Size = new System.Drawing.Size(80, 20);
            this.ComboFilterCategory.TabIndex = 1;
            // 
            // ComboFilterSubject
            // 
            this.ComboFilterSubject.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboFilterSubject.FormattingEnabled = true;
            this.ComboFilterSubject.Location = new System.Drawing.Point(186, 8);
            this.ComboFilterSubject.Name = "ComboFilterSubject";
            this.ComboFilterSubject.Size = new System.Drawing.Size(80, 20);
            this.ComboFilterSubject.TabIndex = 2;
            // 
            // ComboFilterGroup
            // 
            this.ComboFilterGroup.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboFilterGroup.FormattingEnabled = true;
            this.ComboFilterGroup.Location = new System.Drawing.Point(276, 8);
            this.ComboFilterGroup.Name = "ComboFilterGroup";
            this.ComboFilterGroup.Size = new System.Drawing.Size(80, 20);
            this.ComboFilterGroup.TabIndex = 3;
            // 
            // ComboFilterClass
            // 
            this.ComboFilterClass.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboFilterClass.FormattingEnabled = true;
            this.ComboFilterClass.Location = new System.Drawing.Point(366, 8);
            this.ComboFilterClass.Name = "ComboFilterClass";
            this.ComboFilterClass.Size = new System.Drawing.Size(80, 20);
            this.ComboFilterClass.TabIndex = 4;
            // 
            // colTid
            // 
            this.colTid.Name = DecodeString(33684);
            this.colTid.Visible = false;
            // 
            // colCaption
            // 
            this.colCaption.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.colCaption.Name = DecodeString(33704);
            // 
            // colStart
            // 
            this.colStart.Name = DecodeString(33786);
            this.colStart.Width = 60;
            // 
            // colResult
            // 
            this.colResult.Name = DecodeString(33746);
            this.colResult.Width = 120;
            // 
            // colIcon
            // 
            this.colIcon.ImageLayout = System.Windows.Forms.DataGridViewImageCellLayout.Zoom;
            this.colIcon.Name = DecodeString(33694);
            this.colIcon.Width = 40;
            // 
            // ActionMenu
            // 
            this.ActionMenu.Name = "ActionMenu";
            this.ActionMenu.Size = new System.Drawing.Size(61, 4);
            // 
            // scrollTimer
            // 
            this.scrollTimer.Interval = 20;
            this.scrollTimer.Tick += new System.EventHandler(this.GrowCommandButton);
            // 
            // blinkTimer
            // 
            this.blinkTimer.Interval = 20;
            this.blinkTimer.Tick += new System.EventHandler(this.ShrinkCommandButton);
            // 
            // Frm_Sysini
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 640);
            this.Controls.Add(this.mainTabs);
            this.Controls.Add(this.containerPanel);
            this.Controls.Add(this.tabHostPanel);
            this.Controls.Add(this.leftPanel);
            this.Name = "Frm_Sysini";
            this.Load += new System.EventHandler(this.LoadSystemVersions);
            this.Shown += new System.EventHandler(this.OnShownInitialize);
            this.Resize += new System.EventHandler(this.LayoutControls);
            ((System.ComponentModel.ISupportInitialize)(this.RecordGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picStatusWarn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picStatusOk)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatusPicture)).EndInit();
            this.mainTabs.ResumeLayout(false);
            this.containerPanel.ResumeLayout(false);
            this.containerPanel.PerformLayout();
            this.tabHostPanel.ResumeLayout(false);
            this.leftPanel.ResumeLayout(false);
            this.bottomBarPanel.ResumeLayout(false);
            this.middlePanel.ResumeLayout(false);
            this.headerPanel.ResumeLayout(false);
            this.topPanel.ResumeLayout(false);
            this.topPanel.PerformLayout();
            this.bottomPanel.ResumeLayout(false);
            this.footerPanel.ResumeLayout(false);
            this.ContentPanel.ResumeLayout(false);
            this.ContentPanel.PerformLayout();
            this.leftSplitPanel.ResumeLayout(false);
            this.leftSplitPanel.PerformLayout();
            this.versionInfoPanel.ResumeLayout(false);
            this.summaryPanel.ResumeLayout(false);
            this.summaryPanel.PerformLayout();
            this.layoutPanel.ResumeLayout(false);
            this.layoutPanel.PerformLayout();
            this.ParentTabPage.ResumeLayout(false);
            this.ParentTabPage.PerformLayout();
            this.checkTabPage.ResumeLayout(false);
            this.checkTabPage.PerformLayout();
            this.browserTabPage.ResumeLayout(false);
            this.browserTabPage.PerformLayout();
            this.summaryTab.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TabControl mainTabs;
        private System.Windows.Forms.Panel containerPanel;
        private System.Windows.Forms.Panel tabHostPanel;
        private System.Windows.Forms.Panel leftPanel;
        private System.Windows.Forms.Label captionLabel;
        private System.Windows.Forms.LinkLabel helpLink;
        private System.Windows.Forms.Label valueLabel;
        private IXTATIX.WinUI.ControlLibrary.BaseCommandButton1 cmdToolbar;
        private System.Windows.Forms.Panel toolbarPanel;
        private System.Windows.Forms.Panel bottomBarPanel;
        private System.Windows.Forms.Panel middlePanel;
        private System.Windows.Forms.Panel headerPanel;
        private System.Windows.Forms.Panel topPanel;
        private System.Windows.Forms.Panel bottomPanel;
        private System.Windows.Forms.Label lblToday;
        private System.Windows.Forms.Label lblDaysInfo;
        private System.Windows.Forms.Label lblYearMonth;
        private IXTATIX.WinUI.BaseButton btnRefresh;
        private IXTATIX.WinUI.BasePanel footerPanel;
        private System.Windows.Forms.Panel ContentPanel;
        private System.Windows.Forms.Label lblPrimaryInfo;
        private System.Windows.Forms.Label lblHeader;
        private System.Windows.Forms.Label lblNoticeSecond;
        private System.Windows.Forms.Label lblStatusRight;
        private System.Windows.Forms.Label lblNoticeFirst;
        private System.Windows.Forms.Label lblStatusLeft;
        private System.Windows.Forms.Label lblSecondaryStatus;
        private IXTATIX.WinUI.BasePanel leftSplitPanel;
        private System.Windows.Forms.PictureBox StatusPicture;
        private System.Windows.Forms.Label LabelHeader;
        private System.Windows.Forms.Label LabelCount;
        private System.Windows.Forms.Label LabelTitle;
        private System.Windows.Forms.Label LabelFooter;
        private IXTATIX.WinUI.BasePanel versionInfoPanel;
        private System.Windows.Forms.Panel summaryPanel;
        private System.Windows.Forms.Panel layoutPanel;
        private System.Windows.Forms.Label lblSysVersion;
        private System.Windows.Forms.PictureBox picStatusOk;
        private System.Windows.Forms.Label lblSysVersionDetail;
        private System.Windows.Forms.Label lblCmcodeVersion;
        private System.Windows.Forms.PictureBox picStatusWarn;
        private System.Windows.Forms.Label lblDbStatus;
        private System.Windows.Forms.Label LblHasNewCmCode;
        private IXTATIX.WinUI.BaseButton btnConfirm;
        private IXTATIX.WinUI.BaseButton btnExport;
        private System.Windows.Forms.TabPage ParentTabPage;
        private System.Windows.Forms.TabPage checkTabPage;
        private System.Windows.Forms.TabPage browserTabPage;
        private System.Windows.Forms.TabPage summaryTab;
        private System.Windows.Forms.DataVisualization.Charting.Chart ResultChart;
        private System.Windows.Forms.ComboBox ClassFilter;
        private System.Windows.Forms.ComboBox ChartTypeComboBox;
        private System.Windows.Forms.Label ValueLabel;
        private System.Windows.Forms.TextBox NoteTextBox;
        private System.Windows.Forms.Label ItemLabel2;
        private System.Windows.Forms.TextBox TitleTextBox;
        private IXTATIX.WinUI.BaseButton MenuButton;
        private IXTATIX.WinUI.BaseButton PrintButton;
        private IXTATIX.WinUI.BaseButton ExportButton;
        private System.Windows.Forms.Label TotalLabel;
        private IXTATIX.WinUI.BaseDataGridView RecordGrid;
        private System.Windows.Forms.Label CountLabel2;
        private System.Windows.Forms.Label QueryLabel;
        private System.Windows.Forms.Label HintLabel;
        private IXTATIX.WinUI.BaseButton ConfirmButton;
        private IXTATIX.WinUI.BaseButton ButtonCancel;
        private System.Windows.Forms.WebBrowser browser;
        private System.Windows.Forms.Label statusLabel2;
        private System.Windows.Forms.ComboBox cmbMonthFilterC;
        private System.Windows.Forms.ComboBox ComboFilterCategory;
        private System.Windows.Forms.ComboBox ComboFilterSubject;
        private System.Windows.Forms.ComboBox ComboFilterGroup;
        private System.Windows.Forms.ComboBox ComboFilterClass;
        private System.Windows.Forms.DataGridViewTextBoxColumn colTid;
        private System.Windows.Forms.DataGridViewTextBoxColumn colCaption;
        private System.Windows.Forms.DataGridViewCheckBoxColumn colStart;
        private System.Windows.Forms.DataGridViewTextBoxColumn colResult;
        private System.Windows.Forms.DataGridViewImageColumn colIcon;
        private System.Windows.Forms.ContextMenuStrip ActionMenu;
        private System.Windows.Forms.Timer scrollTimer;
        private System.Windows.Forms.Timer blinkTimer;
    }

}
#pragma warning restore
