namespace IXTATIX.WinUI
{
    partial class Frm_SCYSB
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.rb_ysb = new IXTATIX.WinUI.BaseRadioButton();
            this.m_jhck_chk = new IXTATIX.WinUI.BaseCheckBox();
            this.jhckLabel = new IXTATIX.WinUI.BaseLabel();
            this.textBox_ldlp_no = new IXTATIX.WinUI.BaseCheckTextBox();
            this.m_ms_chk = new IXTATIX.WinUI.BaseCheckBox();
            this.msYmLabel = new IXTATIX.WinUI.BaseLabel();
            this.textBox_ms_ym = new IXTATIX.WinUI.BaseCheckTextBox();
            this.m_jwlk_chk = new IXTATIX.WinUI.BaseCheckBox();
            this.tsdlYmLabel = new IXTATIX.WinUI.BaseLabel();
            this.textBox_tsdl_ym = new IXTATIX.WinUI.BaseCheckTextBox();
            this.m_tszc_chk = new IXTATIX.WinUI.BaseCheckBox();
            this.tszcYmLabel = new IXTATIX.WinUI.BaseLabel();
            this.textBox_tszc_ym = new IXTATIX.WinUI.BaseCheckTextBox();
            this.tszcPcLabel = new IXTATIX.WinUI.BaseLabel();
            this.textBox_tszc_pc = new IXTATIX.WinUI.BaseCheckTextBox();
            this.m_cksh_chk = new IXTATIX.WinUI.BaseCheckBox();
            this.ckshYmLabel = new IXTATIX.WinUI.BaseLabel();
            this.videoTextBox13 = new IXTATIX.WinUI.BaseCheckTextBox();
            this.textBox_cksh_pc = new IXTATIX.WinUI.BaseCheckTextBox();
            this.m_cmdy_chk = new IXTATIX.WinUI.BaseCheckBox();
            this.cmdyYmLabel = new IXTATIX.WinUI.BaseLabel();
            this.textBox_cmdy_ym = new IXTATIX.WinUI.BaseCheckTextBox();
            this.textBox_cmdy_pc = new IXTATIX.WinUI.BaseCheckTextBox();
            this.rb_type12 = new IXTATIX.WinUI.BaseRadioButton();
            this.type12YmLabel = new IXTATIX.WinUI.BaseLabel();
            this.videoTextBox2 = new IXTATIX.WinUI.BaseCheckTextBox();
            this.rb_type1 = new IXTATIX.WinUI.BaseRadioButton();
            this.rb_type16 = new IXTATIX.WinUI.BaseRadioButton();
            this.type16YmLabel = new IXTATIX.WinUI.BaseLabel();
            this.videoTextBox5 = new IXTATIX.WinUI.BaseCheckTextBox();
            this.rb_type17 = new IXTATIX.WinUI.BaseRadioButton();
            this.type17YmLabel = new IXTATIX.WinUI.BaseLabel();
            this.videoTextBox9 = new IXTATIX.WinUI.BaseCheckTextBox();
            this.btnOK = new IXTATIX.WinUI.BaseButton();
            this.btnClose = new IXTATIX.WinUI.BaseButton();
            this.panelFill.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelFill
            // 
            this.panelFill.Controls.Add(this.rb_ysb);
            this.panelFill.Controls.Add(this.m_jhck_chk);
            this.panelFill.Controls.Add(this.jhckLabel);
            this.panelFill.Controls.Add(this.textBox_ldlp_no);
            this.panelFill.Controls.Add(this.m_ms_chk);
            this.panelFill.Controls.Add(this.msYmLabel);
            this.panelFill.Controls.Add(this.textBox_ms_ym);
            this.panelFill.Controls.Add(this.m_jwlk_chk);
            this.panelFill.Controls.Add(this.tsdlYmLabel);
            this.panelFill.Controls.Add(this.textBox_tsdl_ym);
            this.panelFill.Controls.Add(this.m_tszc_chk);
            this.panelFill.Controls.Add(this.tszcYmLabel);
            this.panelFill.Controls.Add(this.textBox_tszc_ym);
            this.panelFill.Controls.Add(this.tszcPcLabel);
            this.panelFill.Controls.Add(this.textBox_tszc_pc);
            this.panelFill.Controls.Add(this.m_cksh_chk);
            this.panelFill.Controls.Add(this.ckshYmLabel);
            this.panelFill.Controls.Add(this.videoTextBox13);
            this.panelFill.Controls.Add(this.textBox_cksh_pc);
            this.panelFill.Controls.Add(this.m_cmdy_chk);
            this.panelFill.Controls.Add(this.cmdyYmLabel);
            this.panelFill.Controls.Add(this.textBox_cmdy_ym);
            this.panelFill.Controls.Add(this.textBox_cmdy_pc);
            this.panelFill.Controls.Add(this.rb_type12);
            this.panelFill.Controls.Add(this.type12YmLabel);
            this.panelFill.Controls.Add(this.videoTextBox2);
            this.panelFill.Controls.Add(this.rb_type1);
            this.panelFill.Controls.Add(this.rb_type16);
            this.panelFill.Controls.Add(this.type16YmLabel);
            this.panelFill.Controls.Add(this.videoTextBox5);
            this.panelFill.Controls.Add(this.rb_type17);
            this.panelFill.Controls.Add(this.type17YmLabel);
            this.panelFill.Controls.Add(this.videoTextBox9);
            this.panelFill.Controls.Add(this.btnOK);
            this.panelFill.Controls.Add(this.btnClose);
            this.panelFill.Size = new System.Drawing.Size(400, 400);
            // 
            // rb_ysb
            // 
            this.rb_ysb.AutoSize = true;
            this.rb_ysb.BackColor = System.Drawing.Color.Transparent;
            this.rb_ysb.Checked = true;
            this.rb_ysb.ConState = IXTATIX.Plugin.ControlState.Normal;
            this.rb_ysb.Location = new System.Drawing.Point(20, 45);
            this.rb_ysb.Name = "rb_ysb";
            this.rb_ysb.Size = new System.Drawing.Size(140, 16);
            this.rb_ysb.TabIndex = 0;
            this.rb_ysb.TabStop = true;
            this.rb_ysb.Text = "船舶出库验收单";
            this.rb_ysb.UseVisualStyleBackColor = false;
            this.rb_ysb.CheckedChanged += new System.EventHandler(this.chkUpdateClause_CheckedChanged);
            // 
            // m_jhck_chk
            // 
            this.m_jhck_chk.AutoSize = true;
            this.m_jhck_chk.BackColor = System.Drawing.Color.Transparent;
            this.m_jhck_chk.ConState = IXTATIX.Plugin.ControlState.Normal;
            this.m_jhck_chk.Location = new System.Drawing.Point(40, 72);
            this.m_jhck_chk.Name = "m_jhck_chk";
            this.m_jhck_chk.Size = new System.Drawing.Size(90, 16);
            this.m_jhck_chk.TabIndex = 1;
            this.m_jhck_chk.Tag = "";
            this.m_jhck_chk.Text = "联单";
            this.m_jhck_chk.UseVisualStyleBackColor = false;
            this.m_jhck_chk.CheckedChanged += new System.EventHandler(this.chkMatUpdate_CheckedChanged);
            // 
            // jhckLabel
            // 
            this.jhckLabel.AutoSize = true;
            this.jhckLabel.BackColor = System.Drawing.Color.Transparent;
            this.jhckLabel.Location = new System.Drawing.Point(150, 76);
            this.jhckLabel.Name = "jhckLabel";
            this.jhckLabel.Size = new System.Drawing.Size(50, 12);
            this.jhckLabel.TabIndex = 2;
            this.jhckLabel.Text = "联单号";
            // 
            // textBox_ldlp_no
            // 
            this.textBox_ldlp_no.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_ldlp_no.ConState = IXTATIX.Plugin.ControlState.Normal;
            this.textBox_ldlp_no.Enabled = false;
            this.textBox_ldlp_no.Location = new System.Drawing.Point(210, 72);
            this.textBox_ldlp_no.MaxLength = 20;
            this.textBox_ldlp_no.Name = "textBox_ldlp_no";
            this.textBox_ldlp_no.Size = new System.Drawing.Size(120, 21);
            this.textBox_ldlp_no.TabIndex = 3;
            this.textBox_ldlp_no.TopTitle = "";
            this.textBox_ldlp_no.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.chkUpdateClause_KeyPress);
            // 
            // m_ms_chk
            // 
            this.m_ms_chk.AutoSize = true;
            this.m_ms_chk.BackColor = System.Drawing.Color.Transparent;
            this.m_ms_chk.ConState = IXTATIX.Plugin.ControlState.Normal;
            this.m_ms_chk.Location = new System.Drawing.Point(40, 99);
            this.m_ms_chk.Name = "m_ms_chk";
            this.m_ms_chk.Size = new System.Drawing.Size(90, 16);
            this.m_ms_chk.TabIndex = 4;
            this.m_ms_chk.Text = "码锚";
            this.m_ms_chk.UseVisualStyleBackColor = false;
            this.m_ms_chk.CheckedChanged += new System.EventHandler(this.chkWithBOM_CheckedChanged);
            // 
            // msYmLabel
            // 
            this.msYmLabel.AutoSize = true;
            this.msYmLabel.BackColor = System.Drawing.Color.Transparent;
            this.msYmLabel.Location = new System.Drawing.Point(150, 103);
            this.msYmLabel.Name = "qAeuQrwVFf";
            this.msYmLabel.Size = new System.Drawing.Size(50, 12);
            this.msYmLabel.TabIndex = 5;
            this.msYmLabel.Text = "年月";
            // 
            // textBox_ms_ym
            // 
            this.textBox_ms_ym.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_ms_ym.ConState = IXTATIX.Plugin.ControlState.Normal;
            this.textBox_ms_ym.Enabled = false;
            this.textBox_ms_ym.InputStyle = IXTATIX.Plugin.ControlInputStyle.Int;
            this.textBox_ms_ym.Location = new System.Drawing.Point(210, 99);
            this.textBox_ms_ym.MaxLength = 6;
            this.textBox_ms_ym.Name = "textBox_ms_ym";
            this.textBox_ms_ym.Size = new System.Drawing.Size(70, 21);
            this.textBox_ms_ym.TabIndex = 6;
            this.textBox_ms_ym.TopTitle = "";
            this.textBox_ms_ym.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.chkUpdate_KeyPress);
            // 
            // m_jwlk_chk
            // 
            this.m_jwlk_chk.AutoSize = true;
            this.m_jwlk_chk.BackColor = System.Drawing.Color.Transparent;
            this.m_jwlk_chk.ConState = IXTATIX.Plugin.ControlState.Normal;
            this.m_jwlk_chk.Location = new System.Drawing.Point(40, 126);
            this.m_jwlk_chk.Name = "m_jwlk_chk";
            this.m_jwlk_chk.Size = new System.Drawing.Size(90, 16);
            this.m_jwlk_chk.TabIndex = 7;
            this.m_jwlk_chk.Text = "年月数据";
            this.m_jwlk_chk.UseVisualStyleBackColor = false;
            this.m_jwlk_chk.CheckedChanged += new System.EventHandler(this.chkIsStart_CheckedChanged);
            // 
            // tsdlYmLabel
            // 
            this.tsdlYmLabel.AutoSize = true;
            this.tsdlYmLabel.BackColor = System.Drawing.Color.Transparent;
            this.tsdlYmLabel.Location = new System.Drawing.Point(150, 130);
            this.tsdlYmLabel.Name = "TM1ubvNXwC";
            this.tsdlYmLabel.Size = new System.Drawing.Size(50, 12);
            this.tsdlYmLabel.TabIndex = 8;
            this.tsdlYmLabel.Text = "年月";
            // 
            // textBox_tsdl_ym
            // 
            this.textBox_tsdl_ym.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_tsdl_ym.ConState = IXTATIX.Plugin.ControlState.Normal;
            this.textBox_tsdl_ym.Enabled = false;
            this.textBox_tsdl_ym.InputStyle = IXTATIX.Plugin.ControlInputStyle.Int;
            this.textBox_tsdl_ym.Location = new System.Drawing.Point(210, 126);
            this.textBox_tsdl_ym.MaxLength = 6;
            this.textBox_tsdl_ym.Name = "textBox_tsdl_ym";
            this.textBox_tsdl_ym.Size = new System.Drawing.Size(70, 21);
            this.textBox_tsdl_ym.TabIndex = 9;
            this.textBox_tsdl_ym.TopTitle = "";
            this.textBox_tsdl_ym.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.chkUpdate_KeyPress);
            // 
            // m_tszc_chk
            // 
            this.m_tszc_chk.AutoSize = true;
            this.m_tszc_chk.BackColor = System.Drawing.Color.Transparent;
            this.m_tszc_chk.ConState = IXTATIX.Plugin.ControlState.Normal;
            this.m_tszc_chk.Location = new System.Drawing.Point(40, 153);
            this.m_tszc_chk.Name = "m_tszc_chk";
            this.m_tszc_chk.Size = new System.Drawing.Size(90, 16);
            this.m_tszc_chk.TabIndex = 10;
            this.m_tszc_chk.Text = "批次数据";
            this.m_tszc_chk.UseVisualStyleBackColor = false;
            this.m_tszc_chk.CheckedChanged += new System.EventHandler(this.chkAuxiliary_CheckedChanged);
            // 
            // tszcYmLabel
            // 
            this.tszcYmLabel.AutoSize = true;
            this.tszcYmLabel.BackColor = System.Drawing.Color.Transparent;
            this.tszcYmLabel.Location = new System.Drawing.Point(150, 157);
            this.tszcYmLabel.Name = "qDwuvuHnbe";
            this.tszcYmLabel.Size = new System.Drawing.Size(50, 12);
            this.tszcYmLabel.TabIndex = 11;
            this.tszcYmLabel.Text = "年月";
            // 
            // textBox_tszc_ym
            // 
            this.textBox_tszc_ym.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_tszc_ym.ConState = IXTATIX.Plugin.ControlState.Normal;
            this.textBox_tszc_ym.Enabled = false;
            this.textBox_tszc_ym.InputStyle = IXTATIX.Plugin.ControlInputStyle.Int;
            this.textBox_tszc_ym.Location = new System.Drawing.Point(210, 153);
            this.textBox_tszc_ym.MaxLength = 6;
            this.textBox_tszc_ym.Name = "textBox_tszc_ym";
            this.textBox_tszc_ym.Size = new System.Drawing.Size(70, 21);
            this.textBox_tszc_ym.TabIndex = 12;
            this.textBox_tszc_ym.TopTitle = "";
            this.textBox_tszc_ym.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.chkUpdate_KeyPress);
            // 
            // tszcPcLabel
            // 
            this.tszcPcLabel.AutoSize = true;
            this.tszcPcLabel.BackColor = System.Drawing.Color.Transparent;
            this.tszcPcLabel.Location = new System.Drawing.Point(290, 157);
            this.tszcPcLabel.Name = "jfyuDRcSyU";
            this.tszcPcLabel.Size = new System.Drawing.Size(35, 12);
            this.tszcPcLabel.TabIndex = 13;
            this.tszcPcLabel.Text = "批次";
            // 
            // textBox_tszc_pc
            // 
            this.textBox_tszc_pc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_tszc_pc.ConState = IXTATIX.Plugin.ControlState.Normal;
            this.textBox_tszc_pc.Enabled = false;
            this.textBox_tszc_pc.Location = new System.Drawing.Point(330, 153);
            this.textBox_tszc_pc.MaxLength = 2;
            this.textBox_tszc_pc.Name = "textBox_tszc_pc";
            this.textBox_tszc_pc.Size = new System.Drawing.Size(40, 21);
            this.textBox_tszc_pc.TabIndex = 14;
            this.textBox_tszc_pc.TopTitle = "";
            this.textBox_tszc_pc.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.chkUpdateClause_KeyPress);
            this.textBox_tszc_pc.Leave += new System.EventHandler(this.txtExchangeCount_Leave);
            // 
            // m_cksh_chk
            // 
            this.m_cksh_chk.AutoSize = true;
            this.m_cksh_chk.BackColor = System.Drawing.Color.Transparent;
            this.m_cksh_chk.ConState = IXTATIX.Plugin.ControlState.Normal;
            this.m_cksh_chk.Location = new System.Drawing.Point(40, 180);
            this.m_cksh_chk.Name = "m_cksh_chk";
            this.m_cksh_chk.Size = new System.Drawing.Size(90, 16);
            this.m_cksh_chk.TabIndex = 15;
            this.m_cksh_chk.Text = "出库验收";
            this.m_cksh_chk.UseVisualStyleBackColor = false;
            this.m_cksh_chk.CheckedChanged += new System.EventHandler(this.chkzdy_CheckedChanged);
            // 
            // ckshYmLabel
            // 
            this.ckshYmLabel.AutoSize = true;
            this.ckshYmLabel.BackColor = System.Drawing.Color.Transparent;
            this.ckshYmLabel.Location = new System.Drawing.Point(150, 184);
            this.ckshYmLabel.Name = "jlguCu8All";
            this.ckshYmLabel.Size = new System.Drawing.Size(55, 12);
            this.ckshYmLabel.TabIndex = 16;
            this.ckshYmLabel.Text = "出口年月";
            // 
            // videoTextBox13
            // 
            this.videoTextBox13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.videoTextBox13.ConState = IXTATIX.Plugin.ControlState.Normal;
            this.videoTextBox13.Enabled = false;
            this.videoTextBox13.InputStyle = IXTATIX.Plugin.ControlInputStyle.Int;
            this.videoTextBox13.Location = new System.Drawing.Point(210, 180);
            this.videoTextBox13.MaxLength = 6;
            this.videoTextBox13.Name = "videoTextBox13";
            this.videoTextBox13.Size = new System.Drawing.Size(70, 21);
            this.videoTextBox13.TabIndex = 17;
            this.videoTextBox13.TopTitle = "";
            this.videoTextBox13.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.chkUpdate_KeyPress);
            // 
            // textBox_cksh_pc
            // 
            this.textBox_cksh_pc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_cksh_pc.ConState = IXTATIX.Plugin.ControlState.Normal;
            this.textBox_cksh_pc.Enabled = false;
            this.textBox_cksh_pc.Location = new System.Drawing.Point(330, 180);
            this.textBox_cksh_pc.MaxLength = 2;
            this.textBox_cksh_pc.Name = "textBox_cksh_pc";
            this.textBox_cksh_pc.Size = new System.Drawing.Size(40, 21);
            this.textBox_cksh_pc.TabIndex = 18;
            this.textBox_cksh_pc.TopTitle = "";
            this.textBox_cksh_pc.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.chkUpdateClause_KeyPress);
            this.textBox_cksh_pc.Leave += new System.EventHandler(this.txtReplaceMaterial_Leave);
            // 
            // m_cmdy_chk
            // 
            this.m_cmdy_chk.AutoSize = true;
            this.m_cmdy_chk.BackColor = System.Drawing.Color.Transparent;
            this.m_cmdy_chk.ConState = IXTATIX.Plugin.ControlState.Normal;
            this.m_cmdy_chk.Location = new System.Drawing.Point(40, 207);
            this.m_cmdy_chk.Name = "m_cmdy_chk";
            this.m_cmdy_chk.Size = new System.Drawing.Size(90, 16);
            this.m_cmdy_chk.TabIndex = 19;
            this.m_cmdy_chk.Text = "单证";
            this.m_cmdy_chk.UseVisualStyleBackColor = false;
            this.m_cmdy_chk.CheckedChanged += new System.EventHandler(this.chkEightPart_CheckedChanged);
            // 
            // cmdyYmLabel
            // 
            this.cmdyYmLabel.AutoSize = true;
            this.cmdyYmLabel.BackColor = System.Drawing.Color.Transparent;
            this.cmdyYmLabel.Location = new System.Drawing.Point(150, 211);
            this.cmdyYmLabel.Name = "S7ru9GVnqB";
            this.cmdyYmLabel.Size = new System.Drawing.Size(55, 12);
            this.cmdyYmLabel.TabIndex = 20;
            this.cmdyYmLabel.Text = "单证年月";
            // 
            // textBox_cmdy_ym
            // 
            this.textBox_cmdy_ym.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_cmdy_ym.ConState = IXTATIX.Plugin.ControlState.Normal;
            this.textBox_cmdy_ym.Enabled = false;
            this.textBox_cmdy_ym.InputStyle = IXTATIX.Plugin.ControlInputStyle.Int;
            this.textBox_cmdy_ym.Location = new System.Drawing.Point(210, 207);
            this.textBox_cmdy_ym.MaxLength = 6;
            this.textBox_cmdy_ym.Name = "textBox_cmdy_ym";
            this.textBox_cmdy_ym.Size = new System.Drawing.Size(70, 21);
            this.textBox_cmdy_ym.TabIndex = 21;
            this.textBox_cmdy_ym.TopTitle = "";
            this.textBox_cmdy_ym.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.chkUpdate_KeyPress);
            // 
            // textBox_cmdy_pc
            // 
            this.textBox_cmdy_pc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_cmdy_pc.ConState = IXTATIX.Plugin.ControlState.Normal;
            this.textBox_cmdy_pc.Enabled = false;
            this.textBox_cmdy_pc.Location = new System.Drawing.Point(330, 207);
            this.textBox_cmdy_pc.MaxLength = 2;
            this.textBox_cmdy_pc.Name = "textBox_cmdy_pc";
            this.textBox_cmdy_pc.Size = new System.Drawing.Size(40, 21);
            this.textBox_cmdy_pc.TabIndex = 22;
            this.textBox_cmdy_pc.TopTitle = "";
            this.textBox_cmdy_pc.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.chkUpdateClause_KeyPress);
            this.textBox_cmdy_pc.Leave += new System.EventHandler(this.txtPlanPartName_Leave);
            // 
            // rb_type12
            // 
            this.rb_type12.AutoSize = true;
            this.rb_type12.BackColor = System.Drawing.Color.Transparent;
            this.rb_type12.ConState = IXTATIX.Plugin.ControlState.Normal;
            this.rb_type12.Location = new System.Drawing.Point(20, 241);
            this.rb_type12.Name = "rb_type12";
            this.rb_type12.Size = new System.Drawing.Size(120, 16);
            this.rb_type12.TabIndex = 23;
            this.rb_type12.Text = "码锚";
            this.rb_type12.UseVisualStyleBackColor = false;
            this.rb_type12.CheckedChanged += new System.EventHandler(this.rbUse_CheckedChanged);
            // 
            // type12YmLabel
            // 
            this.type12YmLabel.AutoSize = true;
            this.type12YmLabel.BackColor = System.Drawing.Color.Transparent;
            this.type12YmLabel.Location = new System.Drawing.Point(150, 245);
            this.type12YmLabel.Name = "se8uOEZ4Fh";
            this.type12YmLabel.Size = new System.Drawing.Size(50, 12);
            this.type12YmLabel.TabIndex = 24;
            this.type12YmLabel.Text = "年月";
            // 
            // videoTextBox2
            // 
            this.videoTextBox2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.videoTextBox2.ConState = IXTATIX.Plugin.ControlState.Normal;
            this.videoTextBox2.Enabled = false;
            this.videoTextBox2.InputStyle = IXTATIX.Plugin.ControlInputStyle.Int;
            this.videoTextBox2.Location = new System.Drawing.Point(210, 241);
            this.videoTextBox2.MaxLength = 6;
            this.videoTextBox2.Name = "videoTextBox2";
            this.videoTextBox2.Size = new System.Drawing.Size(70, 21);
            this.videoTextBox2.TabIndex = 25;
            this.videoTextBox2.TopTitle = "";
            this.videoTextBox2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.chkUpdate_KeyPress);
            // 
            // rb_type1
            // 
            this.rb_type1.AutoSize = true;
            this.rb_type1.BackColor = System.Drawing.Color.Transparent;
            this.rb_type1.ConState = IXTATIX.Plugin.ControlState.Normal;
            this.rb_type1.Location = new System.Drawing.Point(20, 268);
            this.rb_type1.Name = "rb_type1";
            this.rb_type1.Size = new System.Drawing.Size(180, 16);
            this.rb_type1.TabIndex = 26;
            this.rb_type1.Text = "船舶出库吞舌头验收单";
            this.rb_type1.UseVisualStyleBackColor = false;
            // 
            // rb_type16
            // 
            this.rb_type16.AutoSize = true;
            this.rb_type16.BackColor = System.Drawing.Color.Transparent;
            this.rb_type16.ConState = IXTATIX.Plugin.ControlState.Normal;
            this.rb_type16.Location = new System.Drawing.Point(20, 295);
            this.rb_type16.Name = "rb_type16";
            this.rb_type16.Size = new System.Drawing.Size(120, 16);
            this.rb_type16.TabIndex = 27;
            this.rb_type16.Text = "预生成单";
            this.rb_type16.UseVisualStyleBackColor = false;
            this.rb_type16.CheckedChanged += new System.EventHandler(this.rbTimber_CheckedChanged);
            // 
            // type16YmLabel
            // 
            this.type16YmLabel.AutoSize = true;
            this.type16YmLabel.BackColor = System.Drawing.Color.Transparent;
            this.type16YmLabel.Location = new System.Drawing.Point(150, 299);
            this.type16YmLabel.Name = "mJcuG9TTZ4";
            this.type16YmLabel.Size = new System.Drawing.Size(50, 12);
            this.type16YmLabel.TabIndex = 28;
            this.type16YmLabel.Text = "年月";
            // 
            // videoTextBox5
            // 
            this.videoTextBox5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.videoTextBox5.ConState = IXTATIX.Plugin.ControlState.Normal;
            this.videoTextBox5.Enabled = false;
            this.videoTextBox5.InputStyle = IXTATIX.Plugin.ControlInputStyle.Int;
            this.videoTextBox5.Location = new System.Drawing.Point(210, 295);
            this.videoTextBox5.MaxLength = 6;
            this.videoTextBox5.Name = "videoTextBox5";
            this.videoTextBox5.Size = new System.Drawing.Size(70, 21);
            this.videoTextBox5.TabIndex = 29;
            this.videoTextBox5.TopTitle = "";
            this.videoTextBox5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.chkUpdate_KeyPress);
            // 
            // rb_type17
            // 
            this.rb_type17.AutoSize = true;
            this.rb_type17.BackColor = System.Drawing.Color.Transparent;
            this.rb_type17.ConState = IXTATIX.Plugin.ControlState.Normal;
            this.rb_type17.Location = new System.Drawing.Point(20, 322);
            this.rb_type17.Name = "rb_type17";
            this.rb_type17.Size = new System.Drawing.Size(120, 16);
            this.rb_type17.TabIndex = 30;
            this.rb_type17.Text = "预生成补单";
            this.rb_type17.UseVisualStyleBackColor = false;
            this.rb_type17.CheckedChanged += new System.EventHandler(this.rbUserNo_CheckedChanged);
            // 
            // type17YmLabel
            // 
            this.type17YmLabel.AutoSize = true;
            this.type17YmLabel.BackColor = System.Drawing.Color.Transparent;
            this.type17YmLabel.Location = new System.Drawing.Point(150, 326);
            this.type17YmLabel.Name = "VC9uriFBxA";
            this.type17YmLabel.Size = new System.Drawing.Size(50, 12);
            this.type17YmLabel.TabIndex = 31;
            this.type17YmLabel.Text = "年月";
            // 
            // videoTextBox9
            // 
            this.videoTextBox9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.videoTextBox9.ConState = IXTATIX.Plugin.ControlState.Normal;
            this.videoTextBox9.Enabled = false;
            this.videoTextBox9.InputStyle = IXTATIX.Plugin.ControlInputStyle.Int;
            this.videoTextBox9.Location = new System.Drawing.Point(210, 322);
            this.videoTextBox9.MaxLength = 6;
            this.videoTextBox9.Name = "videoTextBox9";
            this.videoTextBox9.Size = new System.Drawing.Size(70, 21);
            this.videoTextBox9.TabIndex = 32;
            this.videoTextBox9.TopTitle = "";
            this.videoTextBox9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.chkUpdate_KeyPress);
            // 
            // btnOK
            // 
            this.btnOK.BackColor = System.Drawing.Color.Transparent;
            this.btnOK.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOK.Location = new System.Drawing.Point(110, 360);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 33;
            this.btnOK.Text = "确定(&S)";
            this.btnOK.UseVisualStyleBackColor = false;
            this.btnOK.Click += new System.EventHandler(this.Button1_Click);
            // 
            // btnClose
            // 
            this.btnClose.BackColor = System.Drawing.Color.Transparent;
            this.btnClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.Location = new System.Drawing.Point(210, 360);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.TabIndex = 34;
            this.btnClose.Text = "关闭(&C)";
            this.btnClose.UseVisualStyleBackColor = false;
            this.btnClose.Click += new System.EventHandler(this.button1_Click);
            // 
            // Frm_SCYSB
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnClose;
            this.ClientSize = new System.Drawing.Size(400, 400);
            this.HelpShow = false;
            this.Name = "Frm_SCYSB";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "生成预申报";
            this.panelFill.ResumeLayout(false);
            this.panelFill.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private IXTATIX.WinUI.BaseRadioButton rb_ysb;
        private IXTATIX.WinUI.BaseCheckBox m_jhck_chk;
        private IXTATIX.WinUI.BaseLabel jhckLabel;
        private IXTATIX.WinUI.BaseCheckTextBox textBox_ldlp_no;
        private IXTATIX.WinUI.BaseCheckBox m_ms_chk;
        private IXTATIX.WinUI.BaseLabel msYmLabel;
        private IXTATIX.WinUI.BaseCheckTextBox textBox_ms_ym;
        private IXTATIX.WinUI.BaseCheckBox m_jwlk_chk;
        private IXTATIX.WinUI.BaseLabel tsdlYmLabel;
        private IXTATIX.WinUI.BaseCheckTextBox textBox_tsdl_ym;
        private IXTATIX.WinUI.BaseCheckBox m_tszc_chk;
        private IXTATIX.WinUI.BaseLabel tszcYmLabel;
        private IXTATIX.WinUI.BaseCheckTextBox textBox_tszc_ym;
        private IXTATIX.WinUI.BaseLabel tszcPcLabel;
        private IXTATIX.WinUI.BaseCheckTextBox textBox_tszc_pc;
        private IXTATIX.WinUI.BaseCheckBox m_cksh_chk;
        private IXTATIX.WinUI.BaseLabel ckshYmLabel;
        private IXTATIX.WinUI.BaseCheckTextBox videoTextBox13;
        private IXTATIX.WinUI.BaseCheckTextBox textBox_cksh_pc;
        private IXTATIX.WinUI.BaseCheckBox m_cmdy_chk;
        private IXTATIX.WinUI.BaseLabel cmdyYmLabel;
        private IXTATIX.WinUI.BaseCheckTextBox textBox_cmdy_ym;
        private IXTATIX.WinUI.BaseCheckTextBox textBox_cmdy_pc;
        private IXTATIX.WinUI.BaseRadioButton rb_type12;
        private IXTATIX.WinUI.BaseLabel type12YmLabel;
        private IXTATIX.WinUI.BaseCheckTextBox videoTextBox2;
        private IXTATIX.WinUI.BaseRadioButton rb_type1;
        private IXTATIX.WinUI.BaseRadioButton rb_type16;
        private IXTATIX.WinUI.BaseLabel type16YmLabel;
        private IXTATIX.WinUI.BaseCheckTextBox videoTextBox5;
        private IXTATIX.WinUI.BaseRadioButton rb_type17;
        private IXTATIX.WinUI.BaseLabel type17YmLabel;
        private IXTATIX.WinUI.BaseCheckTextBox videoTextBox9;
        private IXTATIX.WinUI.BaseButton btnOK;
        private IXTATIX.WinUI.BaseButton btnClose;

        // 业收现场的各项在取消业收现场时保存的勾选状态，重新选中时恢复
        private bool savedJhckChecked;
        private bool savedMsChecked;
        private bool savedTszcChecked;
        private bool savedJwlkChecked;
    }
}
