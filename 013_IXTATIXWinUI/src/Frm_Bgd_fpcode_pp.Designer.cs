namespace IXTATIX.WinUI
{
    partial class Frm_Bgd_fpcode_pp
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.grpBgd = new IXTATIX.WinUI.BaseGroupBox();
            this.Grid_bgd = new IXTATIX.WinUI.BaseDataGridView();
            this.lblBgdFilter = new IXTATIX.WinUI.BaseLabel();
            this.Fi8BF1A41Z = new IXTATIX.WinUI.BaseCheckComboBox();
            this.btnBgdAll = new IXTATIX.WinUI.BaseButton();
            this.grpFpcode = new IXTATIX.WinUI.BaseGroupBox();
            this.Grid_fpcode = new IXTATIX.WinUI.BaseDataGridView();
            this.lblFpcodeFilter = new IXTATIX.WinUI.BaseLabel();
            this.jHBBRy53RP = new IXTATIX.WinUI.BaseCheckComboBox();
            this.btnFpcodeAll = new IXTATIX.WinUI.BaseButton();
            this.grpInput = new IXTATIX.WinUI.BaseGroupBox();
            this.lblSbym = new IXTATIX.WinUI.BaseLabel();
            this.oOcB1Ef1UJ = new IXTATIX.WinUI.BaseCheckTextBox();
            this.lblSbpc = new IXTATIX.WinUI.BaseLabel();
            this.M8fBP2Ygh0 = new IXTATIX.WinUI.BaseCheckTextBox();
            this.lblInvNo = new IXTATIX.WinUI.BaseLabel();
            this.gF0BEYm3qn = new IXTATIX.WinUI.BaseCheckTextBox();
            this.lblYwlx = new IXTATIX.WinUI.BaseLabel();
            this.VwcBYaFUlV = new IXTATIX.WinUI.BaseCheckTextBox();
            this.lblDpcode = new IXTATIX.WinUI.BaseLabel();
            this.o4NBVyHeb8 = new IXTATIX.WinUI.BaseCheckComboBox();
            this.grpMode = new IXTATIX.WinUI.BaseGroupBox();
            this.zjIBvkAWtZ = new IXTATIX.WinUI.BaseRadioButton();
            this.lMjBTTsaFG = new IXTATIX.WinUI.BaseRadioButton();
            this.yqtBhY4feM = new IXTATIX.WinUI.BaseRadioButton();
            this.grpGroup = new IXTATIX.WinUI.BaseGroupBox();
            this.fW4BiBX0UU = new IXTATIX.WinUI.BaseRadioButton();
            this.EAbBg4dOaw = new IXTATIX.WinUI.BaseRadioButton();
            this.btnCommit = new IXTATIX.WinUI.BaseButton();
            this.btnClose = new IXTATIX.WinUI.BaseButton();
            this.panelFill.SuspendLayout();
            this.grpBgd.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Grid_bgd)).BeginInit();
            this.grpFpcode.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Grid_fpcode)).BeginInit();
            this.grpInput.SuspendLayout();
            this.grpMode.SuspendLayout();
            this.grpGroup.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelFill
            // 
            this.panelFill.Controls.Add(this.btnClose);
            this.panelFill.Controls.Add(this.btnCommit);
            this.panelFill.Controls.Add(this.grpGroup);
            this.panelFill.Controls.Add(this.grpMode);
            this.panelFill.Controls.Add(this.grpInput);
            this.panelFill.Controls.Add(this.grpFpcode);
            this.panelFill.Controls.Add(this.grpBgd);
            this.panelFill.Size = new System.Drawing.Size(928, 629);
            this.panelFill.Controls.SetChildIndex(this.panelTitle, 0);
            this.panelFill.Controls.SetChildIndex(this.grpBgd, 0);
            this.panelFill.Controls.SetChildIndex(this.grpFpcode, 0);
            this.panelFill.Controls.SetChildIndex(this.grpInput, 0);
            this.panelFill.Controls.SetChildIndex(this.grpMode, 0);
            this.panelFill.Controls.SetChildIndex(this.grpGroup, 0);
            this.panelFill.Controls.SetChildIndex(this.btnCommit, 0);
            this.panelFill.Controls.SetChildIndex(this.btnClose, 0);
            // 
            // panelTitle
            // 
            this.panelTitle.Size = new System.Drawing.Size(928, 31);
            // 
            // grpBgd
            // 
            this.grpBgd.BackColor = System.Drawing.Color.Transparent;
            this.grpBgd.Controls.Add(this.btnBgdAll);
            this.grpBgd.Controls.Add(this.Fi8BF1A41Z);
            this.grpBgd.Controls.Add(this.lblBgdFilter);
            this.grpBgd.Controls.Add(this.Grid_bgd);
            this.grpBgd.Location = new System.Drawing.Point(12, 37);
            this.grpBgd.Name = "grpBgd";
            this.grpBgd.Size = new System.Drawing.Size(904, 230);
            this.grpBgd.TabIndex = 0;
            this.grpBgd.TabStop = false;
            this.grpBgd.Text = "报关单";
            // 
            // Grid_bgd
            // 
            this.Grid_bgd.AllowUserToAddRows = false;
            this.Grid_bgd.AllowUserToDeleteRows = false;
            this.Grid_bgd.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.Grid_bgd.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.Grid_bgd.BackgroundColor = System.Drawing.Color.White;
            this.Grid_bgd.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Grid_bgd.Location = new System.Drawing.Point(6, 46);
            this.Grid_bgd.MultiSelect = false;
            this.Grid_bgd.Name = "Grid_bgd";
            this.Grid_bgd.RowHeadersVisible = false;
            this.Grid_bgd.RowTemplate.Height = 23;
            this.Grid_bgd.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.Grid_bgd.Size = new System.Drawing.Size(892, 178);
            this.Grid_bgd.TabIndex = 3;
            this.Grid_bgd.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Grid_bgd_CellClick);
            // 
            // lblBgdFilter
            // 
            this.lblBgdFilter.AutoSize = true;
            this.lblBgdFilter.Location = new System.Drawing.Point(6, 22);
            this.lblBgdFilter.Name = "lblBgdFilter";
            this.lblBgdFilter.Size = new System.Drawing.Size(65, 12);
            this.lblBgdFilter.TabIndex = 0;
            this.lblBgdFilter.Text = "报关单号";
            // 
            // Fi8BF1A41Z
            // 
            this.Fi8BF1A41Z.FormattingEnabled = true;
            this.Fi8BF1A41Z.Location = new System.Drawing.Point(77, 18);
            this.Fi8BF1A41Z.Name = "Fi8BF1A41Z";
            this.Fi8BF1A41Z.Size = new System.Drawing.Size(180, 20);
            this.Fi8BF1A41Z.TabIndex = 1;
            this.Fi8BF1A41Z.DropDown += new System.EventHandler(this.FillBgdFpcodeList);
            this.Fi8BF1A41Z.SelectedIndexChanged += new System.EventHandler(this.FilterBgdGrid);
            this.Fi8BF1A41Z.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.BgdFilter_KeyPress);
            // 
            // btnBgdAll
            // 
            this.btnBgdAll.BackColor = System.Drawing.Color.Transparent;
            this.btnBgdAll.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnBgdAll.Location = new System.Drawing.Point(263, 16);
            this.btnBgdAll.Name = "btnBgdAll";
            this.btnBgdAll.Size = new System.Drawing.Size(75, 23);
            this.btnBgdAll.TabIndex = 2;
            this.btnBgdAll.Text = "全部";
            this.btnBgdAll.UseVisualStyleBackColor = true;
            this.btnBgdAll.Click += new System.EventHandler(this.btnBgdAll_Click);
            // 
            // grpFpcode
            // 
            this.grpFpcode.BackColor = System.Drawing.Color.Transparent;
            this.grpFpcode.Controls.Add(this.btnFpcodeAll);
            this.grpFpcode.Controls.Add(this.jHBBRy53RP);
            this.grpFpcode.Controls.Add(this.lblFpcodeFilter);
            this.grpFpcode.Controls.Add(this.Grid_fpcode);
            this.grpFpcode.Location = new System.Drawing.Point(12, 273);
            this.grpFpcode.Name = "grpFpcode";
            this.grpFpcode.Size = new System.Drawing.Size(904, 230);
            this.grpFpcode.TabIndex = 1;
            this.grpFpcode.TabStop = false;
            this.grpFpcode.Text = "发票";
            // 
            // Grid_fpcode
            // 
            this.Grid_fpcode.AllowUserToAddRows = false;
            this.Grid_fpcode.AllowUserToDeleteRows = false;
            this.Grid_fpcode.AllowUserToResizeRows = false;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.Grid_fpcode.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle2;
            this.Grid_fpcode.BackgroundColor = System.Drawing.Color.White;
            this.Grid_fpcode.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Grid_fpcode.Location = new System.Drawing.Point(6, 46);
            this.Grid_fpcode.MultiSelect = false;
            this.Grid_fpcode.Name = "Grid_fpcode";
            this.Grid_fpcode.RowHeadersVisible = false;
            this.Grid_fpcode.RowTemplate.Height = 23;
            this.Grid_fpcode.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.Grid_fpcode.Size = new System.Drawing.Size(892, 178);
            this.Grid_fpcode.TabIndex = 3;
            // 
            // lblFpcodeFilter
            // 
            this.lblFpcodeFilter.AutoSize = true;
            this.lblFpcodeFilter.Location = new System.Drawing.Point(6, 22);
            this.lblFpcodeFilter.Name = "lblFpcodeFilter";
            this.lblFpcodeFilter.Size = new System.Drawing.Size(53, 12);
            this.lblFpcodeFilter.TabIndex = 0;
            this.lblFpcodeFilter.Text = "发票号码";
            // 
            // jHBBRy53RP
            // 
            this.jHBBRy53RP.FormattingEnabled = true;
            this.jHBBRy53RP.Location = new System.Drawing.Point(77, 18);
            this.jHBBRy53RP.Name = "jHBBRy53RP";
            this.jHBBRy53RP.Size = new System.Drawing.Size(180, 20);
            this.jHBBRy53RP.TabIndex = 1;
            this.jHBBRy53RP.DropDown += new System.EventHandler(this.FillFpcodeList);
            this.jHBBRy53RP.SelectedIndexChanged += new System.EventHandler(this.FilterFpcodeGrid);
            this.jHBBRy53RP.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FpcodeFilter_KeyPress);
            // 
            // btnFpcodeAll
            // 
            this.btnFpcodeAll.BackColor = System.Drawing.Color.Transparent;
            this.btnFpcodeAll.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnFpcodeAll.Location = new System.Drawing.Point(263, 16);
            this.btnFpcodeAll.Name = "btnFpcodeAll";
            this.btnFpcodeAll.Size = new System.Drawing.Size(75, 23);
            this.btnFpcodeAll.TabIndex = 2;
            this.btnFpcodeAll.Text = "全部";
            this.btnFpcodeAll.UseVisualStyleBackColor = true;
            this.btnFpcodeAll.Click += new System.EventHandler(this.btnFpcodeAll_Click);
            // 
            // grpInput
            // 
            this.grpInput.BackColor = System.Drawing.Color.Transparent;
            this.grpInput.Controls.Add(this.o4NBVyHeb8);
            this.grpInput.Controls.Add(this.lblDpcode);
            this.grpInput.Controls.Add(this.VwcBYaFUlV);
            this.grpInput.Controls.Add(this.lblYwlx);
            this.grpInput.Controls.Add(this.gF0BEYm3qn);
            this.grpInput.Controls.Add(this.lblInvNo);
            this.grpInput.Controls.Add(this.M8fBP2Ygh0);
            this.grpInput.Controls.Add(this.lblSbpc);
            this.grpInput.Controls.Add(this.oOcB1Ef1UJ);
            this.grpInput.Controls.Add(this.lblSbym);
            this.grpInput.Location = new System.Drawing.Point(12, 509);
            this.grpInput.Name = "grpInput";
            this.grpInput.Size = new System.Drawing.Size(520, 76);
            this.grpInput.TabIndex = 2;
            this.grpInput.TabStop = false;
            this.grpInput.Text = "";
            // 
            // lblSbym
            // 
            this.lblSbym.AutoSize = true;
            this.lblSbym.Location = new System.Drawing.Point(6, 21);
            this.lblSbym.Name = "lblSbym";
            this.lblSbym.Size = new System.Drawing.Size(53, 12);
            this.lblSbym.TabIndex = 0;
            this.lblSbym.Text = "申报年月";
            // 
            // oOcB1Ef1UJ
            // 
            this.oOcB1Ef1UJ.Location = new System.Drawing.Point(65, 17);
            this.oOcB1Ef1UJ.MaxLength = 6;
            this.oOcB1Ef1UJ.Name = "oOcB1Ef1UJ";
            this.oOcB1Ef1UJ.Size = new System.Drawing.Size(70, 21);
            this.oOcB1Ef1UJ.TabIndex = 1;
            // 
            // lblSbpc
            // 
            this.lblSbpc.AutoSize = true;
            this.lblSbpc.Location = new System.Drawing.Point(145, 21);
            this.lblSbpc.Name = "lblSbpc";
            this.lblSbpc.Size = new System.Drawing.Size(29, 12);
            this.lblSbpc.TabIndex = 2;
            this.lblSbpc.Text = "批次";
            // 
            // M8fBP2Ygh0
            // 
            this.M8fBP2Ygh0.Location = new System.Drawing.Point(180, 17);
            this.M8fBP2Ygh0.MaxLength = 2;
            this.M8fBP2Ygh0.Name = "M8fBP2Ygh0";
            this.M8fBP2Ygh0.Size = new System.Drawing.Size(40, 21);
            this.M8fBP2Ygh0.TabIndex = 3;
            this.M8fBP2Ygh0.TextChanged += new System.EventHandler(this.CodeInput_TextChanged);
            this.M8fBP2Ygh0.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CodeInput_KeyPress);
            // 
            // lblInvNo
            // 
            this.lblInvNo.AutoSize = true;
            this.lblInvNo.Location = new System.Drawing.Point(230, 21);
            this.lblInvNo.Name = "lblInvNo";
            this.lblInvNo.Size = new System.Drawing.Size(53, 12);
            this.lblInvNo.TabIndex = 4;
            this.lblInvNo.Text = "出口发票";
            // 
            // gF0BEYm3qn
            // 
            this.gF0BEYm3qn.Location = new System.Drawing.Point(289, 17);
            this.gF0BEYm3qn.Name = "gF0BEYm3qn";
            this.gF0BEYm3qn.Size = new System.Drawing.Size(120, 21);
            this.gF0BEYm3qn.TabIndex = 5;
            // 
            // lblYwlx
            // 
            this.lblYwlx.AutoSize = true;
            this.lblYwlx.Location = new System.Drawing.Point(6, 50);
            this.lblYwlx.Name = "lblYwlx";
            this.lblYwlx.Size = new System.Drawing.Size(53, 12);
            this.lblYwlx.TabIndex = 6;
            this.lblYwlx.Text = "业务类型";
            // 
            // VwcBYaFUlV
            // 
            this.VwcBYaFUlV.Location = new System.Drawing.Point(65, 46);
            this.VwcBYaFUlV.Name = "VwcBYaFUlV";
            this.VwcBYaFUlV.Size = new System.Drawing.Size(155, 21);
            this.VwcBYaFUlV.TabIndex = 7;
            this.VwcBYaFUlV.Leave += new System.EventHandler(this.CollectDaleiCodes);
            // 
            // lblDpcode
            // 
            this.lblDpcode.AutoSize = true;
            this.lblDpcode.Location = new System.Drawing.Point(230, 50);
            this.lblDpcode.Name = "lblDpcode";
            this.lblDpcode.Size = new System.Drawing.Size(29, 12);
            this.lblDpcode.TabIndex = 8;
            this.lblDpcode.Text = "单位";
            // 
            // o4NBVyHeb8
            // 
            this.o4NBVyHeb8.FormattingEnabled = true;
            this.o4NBVyHeb8.Location = new System.Drawing.Point(289, 46);
            this.o4NBVyHeb8.Name = "o4NBVyHeb8";
            this.o4NBVyHeb8.Size = new System.Drawing.Size(120, 20);
            this.o4NBVyHeb8.TabIndex = 9;
            this.o4NBVyHeb8.SelectedIndexChanged += new System.EventHandler(this.LoadSortCode);
            // 
            // grpMode
            // 
            this.grpMode.BackColor = System.Drawing.Color.Transparent;
            this.grpMode.Controls.Add(this.yqtBhY4feM);
            this.grpMode.Controls.Add(this.lMjBTTsaFG);
            this.grpMode.Controls.Add(this.zjIBvkAWtZ);
            this.grpMode.Location = new System.Drawing.Point(538, 509);
            this.grpMode.Name = "grpMode";
            this.grpMode.Size = new System.Drawing.Size(200, 76);
            this.grpMode.TabIndex = 3;
            this.grpMode.TabStop = false;
            this.grpMode.Text = "";
            // 
            // zjIBvkAWtZ
            // 
            this.zjIBvkAWtZ.AutoSize = true;
            this.zjIBvkAWtZ.Enabled = false;
            this.zjIBvkAWtZ.Checked = true;
            this.zjIBvkAWtZ.Location = new System.Drawing.Point(6, 14);
            this.zjIBvkAWtZ.Name = "zjIBvkAWtZ";
            this.zjIBvkAWtZ.Size = new System.Drawing.Size(120, 16);
            this.zjIBvkAWtZ.TabIndex = 0;
            this.zjIBvkAWtZ.TabStop = true;
            this.zjIBvkAWtZ.Text = "按批次编号";
            this.zjIBvkAWtZ.UseVisualStyleBackColor = true;
            // 
            // lMjBTTsaFG
            // 
            this.lMjBTTsaFG.AutoSize = true;
            this.lMjBTTsaFG.Enabled = false;
            this.lMjBTTsaFG.Location = new System.Drawing.Point(6, 34);
            this.lMjBTTsaFG.Name = "lMjBTTsaFG";
            this.lMjBTTsaFG.Size = new System.Drawing.Size(120, 16);
            this.lMjBTTsaFG.TabIndex = 1;
            this.lMjBTTsaFG.Text = "按顺序编号";
            this.lMjBTTsaFG.UseVisualStyleBackColor = true;
            // 
            // yqtBhY4feM
            // 
            this.yqtBhY4feM.AutoSize = true;
            this.yqtBhY4feM.Enabled = false;
            this.yqtBhY4feM.Location = new System.Drawing.Point(6, 54);
            this.yqtBhY4feM.Name = "yqtBhY4feM";
            this.yqtBhY4feM.Size = new System.Drawing.Size(120, 16);
            this.yqtBhY4feM.TabIndex = 2;
            this.yqtBhY4feM.Text = "按单位编号";
            this.yqtBhY4feM.UseVisualStyleBackColor = true;
            // 
            // grpGroup
            // 
            this.grpGroup.BackColor = System.Drawing.Color.Transparent;
            this.grpGroup.Controls.Add(this.EAbBg4dOaw);
            this.grpGroup.Controls.Add(this.fW4BiBX0UU);
            this.grpGroup.Location = new System.Drawing.Point(744, 509);
            this.grpGroup.Name = "grpGroup";
            this.grpGroup.Size = new System.Drawing.Size(172, 76);
            this.grpGroup.TabIndex = 4;
            this.grpGroup.TabStop = false;
            this.grpGroup.Text = "";
            // 
            // fW4BiBX0UU
            // 
            this.fW4BiBX0UU.AutoSize = true;
            this.fW4BiBX0UU.Location = new System.Drawing.Point(6, 20);
            this.fW4BiBX0UU.Name = "fW4BiBX0UU";
            this.fW4BiBX0UU.Size = new System.Drawing.Size(120, 16);
            this.fW4BiBX0UU.TabIndex = 0;
            this.fW4BiBX0UU.Text = "一票多单";
            this.fW4BiBX0UU.UseVisualStyleBackColor = true;
            this.fW4BiBX0UU.CheckedChanged += new System.EventHandler(this.CombinedOption_CheckedChanged);
            // 
            // EAbBg4dOaw
            // 
            this.EAbBg4dOaw.AutoSize = true;
            this.EAbBg4dOaw.Checked = true;
            this.EAbBg4dOaw.Location = new System.Drawing.Point(6, 44);
            this.EAbBg4dOaw.Name = "EAbBg4dOaw";
            this.EAbBg4dOaw.Size = new System.Drawing.Size(120, 16);
            this.EAbBg4dOaw.TabIndex = 1;
            this.EAbBg4dOaw.TabStop = true;
            this.EAbBg4dOaw.Text = "逐单配票";
            this.EAbBg4dOaw.UseVisualStyleBackColor = true;
            this.EAbBg4dOaw.CheckedChanged += new System.EventHandler(this.GroupOption_CheckedChanged);
            // 
            // btnCommit
            // 
            this.btnCommit.BackColor = System.Drawing.Color.Transparent;
            this.btnCommit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCommit.Location = new System.Drawing.Point(760, 595);
            this.btnCommit.Name = "btnCommit";
            this.btnCommit.Size = new System.Drawing.Size(75, 23);
            this.btnCommit.TabIndex = 5;
            this.btnCommit.Text = "确认";
            this.btnCommit.UseVisualStyleBackColor = true;
            this.btnCommit.Click += new System.EventHandler(this.Toolbar_btnCommit_Click);
            // 
            // btnClose
            // 
            this.btnClose.BackColor = System.Drawing.Color.Transparent;
            this.btnClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.Location = new System.Drawing.Point(841, 595);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.TabIndex = 6;
            this.btnClose.Text = "退出";
            this.btnClose.UseVisualStyleBackColor = true;
            // 
            // Frm_Bgd_fpcode_pp
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnClose;
            this.ClientSize = new System.Drawing.Size(928, 629);
            this.Name = "Frm_Bgd_fpcode_pp";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "报关单配发票";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Frm_Bgd_fpcode_pp_FormClosed);
            this.Load += new System.EventHandler(this.Frm_Bgd_fpcode_pp_Load);
            this.panelFill.ResumeLayout(false);
            this.grpBgd.ResumeLayout(false);
            this.grpBgd.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Grid_bgd)).EndInit();
            this.grpFpcode.ResumeLayout(false);
            this.grpFpcode.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Grid_fpcode)).EndInit();
            this.grpInput.ResumeLayout(false);
            this.grpInput.PerformLayout();
            this.grpMode.ResumeLayout(false);
            this.grpMode.PerformLayout();
            this.grpGroup.ResumeLayout(false);
            this.grpGroup.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private BaseGroupBox grpBgd;
        public BaseDataGridView Grid_bgd;
        private BaseLabel lblBgdFilter;
        private BaseCheckComboBox Fi8BF1A41Z;
        private BaseButton btnBgdAll;
        private BaseGroupBox grpFpcode;
        public BaseDataGridView Grid_fpcode;
        private BaseLabel lblFpcodeFilter;
        private BaseCheckComboBox jHBBRy53RP;
        private BaseButton btnFpcodeAll;
        private BaseGroupBox grpInput;
        private BaseLabel lblSbym;
        private BaseCheckTextBox oOcB1Ef1UJ;
        private BaseLabel lblSbpc;
        private BaseCheckTextBox M8fBP2Ygh0;
        private BaseLabel lblInvNo;
        private BaseCheckTextBox gF0BEYm3qn;
        private BaseLabel lblYwlx;
        private BaseCheckTextBox VwcBYaFUlV;
        private BaseLabel lblDpcode;
        private BaseCheckComboBox o4NBVyHeb8;
        private BaseGroupBox grpMode;
        private BaseRadioButton zjIBvkAWtZ;
        private BaseRadioButton lMjBTTsaFG;
        private BaseRadioButton yqtBhY4feM;
        private BaseGroupBox grpGroup;
        private BaseRadioButton fW4BiBX0UU;
        private BaseRadioButton EAbBg4dOaw;
        private BaseButton btnCommit;
        private BaseButton btnClose;
    }
}
