namespace IXTATIX.WinUI
{
    partial class Frm_Bgd_Fpcode_PP_New
    {
        private System.ComponentModel.IContainer components = null;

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
            this.grpQuery = new IXTATIX.WinUI.BaseGroupBox();
            this.txtCategory = new IXTATIX.WinUI.BaseCheckTextBox();
            this.btnFilter = new IXTATIX.WinUI.BaseButton();
            this.txt_ywlx = new IXTATIX.WinUI.BaseCheckTextBox();
            this.txtPaymentType = new IXTATIX.WinUI.BaseCheckTextBox();
            this.lblLastDate = new IXTATIX.WinUI.BaseLabel();
            this.cmbMethod = new IXTATIX.WinUI.BaseCheckComboBox();
            this.txtLastDate = new IXTATIX.WinUI.BaseCheckTextBox();
            this.lblMethod = new IXTATIX.WinUI.BaseLabel();
            this.lblOrigValue = new IXTATIX.WinUI.BaseLabel();
            this.txtCostCenter = new IXTATIX.WinUI.BaseCheckTextBox();
            this.lblPaymentType = new IXTATIX.WinUI.BaseLabel();
            this.lblCostCenter = new IXTATIX.WinUI.BaseLabel();
            this.txtSubject = new IXTATIX.WinUI.BaseCheckTextBox();
            this.lblCategory = new IXTATIX.WinUI.BaseLabel();
            this.lblSubject = new IXTATIX.WinUI.BaseLabel();
            this.btnGenerate = new IXTATIX.WinUI.BaseButton();
            this.btnExit = new IXTATIX.WinUI.BaseButton();
            this.lstSelected = new IXTATIX.WinUI.BaseListBox();
            this.btnAdd = new IXTATIX.WinUI.BaseButton();
            this.btnRemove = new IXTATIX.WinUI.BaseButton();
            this.btnAddAll = new IXTATIX.WinUI.BaseButton();
            this.btnRemoveAll = new IXTATIX.WinUI.BaseButton();
            this.grpList = new IXTATIX.WinUI.BaseGroupBox();
            this.dgvList = new IXTATIX.WinUI.BaseDataGridView();
            this.colOrderNum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colOrigMoney = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colConId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colBillCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colLdlpNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.grpSelected = new IXTATIX.WinUI.BaseGroupBox();
            this.panelFill.SuspendLayout();
            this.grpQuery.SuspendLayout();
            this.grpList.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvList)).BeginInit();
            this.grpSelected.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelFill
            // 
            this.panelFill.Controls.Add(this.grpSelected);
            this.panelFill.Controls.Add(this.grpList);
            this.panelFill.Controls.Add(this.btnRemoveAll);
            this.panelFill.Controls.Add(this.btnAddAll);
            this.panelFill.Controls.Add(this.btnRemove);
            this.panelFill.Controls.Add(this.btnAdd);
            this.panelFill.Controls.Add(this.btnGenerate);
            this.panelFill.Controls.Add(this.btnExit);
            this.panelFill.Controls.Add(this.grpQuery);
            this.panelFill.Size = new System.Drawing.Size(928, 628);
            this.panelFill.Controls.SetChildIndex(this.panelTitle, 0);
            this.panelFill.Controls.SetChildIndex(this.grpQuery, 0);
            this.panelFill.Controls.SetChildIndex(this.btnExit, 0);
            this.panelFill.Controls.SetChildIndex(this.btnGenerate, 0);
            this.panelFill.Controls.SetChildIndex(this.btnAdd, 0);
            this.panelFill.Controls.SetChildIndex(this.btnRemove, 0);
            this.panelFill.Controls.SetChildIndex(this.btnAddAll, 0);
            this.panelFill.Controls.SetChildIndex(this.btnRemoveAll, 0);
            this.panelFill.Controls.SetChildIndex(this.grpList, 0);
            this.panelFill.Controls.SetChildIndex(this.grpSelected, 0);
            // 
            // panelTitle
            // 
            this.panelTitle.Size = new System.Drawing.Size(928, 31);
            // 
            // grpQuery
            // 
            this.grpQuery.BackColor = System.Drawing.Color.Transparent;
            this.grpQuery.Controls.Add(this.txtCategory);
            this.grpQuery.Controls.Add(this.btnFilter);
            this.grpQuery.Controls.Add(this.txt_ywlx);
            this.grpQuery.Controls.Add(this.txtPaymentType);
            this.grpQuery.Controls.Add(this.lblLastDate);
            this.grpQuery.Controls.Add(this.cmbMethod);
            this.grpQuery.Controls.Add(this.txtLastDate);
            this.grpQuery.Controls.Add(this.lblMethod);
            this.grpQuery.Controls.Add(this.lblOrigValue);
            this.grpQuery.Controls.Add(this.txtCostCenter);
            this.grpQuery.Controls.Add(this.lblPaymentType);
            this.grpQuery.Controls.Add(this.lblCostCenter);
            this.grpQuery.Controls.Add(this.txtSubject);
            this.grpQuery.Controls.Add(this.lblCategory);
            this.grpQuery.Controls.Add(this.lblSubject);
            this.grpQuery.Location = new System.Drawing.Point(14, 37);
            this.grpQuery.Name = "grpQuery";
            this.grpQuery.Size = new System.Drawing.Size(894, 88);
            this.grpQuery.TabIndex = 1;
            this.grpQuery.TabStop = false;
            // 
            // txtCategory
            // 
            this.txtCategory.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtCategory.ConState = ControlState.Normal;
            this.txtCategory.Location = new System.Drawing.Point(337, 53);
            this.txtCategory.Name = "txtCategory";
            this.txtCategory.Size = new System.Drawing.Size(138, 21);
            this.txtCategory.TabIndex = 6;
            this.txtCategory.TopTitle = "";
            // 
            // btnFilter
            // 
            this.btnFilter.BackColor = System.Drawing.Color.Transparent;
            this.btnFilter.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnFilter.Location = new System.Drawing.Point(492, 51);
            this.btnFilter.Name = "btnFilter";
            this.btnFilter.Size = new System.Drawing.Size(75, 23);
            this.btnFilter.TabIndex = 64;
            this.btnFilter.Text = "仍需计提";
            this.btnFilter.UseVisualStyleBackColor = false;
            this.btnFilter.Click += new System.EventHandler(this.btnFilter_Click);
            // 
            // txt_ywlx
            // 
            this.txt_ywlx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_ywlx.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txt_ywlx.ConState = ControlState.Normal;
            this.txt_ywlx.Location = new System.Drawing.Point(88, 53);
            this.txt_ywlx.MaxLength = 6;
            this.txt_ywlx.Name = "txt_ywlx";
            this.txt_ywlx.Size = new System.Drawing.Size(138, 21);
            this.txt_ywlx.TabIndex = 5;
            this.txt_ywlx.TopTitle = "";
            // 
            // txtPaymentType
            // 
            this.txtPaymentType.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtPaymentType.ConState = ControlState.Normal;
            this.txtPaymentType.Location = new System.Drawing.Point(640, 20);
            this.txtPaymentType.MaxLength = 2;
            this.txtPaymentType.Name = "txtPaymentType";
            this.txtPaymentType.Size = new System.Drawing.Size(70, 21);
            this.txtPaymentType.TabIndex = 4;
            this.txtPaymentType.Text = "00";
            this.txtPaymentType.TopTitle = "";
            this.txtPaymentType.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtPaymentType_KeyPress);
            this.txtPaymentType.Leave += new System.EventHandler(this.txtPaymentType_Leave);
            // 
            // lblLastDate
            // 
            this.lblLastDate.AutoSize = true;
            this.lblLastDate.BackColor = System.Drawing.Color.Transparent;
            this.lblLastDate.Location = new System.Drawing.Point(10, 25);
            this.lblLastDate.Name = "lblLastDate";
            this.lblLastDate.Size = new System.Drawing.Size(77, 12);
            this.lblLastDate.TabIndex = 58;
            this.lblLastDate.Text = "最后计提日期";
            // 
            // cmbMethod
            // 
            this.cmbMethod.ConState = ControlState.Normal;
            this.cmbMethod.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbMethod.FormattingEnabled = true;
            this.cmbMethod.Location = new System.Drawing.Point(790, 20);
            this.cmbMethod.MultiSelect = false;
            this.cmbMethod.Name = "cmbMethod";
            this.cmbMethod.Size = new System.Drawing.Size(70, 20);
            this.cmbMethod.TabIndex = 54;
            this.cmbMethod.TopTitle = "";
            this.cmbMethod.ViewName = "";
            // 
            // txtLastDate
            // 
            this.txtLastDate.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLastDate.ConState = ControlState.Normal;
            this.txtLastDate.Location = new System.Drawing.Point(88, 20);
            this.txtLastDate.MaxLength = 30;
            this.txtLastDate.Name = "txtLastDate";
            this.txtLastDate.Size = new System.Drawing.Size(138, 21);
            this.txtLastDate.TabIndex = 1;
            this.txtLastDate.TopTitle = "";
            // 
            // lblMethod
            // 
            this.lblMethod.AutoSize = true;
            this.lblMethod.BackColor = System.Drawing.Color.Transparent;
            this.lblMethod.Location = new System.Drawing.Point(721, 25);
            this.lblMethod.Name = "lblMethod";
            this.lblMethod.Size = new System.Drawing.Size(65, 12);
            this.lblMethod.TabIndex = 59;
            this.lblMethod.Text = "折旧方法：";
            // 
            // lblOrigValue
            // 
            this.lblOrigValue.AutoSize = true;
            this.lblOrigValue.BackColor = System.Drawing.Color.Transparent;
            this.lblOrigValue.Location = new System.Drawing.Point(22, 57);
            this.lblOrigValue.Name = "lblOrigValue";
            this.lblOrigValue.Size = new System.Drawing.Size(65, 12);
            this.lblOrigValue.TabIndex = 60;
            this.lblOrigValue.Text = "原值：从 >=";
            // 
            // txtCostCenter
            // 
            this.txtCostCenter.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtCostCenter.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCostCenter.ConState = ControlState.Normal;
            this.txtCostCenter.Location = new System.Drawing.Point(293, 20);
            this.txtCostCenter.MaxLength = 10;
            this.txtCostCenter.Name = "txtCostCenter";
            this.txtCostCenter.Size = new System.Drawing.Size(111, 21);
            this.txtCostCenter.TabIndex = 2;
            this.txtCostCenter.TopTitle = "";
            // 
            // lblPaymentType
            // 
            this.lblPaymentType.AutoSize = true;
            this.lblPaymentType.Location = new System.Drawing.Point(572, 25);
            this.lblPaymentType.Name = "lblPaymentType";
            this.lblPaymentType.Size = new System.Drawing.Size(65, 12);
            this.lblPaymentType.TabIndex = 0;
            this.lblPaymentType.Text = "款项类型：";
            // 
            // lblCostCenter
            // 
            this.lblCostCenter.AutoSize = true;
            this.lblCostCenter.Location = new System.Drawing.Point(232, 25);
            this.lblCostCenter.Name = "lblCostCenter";
            this.lblCostCenter.Size = new System.Drawing.Size(53, 12);
            this.lblCostCenter.TabIndex = 0;
            this.lblCostCenter.Text = "成本中心";
            // 
            // txtSubject
            // 
            this.txtSubject.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSubject.ConState = ControlState.Normal;
            this.txtSubject.InputStyle = ControlInputStyle.Int;
            this.txtSubject.Location = new System.Drawing.Point(486, 20);
            this.txtSubject.MaxLength = 6;
            this.txtSubject.Name = "txtSubject";
            this.txtSubject.Size = new System.Drawing.Size(70, 21);
            this.txtSubject.TabIndex = 3;
            this.txtSubject.TopTitle = "";
            // 
            // lblCategory
            // 
            this.lblCategory.AutoSize = true;
            this.lblCategory.Location = new System.Drawing.Point(232, 57);
            this.lblCategory.Name = "lblCategory";
            this.lblCategory.Size = new System.Drawing.Size(101, 12);
            this.lblCategory.TabIndex = 0;
            this.lblCategory.Text = "类别标志：类别：";
            // 
            // lblSubject
            // 
            this.lblSubject.AutoSize = true;
            this.lblSubject.Location = new System.Drawing.Point(415, 25);
            this.lblSubject.Name = "lblSubject";
            this.lblSubject.Size = new System.Drawing.Size(65, 12);
            this.lblSubject.TabIndex = 0;
            this.lblSubject.Text = "计提科目：";
            // 
            // btnGenerate
            // 
            this.btnGenerate.BackColor = System.Drawing.Color.Transparent;
            this.btnGenerate.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnGenerate.Location = new System.Drawing.Point(723, 593);
            this.btnGenerate.Name = "btnGenerate";
            this.btnGenerate.Size = new System.Drawing.Size(75, 23);
            this.btnGenerate.TabIndex = 8;
            this.btnGenerate.Text = "取消";
            this.btnGenerate.UseVisualStyleBackColor = false;
            this.btnGenerate.Click += new System.EventHandler(this.btnGenerate_Click);
            // 
            // btnExit
            // 
            this.btnExit.BackColor = System.Drawing.Color.Transparent;
            this.btnExit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnExit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnExit.Location = new System.Drawing.Point(821, 593);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(75, 23);
            this.btnExit.TabIndex = 9;
            this.btnExit.Text = "退出";
            this.btnExit.UseVisualStyleBackColor = false;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // lstSelected
            // 
            this.lstSelected.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lstSelected.ConState = ControlState.Normal;
            this.lstSelected.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.lstSelected.FormattingEnabled = true;
            this.lstSelected.ItemHeight = 18;
            this.lstSelected.Location = new System.Drawing.Point(15, 20);
            this.lstSelected.Name = "lstSelected";
            this.lstSelected.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.lstSelected.Size = new System.Drawing.Size(169, 398);
            this.lstSelected.TabIndex = 10;
            // 
            // btnAdd
            // 
            this.btnAdd.BackColor = System.Drawing.Color.Transparent;
            this.btnAdd.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAdd.Location = new System.Drawing.Point(621, 220);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(56, 23);
            this.btnAdd.TabIndex = 11;
            this.btnAdd.Text = "确定";
            this.btnAdd.UseVisualStyleBackColor = false;
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // btnRemove
            // 
            this.btnRemove.BackColor = System.Drawing.Color.Transparent;
            this.btnRemove.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnRemove.Location = new System.Drawing.Point(621, 259);
            this.btnRemove.Name = "btnRemove";
            this.btnRemove.Size = new System.Drawing.Size(56, 23);
            this.btnRemove.TabIndex = 11;
            this.btnRemove.Text = "取消";
            this.btnRemove.UseVisualStyleBackColor = false;
            this.btnRemove.Click += new System.EventHandler(this.btnRemove_Click);
            // 
            // btnAddAll
            // 
            this.btnAddAll.BackColor = System.Drawing.Color.Transparent;
            this.btnAddAll.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAddAll.Location = new System.Drawing.Point(621, 302);
            this.btnAddAll.Name = "btnAddAll";
            this.btnAddAll.Size = new System.Drawing.Size(56, 23);
            this.btnAddAll.TabIndex = 11;
            this.btnAddAll.Text = "生成表";
            this.btnAddAll.UseVisualStyleBackColor = false;
            this.btnAddAll.Click += new System.EventHandler(this.btnAddAll_Click);
            // 
            // btnRemoveAll
            // 
            this.btnRemoveAll.BackColor = System.Drawing.Color.Transparent;
            this.btnRemoveAll.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnRemoveAll.Location = new System.Drawing.Point(621, 344);
            this.btnRemoveAll.Name = "btnRemoveAll";
            this.btnRemoveAll.Size = new System.Drawing.Size(56, 23);
            this.btnRemoveAll.TabIndex = 11;
            this.btnRemoveAll.Text = "全不选";
            this.btnRemoveAll.UseVisualStyleBackColor = false;
            this.btnRemoveAll.Click += new System.EventHandler(this.btnRemoveAll_Click);
            // 
            // grpList
            // 
            this.grpList.BackColor = System.Drawing.Color.Transparent;
            this.grpList.Controls.Add(this.dgvList);
            this.grpList.Location = new System.Drawing.Point(14, 131);
            this.grpList.Name = "grpList";
            this.grpList.Size = new System.Drawing.Size(578, 475);
            this.grpList.TabIndex = 12;
            this.grpList.TabStop = false;
            this.grpList.Text = "列表";
            // 
            // dgvList
            // 
            this.dgvList.AllowUserToAddRows = false;
            this.dgvList.AllowUserToDeleteRows = false;
            this.dgvList.AllowUserToOrderColumns = true;
            this.dgvList.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.dgvList.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvList.BackgroundColor = System.Drawing.SystemColors.ControlLightLight;
            this.dgvList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colOrderNum,
            this.colOrigMoney,
            this.colConId,
            this.colBillCode,
            this.colAmount,
            this.colLdlpNo});
            this.dgvList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvList.IsMultiSelect = false;
            this.dgvList.Location = new System.Drawing.Point(3, 17);
            this.dgvList.MultiSelect = false;
            this.dgvList.Name = "dgvList";
            this.dgvList.RowHeadersVisible = false;
            this.dgvList.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgvList.RowTemplate.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.dgvList.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.Black;
            this.dgvList.RowTemplate.Height = 23;
            this.dgvList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvList.Size = new System.Drawing.Size(572, 455);
            this.dgvList.TabIndex = 11;
            this.dgvList.TabStop = false;
            this.dgvList.VirtualMode = true;
            // 
            // colOrderNum
            // 
            this.colOrderNum.DataPropertyName = "ldlp_ordernum";
            this.colOrderNum.HeaderText = "ldlp_ordernum";
            this.colOrderNum.Name = "ldlp_ordernum";
            this.colOrderNum.Visible = false;
            // 
            // colOrigMoney
            // 
            this.colOrigMoney.DataPropertyName = "orig_money";
            this.colOrigMoney.HeaderText = "原值";
            this.colOrigMoney.Name = "orig_money";
            this.colOrigMoney.ReadOnly = true;
            this.colOrigMoney.Width = 150;
            // 
            // colConId
            // 
            this.colConId.DataPropertyName = "conid";
            this.colConId.HeaderText = "合同号";
            this.colConId.Name = "conid";
            this.colConId.Width = 78;
            // 
            // colBillCode
            // 
            this.colBillCode.DataPropertyName = "bill_code";
            this.colBillCode.HeaderText = "付款单编号";
            this.colBillCode.Name = "bill_code";
            this.colBillCode.ReadOnly = true;
            this.colBillCode.Width = 120;
            // 
            // colAmount
            // 
            this.colAmount.DataPropertyName = "je";
            this.colAmount.HeaderText = "分配金额";
            this.colAmount.Name = "je";
            this.colAmount.ReadOnly = true;
            this.colAmount.Width = 120;
            // 
            // colLdlpNo
            // 
            this.colLdlpNo.DataPropertyName = "ldlp_no";
            this.colLdlpNo.HeaderText = " ";
            this.colLdlpNo.Name = "ldlp_no";
            this.colLdlpNo.ReadOnly = true;
            // 
            // grpSelected
            // 
            this.grpSelected.BackColor = System.Drawing.Color.Transparent;
            this.grpSelected.Controls.Add(this.lstSelected);
            this.grpSelected.Location = new System.Drawing.Point(708, 131);
            this.grpSelected.Name = "grpSelected";
            this.grpSelected.Size = new System.Drawing.Size(200, 442);
            this.grpSelected.TabIndex = 12;
            this.grpSelected.TabStop = false;
            this.grpSelected.Text = "原值";
            // 
            // Frm_Bgd_Fpcode_PP_New
            // 
            this.AcceptButton = this.btnFilter;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnExit;
            this.ClientSize = new System.Drawing.Size(928, 628);
            this.Name = "Frm_Bgd_Fpcode_PP_New";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "计提办理";
            this.Load += new System.EventHandler(this.Frm_Bgd_fpcode_PP_Load);
            this.panelFill.ResumeLayout(false);
            this.grpQuery.ResumeLayout(false);
            this.grpQuery.PerformLayout();
            this.grpList.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvList)).EndInit();
            this.grpSelected.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        #region 控件
        private BaseGroupBox grpQuery;
        private BaseLabel lblSubject;
        private BaseCheckTextBox txtCostCenter;
        private BaseLabel lblCostCenter;
        private BaseCheckTextBox txtSubject;
        private BaseLabel lblCategory;
        private BaseButton btnGenerate;
        private BaseButton btnExit;
        private BaseCheckTextBox txtPaymentType;
        private BaseLabel lblLastDate;
        private BaseCheckComboBox cmbMethod;
        private BaseCheckTextBox txtLastDate;
        private BaseLabel lblMethod;
        private BaseLabel lblOrigValue;
        private BaseLabel lblPaymentType;
        private BaseButton btnFilter;
        private BaseListBox lstSelected;
        private BaseButton btnRemoveAll;
        private BaseButton btnAddAll;
        private BaseButton btnRemove;
        private BaseButton btnAdd;
        private BaseGroupBox grpList;
        private BaseGroupBox grpSelected;
        private BaseCheckTextBox txtCategory;
        private BaseDataGridView dgvList;
        public BaseCheckTextBox txt_ywlx;
        private System.Windows.Forms.DataGridViewTextBoxColumn colOrderNum;
        private System.Windows.Forms.DataGridViewTextBoxColumn colOrigMoney;
        private System.Windows.Forms.DataGridViewTextBoxColumn colConId;
        private System.Windows.Forms.DataGridViewTextBoxColumn colBillCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn colAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn colLdlpNo;
        #endregion
    }
}
