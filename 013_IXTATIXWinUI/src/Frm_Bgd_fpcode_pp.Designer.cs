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
            this.cmbBgdFilter = new IXTATIX.WinUI.BaseCheckComboBox();
            this.btnBgdAll = new IXTATIX.WinUI.BaseButton();
            this.grpFpcode = new IXTATIX.WinUI.BaseGroupBox();
            this.Grid_fpcode = new IXTATIX.WinUI.BaseDataGridView();
            this.lblFpcodeFilter = new IXTATIX.WinUI.BaseLabel();
            this.cmbFpcodeFilter = new IXTATIX.WinUI.BaseCheckComboBox();
            this.btnFpcodeAll = new IXTATIX.WinUI.BaseButton();
            this.grpInput = new IXTATIX.WinUI.BaseGroupBox();
            this.lblSbym = new IXTATIX.WinUI.BaseLabel();
            this.txtSbym = new IXTATIX.WinUI.BaseCheckTextBox();
            this.lblSbpc = new IXTATIX.WinUI.BaseLabel();
            this.txtSbpc = new IXTATIX.WinUI.BaseCheckTextBox();
            this.lblInvNo = new IXTATIX.WinUI.BaseLabel();
            this.txtInvNo = new IXTATIX.WinUI.BaseCheckTextBox();
            this.lblYwlx = new IXTATIX.WinUI.BaseLabel();
            this.txtYwlx = new IXTATIX.WinUI.BaseCheckTextBox();
            this.lblDpcode = new IXTATIX.WinUI.BaseLabel();
            this.cmbDpcode = new IXTATIX.WinUI.BaseCheckComboBox();
            this.grpMode = new IXTATIX.WinUI.BaseGroupBox();
            this.rbtnNumberByBatch = new IXTATIX.WinUI.BaseRadioButton();
            this.rbtnNumberBySequence = new IXTATIX.WinUI.BaseRadioButton();
            this.rbtnNumberByUnit = new IXTATIX.WinUI.BaseRadioButton();
            this.grpGroup = new IXTATIX.WinUI.BaseGroupBox();
            this.rbtnMultiBgdPerInvoice = new IXTATIX.WinUI.BaseRadioButton();
            this.rbtnInvoicePerBgd = new IXTATIX.WinUI.BaseRadioButton();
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
            this.grpBgd.Controls.Add(this.cmbBgdFilter);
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
            // cmbBgdFilter
            // 
            this.cmbBgdFilter.FormattingEnabled = true;
            this.cmbBgdFilter.Location = new System.Drawing.Point(77, 18);
            this.cmbBgdFilter.Name = "Fi8BF1A41Z";
            this.cmbBgdFilter.Size = new System.Drawing.Size(180, 20);
            this.cmbBgdFilter.TabIndex = 1;
            this.cmbBgdFilter.DropDown += new System.EventHandler(this.FillBgdFpcodeList);
            this.cmbBgdFilter.SelectedIndexChanged += new System.EventHandler(this.FilterBgdGrid);
            this.cmbBgdFilter.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.BgdFilter_KeyPress);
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
            this.grpFpcode.Controls.Add(this.cmbFpcodeFilter);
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
            // cmbFpcodeFilter
            // 
            this.cmbFpcodeFilter.FormattingEnabled = true;
            this.cmbFpcodeFilter.Location = new System.Drawing.Point(77, 18);
            this.cmbFpcodeFilter.Name = "jHBBRy53RP";
            this.cmbFpcodeFilter.Size = new System.Drawing.Size(180, 20);
            this.cmbFpcodeFilter.TabIndex = 1;
            this.cmbFpcodeFilter.DropDown += new System.EventHandler(this.FillFpcodeList);
            this.cmbFpcodeFilter.SelectedIndexChanged += new System.EventHandler(this.FilterFpcodeGrid);
            this.cmbFpcodeFilter.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FpcodeFilter_KeyPress);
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
            this.grpInput.Controls.Add(this.cmbDpcode);
            this.grpInput.Controls.Add(this.lblDpcode);
            this.grpInput.Controls.Add(this.txtYwlx);
            this.grpInput.Controls.Add(this.lblYwlx);
            this.grpInput.Controls.Add(this.txtInvNo);
            this.grpInput.Controls.Add(this.lblInvNo);
            this.grpInput.Controls.Add(this.txtSbpc);
            this.grpInput.Controls.Add(this.lblSbpc);
            this.grpInput.Controls.Add(this.txtSbym);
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
            // txtSbym
            // 
            this.txtSbym.Location = new System.Drawing.Point(65, 17);
            this.txtSbym.MaxLength = 6;
            this.txtSbym.Name = "oOcB1Ef1UJ";
            this.txtSbym.Size = new System.Drawing.Size(70, 21);
            this.txtSbym.TabIndex = 1;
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
            // txtSbpc
            // 
            this.txtSbpc.Location = new System.Drawing.Point(180, 17);
            this.txtSbpc.MaxLength = 2;
            this.txtSbpc.Name = "M8fBP2Ygh0";
            this.txtSbpc.Size = new System.Drawing.Size(40, 21);
            this.txtSbpc.TabIndex = 3;
            this.txtSbpc.TextChanged += new System.EventHandler(this.CodeInput_TextChanged);
            this.txtSbpc.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CodeInput_KeyPress);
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
            // txtInvNo
            // 
            this.txtInvNo.Location = new System.Drawing.Point(289, 17);
            this.txtInvNo.Name = "gF0BEYm3qn";
            this.txtInvNo.Size = new System.Drawing.Size(120, 21);
            this.txtInvNo.TabIndex = 5;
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
            // txtYwlx
            // 
            this.txtYwlx.Location = new System.Drawing.Point(65, 46);
            this.txtYwlx.Name = "VwcBYaFUlV";
            this.txtYwlx.Size = new System.Drawing.Size(155, 21);
            this.txtYwlx.TabIndex = 7;
            this.txtYwlx.Leave += new System.EventHandler(this.CollectDaleiCodes);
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
            // cmbDpcode
            // 
            this.cmbDpcode.FormattingEnabled = true;
            this.cmbDpcode.Location = new System.Drawing.Point(289, 46);
            this.cmbDpcode.Name = "o4NBVyHeb8";
            this.cmbDpcode.Size = new System.Drawing.Size(120, 20);
            this.cmbDpcode.TabIndex = 9;
            this.cmbDpcode.SelectedIndexChanged += new System.EventHandler(this.LoadSortCode);
            // 
            // grpMode
            // 
            this.grpMode.BackColor = System.Drawing.Color.Transparent;
            this.grpMode.Controls.Add(this.rbtnNumberByUnit);
            this.grpMode.Controls.Add(this.rbtnNumberBySequence);
            this.grpMode.Controls.Add(this.rbtnNumberByBatch);
            this.grpMode.Location = new System.Drawing.Point(538, 509);
            this.grpMode.Name = "grpMode";
            this.grpMode.Size = new System.Drawing.Size(200, 76);
            this.grpMode.TabIndex = 3;
            this.grpMode.TabStop = false;
            this.grpMode.Text = "";
            // 
            // rbtnNumberByBatch
            // 
            this.rbtnNumberByBatch.AutoSize = true;
            this.rbtnNumberByBatch.Enabled = false;
            this.rbtnNumberByBatch.Checked = true;
            this.rbtnNumberByBatch.Location = new System.Drawing.Point(6, 14);
            this.rbtnNumberByBatch.Name = "zjIBvkAWtZ";
            this.rbtnNumberByBatch.Size = new System.Drawing.Size(120, 16);
            this.rbtnNumberByBatch.TabIndex = 0;
            this.rbtnNumberByBatch.TabStop = true;
            this.rbtnNumberByBatch.Text = "按批次编号";
            this.rbtnNumberByBatch.UseVisualStyleBackColor = true;
            // 
            // rbtnNumberBySequence
            // 
            this.rbtnNumberBySequence.AutoSize = true;
            this.rbtnNumberBySequence.Enabled = false;
            this.rbtnNumberBySequence.Location = new System.Drawing.Point(6, 34);
            this.rbtnNumberBySequence.Name = "lMjBTTsaFG";
            this.rbtnNumberBySequence.Size = new System.Drawing.Size(120, 16);
            this.rbtnNumberBySequence.TabIndex = 1;
            this.rbtnNumberBySequence.Text = "按顺序编号";
            this.rbtnNumberBySequence.UseVisualStyleBackColor = true;
            // 
            // rbtnNumberByUnit
            // 
            this.rbtnNumberByUnit.AutoSize = true;
            this.rbtnNumberByUnit.Enabled = false;
            this.rbtnNumberByUnit.Location = new System.Drawing.Point(6, 54);
            this.rbtnNumberByUnit.Name = "yqtBhY4feM";
            this.rbtnNumberByUnit.Size = new System.Drawing.Size(120, 16);
            this.rbtnNumberByUnit.TabIndex = 2;
            this.rbtnNumberByUnit.Text = "按单位编号";
            this.rbtnNumberByUnit.UseVisualStyleBackColor = true;
            // 
            // grpGroup
            // 
            this.grpGroup.BackColor = System.Drawing.Color.Transparent;
            this.grpGroup.Controls.Add(this.rbtnInvoicePerBgd);
            this.grpGroup.Controls.Add(this.rbtnMultiBgdPerInvoice);
            this.grpGroup.Location = new System.Drawing.Point(744, 509);
            this.grpGroup.Name = "grpGroup";
            this.grpGroup.Size = new System.Drawing.Size(172, 76);
            this.grpGroup.TabIndex = 4;
            this.grpGroup.TabStop = false;
            this.grpGroup.Text = "";
            // 
            // rbtnMultiBgdPerInvoice
            // 
            this.rbtnMultiBgdPerInvoice.AutoSize = true;
            this.rbtnMultiBgdPerInvoice.Location = new System.Drawing.Point(6, 20);
            this.rbtnMultiBgdPerInvoice.Name = "fW4BiBX0UU";
            this.rbtnMultiBgdPerInvoice.Size = new System.Drawing.Size(120, 16);
            this.rbtnMultiBgdPerInvoice.TabIndex = 0;
            this.rbtnMultiBgdPerInvoice.Text = "一票多单";
            this.rbtnMultiBgdPerInvoice.UseVisualStyleBackColor = true;
            this.rbtnMultiBgdPerInvoice.CheckedChanged += new System.EventHandler(this.CombinedOption_CheckedChanged);
            // 
            // rbtnInvoicePerBgd
            // 
            this.rbtnInvoicePerBgd.AutoSize = true;
            this.rbtnInvoicePerBgd.Checked = true;
            this.rbtnInvoicePerBgd.Location = new System.Drawing.Point(6, 44);
            this.rbtnInvoicePerBgd.Name = "EAbBg4dOaw";
            this.rbtnInvoicePerBgd.Size = new System.Drawing.Size(120, 16);
            this.rbtnInvoicePerBgd.TabIndex = 1;
            this.rbtnInvoicePerBgd.TabStop = true;
            this.rbtnInvoicePerBgd.Text = "逐单配票";
            this.rbtnInvoicePerBgd.UseVisualStyleBackColor = true;
            this.rbtnInvoicePerBgd.CheckedChanged += new System.EventHandler(this.GroupOption_CheckedChanged);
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
        private BaseCheckComboBox cmbBgdFilter;
        private BaseButton btnBgdAll;
        private BaseGroupBox grpFpcode;
        public BaseDataGridView Grid_fpcode;
        private BaseLabel lblFpcodeFilter;
        private BaseCheckComboBox cmbFpcodeFilter;
        private BaseButton btnFpcodeAll;
        private BaseGroupBox grpInput;
        private BaseLabel lblSbym;
        private BaseCheckTextBox txtSbym;
        private BaseLabel lblSbpc;
        private BaseCheckTextBox txtSbpc;
        private BaseLabel lblInvNo;
        private BaseCheckTextBox txtInvNo;
        private BaseLabel lblYwlx;
        private BaseCheckTextBox txtYwlx;
        private BaseLabel lblDpcode;
        private BaseCheckComboBox cmbDpcode;
        private BaseGroupBox grpMode;
        private BaseRadioButton rbtnNumberByBatch;
        private BaseRadioButton rbtnNumberBySequence;
        private BaseRadioButton rbtnNumberByUnit;
        private BaseGroupBox grpGroup;
        private BaseRadioButton rbtnMultiBgdPerInvoice;
        private BaseRadioButton rbtnInvoicePerBgd;
        private BaseButton btnCommit;
        private BaseButton btnClose;
    }
}
