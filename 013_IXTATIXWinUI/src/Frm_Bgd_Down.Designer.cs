using IXTATIX.BusinessObject;


namespace IXTATIX.WinUI
{
    partial class Frm_Bgd_Down
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.btnView = new BaseButton();
            this.btnReturn = new BaseButton();
            this.grpFilter = new BaseGroupBox();
            this.lblBatchDelete = new System.Windows.Forms.Label();
            this.btnInput = new BaseButton();
            this.lblInfo = new System.Windows.Forms.Label();
            this.txtCondition = new BaseCheckTextBox();
            this.cboFilterType = new BaseCheckComboBox();
            this.lblFilterType = new System.Windows.Forms.Label();
            this.cboSampleType = new BaseCheckComboBox();
            this.lstSampleUnit = new BaseListBox();
            this.lblDeleteByCondition = new System.Windows.Forms.Label();
            this.rdoAll = new BaseRadioButton();
            this.btnQuery = new BaseButton();
            this.lblConditionDelete = new System.Windows.Forms.Label();
            this.rdoComplete = new BaseRadioButton();
            this.lblHint = new System.Windows.Forms.Label();
            this.lblStatus = new System.Windows.Forms.Label();
            this.lblUnitType = new BaseLabel();
            this.lblBatchImport = new BaseLabel();
            this.lblSampleType = new BaseLabel();
            this.txtUnitType = new BaseCheckTextBox();
            this.txtSampleType = new BaseCheckTextBox();
            this.btnModify = new BaseButton();
            this.grpCondition = new BaseGroupBox();
            this.lblMessage = new BaseLabel();
            this.lblProgress = new BaseLabel();
            this.webBrowser = new System.Windows.Forms.WebBrowser();
            this.chkFilter = new BaseCheckBox();
            this.txtMaxCount = new BaseCheckTextBox();
            this.lblClearLibrary = new BaseLabel();
            this.lblTotal = new BaseLabel();
            this.txtOutput = new System.Windows.Forms.TextBox();
            this.btnExport = new BaseButton();
            this.chkOnlyLinked = new BaseCheckBox();
            this.lblOutput = new BaseLabel();
            this.panelFill.SuspendLayout();
            this.grpFilter.SuspendLayout();
            this.grpCondition.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelFill
            // 
            this.panelFill.AutoSize = true;
            this.panelFill.Controls.Add(this.chkOnlyLinked);
            this.panelFill.Controls.Add(this.btnExport);
            this.panelFill.Controls.Add(this.lblOutput);
            this.panelFill.Controls.Add(this.txtOutput);
            this.panelFill.Controls.Add(this.chkFilter);
            this.panelFill.Controls.Add(this.txtMaxCount);
            this.panelFill.Controls.Add(this.lblClearLibrary);
            this.panelFill.Controls.Add(this.lblTotal);
            this.panelFill.Controls.Add(this.webBrowser);
            this.panelFill.Controls.Add(this.lblProgress);
            this.panelFill.Controls.Add(this.lblMessage);
            this.panelFill.Controls.Add(this.grpCondition);
            this.panelFill.Controls.Add(this.lblBatchImport);
            this.panelFill.Controls.Add(this.grpFilter);
            this.panelFill.Controls.Add(this.btnReturn);
            this.panelFill.Controls.Add(this.btnView);
            this.panelFill.Size = new System.Drawing.Size(838, 498);
            this.panelFill.Controls.SetChildIndex(this.panelTitle, 0);
            this.panelFill.Controls.SetChildIndex(this.btnView, 0);
            this.panelFill.Controls.SetChildIndex(this.btnReturn, 0);
            this.panelFill.Controls.SetChildIndex(this.grpFilter, 0);
            this.panelFill.Controls.SetChildIndex(this.lblBatchImport, 0);
            this.panelFill.Controls.SetChildIndex(this.grpCondition, 0);
            this.panelFill.Controls.SetChildIndex(this.lblMessage, 0);
            this.panelFill.Controls.SetChildIndex(this.lblProgress, 0);
            this.panelFill.Controls.SetChildIndex(this.webBrowser, 0);
            this.panelFill.Controls.SetChildIndex(this.lblTotal, 0);
            this.panelFill.Controls.SetChildIndex(this.lblClearLibrary, 0);
            this.panelFill.Controls.SetChildIndex(this.txtMaxCount, 0);
            this.panelFill.Controls.SetChildIndex(this.chkFilter, 0);
            this.panelFill.Controls.SetChildIndex(this.txtOutput, 0);
            this.panelFill.Controls.SetChildIndex(this.lblOutput, 0);
            this.panelFill.Controls.SetChildIndex(this.btnExport, 0);
            this.panelFill.Controls.SetChildIndex(this.chkOnlyLinked, 0);
            // 
            // panelTitle
            // 
            this.panelTitle.Size = new System.Drawing.Size(838, 31);
            // 
            // btnView
            // 
            this.btnView.BackColor = System.Drawing.Color.Transparent;
            this.btnView.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnView.Location = new System.Drawing.Point(145, 455);
            this.btnView.Name = "btnView";
            this.btnView.Size = new System.Drawing.Size(75, 23);
            this.btnView.TabIndex = 0;
            this.btnView.Text = "查看(&L)";
            this.btnView.UseVisualStyleBackColor = true;
            this.btnView.Click += new System.EventHandler(this.btnView_Click);
            // 
            // btnReturn
            // 
            this.btnReturn.BackColor = System.Drawing.Color.Transparent;
            this.btnReturn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnReturn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnReturn.Location = new System.Drawing.Point(226, 455);
            this.btnReturn.Name = "btnReturn";
            this.btnReturn.Size = new System.Drawing.Size(75, 23);
            this.btnReturn.TabIndex = 1;
            this.btnReturn.Text = "返回(&R)";
            this.btnReturn.UseVisualStyleBackColor = true;
            this.btnReturn.Click += new System.EventHandler(this.btnReturn_Click);
            // 
            // grpFilter
            // 
            this.grpFilter.BackColor = System.Drawing.Color.Transparent;
            this.grpFilter.Controls.Add(this.lblBatchDelete);
            this.grpFilter.Controls.Add(this.btnInput);
            this.grpFilter.Controls.Add(this.lblInfo);
            this.grpFilter.Controls.Add(this.txtCondition);
            this.grpFilter.Controls.Add(this.cboFilterType);
            this.grpFilter.Controls.Add(this.lblFilterType);
            this.grpFilter.Controls.Add(this.cboSampleType);
            this.grpFilter.Controls.Add(this.lstSampleUnit);
            this.grpFilter.Controls.Add(this.lblDeleteByCondition);
            this.grpFilter.Controls.Add(this.rdoAll);
            this.grpFilter.Controls.Add(this.btnQuery);
            this.grpFilter.Controls.Add(this.lblConditionDelete);
            this.grpFilter.Controls.Add(this.rdoComplete);
            this.grpFilter.Controls.Add(this.lblHint);
            this.grpFilter.Controls.Add(this.lblStatus);
            this.grpFilter.Location = new System.Drawing.Point(14, 150);
            this.grpFilter.Name = "grpFilter";
            this.grpFilter.Size = new System.Drawing.Size(420, 238);
            this.grpFilter.TabIndex = 15;
            this.grpFilter.TabStop = false;
            this.grpFilter.Text = "筛选后样本单位及类型";
            // 
            // lblBatchDelete
            // 
            this.lblBatchDelete.AutoSize = true;
            this.lblBatchDelete.Location = new System.Drawing.Point(17, 183);
            this.lblBatchDelete.Name = "lblBatchDelete";
            this.lblBatchDelete.Size = new System.Drawing.Size(41, 12);
            this.lblBatchDelete.TabIndex = 41;
            this.lblBatchDelete.Text = "批量删除";
            // 
            // btnInput
            // 
            this.btnInput.BackColor = System.Drawing.Color.Transparent;
            this.btnInput.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnInput.Location = new System.Drawing.Point(330, 147);
            this.btnInput.Name = "btnInput";
            this.btnInput.Size = new System.Drawing.Size(75, 23);
            this.btnInput.TabIndex = 29;
            this.btnInput.Text = "录入>";
            this.btnInput.UseVisualStyleBackColor = true;
            this.btnInput.Click += new System.EventHandler(this.btnInput_Click);
            // 
            // lblInfo
            // 
            this.lblInfo.AutoSize = true;
            this.lblInfo.Location = new System.Drawing.Point(155, 197);
            this.lblInfo.Name = "lblInfo";
            this.lblInfo.Size = new System.Drawing.Size(161, 12);
            this.lblInfo.TabIndex = 40;
            this.lblInfo.Text = "";
            // 
            // txtCondition
            // 
            this.txtCondition.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtCondition.ControlState = ControlState.Normal;
            this.txtCondition.Location = new System.Drawing.Point(213, 148);
            this.txtCondition.Name = "txtCondition";
            this.txtCondition.Size = new System.Drawing.Size(104, 21);
            this.txtCondition.TabIndex = 31;
            this.txtCondition.SplitString = "";
            // 
            // cboFilterType
            // 
            this.cboFilterType.ControlState = ControlState.Normal;
            this.cboFilterType.FormattingEnabled = true;
            this.cboFilterType.Location = new System.Drawing.Point(108, 148);
            this.cboFilterType.ReadOnly = false;
            this.cboFilterType.Name = "cboFilterType";
            this.cboFilterType.Size = new System.Drawing.Size(99, 20);
            this.cboFilterType.TabIndex = 29;
            this.cboFilterType.DisplayMember = "Show";
            this.cboFilterType.ValueMember = "ID";
            // 
            // lblFilterType
            // 
            this.lblFilterType.AutoSize = true;
            this.lblFilterType.Location = new System.Drawing.Point(60, 197);
            this.lblFilterType.Name = "lblFilterType";
            this.lblFilterType.Size = new System.Drawing.Size(77, 12);
            this.lblFilterType.TabIndex = 39;
            this.lblFilterType.Text = "选择过滤类型";
            // 
            // cboSampleType
            // 
            this.cboSampleType.ControlState = ControlState.Normal;
            this.cboSampleType.FormattingEnabled = true;
            this.cboSampleType.Location = new System.Drawing.Point(16, 147);
            this.cboSampleType.ReadOnly = false;
            this.cboSampleType.Name = "cboSampleType";
            this.cboSampleType.Size = new System.Drawing.Size(84, 20);
            this.cboSampleType.TabIndex = 28;
            this.cboSampleType.DisplayMember = "Show";
            this.cboSampleType.ValueMember = "ID";
            this.cboSampleType.SelectedIndexChanged += new System.EventHandler(this.cboSampleType_SelectedIndexChanged);
            // 
            // lstSampleUnit
            // 
            this.lstSampleUnit.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lstSampleUnit.ControlState = ControlState.Normal;
            this.lstSampleUnit.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.lstSampleUnit.FormattingEnabled = true;
            this.lstSampleUnit.Location = new System.Drawing.Point(16, 20);
            this.lstSampleUnit.Name = "lstSampleUnit";
            this.lstSampleUnit.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.lstSampleUnit.Size = new System.Drawing.Size(389, 93);
            this.lstSampleUnit.TabIndex = 2;
            // 
            // lblDeleteByCondition
            // 
            this.lblDeleteByCondition.AutoSize = true;
            this.lblDeleteByCondition.Location = new System.Drawing.Point(155, 183);
            this.lblDeleteByCondition.Name = "lblDeleteByCondition";
            this.lblDeleteByCondition.Size = new System.Drawing.Size(149, 12);
            this.lblDeleteByCondition.TabIndex = 38;
            this.lblDeleteByCondition.Text = "按删除条件 删除指定记录";
            // 
            // rdoAll
            // 
            this.rdoAll.AutoSize = true;
            this.rdoAll.Checked = true;
            this.rdoAll.ControlState = ControlState.Normal;
            this.rdoAll.Location = new System.Drawing.Point(335, 122);
            this.rdoAll.Name = "rdoAll";
            this.rdoAll.Size = new System.Drawing.Size(59, 16);
            this.rdoAll.TabIndex = 1;
            this.rdoAll.TabStop = true;
            this.rdoAll.Text = "全部(&A)";
            this.rdoAll.UseVisualStyleBackColor = true;
            // 
            // btnQuery
            // 
            this.btnQuery.BackColor = System.Drawing.Color.Transparent;
            this.btnQuery.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnQuery.Location = new System.Drawing.Point(16, 119);
            this.btnQuery.Name = "btnQuery";
            this.btnQuery.Size = new System.Drawing.Size(75, 23);
            this.btnQuery.TabIndex = 27;
            this.btnQuery.Text = "查询(&Q)";
            this.btnQuery.UseVisualStyleBackColor = true;
            this.btnQuery.Click += new System.EventHandler(this.btnQuery_Click);
            // 
            // lblConditionDelete
            // 
            this.lblConditionDelete.AutoSize = true;
            this.lblConditionDelete.Location = new System.Drawing.Point(60, 183);
            this.lblConditionDelete.Name = "lblConditionDelete";
            this.lblConditionDelete.Size = new System.Drawing.Size(77, 12);
            this.lblConditionDelete.TabIndex = 37;
            this.lblConditionDelete.Text = "按条件删除";
            // 
            // rdoComplete
            // 
            this.rdoComplete.AutoSize = true;
            this.rdoComplete.ControlState = ControlState.Normal;
            this.rdoComplete.Location = new System.Drawing.Point(270, 122);
            this.rdoComplete.Name = "rdoComplete";
            this.rdoComplete.Size = new System.Drawing.Size(59, 16);
            this.rdoComplete.TabIndex = 0;
            this.rdoComplete.Text = "完全化";
            this.rdoComplete.UseVisualStyleBackColor = true;
            // 
            // lblHint
            // 
            this.lblHint.AutoSize = true;
            this.lblHint.Location = new System.Drawing.Point(155, 211);
            this.lblHint.Name = "lblHint";
            this.lblHint.Size = new System.Drawing.Size(173, 12);
            this.lblHint.TabIndex = 36;
            this.lblHint.Text = "";
            // 
            // lblStatus
            // 
            this.lblStatus.AutoSize = true;
            this.lblStatus.Location = new System.Drawing.Point(36, 211);
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Size = new System.Drawing.Size(101, 12);
            this.lblStatus.TabIndex = 35;
            this.lblStatus.Text = "";
            // 
            // lblUnitType
            // 
            this.lblUnitType.AutoSize = true;
            this.lblUnitType.BackColor = System.Drawing.Color.Transparent;
            this.lblUnitType.Location = new System.Drawing.Point(9, 21);
            this.lblUnitType.Name = "lblUnitType";
            this.lblUnitType.Size = new System.Drawing.Size(83, 12);
            this.lblUnitType.TabIndex = 16;
            this.lblUnitType.Text = "样本单位类型：";
            // 
            // lblBatchImport
            // 
            this.lblBatchImport.AutoSize = true;
            this.lblBatchImport.BackColor = System.Drawing.Color.Transparent;
            this.lblBatchImport.Location = new System.Drawing.Point(26, 425);
            this.lblBatchImport.Name = "lblBatchImport";
            this.lblBatchImport.Size = new System.Drawing.Size(41, 12);
            this.lblBatchImport.TabIndex = 18;
            this.lblBatchImport.Text = "批量导入样本库信息";
            // 
            // lblSampleType
            // 
            this.lblSampleType.AutoSize = true;
            this.lblSampleType.BackColor = System.Drawing.Color.Transparent;
            this.lblSampleType.Location = new System.Drawing.Point(9, 47);
            this.lblSampleType.Name = "lblSampleType";
            this.lblSampleType.Size = new System.Drawing.Size(83, 12);
            this.lblSampleType.TabIndex = 23;
            this.lblSampleType.Text = "样本单位类型：";
            // 
            // txtUnitType
            // 
            this.txtUnitType.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtUnitType.ControlState = ControlState.Normal;
            this.txtUnitType.Location = new System.Drawing.Point(98, 16);
            this.txtUnitType.Name = "txtUnitType";
            this.txtUnitType.Size = new System.Drawing.Size(307, 21);
            this.txtUnitType.TabIndex = 24;
            this.txtUnitType.SplitString = "";
            // 
            // txtSampleType
            // 
            this.txtSampleType.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSampleType.ControlState = ControlState.Normal;
            this.txtSampleType.Location = new System.Drawing.Point(98, 43);
            this.txtSampleType.Name = "txtSampleType";
            this.txtSampleType.Size = new System.Drawing.Size(307, 21);
            this.txtSampleType.TabIndex = 25;
            this.txtSampleType.SplitString = "";
            // 
            // btnModify
            // 
            this.btnModify.BackColor = System.Drawing.Color.Transparent;
            this.btnModify.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnModify.Location = new System.Drawing.Point(324, 73);
            this.btnModify.Name = "btnModify";
            this.btnModify.Size = new System.Drawing.Size(75, 23);
            this.btnModify.TabIndex = 26;
            this.btnModify.Text = "修改>";
            this.btnModify.UseVisualStyleBackColor = true;
            this.btnModify.Click += new System.EventHandler(this.btnModify_Click);
            // 
            // grpCondition
            // 
            this.grpCondition.BackColor = System.Drawing.Color.Transparent;
            this.grpCondition.Controls.Add(this.btnModify);
            this.grpCondition.Controls.Add(this.txtUnitType);
            this.grpCondition.Controls.Add(this.txtSampleType);
            this.grpCondition.Controls.Add(this.lblUnitType);
            this.grpCondition.Controls.Add(this.lblSampleType);
            this.grpCondition.Location = new System.Drawing.Point(14, 37);
            this.grpCondition.Name = "grpCondition";
            this.grpCondition.Size = new System.Drawing.Size(420, 107);
            this.grpCondition.TabIndex = 28;
            this.grpCondition.TabStop = false;
            this.grpCondition.Text = "";
            // 
            // lblMessage
            // 
            this.lblMessage.AutoSize = true;
            this.lblMessage.BackColor = System.Drawing.Color.Transparent;
            this.lblMessage.Location = new System.Drawing.Point(63, 425);
            this.lblMessage.Name = "lblMessage";
            this.lblMessage.Size = new System.Drawing.Size(0, 12);
            this.lblMessage.TabIndex = 29;
            // 
            // lblProgress
            // 
            this.lblProgress.AutoSize = true;
            this.lblProgress.BackColor = System.Drawing.Color.Transparent;
            this.lblProgress.Location = new System.Drawing.Point(171, 398);
            this.lblProgress.Name = "lblProgress";
            this.lblProgress.Size = new System.Drawing.Size(0, 12);
            this.lblProgress.TabIndex = 30;
            // 
            // webBrowser
            // 
            this.webBrowser.Location = new System.Drawing.Point(857, 129);
            this.webBrowser.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowser.Name = "webBrowser";
            this.webBrowser.ScriptErrorsSuppressed = true;
            this.webBrowser.Size = new System.Drawing.Size(250, 250);
            this.webBrowser.TabIndex = 31;
            this.webBrowser.Visible = false;
            this.webBrowser.Navigated += new System.Windows.Forms.WebBrowserNavigatedEventHandler(this.webBrowser_Navigated);
            this.webBrowser.NewWindow += new System.ComponentModel.CancelEventHandler(this.webBrowser_NewWindow);
            // 
            // chkFilter
            // 
            this.chkFilter.AutoSize = true;
            this.chkFilter.BackColor = System.Drawing.Color.Transparent;
            this.chkFilter.ControlState = ControlState.Normal;
            this.chkFilter.Location = new System.Drawing.Point(30, 396);
            this.chkFilter.Name = "chkFilter";
            this.chkFilter.Size = new System.Drawing.Size(72, 16);
            this.chkFilter.TabIndex = 34;
            this.chkFilter.Text = "筛选条件";
            this.chkFilter.UseVisualStyleBackColor = false;
            // 
            // txtMaxCount
            // 
            this.txtMaxCount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtMaxCount.ControlState = ControlState.Normal;
            this.txtMaxCount.Location = new System.Drawing.Point(353, 394);
            this.txtMaxCount.Name = "txtMaxCount";
            this.txtMaxCount.Size = new System.Drawing.Size(38, 21);
            this.txtMaxCount.TabIndex = 35;
            this.txtMaxCount.Text = "3000";
            this.txtMaxCount.SplitString = "";
            // 
            // lblClearLibrary
            // 
            this.lblClearLibrary.AutoSize = true;
            this.lblClearLibrary.BackColor = System.Drawing.Color.Transparent;
            this.lblClearLibrary.Location = new System.Drawing.Point(288, 398);
            this.lblClearLibrary.Name = "lblClearLibrary";
            this.lblClearLibrary.Size = new System.Drawing.Size(59, 12);
            this.lblClearLibrary.TabIndex = 33;
            this.lblClearLibrary.Text = "清空样本库";
            // 
            // lblTotal
            // 
            this.lblTotal.AutoSize = true;
            this.lblTotal.BackColor = System.Drawing.Color.Transparent;
            this.lblTotal.Location = new System.Drawing.Point(405, 398);
            this.lblTotal.Name = "lblTotal";
            this.lblTotal.Size = new System.Drawing.Size(17, 12);
            this.lblTotal.TabIndex = 32;
            this.lblTotal.Text = "0";
            // 
            // txtOutput
            // 
            this.txtOutput.BackColor = System.Drawing.SystemColors.Window;
            this.txtOutput.Location = new System.Drawing.Point(451, 58);
            this.txtOutput.Multiline = true;
            this.txtOutput.Name = "txtOutput";
            this.txtOutput.ReadOnly = true;
            this.txtOutput.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtOutput.Size = new System.Drawing.Size(370, 379);
            this.txtOutput.TabIndex = 36;
            this.txtOutput.WordWrap = false;
            this.txtOutput.TextChanged += new System.EventHandler(this.txtOutput_TextChanged);
            // 
            // btnExport
            // 
            this.btnExport.BackColor = System.Drawing.Color.Transparent;
            this.btnExport.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnExport.Location = new System.Drawing.Point(746, 455);
            this.btnExport.Name = "btnExport";
            this.btnExport.Size = new System.Drawing.Size(75, 23);
            this.btnExport.TabIndex = 38;
            this.btnExport.Text = "查询(&Q)";
            this.btnExport.UseVisualStyleBackColor = true;
            this.btnExport.Click += new System.EventHandler(this.btnExport_Click);
            // 
            // chkOnlyLinked
            // 
            this.chkOnlyLinked.AutoSize = true;
            this.chkOnlyLinked.BackColor = System.Drawing.Color.Transparent;
            this.chkOnlyLinked.ControlState = ControlState.Normal;
            this.chkOnlyLinked.Location = new System.Drawing.Point(451, 455);
            this.chkOnlyLinked.Name = "chkOnlyLinked";
            this.chkOnlyLinked.Size = new System.Drawing.Size(216, 16);
            this.chkOnlyLinked.TabIndex = 39;
            this.chkOnlyLinked.Text = "只查询输出关联了样本类型的样本单位";
            this.chkOnlyLinked.UseVisualStyleBackColor = false;
            this.chkOnlyLinked.CheckedChanged += new System.EventHandler(this.chkOnlyLinked_CheckedChanged);
            this.chkOnlyLinked.Click += new System.EventHandler(this.chkOnlyLinked_Click);
            // 
            // lblOutput
            // 
            this.lblOutput.AutoSize = true;
            this.lblOutput.BackColor = System.Drawing.Color.Transparent;
            this.lblOutput.Location = new System.Drawing.Point(449, 40);
            this.lblOutput.Name = "lblOutput";
            this.lblOutput.Size = new System.Drawing.Size(65, 12);
            this.lblOutput.TabIndex = 37;
            this.lblOutput.Text = "";
            // 
            // Frm_Bgd_Down
            // 
            this.AcceptButton = this.btnView;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnReturn;
            this.ClientSize = new System.Drawing.Size(838, 498);
            this.Name = "Frm_Bgd_Down";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Frm_Bgd_Down_BatchInput";
            this.panelFill.ResumeLayout(false);
            this.panelFill.PerformLayout();
            this.grpFilter.ResumeLayout(false);
            this.grpFilter.PerformLayout();
            this.grpCondition.ResumeLayout(false);
            this.grpCondition.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private BaseButton btnView;
        private BaseButton btnReturn;
        private BaseGroupBox grpFilter;
        private System.Windows.Forms.Label lblBatchDelete;
        private BaseButton btnInput;
        private System.Windows.Forms.Label lblInfo;
        private BaseCheckTextBox txtCondition;
        private BaseCheckComboBox cboFilterType;
        private System.Windows.Forms.Label lblFilterType;
        private BaseCheckComboBox cboSampleType;
        private BaseListBox lstSampleUnit;
        private System.Windows.Forms.Label lblDeleteByCondition;
        private BaseRadioButton rdoAll;
        private BaseButton btnQuery;
        private System.Windows.Forms.Label lblConditionDelete;
        private BaseRadioButton rdoComplete;
        private System.Windows.Forms.Label lblHint;
        private System.Windows.Forms.Label lblStatus;
        private BaseLabel lblUnitType;
        private BaseLabel lblBatchImport;
        private BaseLabel lblSampleType;
        private BaseCheckTextBox txtUnitType;
        private BaseCheckTextBox txtSampleType;
        private BaseButton btnModify;
        private BaseGroupBox grpCondition;
        private BaseLabel lblMessage;
        private BaseLabel lblProgress;
        private System.Windows.Forms.WebBrowser webBrowser;
        private BaseCheckBox chkFilter;
        private BaseCheckTextBox txtMaxCount;
        private BaseLabel lblClearLibrary;
        private BaseLabel lblTotal;
        private System.Windows.Forms.TextBox txtOutput;
        private BaseButton btnExport;
        private BaseCheckBox chkOnlyLinked;
        private BaseLabel lblOutput;
    }
}
