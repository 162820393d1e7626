namespace IXTATIX.WinUI
{
    public partial class Frm_SysCfg
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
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
            this.SettingsTabs = new System.Windows.Forms.TabControl();
            this.tabGeneral = new System.Windows.Forms.TabPage();
            this.tabDeclare = new System.Windows.Forms.TabPage();
            this.tabRate = new System.Windows.Forms.TabPage();
            this.tabRemote = new System.Windows.Forms.TabPage();
            this.AdvancedGroup = new IXTATIX.WinUI.BaseGroupBox();
            this.ConfigCheckBox8 = new IXTATIX.WinUI.BaseCheckBox();
            this.ConfigCheckBox16 = new IXTATIX.WinUI.BaseCheckBox();
            this.ConfigCheckBox12 = new IXTATIX.WinUI.BaseCheckBox();
            this.HelpLink = new System.Windows.Forms.LinkLabel();
            this.LocationGroup = new IXTATIX.WinUI.BaseGroupBox();
            this.AppBaseTextBox = new IXTATIX.WinUI.BaseCheckTextBox();
            this.btnBrowse = new IXTATIX.WinUI.BaseButton();
            this.ConfigTextBox8 = new IXTATIX.WinUI.BaseCheckTextBox();
            this.btnPathEdit = new IXTATIX.WinUI.BaseButton();
            this.ConfigTextBox12 = new IXTATIX.WinUI.BaseCheckTextBox();
            this.btnServerEdit = new IXTATIX.WinUI.BaseButton();
            this.MainGroup = new IXTATIX.WinUI.BaseGroupBox();
            this.ToolsGroup = new IXTATIX.WinUI.BaseGroupBox();
            this.BackupGroup = new IXTATIX.WinUI.BaseGroupBox();
            this.NetworkGroup = new IXTATIX.WinUI.BaseGroupBox();
            this.ConfigCheckBox1 = new IXTATIX.WinUI.BaseCheckBox();
            this.ConfigCheckBox3 = new IXTATIX.WinUI.BaseCheckBox();
            this.ConfigCheckBox4 = new IXTATIX.WinUI.BaseCheckBox();
            this.ConfigCheckBox5 = new IXTATIX.WinUI.BaseCheckBox();
            this.ConfigCheckBox6 = new IXTATIX.WinUI.BaseCheckBox();
            this.ConfigCheckBox9 = new IXTATIX.WinUI.BaseCheckBox();
            this.ConfigCheckBox10 = new IXTATIX.WinUI.BaseCheckBox();
            this.ConfigCheckBox11 = new IXTATIX.WinUI.BaseCheckBox();
            this.ConfigCheckBox13 = new IXTATIX.WinUI.BaseCheckBox();
            this.ConfigCheckBox14 = new IXTATIX.WinUI.BaseCheckBox();
            this.ConfigCheckBox15 = new IXTATIX.WinUI.BaseCheckBox();
            this.ConfigCheckBox17 = new IXTATIX.WinUI.BaseCheckBox();
            this.restrictedControl1 = new IXTATIX.WinUI.BaseCheckBox();
            this.restrictedControl2 = new IXTATIX.WinUI.BaseCheckBox();
            this.readDialogPanel = new System.Windows.Forms.Panel();
            this.ConfigRadio2 = new IXTATIX.WinUI.BaseRadioButton();
            this.readDialogOffRadioButton = new IXTATIX.WinUI.BaseRadioButton();
            this.tooltipPanel = new System.Windows.Forms.Panel();
            this.ConfigRadio3 = new IXTATIX.WinUI.BaseRadioButton();
            this.tooltipOffRadioButton = new IXTATIX.WinUI.BaseRadioButton();
            this.firstLoginPanel = new System.Windows.Forms.Panel();
            this.ConfigRadio4 = new IXTATIX.WinUI.BaseRadioButton();
            this.firstLoginOffRadioButton = new IXTATIX.WinUI.BaseRadioButton();
            this.carryPanel = new System.Windows.Forms.Panel();
            this.carryBgdNoRadioButton1 = new IXTATIX.WinUI.BaseRadioButton();
            this.carryBgdNoRadioButton2 = new IXTATIX.WinUI.BaseRadioButton();
            this.carryBgdNoRadioButton3 = new IXTATIX.WinUI.BaseRadioButton();
            this.jlModePanel = new System.Windows.Forms.Panel();
            this.jlModeRadioButton1 = new IXTATIX.WinUI.BaseRadioButton();
            this.jlModeRadioButton2 = new IXTATIX.WinUI.BaseRadioButton();
            this.ConfigTextBox2 = new IXTATIX.WinUI.BaseCheckTextBox();
            this.ConfigTextBox3 = new IXTATIX.WinUI.BaseCheckTextBox();
            this.ConfigTextBox4 = new IXTATIX.WinUI.BaseCheckTextBox();
            this.ConfigTextBox15 = new IXTATIX.WinUI.BaseCheckTextBox();
            this.ConfigDatePicker2 = new IXTATIX.WinUI.BaseCheckDateTimePicker();
            this.ConfigNumeric1 = new IXTATIX.WinUI.BaseNumericUpDown();
            this.ConfigNumeric2 = new IXTATIX.WinUI.BaseNumericUpDown();
            this.ConfigNumeric3 = new IXTATIX.WinUI.BaseNumericUpDown();
            this.ConfigNumeric4 = new IXTATIX.WinUI.BaseNumericUpDown();
            this.yfPanel = new System.Windows.Forms.Panel();
            this.yfOptionRadioButton = new IXTATIX.WinUI.BaseRadioButton();
            this.manualRadioButton = new IXTATIX.WinUI.BaseRadioButton();
            this.FileRadio = new IXTATIX.WinUI.BaseRadioButton();
            this.ConfigTextBox11 = new IXTATIX.WinUI.BaseCheckTextBox();
            this.bfPanel = new System.Windows.Forms.Panel();
            this.dailyRadioButton = new IXTATIX.WinUI.BaseRadioButton();
            this.weeklyRadioButton = new IXTATIX.WinUI.BaseRadioButton();
            this.SqlRadio = new IXTATIX.WinUI.BaseRadioButton();
            this.ConfigTextBox10 = new IXTATIX.WinUI.BaseCheckTextBox();
            this.zfPanel = new System.Windows.Forms.Panel();
            this.localModeRadioButton = new IXTATIX.WinUI.BaseRadioButton();
            this.networkModeRadioButton = new IXTATIX.WinUI.BaseRadioButton();
            this.zfOptionRadioButton = new IXTATIX.WinUI.BaseRadioButton();
            this.ConfigTextBox9 = new IXTATIX.WinUI.BaseCheckTextBox();
            this.LicenseGroup = new IXTATIX.WinUI.BaseGroupBox();
            this.ConfigCheckBox7 = new IXTATIX.WinUI.BaseCheckBox();
            this.ycsbControl1 = new IXTATIX.WinUI.BaseCheckTextBox();
            this.ycsbControl2 = new IXTATIX.WinUI.BaseCheckTextBox();
            this.ConfigTextBox5 = new IXTATIX.WinUI.BaseCheckTextBox();
            this.ycfwPanel = new System.Windows.Forms.Panel();
            this.ConfigRadio1 = new IXTATIX.WinUI.BaseRadioButton();
            this.ycfwOffRadioButton = new IXTATIX.WinUI.BaseRadioButton();
            this.ProxyGroup = new IXTATIX.WinUI.BaseGroupBox();
            this.AutoSaveCheckBox = new IXTATIX.WinUI.BaseCheckBox();
            this.DomainTextBox = new IXTATIX.WinUI.BaseCheckTextBox();
            this.UserTextBox = new IXTATIX.WinUI.BaseCheckTextBox();
            this.PasswordTextBox = new IXTATIX.WinUI.BaseCheckTextBox();
            this.AutoStartCheck = new IXTATIX.WinUI.BaseCheckBox();
            this.ConfigTextBox13 = new IXTATIX.WinUI.BaseCheckTextBox();
            this.passwordCheckBox = new IXTATIX.WinUI.BaseCheckBox();
            this.ConfigTextBox14 = new IXTATIX.WinUI.BaseCheckTextBox();
            this.previewPictureBox = new System.Windows.Forms.PictureBox();
            this.MailGroup = new IXTATIX.WinUI.BaseGroupBox();
            this.EnableCheck = new IXTATIX.WinUI.BaseCheckBox();
            this.mailModePanel = new System.Windows.Forms.Panel();
            this.MailRadio = new IXTATIX.WinUI.BaseRadioButton();
            this.enableRadioButton = new IXTATIX.WinUI.BaseRadioButton();
            this.MailTextBox1 = new IXTATIX.WinUI.BaseCheckTextBox();
            this.MailTextBox2 = new IXTATIX.WinUI.BaseCheckTextBox();
            this.MailTextBox3 = new IXTATIX.WinUI.BaseCheckTextBox();
            this.MailTextBox4 = new IXTATIX.WinUI.BaseCheckTextBox();
            this.MailTextBox5 = new IXTATIX.WinUI.BaseCheckTextBox();
            this.MailTextBox6 = new IXTATIX.WinUI.BaseCheckTextBox();
            this.MailTextBox7 = new IXTATIX.WinUI.BaseCheckTextBox();
            this.MailTextBox8 = new IXTATIX.WinUI.BaseCheckTextBox();
            this.btnSave = new IXTATIX.WinUI.BaseButton();
            this.btnCancel = new IXTATIX.WinUI.BaseButton();
            this.FolderBrowser = new System.Windows.Forms.FolderBrowserDialog();
            this.panelFill.SuspendLayout();
            this.SettingsTabs.SuspendLayout();
            this.tabGeneral.SuspendLayout();
            this.tabDeclare.SuspendLayout();
            this.tabRate.SuspendLayout();
            this.tabRemote.SuspendLayout();
            this.AdvancedGroup.SuspendLayout();
            this.LocationGroup.SuspendLayout();
            this.readDialogPanel.SuspendLayout();
            this.tooltipPanel.SuspendLayout();
            this.firstLoginPanel.SuspendLayout();
            this.carryPanel.SuspendLayout();
            this.jlModePanel.SuspendLayout();
            this.yfPanel.SuspendLayout();
            this.bfPanel.SuspendLayout();
            this.zfPanel.SuspendLayout();
            this.LicenseGroup.SuspendLayout();
            this.ycfwPanel.SuspendLayout();
            this.ProxyGroup.SuspendLayout();
            this.MailGroup.SuspendLayout();
            this.mailModePanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ConfigNumeric1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ConfigNumeric2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ConfigNumeric3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ConfigNumeric4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.previewPictureBox)).BeginInit();
            this.SuspendLayout();
            // 
            // panelFill
            // 
            this.panelFill.Controls.Add(this.SettingsTabs);
            this.panelFill.Controls.Add(this.btnSave);
            this.panelFill.Controls.Add(this.btnCancel);
            this.panelFill.Size = new System.Drawing.Size(404, 446);
            // 
            // SettingsTabs
            // 
            this.SettingsTabs.Controls.Add(this.tabGeneral);
            this.SettingsTabs.Controls.Add(this.tabDeclare);
            this.SettingsTabs.Controls.Add(this.tabRate);
            this.SettingsTabs.Controls.Add(this.tabRemote);
            this.SettingsTabs.Location = new System.Drawing.Point(6, 36);
            this.SettingsTabs.Name = "SettingsTabs";
            this.SettingsTabs.Size = new System.Drawing.Size(392, 372);
            this.SettingsTabs.TabIndex = 0;
            // 
            // tabGeneral
            // 
            this.tabGeneral.Controls.Add(this.AdvancedGroup);
            this.tabGeneral.Controls.Add(this.LocationGroup);
            this.tabGeneral.Controls.Add(this.MainGroup);
            this.tabGeneral.Controls.Add(this.ToolsGroup);
            this.tabGeneral.Controls.Add(this.BackupGroup);
            this.tabGeneral.Controls.Add(this.NetworkGroup);
            this.tabGeneral.Location = new System.Drawing.Point(4, 22);
            this.tabGeneral.Name = "tabGeneral";
            this.tabGeneral.Size = new System.Drawing.Size(384, 346);
            this.tabGeneral.TabIndex = 1;
            this.tabGeneral.UseVisualStyleBackColor = true;
            // 
            // tabDeclare
            // 
            this.tabDeclare.Controls.Add(this.ConfigCheckBox1);
            this.tabDeclare.Controls.Add(this.ConfigCheckBox3);
            this.tabDeclare.Controls.Add(this.ConfigCheckBox4);
            this.tabDeclare.Controls.Add(this.ConfigCheckBox5);
            this.tabDeclare.Controls.Add(this.ConfigCheckBox6);
            this.tabDeclare.Controls.Add(this.ConfigCheckBox9);
            this.tabDeclare.Controls.Add(this.ConfigCheckBox10);
            this.tabDeclare.Controls.Add(this.ConfigCheckBox11);
            this.tabDeclare.Controls.Add(this.ConfigCheckBox13);
            this.tabDeclare.Controls.Add(this.ConfigCheckBox14);
            this.tabDeclare.Controls.Add(this.ConfigCheckBox15);
            this.tabDeclare.Controls.Add(this.ConfigCheckBox17);
            this.tabDeclare.Controls.Add(this.restrictedControl1);
            this.tabDeclare.Controls.Add(this.restrictedControl2);
            this.tabDeclare.Controls.Add(this.readDialogPanel);
            this.tabDeclare.Controls.Add(this.tooltipPanel);
            this.tabDeclare.Controls.Add(this.firstLoginPanel);
            this.tabDeclare.Controls.Add(this.carryPanel);
            this.tabDeclare.Controls.Add(this.jlModePanel);
            this.tabDeclare.Controls.Add(this.ConfigTextBox2);
            this.tabDeclare.Controls.Add(this.ConfigTextBox3);
            this.tabDeclare.Controls.Add(this.ConfigTextBox4);
            this.tabDeclare.Controls.Add(this.ConfigTextBox15);
            this.tabDeclare.Controls.Add(this.ConfigDatePicker2);
            this.tabDeclare.Controls.Add(this.ConfigNumeric1);
            this.tabDeclare.Controls.Add(this.ConfigNumeric2);
            this.tabDeclare.Controls.Add(this.ConfigNumeric3);
            this.tabDeclare.Controls.Add(this.ConfigNumeric4);
            this.tabDeclare.Location = new System.Drawing.Point(4, 22);
            this.tabDeclare.Name = "tabDeclare";
            this.tabDeclare.Size = new System.Drawing.Size(384, 346);
            this.tabDeclare.TabIndex = 2;
            this.tabDeclare.UseVisualStyleBackColor = true;
            // 
            // tabRate
            // 
            this.tabRate.Controls.Add(this.yfPanel);
            this.tabRate.Controls.Add(this.bfPanel);
            this.tabRate.Controls.Add(this.zfPanel);
            this.tabRate.Location = new System.Drawing.Point(4, 22);
            this.tabRate.Name = "tabRate";
            this.tabRate.Size = new System.Drawing.Size(384, 346);
            this.tabRate.TabIndex = 3;
            this.tabRate.UseVisualStyleBackColor = true;
            // 
            // tabRemote
            // 
            this.tabRemote.Controls.Add(this.LicenseGroup);
            this.tabRemote.Controls.Add(this.ProxyGroup);
            this.tabRemote.Controls.Add(this.AutoStartCheck);
            this.tabRemote.Controls.Add(this.ConfigTextBox13);
            this.tabRemote.Controls.Add(this.passwordCheckBox);
            this.tabRemote.Controls.Add(this.ConfigTextBox14);
            this.tabRemote.Controls.Add(this.previewPictureBox);
            this.tabRemote.Controls.Add(this.MailGroup);
            this.tabRemote.Location = new System.Drawing.Point(4, 22);
            this.tabRemote.Name = "tabRemote";
            this.tabRemote.Size = new System.Drawing.Size(384, 346);
            this.tabRemote.TabIndex = 4;
            this.tabRemote.UseVisualStyleBackColor = true;
            // 
            // AdvancedGroup
            // 
            this.AdvancedGroup.Controls.Add(this.ConfigCheckBox8);
            this.AdvancedGroup.Controls.Add(this.ConfigCheckBox16);
            this.AdvancedGroup.Controls.Add(this.ConfigCheckBox12);
            this.AdvancedGroup.Controls.Add(this.HelpLink);
            this.AdvancedGroup.Location = new System.Drawing.Point(3, 3);
            this.AdvancedGroup.Name = "AdvancedGroup";
            this.AdvancedGroup.Size = new System.Drawing.Size(377, 50);
            this.AdvancedGroup.TabIndex = 5;
            this.AdvancedGroup.TabStop = false;
            // 
            // ConfigCheckBox8
            // 
            this.ConfigCheckBox8.Location = new System.Drawing.Point(10, 20);
            this.ConfigCheckBox8.Name = "ConfigCheckBox8";
            this.ConfigCheckBox8.Size = new System.Drawing.Size(110, 20);
            this.ConfigCheckBox8.TabIndex = 6;
            this.ConfigCheckBox8.CheckedChanged += new System.EventHandler(this.UpdateCompressState);
            // 
            // ConfigCheckBox16
            // 
            this.ConfigCheckBox16.Location = new System.Drawing.Point(130, 20);
            this.ConfigCheckBox16.Name = "ConfigCheckBox16";
            this.ConfigCheckBox16.Size = new System.Drawing.Size(110, 20);
            this.ConfigCheckBox16.TabIndex = 7;
            this.ConfigCheckBox16.CheckedChanged += new System.EventHandler(this.UpdateImageState);
            // 
            // ConfigCheckBox12
            // 
            this.ConfigCheckBox12.Location = new System.Drawing.Point(10, 44);
            this.ConfigCheckBox12.Name = "ConfigCheckBox12";
            this.ConfigCheckBox12.Size = new System.Drawing.Size(110, 20);
            this.ConfigCheckBox12.TabIndex = 8;
            this.ConfigCheckBox12.CheckedChanged += new System.EventHandler(this.UpdateResetLinkState);
            // 
            // HelpLink
            // 
            this.HelpLink.Location = new System.Drawing.Point(130, 46);
            this.HelpLink.Name = "HelpLink";
            this.HelpLink.Size = new System.Drawing.Size(120, 16);
            this.HelpLink.TabIndex = 9;
            // 
            // LocationGroup
            // 
            this.LocationGroup.Controls.Add(this.AppBaseTextBox);
            this.LocationGroup.Controls.Add(this.btnBrowse);
            this.LocationGroup.Controls.Add(this.ConfigTextBox8);
            this.LocationGroup.Controls.Add(this.btnPathEdit);
            this.LocationGroup.Controls.Add(this.ConfigTextBox12);
            this.LocationGroup.Controls.Add(this.btnServerEdit);
            this.LocationGroup.Location = new System.Drawing.Point(3, 60);
            this.LocationGroup.Name = "LocationGroup";
            this.LocationGroup.Size = new System.Drawing.Size(377, 112);
            this.LocationGroup.TabIndex = 10;
            this.LocationGroup.TabStop = false;
            // 
            // AppBaseTextBox
            // 
            this.AppBaseTextBox.Location = new System.Drawing.Point(10, 20);
            this.AppBaseTextBox.Name = "AppBaseTextBox";
            this.AppBaseTextBox.Size = new System.Drawing.Size(270, 21);
            this.AppBaseTextBox.TabIndex = 11;
            // 
            // btnBrowse
            // 
            this.btnBrowse.Location = new System.Drawing.Point(290, 19);
            this.btnBrowse.Name = "btnBrowse";
            this.btnBrowse.Size = new System.Drawing.Size(75, 23);
            this.btnBrowse.TabIndex = 12;
            this.btnBrowse.Click += new System.EventHandler(this.OnBrowseClick);
            // 
            // ConfigTextBox8
            // 
            this.ConfigTextBox8.Location = new System.Drawing.Point(10, 50);
            this.ConfigTextBox8.Name = "ConfigTextBox8";
            this.ConfigTextBox8.Size = new System.Drawing.Size(270, 21);
            this.ConfigTextBox8.TabIndex = 13;
            // 
            // btnPathEdit
            // 
            this.btnPathEdit.Location = new System.Drawing.Point(290, 49);
            this.btnPathEdit.Name = "btnPathEdit";
            this.btnPathEdit.Size = new System.Drawing.Size(75, 23);
            this.btnPathEdit.TabIndex = 14;
            this.btnPathEdit.Click += new System.EventHandler(this.OnPathEditClick);
            // 
            // ConfigTextBox12
            // 
            this.ConfigTextBox12.Location = new System.Drawing.Point(10, 80);
            this.ConfigTextBox12.Name = "ConfigTextBox12";
            this.ConfigTextBox12.Size = new System.Drawing.Size(270, 21);
            this.ConfigTextBox12.TabIndex = 15;
            // 
            // btnServerEdit
            // 
            this.btnServerEdit.Location = new System.Drawing.Point(290, 79);
            this.btnServerEdit.Name = "btnServerEdit";
            this.btnServerEdit.Size = new System.Drawing.Size(75, 23);
            this.btnServerEdit.TabIndex = 16;
            this.btnServerEdit.Click += new System.EventHandler(this.OnServerEditClick);
            // 
            // MainGroup
            // 
            this.MainGroup.Location = new System.Drawing.Point(3, 178);
            this.MainGroup.Name = "MainGroup";
            this.MainGroup.Size = new System.Drawing.Size(377, 36);
            this.MainGroup.TabIndex = 17;
            this.MainGroup.TabStop = false;
            // 
            // ToolsGroup
            // 
            this.ToolsGroup.Location = new System.Drawing.Point(3, 218);
            this.ToolsGroup.Name = "ToolsGroup";
            this.ToolsGroup.Size = new System.Drawing.Size(377, 36);
            this.ToolsGroup.TabIndex = 18;
            this.ToolsGroup.TabStop = false;
            // 
            // BackupGroup
            // 
            this.BackupGroup.Location = new System.Drawing.Point(3, 258);
            this.BackupGroup.Name = "BackupGroup";
            this.BackupGroup.Size = new System.Drawing.Size(377, 36);
            this.BackupGroup.TabIndex = 19;
            this.BackupGroup.TabStop = false;
            // 
            // NetworkGroup
            // 
            this.NetworkGroup.Location = new System.Drawing.Point(3, 298);
            this.NetworkGroup.Name = "NetworkGroup";
            this.NetworkGroup.Size = new System.Drawing.Size(377, 36);
            this.NetworkGroup.TabIndex = 20;
            this.NetworkGroup.TabStop = false;
            // 
            // ConfigCheckBox1
            // 
            this.ConfigCheckBox1.Location = new System.Drawing.Point(10, 8);
            this.ConfigCheckBox1.Name = "ConfigCheckBox1";
            this.ConfigCheckBox1.Size = new System.Drawing.Size(120, 20);
            this.ConfigCheckBox1.TabIndex = 21;
            // 
            // ConfigCheckBox3
            // 
            this.ConfigCheckBox3.Location = new System.Drawing.Point(135, 8);
            this.ConfigCheckBox3.Name = "ConfigCheckBox3";
            this.ConfigCheckBox3.Size = new System.Drawing.Size(120, 20);
            this.ConfigCheckBox3.TabIndex = 22;
            // 
            // ConfigCheckBox4
            // 
            this.ConfigCheckBox4.Location = new System.Drawing.Point(260, 8);
            this.ConfigCheckBox4.Name = "ConfigCheckBox4";
            this.ConfigCheckBox4.Size = new System.Drawing.Size(120, 20);
            this.ConfigCheckBox4.TabIndex = 23;
            // 
            // ConfigCheckBox5
            // 
            this.ConfigCheckBox5.Location = new System.Drawing.Point(10, 32);
            this.ConfigCheckBox5.Name = "ConfigCheckBox5";
            this.ConfigCheckBox5.Size = new System.Drawing.Size(120, 20);
            this.ConfigCheckBox5.TabIndex = 24;
            // 
            // ConfigCheckBox6
            // 
            this.ConfigCheckBox6.Location = new System.Drawing.Point(135, 32);
            this.ConfigCheckBox6.Name = "ConfigCheckBox6";
            this.ConfigCheckBox6.Size = new System.Drawing.Size(120, 20);
            this.ConfigCheckBox6.TabIndex = 25;
            // 
            // ConfigCheckBox9
            // 
            this.ConfigCheckBox9.Location = new System.Drawing.Point(260, 32);
            this.ConfigCheckBox9.Name = "ConfigCheckBox9";
            this.ConfigCheckBox9.Size = new System.Drawing.Size(120, 20);
            this.ConfigCheckBox9.TabIndex = 26;
            // 
            // ConfigCheckBox10
            // 
            this.ConfigCheckBox10.Location = new System.Drawing.Point(10, 56);
            this.ConfigCheckBox10.Name = "ConfigCheckBox10";
            this.ConfigCheckBox10.Size = new System.Drawing.Size(120, 20);
            this.ConfigCheckBox10.TabIndex = 27;
            // 
            // ConfigCheckBox11
            // 
            this.ConfigCheckBox11.Location = new System.Drawing.Point(135, 56);
            this.ConfigCheckBox11.Name = "ConfigCheckBox11";
            this.ConfigCheckBox11.Size = new System.Drawing.Size(120, 20);
            this.ConfigCheckBox11.TabIndex = 28;
            // 
            // ConfigCheckBox13
            // 
            this.ConfigCheckBox13.Location = new System.Drawing.Point(260, 56);
            this.ConfigCheckBox13.Name = "ConfigCheckBox13";
            this.ConfigCheckBox13.Size = new System.Drawing.Size(120, 20);
            this.ConfigCheckBox13.TabIndex = 29;
            this.ConfigCheckBox13.CheckedChanged += new System.EventHandler(this.OnSerialNoChanged);
            // 
            // ConfigCheckBox14
            // 
            this.ConfigCheckBox14.Location = new System.Drawing.Point(10, 80);
            this.ConfigCheckBox14.Name = "ConfigCheckBox14";
            this.ConfigCheckBox14.Size = new System.Drawing.Size(120, 20);
            this.ConfigCheckBox14.TabIndex = 30;
            // 
            // ConfigCheckBox15
            // 
            this.ConfigCheckBox15.Location = new System.Drawing.Point(135, 80);
            this.ConfigCheckBox15.Name = "ConfigCheckBox15";
            this.ConfigCheckBox15.Size = new System.Drawing.Size(120, 20);
            this.ConfigCheckBox15.TabIndex = 31;
            // 
            // ConfigCheckBox17
            // 
            this.ConfigCheckBox17.Location = new System.Drawing.Point(260, 80);
            this.ConfigCheckBox17.Name = "NbgmMequ49";
            this.ConfigCheckBox17.Size = new System.Drawing.Size(120, 20);
            this.ConfigCheckBox17.TabIndex = 32;
            // 
            // restrictedControl1
            // 
            this.restrictedControl1.Location = new System.Drawing.Point(10, 104);
            this.restrictedControl1.Name = "restrictedControl1";
            this.restrictedControl1.Size = new System.Drawing.Size(120, 20);
            this.restrictedControl1.TabIndex = 33;
            // 
            // restrictedControl2
            // 
            this.restrictedControl2.Location = new System.Drawing.Point(135, 104);
            this.restrictedControl2.Name = "restrictedControl2";
            this.restrictedControl2.Size = new System.Drawing.Size(120, 20);
            this.restrictedControl2.TabIndex = 34;
            // 
            // readDialogPanel
            // 
            this.readDialogPanel.Controls.Add(this.ConfigRadio2);
            this.readDialogPanel.Controls.Add(this.readDialogOffRadioButton);
            this.readDialogPanel.Location = new System.Drawing.Point(6, 130);
            this.readDialogPanel.Name = "readDialogPanel";
            this.readDialogPanel.Size = new System.Drawing.Size(180, 24);
            this.readDialogPanel.TabIndex = 35;
            // 
            // ConfigRadio2
            // 
            this.ConfigRadio2.Location = new System.Drawing.Point(4, 2);
            this.ConfigRadio2.Name = "ConfigRadio2";
            this.ConfigRadio2.Size = new System.Drawing.Size(80, 20);
            this.ConfigRadio2.TabIndex = 36;
            // 
            // readDialogOffRadioButton
            // 
            this.readDialogOffRadioButton.Location = new System.Drawing.Point(89, 2);
            this.readDialogOffRadioButton.Name = "readDialogOffRadioButton";
            this.readDialogOffRadioButton.Size = new System.Drawing.Size(80, 20);
            this.readDialogOffRadioButton.TabIndex = 37;
            // 
            // tooltipPanel
            // 
            this.tooltipPanel.Controls.Add(this.ConfigRadio3);
            this.tooltipPanel.Controls.Add(this.tooltipOffRadioButton);
            this.tooltipPanel.Location = new System.Drawing.Point(6, 156);
            this.tooltipPanel.Name = "tooltipPanel";
            this.tooltipPanel.Size = new System.Drawing.Size(180, 24);
            this.tooltipPanel.TabIndex = 38;
            // 
            // ConfigRadio3
            // 
            this.ConfigRadio3.Location = new System.Drawing.Point(4, 2);
            this.ConfigRadio3.Name = "ConfigRadio3";
            this.ConfigRadio3.Size = new System.Drawing.Size(80, 20);
            this.ConfigRadio3.TabIndex = 39;
            // 
            // tooltipOffRadioButton
            // 
            this.tooltipOffRadioButton.Location = new System.Drawing.Point(89, 2);
            this.tooltipOffRadioButton.Name = "tooltipOffRadioButton";
            this.tooltipOffRadioButton.Size = new System.Drawing.Size(80, 20);
            this.tooltipOffRadioButton.TabIndex = 40;
            // 
            // firstLoginPanel
            // 
            this.firstLoginPanel.Controls.Add(this.ConfigRadio4);
            this.firstLoginPanel.Controls.Add(this.firstLoginOffRadioButton);
            this.firstLoginPanel.Location = new System.Drawing.Point(6, 182);
            this.firstLoginPanel.Name = "firstLoginPanel";
            this.firstLoginPanel.Size = new System.Drawing.Size(180, 24);
            this.firstLoginPanel.TabIndex = 41;
            // 
            // ConfigRadio4
            // 
            this.ConfigRadio4.Location = new System.Drawing.Point(4, 2);
            this.ConfigRadio4.Name = "ConfigRadio4";
            this.ConfigRadio4.Size = new System.Drawing.Size(80, 20);
            this.ConfigRadio4.TabIndex = 42;
            // 
            // firstLoginOffRadioButton
            // 
            this.firstLoginOffRadioButton.Location = new System.Drawing.Point(89, 2);
            this.firstLoginOffRadioButton.Name = "firstLoginOffRadioButton";
            this.firstLoginOffRadioButton.Size = new System.Drawing.Size(80, 20);
            this.firstLoginOffRadioButton.TabIndex = 43;
            // 
            // carryPanel
            // 
            this.carryPanel.Controls.Add(this.carryBgdNoRadioButton1);
            this.carryPanel.Controls.Add(this.carryBgdNoRadioButton2);
            this.carryPanel.Controls.Add(this.carryBgdNoRadioButton3);
            this.carryPanel.Location = new System.Drawing.Point(190, 130);
            this.carryPanel.Name = "carryPanel";
            this.carryPanel.Size = new System.Drawing.Size(190, 24);
            this.carryPanel.TabIndex = 44;
            // 
            // carryBgdNoRadioButton1
            // 
            this.carryBgdNoRadioButton1.Location = new System.Drawing.Point(4, 2);
            this.carryBgdNoRadioButton1.Name = "carryBgdNoRadioButton1";
            this.carryBgdNoRadioButton1.Size = new System.Drawing.Size(58, 20);
            this.carryBgdNoRadioButton1.TabIndex = 45;
            this.carryBgdNoRadioButton1.Tag = 1;
            this.carryBgdNoRadioButton1.CheckedChanged += new System.EventHandler(this.SaveRadioSelection);
            // 
            // carryBgdNoRadioButton2
            // 
            this.carryBgdNoRadioButton2.Location = new System.Drawing.Point(64, 2);
            this.carryBgdNoRadioButton2.Name = "carryBgdNoRadioButton2";
            this.carryBgdNoRadioButton2.Size = new System.Drawing.Size(58, 20);
            this.carryBgdNoRadioButton2.TabIndex = 46;
            this.carryBgdNoRadioButton2.Tag = 2;
            this.carryBgdNoRadioButton2.CheckedChanged += new System.EventHandler(this.SaveRadioSelection);
            // 
            // carryBgdNoRadioButton3
            // 
            this.carryBgdNoRadioButton3.Location = new System.Drawing.Point(124, 2);
            this.carryBgdNoRadioButton3.Name = "carryBgdNoRadioButton3";
            this.carryBgdNoRadioButton3.Size = new System.Drawing.Size(58, 20);
            this.carryBgdNoRadioButton3.TabIndex = 47;
            this.carryBgdNoRadioButton3.Tag = 3;
            this.carryBgdNoRadioButton3.CheckedChanged += new System.EventHandler(this.SaveRadioSelection);
            // 
            // jlModePanel
            // 
            this.jlModePanel.Controls.Add(this.jlModeRadioButton1);
            this.jlModePanel.Controls.Add(this.jlModeRadioButton2);
            this.jlModePanel.Location = new System.Drawing.Point(190, 156);
            this.jlModePanel.Name = "jlModePanel";
            this.jlModePanel.Size = new System.Drawing.Size(190, 24);
            this.jlModePanel.TabIndex = 48;
            // 
            // jlModeRadioButton1
            // 
            this.jlModeRadioButton1.Location = new System.Drawing.Point(4, 2);
            this.jlModeRadioButton1.Name = "jlModeRadioButton1";
            this.jlModeRadioButton1.Size = new System.Drawing.Size(85, 20);
            this.jlModeRadioButton1.TabIndex = 49;
            this.jlModeRadioButton1.Tag = 1;
            this.jlModeRadioButton1.CheckedChanged += new System.EventHandler(this.LoadRadioSelection);
            // 
            // jlModeRadioButton2
            // 
            this.jlModeRadioButton2.Location = new System.Drawing.Point(94, 2);
            this.jlModeRadioButton2.Name = "jlModeRadioButton2";
            this.jlModeRadioButton2.Size = new System.Drawing.Size(85, 20);
            this.jlModeRadioButton2.TabIndex = 50;
            this.jlModeRadioButton2.Tag = 2;
            this.jlModeRadioButton2.CheckedChanged += new System.EventHandler(this.LoadRadioSelection);
            // 
            // ConfigTextBox2
            // 
            this.ConfigTextBox2.Location = new System.Drawing.Point(10, 212);
            this.ConfigTextBox2.Name = "ConfigTextBox2";
            this.ConfigTextBox2.Size = new System.Drawing.Size(180, 21);
            this.ConfigTextBox2.TabIndex = 51;
            // 
            // ConfigTextBox3
            // 
            this.ConfigTextBox3.Location = new System.Drawing.Point(200, 212);
            this.ConfigTextBox3.Name = "ConfigTextBox3";
            this.ConfigTextBox3.Size = new System.Drawing.Size(180, 21);
            this.ConfigTextBox3.TabIndex = 52;
            // 
            // ConfigTextBox4
            // 
            this.ConfigTextBox4.Location = new System.Drawing.Point(10, 240);
            this.ConfigTextBox4.Name = "ConfigTextBox4";
            this.ConfigTextBox4.Size = new System.Drawing.Size(180, 21);
            this.ConfigTextBox4.TabIndex = 53;
            this.ConfigTextBox4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.HandleDigitKeyPress);
            // 
            // ConfigTextBox15
            // 
            this.ConfigTextBox15.Location = new System.Drawing.Point(200, 240);
            this.ConfigTextBox15.Name = "SummPDRtna";
            this.ConfigTextBox15.Size = new System.Drawing.Size(180, 21);
            this.ConfigTextBox15.TabIndex = 54;
            // 
            // ConfigDatePicker2
            // 
            this.ConfigDatePicker2.Location = new System.Drawing.Point(10, 268);
            this.ConfigDatePicker2.Name = "ConfigDatePicker2";
            this.ConfigDatePicker2.Size = new System.Drawing.Size(180, 21);
            this.ConfigDatePicker2.TabIndex = 55;
            this.ConfigDatePicker2.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.ConfigDatePicker2.CustomFormat = "yyyy-MM-dd";
            // 
            // ConfigNumeric1
            // 
            this.ConfigNumeric1.Location = new System.Drawing.Point(200, 268);
            this.ConfigNumeric1.Name = "ConfigNumeric1";
            this.ConfigNumeric1.Size = new System.Drawing.Size(85, 21);
            this.ConfigNumeric1.TabIndex = 56;
            // 
            // ConfigNumeric2
            // 
            this.ConfigNumeric2.Location = new System.Drawing.Point(290, 268);
            this.ConfigNumeric2.Name = "ConfigNumeric2";
            this.ConfigNumeric2.Size = new System.Drawing.Size(85, 21);
            this.ConfigNumeric2.TabIndex = 57;
            // 
            // ConfigNumeric3
            // 
            this.ConfigNumeric3.Location = new System.Drawing.Point(200, 296);
            this.ConfigNumeric3.Name = "ConfigNumeric3";
            this.ConfigNumeric3.Size = new System.Drawing.Size(85, 21);
            this.ConfigNumeric3.TabIndex = 58;
            // 
            // ConfigNumeric4
            // 
            this.ConfigNumeric4.Location = new System.Drawing.Point(290, 296);
            this.ConfigNumeric4.Name = "ConfigNumeric4";
            this.ConfigNumeric4.Size = new System.Drawing.Size(85, 21);
            this.ConfigNumeric4.TabIndex = 59;
            // 
            // yfPanel
            // 
            this.yfPanel.Controls.Add(this.yfOptionRadioButton);
            this.yfPanel.Controls.Add(this.manualRadioButton);
            this.yfPanel.Controls.Add(this.FileRadio);
            this.yfPanel.Controls.Add(this.ConfigTextBox11);
            this.yfPanel.Location = new System.Drawing.Point(6, 8);
            this.yfPanel.Name = "yfPanel";
            this.yfPanel.Size = new System.Drawing.Size(372, 54);
            this.yfPanel.TabIndex = 60;
            // 
            // yfOptionRadioButton
            // 
            this.yfOptionRadioButton.Location = new System.Drawing.Point(4, 4);
            this.yfOptionRadioButton.Name = "yfOptionRadioButton";
            this.yfOptionRadioButton.Size = new System.Drawing.Size(95, 20);
            this.yfOptionRadioButton.TabIndex = 61;
            this.yfOptionRadioButton.CheckedChanged += new System.EventHandler(this.ApplyRadioGroupState);
            // 
            // manualRadioButton
            // 
            this.manualRadioButton.Location = new System.Drawing.Point(104, 4);
            this.manualRadioButton.Name = "manualRadioButton";
            this.manualRadioButton.Size = new System.Drawing.Size(95, 20);
            this.manualRadioButton.TabIndex = 62;
            this.manualRadioButton.CheckedChanged += new System.EventHandler(this.ApplyRadioGroupState);
            // 
            // FileRadio
            // 
            this.FileRadio.Location = new System.Drawing.Point(204, 4);
            this.FileRadio.Name = "FileRadio";
            this.FileRadio.Size = new System.Drawing.Size(95, 20);
            this.FileRadio.TabIndex = 63;
            this.FileRadio.CheckedChanged += new System.EventHandler(this.ApplyRadioGroupState);
            // 
            // ConfigTextBox11
            // 
            this.ConfigTextBox11.Location = new System.Drawing.Point(4, 28);
            this.ConfigTextBox11.Name = "ConfigTextBox11";
            this.ConfigTextBox11.Size = new System.Drawing.Size(120, 21);
            this.ConfigTextBox11.TabIndex = 64;
            this.ConfigTextBox11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.totalValidate);
            // 
            // bfPanel
            // 
            this.bfPanel.Controls.Add(this.dailyRadioButton);
            this.bfPanel.Controls.Add(this.weeklyRadioButton);
            this.bfPanel.Controls.Add(this.SqlRadio);
            this.bfPanel.Controls.Add(this.ConfigTextBox10);
            this.bfPanel.Location = new System.Drawing.Point(6, 68);
            this.bfPanel.Name = "bfPanel";
            this.bfPanel.Size = new System.Drawing.Size(372, 54);
            this.bfPanel.TabIndex = 65;
            // 
            // dailyRadioButton
            // 
            this.dailyRadioButton.Location = new System.Drawing.Point(4, 4);
            this.dailyRadioButton.Name = "dailyRadioButton";
            this.dailyRadioButton.Size = new System.Drawing.Size(95, 20);
            this.dailyRadioButton.TabIndex = 66;
            this.dailyRadioButton.CheckedChanged += new System.EventHandler(this.ApplyRadioGroupState);
            // 
            // weeklyRadioButton
            // 
            this.weeklyRadioButton.Location = new System.Drawing.Point(104, 4);
            this.weeklyRadioButton.Name = "weeklyRadioButton";
            this.weeklyRadioButton.Size = new System.Drawing.Size(95, 20);
            this.weeklyRadioButton.TabIndex = 67;
            this.weeklyRadioButton.CheckedChanged += new System.EventHandler(this.ApplyRadioGroupState);
            // 
            // SqlRadio
            // 
            this.SqlRadio.Location = new System.Drawing.Point(204, 4);
            this.SqlRadio.Name = "SqlRadio";
            this.SqlRadio.Size = new System.Drawing.Size(95, 20);
            this.SqlRadio.TabIndex = 68;
            this.SqlRadio.CheckedChanged += new System.EventHandler(this.ApplyRadioGroupState);
            // 
            // ConfigTextBox10
            // 
            this.ConfigTextBox10.Location = new System.Drawing.Point(4, 28);
            this.ConfigTextBox10.Name = "ConfigTextBox10";
            this.ConfigTextBox10.Size = new System.Drawing.Size(120, 21);
            this.ConfigTextBox10.TabIndex = 69;
            this.ConfigTextBox10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.totalValidate);
            // 
            // zfPanel
            // 
            this.zfPanel.Controls.Add(this.localModeRadioButton);
            this.zfPanel.Controls.Add(this.networkModeRadioButton);
            this.zfPanel.Controls.Add(this.zfOptionRadioButton);
            this.zfPanel.Controls.Add(this.ConfigTextBox9);
            this.zfPanel.Location = new System.Drawing.Point(6, 128);
            this.zfPanel.Name = "zfPanel";
            this.zfPanel.Size = new System.Drawing.Size(372, 54);
            this.zfPanel.TabIndex = 70;
            // 
            // localModeRadioButton
            // 
            this.localModeRadioButton.Location = new System.Drawing.Point(4, 4);
            this.localModeRadioButton.Name = "localModeRadioButton";
            this.localModeRadioButton.Size = new System.Drawing.Size(95, 20);
            this.localModeRadioButton.TabIndex = 71;
            this.localModeRadioButton.CheckedChanged += new System.EventHandler(this.ApplyRadioGroupState);
            // 
            // networkModeRadioButton
            // 
            this.networkModeRadioButton.Location = new System.Drawing.Point(104, 4);
            this.networkModeRadioButton.Name = "networkModeRadioButton";
            this.networkModeRadioButton.Size = new System.Drawing.Size(95, 20);
            this.networkModeRadioButton.TabIndex = 72;
            this.networkModeRadioButton.CheckedChanged += new System.EventHandler(this.ApplyRadioGroupState);
            // 
            // zfOptionRadioButton
            // 
            this.zfOptionRadioButton.Location = new System.Drawing.Point(204, 4);
            this.zfOptionRadioButton.Name = "zfOptionRadioButton";
            this.zfOptionRadioButton.Size = new System.Drawing.Size(95, 20);
            this.zfOptionRadioButton.TabIndex = 73;
            this.zfOptionRadioButton.CheckedChanged += new System.EventHandler(this.ApplyRadioGroupState);
            // 
            // ConfigTextBox9
            // 
            this.ConfigTextBox9.Location = new System.Drawing.Point(4, 28);
            this.ConfigTextBox9.Name = "ConfigTextBox9";
            this.ConfigTextBox9.Size = new System.Drawing.Size(120, 21);
            this.ConfigTextBox9.TabIndex = 74;
            this.ConfigTextBox9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.totalValidate);
            // 
            // LicenseGroup
            // 
            this.LicenseGroup.Controls.Add(this.ConfigCheckBox7);
            this.LicenseGroup.Controls.Add(this.ycsbControl1);
            this.LicenseGroup.Controls.Add(this.ycsbControl2);
            this.LicenseGroup.Controls.Add(this.ConfigTextBox5);
            this.LicenseGroup.Controls.Add(this.ycfwPanel);
            this.LicenseGroup.Location = new System.Drawing.Point(3, 3);
            this.LicenseGroup.Name = "LicenseGroup";
            this.LicenseGroup.Size = new System.Drawing.Size(377, 104);
            this.LicenseGroup.TabIndex = 75;
            this.LicenseGroup.TabStop = false;
            // 
            // ConfigCheckBox7
            // 
            this.ConfigCheckBox7.Location = new System.Drawing.Point(10, 18);
            this.ConfigCheckBox7.Name = "ConfigCheckBox7";
            this.ConfigCheckBox7.Size = new System.Drawing.Size(120, 20);
            this.ConfigCheckBox7.TabIndex = 76;
            this.ConfigCheckBox7.CheckedChanged += new System.EventHandler(this.OnRadioChanged);
            // 
            // ycsbControl1
            // 
            this.ycsbControl1.Location = new System.Drawing.Point(10, 42);
            this.ycsbControl1.Name = "ycsbControl1";
            this.ycsbControl1.Size = new System.Drawing.Size(170, 21);
            this.ycsbControl1.TabIndex = 77;
            this.ycsbControl1.Leave += new System.EventHandler(this.SaveHostValue);
            // 
            // ycsbControl2
            // 
            this.ycsbControl2.Location = new System.Drawing.Point(190, 42);
            this.ycsbControl2.Name = "ycsbControl2";
            this.ycsbControl2.Size = new System.Drawing.Size(170, 21);
            this.ycsbControl2.TabIndex = 78;
            // 
            // ConfigTextBox5
            // 
            this.ConfigTextBox5.Location = new System.Drawing.Point(10, 70);
            this.ConfigTextBox5.Name = "ConfigTextBox5";
            this.ConfigTextBox5.Size = new System.Drawing.Size(170, 21);
            this.ConfigTextBox5.TabIndex = 79;
            // 
            // ycfwPanel
            // 
            this.ycfwPanel.Controls.Add(this.ConfigRadio1);
            this.ycfwPanel.Controls.Add(this.ycfwOffRadioButton);
            this.ycfwPanel.Location = new System.Drawing.Point(190, 68);
            this.ycfwPanel.Name = "ycfwPanel";
            this.ycfwPanel.Size = new System.Drawing.Size(180, 26);
            this.ycfwPanel.TabIndex = 80;
            // 
            // ConfigRadio1
            // 
            this.ConfigRadio1.Location = new System.Drawing.Point(4, 3);
            this.ConfigRadio1.Name = "ConfigRadio1";
            this.ConfigRadio1.Size = new System.Drawing.Size(80, 20);
            this.ConfigRadio1.TabIndex = 81;
            this.ConfigRadio1.CheckedChanged += new System.EventHandler(this.ShowConfigRadioHint);
            // 
            // ycfwOffRadioButton
            // 
            this.ycfwOffRadioButton.Location = new System.Drawing.Point(90, 3);
            this.ycfwOffRadioButton.Name = "ycfwOffRadioButton";
            this.ycfwOffRadioButton.Size = new System.Drawing.Size(80, 20);
            this.ycfwOffRadioButton.TabIndex = 82;
            // 
            // ProxyGroup
            // 
            this.ProxyGroup.Controls.Add(this.AutoSaveCheckBox);
            this.ProxyGroup.Controls.Add(this.DomainTextBox);
            this.ProxyGroup.Controls.Add(this.UserTextBox);
            this.ProxyGroup.Controls.Add(this.PasswordTextBox);
            this.ProxyGroup.Location = new System.Drawing.Point(3, 110);
            this.ProxyGroup.Name = "ProxyGroup";
            this.ProxyGroup.Size = new System.Drawing.Size(377, 72);
            this.ProxyGroup.TabIndex = 83;
            this.ProxyGroup.TabStop = false;
            // 
            // AutoSaveCheckBox
            // 
            this.AutoSaveCheckBox.Location = new System.Drawing.Point(10, 18);
            this.AutoSaveCheckBox.Name = "AutoSaveCheckBox";
            this.AutoSaveCheckBox.Size = new System.Drawing.Size(120, 20);
            this.AutoSaveCheckBox.TabIndex = 84;
            this.AutoSaveCheckBox.CheckedChanged += new System.EventHandler(this.OnAutoSaveChanged);
            // 
            // DomainTextBox
            // 
            this.DomainTextBox.Location = new System.Drawing.Point(140, 17);
            this.DomainTextBox.Name = "DomainTextBox";
            this.DomainTextBox.Size = new System.Drawing.Size(225, 21);
            this.DomainTextBox.TabIndex = 85;
            // 
            // UserTextBox
            // 
            this.UserTextBox.Location = new System.Drawing.Point(10, 44);
            this.UserTextBox.Name = "UserTextBox";
            this.UserTextBox.Size = new System.Drawing.Size(175, 21);
            this.UserTextBox.TabIndex = 86;
            // 
            // PasswordTextBox
            // 
            this.PasswordTextBox.Location = new System.Drawing.Point(190, 44);
            this.PasswordTextBox.Name = "PasswordTextBox";
            this.PasswordTextBox.Size = new System.Drawing.Size(175, 21);
            this.PasswordTextBox.TabIndex = 87;
            this.PasswordTextBox.UseSystemPasswordChar = true;
            // 
            // AutoStartCheck
            // 
            this.AutoStartCheck.Location = new System.Drawing.Point(10, 188);
            this.AutoStartCheck.Name = "AutoStartCheck";
            this.AutoStartCheck.Size = new System.Drawing.Size(120, 20);
            this.AutoStartCheck.TabIndex = 88;
            this.AutoStartCheck.CheckedChanged += new System.EventHandler(this.UpdateLogControls);
            // 
            // ConfigTextBox13
            // 
            this.ConfigTextBox13.Location = new System.Drawing.Point(140, 187);
            this.ConfigTextBox13.Name = "ConfigTextBox13";
            this.ConfigTextBox13.Size = new System.Drawing.Size(150, 21);
            this.ConfigTextBox13.TabIndex = 89;
            this.ConfigTextBox13.TextChanged += new System.EventHandler(this.ToggleTextBoxReadOnly);
            // 
            // passwordCheckBox
            // 
            this.passwordCheckBox.Location = new System.Drawing.Point(10, 214);
            this.passwordCheckBox.Name = "passwordCheckBox";
            this.passwordCheckBox.Size = new System.Drawing.Size(120, 20);
            this.passwordCheckBox.TabIndex = 90;
            this.passwordCheckBox.CheckedChanged += new System.EventHandler(this.UpdatePasswordState);
            // 
            // ConfigTextBox14
            // 
            this.ConfigTextBox14.Location = new System.Drawing.Point(140, 213);
            this.ConfigTextBox14.Name = "ConfigTextBox14";
            this.ConfigTextBox14.Size = new System.Drawing.Size(150, 21);
            this.ConfigTextBox14.TabIndex = 91;
            this.ConfigTextBox14.UseSystemPasswordChar = true;
            // 
            // previewPictureBox
            // 
            this.previewPictureBox.Location = new System.Drawing.Point(296, 215);
            this.previewPictureBox.Name = "previewPictureBox";
            this.previewPictureBox.Size = new System.Drawing.Size(16, 16);
            this.previewPictureBox.TabIndex = 92;
            this.previewPictureBox.Image = global::IXTATIX.WinUI.Properties.Resources.YWDyrb4fjI();
            this.previewPictureBox.Cursor = System.Windows.Forms.Cursors.Hand;
            this.previewPictureBox.Click += new System.EventHandler(this.RefreshPicturePreview);
            // 
            // MailGroup
            // 
            this.MailGroup.Controls.Add(this.EnableCheck);
            this.MailGroup.Controls.Add(this.mailModePanel);
            this.MailGroup.Controls.Add(this.MailTextBox1);
            this.MailGroup.Controls.Add(this.MailTextBox2);
            this.MailGroup.Controls.Add(this.MailTextBox3);
            this.MailGroup.Controls.Add(this.MailTextBox4);
            this.MailGroup.Controls.Add(this.MailTextBox5);
            this.MailGroup.Controls.Add(this.MailTextBox6);
            this.MailGroup.Controls.Add(this.MailTextBox7);
            this.MailGroup.Controls.Add(this.MailTextBox8);
            this.MailGroup.Location = new System.Drawing.Point(3, 238);
            this.MailGroup.Name = "MailGroup";
            this.MailGroup.Size = new System.Drawing.Size(377, 104);
            this.MailGroup.TabIndex = 93;
            this.MailGroup.TabStop = false;
            // 
            // EnableCheck
            // 
            this.EnableCheck.Location = new System.Drawing.Point(10, 16);
            this.EnableCheck.Name = "EnableCheck";
            this.EnableCheck.Size = new System.Drawing.Size(100, 20);
            this.EnableCheck.TabIndex = 94;
            this.EnableCheck.CheckedChanged += new System.EventHandler(this.UpdatePasswordControls);
            // 
            // mailModePanel
            // 
            this.mailModePanel.Controls.Add(this.MailRadio);
            this.mailModePanel.Controls.Add(this.enableRadioButton);
            this.mailModePanel.Location = new System.Drawing.Point(115, 14);
            this.mailModePanel.Name = "mailModePanel";
            this.mailModePanel.Size = new System.Drawing.Size(255, 24);
            this.mailModePanel.TabIndex = 95;
            // 
            // MailRadio
            // 
            this.MailRadio.Location = new System.Drawing.Point(4, 2);
            this.MailRadio.Name = "MailRadio";
            this.MailRadio.Size = new System.Drawing.Size(120, 20);
            this.MailRadio.TabIndex = 96;
            // 
            // enableRadioButton
            // 
            this.enableRadioButton.Location = new System.Drawing.Point(130, 2);
            this.enableRadioButton.Name = "enableRadioButton";
            this.enableRadioButton.Size = new System.Drawing.Size(120, 20);
            this.enableRadioButton.TabIndex = 97;
            this.enableRadioButton.CheckedChanged += new System.EventHandler(this.UpdatePasswordControls);
            // 
            // MailTextBox1
            // 
            this.MailTextBox1.Location = new System.Drawing.Point(10, 40);
            this.MailTextBox1.Name = "MailTextBox1";
            this.MailTextBox1.Size = new System.Drawing.Size(170, 21);
            this.MailTextBox1.TabIndex = 98;
            // 
            // MailTextBox2
            // 
            this.MailTextBox2.Location = new System.Drawing.Point(190, 40);
            this.MailTextBox2.Name = "MailTextBox2";
            this.MailTextBox2.Size = new System.Drawing.Size(170, 21);
            this.MailTextBox2.TabIndex = 99;
            // 
            // MailTextBox3
            // 
            this.MailTextBox3.Location = new System.Drawing.Point(10, 56);
            this.MailTextBox3.Name = "MailTextBox3";
            this.MailTextBox3.Size = new System.Drawing.Size(170, 21);
            this.MailTextBox3.TabIndex = 100;
            // 
            // MailTextBox4
            // 
            this.MailTextBox4.Location = new System.Drawing.Point(190, 56);
            this.MailTextBox4.Name = "MailTextBox4";
            this.MailTextBox4.Size = new System.Drawing.Size(170, 21);
            this.MailTextBox4.TabIndex = 101;
            // 
            // MailTextBox5
            // 
            this.MailTextBox5.Location = new System.Drawing.Point(10, 72);
            this.MailTextBox5.Name = "MailTextBox5";
            this.MailTextBox5.Size = new System.Drawing.Size(170, 21);
            this.MailTextBox5.TabIndex = 102;
            // 
            // MailTextBox6
            // 
            this.MailTextBox6.Location = new System.Drawing.Point(190, 72);
            this.MailTextBox6.Name = "MailTextBox6";
            this.MailTextBox6.Size = new System.Drawing.Size(170, 21);
            this.MailTextBox6.TabIndex = 103;
            // 
            // MailTextBox7
            // 
            this.MailTextBox7.Location = new System.Drawing.Point(10, 88);
            this.MailTextBox7.Name = "MailTextBox7";
            this.MailTextBox7.Size = new System.Drawing.Size(170, 21);
            this.MailTextBox7.TabIndex = 104;
            // 
            // MailTextBox8
            // 
            this.MailTextBox8.Location = new System.Drawing.Point(190, 88);
            this.MailTextBox8.Name = "MailTextBox8";
            this.MailTextBox8.Size = new System.Drawing.Size(170, 21);
            this.MailTextBox8.TabIndex = 105;
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(238, 414);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.TabIndex = 106;
            this.btnSave.Click += new System.EventHandler(this.OnSaveClick);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(323, 414);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 107;
            this.btnCancel.Click += new System.EventHandler(this.OnApplyClick);
            // 
            // Frm_SysCfg
            // 
            this.AcceptButton = this.btnSave;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(404, 446);
            this.Name = "Frm_SysCfg";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Load += new System.EventHandler(this.OnFormLoad);
            ((System.ComponentModel.ISupportInitialize)(this.previewPictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ConfigNumeric4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ConfigNumeric3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ConfigNumeric2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ConfigNumeric1)).EndInit();
            this.mailModePanel.ResumeLayout(false);
            this.mailModePanel.PerformLayout();
            this.MailGroup.ResumeLayout(false);
            this.MailGroup.PerformLayout();
            this.ProxyGroup.ResumeLayout(false);
            this.ProxyGroup.PerformLayout();
            this.ycfwPanel.ResumeLayout(false);
            this.ycfwPanel.PerformLayout();
            this.LicenseGroup.ResumeLayout(false);
            this.LicenseGroup.PerformLayout();
            this.zfPanel.ResumeLayout(false);
            this.zfPanel.PerformLayout();
            this.bfPanel.ResumeLayout(false);
            this.bfPanel.PerformLayout();
            this.yfPanel.ResumeLayout(false);
            this.yfPanel.PerformLayout();
            this.jlModePanel.ResumeLayout(false);
            this.jlModePanel.PerformLayout();
            this.carryPanel.ResumeLayout(false);
            this.carryPanel.PerformLayout();
            this.firstLoginPanel.ResumeLayout(false);
            this.firstLoginPanel.PerformLayout();
            this.tooltipPanel.ResumeLayout(false);
            this.tooltipPanel.PerformLayout();
            this.readDialogPanel.ResumeLayout(false);
            this.readDialogPanel.PerformLayout();
            this.LocationGroup.ResumeLayout(false);
            this.LocationGroup.PerformLayout();
            this.AdvancedGroup.ResumeLayout(false);
            this.AdvancedGroup.PerformLayout();
            this.tabRemote.ResumeLayout(false);
            this.tabRemote.PerformLayout();
            this.tabRate.ResumeLayout(false);
            this.tabRate.PerformLayout();
            this.tabDeclare.ResumeLayout(false);
            this.tabDeclare.PerformLayout();
            this.tabGeneral.ResumeLayout(false);
            this.tabGeneral.PerformLayout();
            this.SettingsTabs.ResumeLayout(false);
            this.panelFill.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.TabControl SettingsTabs;
        private System.Windows.Forms.TabPage tabGeneral;
        private System.Windows.Forms.TabPage tabDeclare;
        private System.Windows.Forms.TabPage tabRate;
        private System.Windows.Forms.TabPage tabRemote;
        private IXTATIX.WinUI.BaseGroupBox AdvancedGroup;
        private IXTATIX.WinUI.BaseCheckBox ConfigCheckBox8;
        private IXTATIX.WinUI.BaseCheckBox ConfigCheckBox16;
        private IXTATIX.WinUI.BaseCheckBox ConfigCheckBox12;
        private System.Windows.Forms.LinkLabel HelpLink;
        private IXTATIX.WinUI.BaseGroupBox LocationGroup;
        private IXTATIX.WinUI.BaseCheckTextBox AppBaseTextBox;
        private IXTATIX.WinUI.BaseButton btnBrowse;
        private IXTATIX.WinUI.BaseCheckTextBox ConfigTextBox8;
        private IXTATIX.WinUI.BaseButton btnPathEdit;
        private IXTATIX.WinUI.BaseCheckTextBox ConfigTextBox12;
        private IXTATIX.WinUI.BaseButton btnServerEdit;
        private IXTATIX.WinUI.BaseGroupBox MainGroup;
        private IXTATIX.WinUI.BaseGroupBox ToolsGroup;
        private IXTATIX.WinUI.BaseGroupBox BackupGroup;
        private IXTATIX.WinUI.BaseGroupBox NetworkGroup;
        private IXTATIX.WinUI.BaseCheckBox ConfigCheckBox1;
        private IXTATIX.WinUI.BaseCheckBox ConfigCheckBox3;
        private IXTATIX.WinUI.BaseCheckBox ConfigCheckBox4;
        private IXTATIX.WinUI.BaseCheckBox ConfigCheckBox5;
        private IXTATIX.WinUI.BaseCheckBox ConfigCheckBox6;
        private IXTATIX.WinUI.BaseCheckBox ConfigCheckBox9;
        private IXTATIX.WinUI.BaseCheckBox ConfigCheckBox10;
        private IXTATIX.WinUI.BaseCheckBox ConfigCheckBox11;
        private IXTATIX.WinUI.BaseCheckBox ConfigCheckBox13;
        private IXTATIX.WinUI.BaseCheckBox ConfigCheckBox14;
        private IXTATIX.WinUI.BaseCheckBox ConfigCheckBox15;
        private IXTATIX.WinUI.BaseCheckBox ConfigCheckBox17;
        private IXTATIX.WinUI.BaseCheckBox restrictedControl1;
        private IXTATIX.WinUI.BaseCheckBox restrictedControl2;
        private System.Windows.Forms.Panel readDialogPanel;
        private IXTATIX.WinUI.BaseRadioButton ConfigRadio2;
        private IXTATIX.WinUI.BaseRadioButton readDialogOffRadioButton;
        private System.Windows.Forms.Panel tooltipPanel;
        private IXTATIX.WinUI.BaseRadioButton ConfigRadio3;
        private IXTATIX.WinUI.BaseRadioButton tooltipOffRadioButton;
        private System.Windows.Forms.Panel firstLoginPanel;
        private IXTATIX.WinUI.BaseRadioButton ConfigRadio4;
        private IXTATIX.WinUI.BaseRadioButton firstLoginOffRadioButton;
        private System.Windows.Forms.Panel carryPanel;
        private IXTATIX.WinUI.BaseRadioButton carryBgdNoRadioButton1;
        private IXTATIX.WinUI.BaseRadioButton carryBgdNoRadioButton2;
        private IXTATIX.WinUI.BaseRadioButton carryBgdNoRadioButton3;
        private System.Windows.Forms.Panel jlModePanel;
        private IXTATIX.WinUI.BaseRadioButton jlModeRadioButton1;
        private IXTATIX.WinUI.BaseRadioButton jlModeRadioButton2;
        private IXTATIX.WinUI.BaseCheckTextBox ConfigTextBox2;
        private IXTATIX.WinUI.BaseCheckTextBox ConfigTextBox3;
        private IXTATIX.WinUI.BaseCheckTextBox ConfigTextBox4;
        private IXTATIX.WinUI.BaseCheckTextBox ConfigTextBox15;
        private IXTATIX.WinUI.BaseCheckDateTimePicker ConfigDatePicker2;
        private IXTATIX.WinUI.BaseNumericUpDown ConfigNumeric1;
        private IXTATIX.WinUI.BaseNumericUpDown ConfigNumeric2;
        private IXTATIX.WinUI.BaseNumericUpDown ConfigNumeric3;
        private IXTATIX.WinUI.BaseNumericUpDown ConfigNumeric4;
        private System.Windows.Forms.Panel yfPanel;
        private IXTATIX.WinUI.BaseRadioButton yfOptionRadioButton;
        private IXTATIX.WinUI.BaseRadioButton manualRadioButton;
        private IXTATIX.WinUI.BaseRadioButton FileRadio;
        private IXTATIX.WinUI.BaseCheckTextBox ConfigTextBox11;
        private System.Windows.Forms.Panel bfPanel;
        private IXTATIX.WinUI.BaseRadioButton dailyRadioButton;
        private IXTATIX.WinUI.BaseRadioButton weeklyRadioButton;
        private IXTATIX.WinUI.BaseRadioButton SqlRadio;
        private IXTATIX.WinUI.BaseCheckTextBox ConfigTextBox10;
        private System.Windows.Forms.Panel zfPanel;
        private IXTATIX.WinUI.BaseRadioButton localModeRadioButton;
        private IXTATIX.WinUI.BaseRadioButton networkModeRadioButton;
        private IXTATIX.WinUI.BaseRadioButton zfOptionRadioButton;
        private IXTATIX.WinUI.BaseCheckTextBox ConfigTextBox9;
        private IXTATIX.WinUI.BaseGroupBox LicenseGroup;
        private IXTATIX.WinUI.BaseCheckBox ConfigCheckBox7;
        private IXTATIX.WinUI.BaseCheckTextBox ycsbControl1;
        private IXTATIX.WinUI.BaseCheckTextBox ycsbControl2;
        private IXTATIX.WinUI.BaseCheckTextBox ConfigTextBox5;
        private System.Windows.Forms.Panel ycfwPanel;
        private IXTATIX.WinUI.BaseRadioButton ConfigRadio1;
        private IXTATIX.WinUI.BaseRadioButton ycfwOffRadioButton;
        private IXTATIX.WinUI.BaseGroupBox ProxyGroup;
        private IXTATIX.WinUI.BaseCheckBox AutoSaveCheckBox;
        private IXTATIX.WinUI.BaseCheckTextBox DomainTextBox;
        private IXTATIX.WinUI.BaseCheckTextBox UserTextBox;
        private IXTATIX.WinUI.BaseCheckTextBox PasswordTextBox;
        private IXTATIX.WinUI.BaseCheckBox AutoStartCheck;
        private IXTATIX.WinUI.BaseCheckTextBox ConfigTextBox13;
        private IXTATIX.WinUI.BaseCheckBox passwordCheckBox;
        private IXTATIX.WinUI.BaseCheckTextBox ConfigTextBox14;
        private System.Windows.Forms.PictureBox previewPictureBox;
        private IXTATIX.WinUI.BaseGroupBox MailGroup;
        private IXTATIX.WinUI.BaseCheckBox EnableCheck;
        private System.Windows.Forms.Panel mailModePanel;
        private IXTATIX.WinUI.BaseRadioButton MailRadio;
        private IXTATIX.WinUI.BaseRadioButton enableRadioButton;
        private IXTATIX.WinUI.BaseCheckTextBox MailTextBox1;
        private IXTATIX.WinUI.BaseCheckTextBox MailTextBox2;
        private IXTATIX.WinUI.BaseCheckTextBox MailTextBox3;
        private IXTATIX.WinUI.BaseCheckTextBox MailTextBox4;
        private IXTATIX.WinUI.BaseCheckTextBox MailTextBox5;
        private IXTATIX.WinUI.BaseCheckTextBox MailTextBox6;
        private IXTATIX.WinUI.BaseCheckTextBox MailTextBox7;
        private IXTATIX.WinUI.BaseCheckTextBox MailTextBox8;
        private IXTATIX.WinUI.BaseButton btnSave;
        private IXTATIX.WinUI.BaseButton btnCancel;
        private System.Windows.Forms.FolderBrowserDialog FolderBrowser;
    }
}
