using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using IXTATIX.Common;

namespace IXTATIX.WinUI
{
    public partial class Frm_Bgd_Fp_PP : Frm_PopBase
    {
        #region 界面布局

        /// <summary>
        /// 初始化界面控件
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle summaryAlternatingStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle summaryHeaderStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle detailAlternatingStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle detailHeaderStyle = new DataGridViewCellStyle();
            this.grpSummary = new BaseGroupBox();
            this.dgvSummary = new BaseDataGridView();
            this.colSummaryName = new DataGridViewTextBoxColumn();
            this.colSummaryValue = new DataGridViewTextBoxColumn();
            this.grpHeader = new BaseGroupBox();
            this.txtRate = new BaseCheckTextBox();
            this.lblRate = new BaseLabel();
            this.dtpBillDate = new BaseCheckDateTimePicker();
            this.txtSupplier = new BaseCheckTextBox();
            this.txtTotal = new BaseCheckTextBox();
            this.txtRemark = new BaseCheckTextBox();
            this.txtBillNo = new BaseCheckTextBox();
            this.lblSupplier = new BaseLabel();
            this.lblTotal = new BaseLabel();
            this.lblBillDate = new BaseLabel();
            this.lblRemark = new BaseLabel();
            this.lblBillNo = new BaseLabel();
            this.grpDetail = new BaseGroupBox();
            this.dgvDetail = new BaseDataGridView();
            this.colItem = new DataGridViewTextBoxColumn();
            this.colQuantity = new DataGridViewTextBoxColumn();
            this.colUnitPrice = new DataGridViewTextBoxColumn();
            this.colRate = new DataGridViewTextBoxColumn();
            this.colInfo = new DataGridViewTextBoxColumn();
            this.colRemark = new DataGridViewLinkColumn();
            this.colTotal = new DataGridViewTextBoxColumn();
            this.colFlag = new DataGridViewTextBoxColumn();
            this.lblVendor = new BaseLabel();
            this.cboVendor = new BaseCheckComboBox();
            this.btnSave = new BaseButton();
            this.btnCancel = new BaseButton();
            this.panelFill.SuspendLayout();
            this.grpSummary.SuspendLayout();
            ((ISupportInitialize)this.dgvSummary).BeginInit();
            this.grpHeader.SuspendLayout();
            this.grpDetail.SuspendLayout();
            ((ISupportInitialize)this.dgvDetail).BeginInit();
            this.SuspendLayout();
            //
            // panelFill
            //
            this.panelFill.Controls.Add(this.btnCancel);
            this.panelFill.Controls.Add(this.btnSave);
            this.panelFill.Controls.Add(this.grpSummary);
            this.panelFill.Controls.Add(this.cboVendor);
            this.panelFill.Controls.Add(this.grpHeader);
            this.panelFill.Controls.Add(this.lblVendor);
            this.panelFill.Controls.Add(this.grpDetail);
            this.panelFill.Size = new Size(928, 629);
            this.panelFill.Controls.SetChildIndex(this.panelTitle, 0);
            this.panelFill.Controls.SetChildIndex(this.grpDetail, 0);
            this.panelFill.Controls.SetChildIndex(this.lblVendor, 0);
            this.panelFill.Controls.SetChildIndex(this.grpHeader, 0);
            this.panelFill.Controls.SetChildIndex(this.cboVendor, 0);
            this.panelFill.Controls.SetChildIndex(this.grpSummary, 0);
            this.panelFill.Controls.SetChildIndex(this.btnSave, 0);
            this.panelFill.Controls.SetChildIndex(this.btnCancel, 0);
            //
            // panelTitle
            //
            this.panelTitle.Size = new Size(928, 31);
            //
            // grpSummary
            //
            this.grpSummary.BackColor = Color.Transparent;
            this.grpSummary.Controls.Add(this.dgvSummary);
            this.grpSummary.ForeColor = Color.FromArgb(45, 45, 45);
            this.grpSummary.Location = new Point(21, 37);
            this.grpSummary.Name = "grpSummary";
            this.grpSummary.Size = new Size(207, 580);
            this.grpSummary.TabIndex = 1;
            this.grpSummary.TabStop = false;
            this.grpSummary.Text = "";
            //
            // dgvSummary
            //
            this.dgvSummary.AllowUserToAddRows = false;
            this.dgvSummary.AllowUserToOrderColumns = true;
            this.dgvSummary.AllowUserToResizeRows = false;
            summaryAlternatingStyle.BackColor = Color.FromArgb(255, 255, 192);
            summaryAlternatingStyle.SelectionBackColor = Color.FromArgb(192, 255, 192);
            this.dgvSummary.AlternatingRowsDefaultCellStyle = summaryAlternatingStyle;
            this.dgvSummary.BackgroundColor = Color.White;
            this.dgvSummary.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            summaryHeaderStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            summaryHeaderStyle.BackColor = Color.FromArgb(238, 247, 255);
            summaryHeaderStyle.Font = new Font("", 9f, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            summaryHeaderStyle.ForeColor = Color.FromArgb(45, 45, 45);
            this.dgvSummary.ColumnHeadersDefaultCellStyle = summaryHeaderStyle;
            this.dgvSummary.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvSummary.Columns.AddRange(new DataGridViewColumn[] {
                this.colSummaryName,
                this.colSummaryValue});
            this.dgvSummary.Dock = DockStyle.Fill;
            this.dgvSummary.EnableHeadersVisualStyles = false;
            this.dgvSummary.IsEditable = false;
            this.dgvSummary.Location = new Point(3, 17);
            this.dgvSummary.MultiSelect = false;
            this.dgvSummary.Name = "dgvSummary";
            this.dgvSummary.ReadOnly = true;
            this.dgvSummary.RowHeadersVisible = false;
            this.dgvSummary.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgvSummary.RowTemplate.DefaultCellStyle.SelectionBackColor = Color.FromArgb(192, 255, 192);
            this.dgvSummary.RowTemplate.DefaultCellStyle.SelectionForeColor = Color.Black;
            this.dgvSummary.RowTemplate.Height = 23;
            this.dgvSummary.SelectedRowColor = SystemColors.ControlText;
            this.dgvSummary.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgvSummary.Size = new Size(201, 560);
            this.dgvSummary.TabIndex = 0;
            this.dgvSummary.TabStop = false;
            this.dgvSummary.UseCustomStyle = true;
            this.dgvSummary.SelectionChanged += new EventHandler(this.SummaryGrid_SelectionChanged);
            //
            // colSummaryName
            //
            this.colSummaryName.DataPropertyName = "";
            this.colSummaryName.HeaderText = "";
            this.colSummaryName.Name = "colSummaryName";
            this.colSummaryName.ReadOnly = true;
            this.colSummaryName.Width = 120;
            //
            // colSummaryValue
            //
            this.colSummaryValue.DataPropertyName = "";
            this.colSummaryValue.HeaderText = "";
            this.colSummaryValue.Name = "colSummaryValue";
            this.colSummaryValue.ReadOnly = true;
            this.colSummaryValue.Width = 77;
            //
            // grpHeader
            //
            this.grpHeader.BackColor = Color.Transparent;
            this.grpHeader.Controls.Add(this.txtRate);
            this.grpHeader.Controls.Add(this.lblRate);
            this.grpHeader.Controls.Add(this.dtpBillDate);
            this.grpHeader.Controls.Add(this.txtSupplier);
            this.grpHeader.Controls.Add(this.txtTotal);
            this.grpHeader.Controls.Add(this.txtRemark);
            this.grpHeader.Controls.Add(this.txtBillNo);
            this.grpHeader.Controls.Add(this.lblSupplier);
            this.grpHeader.Controls.Add(this.lblTotal);
            this.grpHeader.Controls.Add(this.lblBillDate);
            this.grpHeader.Controls.Add(this.lblRemark);
            this.grpHeader.Controls.Add(this.lblBillNo);
            this.grpHeader.ForeColor = Color.FromArgb(45, 45, 45);
            this.grpHeader.Location = new Point(249, 37);
            this.grpHeader.Name = "grpHeader";
            this.grpHeader.Size = new Size(659, 116);
            this.grpHeader.TabIndex = 1;
            this.grpHeader.TabStop = false;
            this.grpHeader.Text = "";
            //
            // txtRate
            //
            this.txtRate.BackColor = Color.FromArgb(225, 225, 225);
            this.txtRate.BorderColor = Color.FromArgb(140, 140, 140);
            this.txtRate.BorderStyle = BorderStyle.FixedSingle;
            this.txtRate.ControlState = ControlState.Normal;
            this.txtRate.DisabledBackColor = Color.FromArgb(225, 225, 225);
            this.txtRate.DisabledForeColor = Color.FromArgb(45, 45, 45);
            this.txtRate.ForeColor = Color.FromArgb(45, 45, 45);
            this.txtRate.HoverBorderColor = Color.FromArgb(140, 140, 140);
            this.txtRate.Location = new Point(434, 19);
            this.txtRate.Name = "txtRate";
            this.txtRate.ReadOnly = true;
            this.txtRate.Size = new Size(160, 21);
            this.txtRate.TextBoxStyle = TextBoxStyleMode.New;
            this.txtRate.TabIndex = 4;
            this.txtRate.Text = "";
            //
            // lblRate
            //
            this.lblRate.AutoSize = true;
            this.lblRate.ForeColor = Color.FromArgb(45, 45, 45);
            this.lblRate.Location = new Point(363, 26);
            this.lblRate.Name = "lblRate";
            this.lblRate.Size = new Size(65, 12);
            this.lblRate.TabIndex = 3;
            this.lblRate.Text = "";
            //
            // dtpBillDate
            //
            this.dtpBillDate.ControlState = ControlState.Normal;
            this.dtpBillDate.CustomFormat = "";
            this.dtpBillDate.DisabledBackColor = Color.FromArgb(225, 225, 225);
            this.dtpBillDate.Enabled = false;
            this.dtpBillDate.Format = DateTimePickerFormat.Custom;
            this.dtpBillDate.Location = new Point(138, 49);
            this.dtpBillDate.Name = "dtpBillDate";
            this.dtpBillDate.Size = new Size(160, 21);
            this.dtpBillDate.TabIndex = 2;
            this.dtpBillDate.Text = "";
            this.dtpBillDate.Value = new DateTime(1753, 1, 1, 0, 0, 0, 0);
            //
            // txtSupplier
            //
            this.txtSupplier.BackColor = Color.FromArgb(225, 225, 225);
            this.txtSupplier.BorderColor = Color.FromArgb(140, 140, 140);
            this.txtSupplier.BorderStyle = BorderStyle.FixedSingle;
            this.txtSupplier.ControlState = ControlState.Normal;
            this.txtSupplier.DisabledBackColor = Color.FromArgb(225, 225, 225);
            this.txtSupplier.DisabledForeColor = Color.FromArgb(45, 45, 45);
            this.txtSupplier.ForeColor = Color.FromArgb(45, 45, 45);
            this.txtSupplier.HoverBorderColor = Color.FromArgb(140, 140, 140);
            this.txtSupplier.Location = new Point(138, 81);
            this.txtSupplier.Name = "txtSupplier";
            this.txtSupplier.ReadOnly = true;
            this.txtSupplier.Size = new Size(160, 21);
            this.txtSupplier.TextBoxStyle = TextBoxStyleMode.New;
            this.txtSupplier.TabIndex = 1;
            this.txtSupplier.Text = "";
            //
            // txtTotal
            //
            this.txtTotal.BackColor = Color.FromArgb(225, 225, 225);
            this.txtTotal.BorderColor = Color.FromArgb(140, 140, 140);
            this.txtTotal.BorderStyle = BorderStyle.FixedSingle;
            this.txtTotal.ControlState = ControlState.Normal;
            this.txtTotal.DisabledBackColor = Color.FromArgb(225, 225, 225);
            this.txtTotal.DisabledForeColor = Color.FromArgb(45, 45, 45);
            this.txtTotal.ForeColor = Color.FromArgb(45, 45, 45);
            this.txtTotal.HoverBorderColor = Color.FromArgb(140, 140, 140);
            this.txtTotal.Location = new Point(434, 51);
            this.txtTotal.Name = "txtTotal";
            this.txtTotal.ReadOnly = true;
            this.txtTotal.Size = new Size(160, 21);
            this.txtTotal.TextBoxStyle = TextBoxStyleMode.New;
            this.txtTotal.TabIndex = 1;
            this.txtTotal.Text = "";
            //
            // txtRemark
            //
            this.txtRemark.BackColor = Color.FromArgb(225, 225, 225);
            this.txtRemark.BorderColor = Color.FromArgb(140, 140, 140);
            this.txtRemark.BorderStyle = BorderStyle.FixedSingle;
            this.txtRemark.ControlState = ControlState.Normal;
            this.txtRemark.DisabledBackColor = Color.FromArgb(225, 225, 225);
            this.txtRemark.DisabledForeColor = Color.FromArgb(45, 45, 45);
            this.txtRemark.ForeColor = Color.FromArgb(45, 45, 45);
            this.txtRemark.HoverBorderColor = Color.FromArgb(140, 140, 140);
            this.txtRemark.ControlInputStyle = ControlInputStyle.Decimal;
            this.txtRemark.Location = new Point(435, 83);
            this.txtRemark.Name = "txtRemark";
            this.txtRemark.ReadOnly = true;
            this.txtRemark.Size = new Size(160, 21);
            this.txtRemark.TextBoxStyle = TextBoxStyleMode.New;
            this.txtRemark.TabIndex = 1;
            this.txtRemark.Text = "";
            //
            // txtBillNo
            //
            this.txtBillNo.BackColor = Color.FromArgb(225, 225, 225);
            this.txtBillNo.BorderColor = Color.FromArgb(140, 140, 140);
            this.txtBillNo.BorderStyle = BorderStyle.FixedSingle;
            this.txtBillNo.ControlState = ControlState.Normal;
            this.txtBillNo.DisabledBackColor = Color.FromArgb(225, 225, 225);
            this.txtBillNo.DisabledForeColor = Color.FromArgb(45, 45, 45);
            this.txtBillNo.ForeColor = Color.FromArgb(45, 45, 45);
            this.txtBillNo.HoverBorderColor = Color.FromArgb(140, 140, 140);
            this.txtBillNo.Location = new Point(137, 19);
            this.txtBillNo.MaxLength = 18;
            this.txtBillNo.Name = "txtBillNo";
            this.txtBillNo.ReadOnly = true;
            this.txtBillNo.Size = new Size(160, 21);
            this.txtBillNo.TextBoxStyle = TextBoxStyleMode.New;
            this.txtBillNo.TabIndex = 1;
            this.txtBillNo.Text = "";
            //
            // lblSupplier
            //
            this.lblSupplier.AutoSize = true;
            this.lblSupplier.ForeColor = Color.FromArgb(45, 45, 45);
            this.lblSupplier.Location = new Point(55, 85);
            this.lblSupplier.Name = "lblSupplier";
            this.lblSupplier.Size = new Size(77, 12);
            this.lblSupplier.TabIndex = 0;
            this.lblSupplier.Text = "";
            //
            // lblTotal
            //
            this.lblTotal.AutoSize = true;
            this.lblTotal.ForeColor = Color.FromArgb(45, 45, 45);
            this.lblTotal.Location = new Point(363, 56);
            this.lblTotal.Name = "lblTotal";
            this.lblTotal.Size = new Size(65, 12);
            this.lblTotal.TabIndex = 0;
            this.lblTotal.Text = "";
            //
            // lblBillDate
            //
            this.lblBillDate.AutoSize = true;
            this.lblBillDate.ForeColor = Color.FromArgb(45, 45, 45);
            this.lblBillDate.Location = new Point(67, 56);
            this.lblBillDate.Name = "lblBillDate";
            this.lblBillDate.Size = new Size(65, 12);
            this.lblBillDate.TabIndex = 0;
            this.lblBillDate.Text = "";
            //
            // lblRemark
            //
            this.lblRemark.AutoSize = true;
            this.lblRemark.ForeColor = Color.FromArgb(45, 45, 45);
            this.lblRemark.Location = new Point(364, 90);
            this.lblRemark.Name = "lblRemark";
            this.lblRemark.Size = new Size(65, 12);
            this.lblRemark.TabIndex = 0;
            this.lblRemark.Text = "";
            //
            // lblBillNo
            //
            this.lblBillNo.AutoSize = true;
            this.lblBillNo.ForeColor = Color.FromArgb(45, 45, 45);
            this.lblBillNo.Location = new Point(66, 27);
            this.lblBillNo.Name = "lblBillNo";
            this.lblBillNo.Size = new Size(65, 12);
            this.lblBillNo.TabIndex = 0;
            this.lblBillNo.Text = "";
            //
            // grpDetail
            //
            this.grpDetail.BackColor = Color.Transparent;
            this.grpDetail.Controls.Add(this.dgvDetail);
            this.grpDetail.ForeColor = Color.FromArgb(45, 45, 45);
            this.grpDetail.Location = new Point(249, 191);
            this.grpDetail.Name = "grpDetail";
            this.grpDetail.Size = new Size(659, 398);
            this.grpDetail.TabIndex = 1;
            this.grpDetail.TabStop = false;
            this.grpDetail.Text = "";
            //
            // dgvDetail
            //
            this.dgvDetail.AllowUserToAddRows = false;
            this.dgvDetail.AllowUserToOrderColumns = true;
            this.dgvDetail.AllowUserToResizeRows = false;
            detailAlternatingStyle.BackColor = Color.FromArgb(255, 255, 192);
            detailAlternatingStyle.SelectionBackColor = Color.FromArgb(192, 255, 192);
            this.dgvDetail.AlternatingRowsDefaultCellStyle = detailAlternatingStyle;
            this.dgvDetail.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvDetail.BackgroundColor = Color.White;
            this.dgvDetail.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            detailHeaderStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            detailHeaderStyle.BackColor = Color.FromArgb(238, 247, 255);
            detailHeaderStyle.Font = new Font("", 9f, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            detailHeaderStyle.ForeColor = Color.FromArgb(45, 45, 45);
            this.dgvDetail.ColumnHeadersDefaultCellStyle = detailHeaderStyle;
            this.dgvDetail.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvDetail.Columns.AddRange(new DataGridViewColumn[] {
                this.colItem,
                this.colQuantity,
                this.colUnitPrice,
                this.colRate,
                this.colInfo,
                this.colRemark,
                this.colTotal,
                this.colFlag});
            this.dgvDetail.Dock = DockStyle.Fill;
            this.dgvDetail.EnableHeadersVisualStyles = false;
            this.dgvDetail.IsEditable = false;
            this.dgvDetail.Location = new Point(3, 17);
            this.dgvDetail.MultiSelect = false;
            this.dgvDetail.Name = "dgvDetail";
            this.dgvDetail.RowHeadersVisible = false;
            this.dgvDetail.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgvDetail.RowTemplate.DefaultCellStyle.SelectionBackColor = Color.FromArgb(192, 255, 192);
            this.dgvDetail.RowTemplate.DefaultCellStyle.SelectionForeColor = Color.Black;
            this.dgvDetail.RowTemplate.Height = 23;
            this.dgvDetail.SelectedRowColor = SystemColors.ControlText;
            this.dgvDetail.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgvDetail.Size = new Size(653, 378);
            this.dgvDetail.TabIndex = 0;
            this.dgvDetail.TabStop = false;
            this.dgvDetail.UseCustomStyle = true;
            this.dgvDetail.CellClick += new DataGridViewCellEventHandler(this.DetailGrid_CellClick);
            this.dgvDetail.CellContentClick += new DataGridViewCellEventHandler(this.DetailGrid_CellContentClick);
            this.dgvDetail.CellValueChanged += new DataGridViewCellEventHandler(this.DetailGrid_CellValueChanged);
            this.dgvDetail.DataError += new DataGridViewDataErrorEventHandler(this.DetailGrid_DataError);
            //
            // colItem
            //
            this.colItem.DataPropertyName = "";
            this.colItem.HeaderText = "";
            this.colItem.MinimumWidth = 8;
            this.colItem.Name = "colItem";
            this.colItem.ReadOnly = true;
            //
            // colQuantity
            //
            this.colQuantity.DataPropertyName = "";
            this.colQuantity.HeaderText = "";
            this.colQuantity.MinimumWidth = 10;
            this.colQuantity.Name = "colQuantity";
            this.colQuantity.ReadOnly = true;
            //
            // colUnitPrice
            //
            this.colUnitPrice.DataPropertyName = "";
            this.colUnitPrice.HeaderText = "";
            this.colUnitPrice.Name = "colUnitPrice";
            //
            // colRate
            //
            this.colRate.DataPropertyName = "";
            this.colRate.HeaderText = "";
            this.colRate.Name = "colRate";
            //
            // colInfo
            //
            this.colInfo.DataPropertyName = "";
            this.colInfo.HeaderText = "";
            this.colInfo.Name = "colInfo";
            //
            // colRemark
            //
            this.colRemark.HeaderText = "";
            this.colRemark.Name = "colRemark";
            this.colRemark.Text = "";
            this.colRemark.UseColumnTextForLinkValue = true;
            //
            // colTotal
            //
            this.colTotal.DataPropertyName = "";
            this.colTotal.HeaderText = "";
            this.colTotal.Name = "colTotal";
            this.colTotal.Visible = false;
            //
            // colFlag
            //
            this.colFlag.DataPropertyName = "";
            this.colFlag.HeaderText = "";
            this.colFlag.Name = "colFlag";
            this.colFlag.Visible = false;
            //
            // lblVendor
            //
            this.lblVendor.AutoSize = true;
            this.lblVendor.BackColor = Color.Transparent;
            this.lblVendor.ForeColor = Color.FromArgb(45, 45, 45);
            this.lblVendor.Location = new Point(400, 171);
            this.lblVendor.Name = "lblVendor";
            this.lblVendor.Size = new Size(65, 12);
            this.lblVendor.TabIndex = 2;
            this.lblVendor.Text = "";
            //
            // cboVendor
            //
            this.cboVendor.ControlState = ControlState.Normal;
            this.cboVendor.FormattingEnabled = true;
            this.cboVendor.Location = new Point(475, 165);
            this.cboVendor.MaxDropDownItems = 8;
            this.cboVendor.MustSelect = false;
            this.cboVendor.Name = "cboVendor";
            this.cboVendor.Size = new Size(177, 20);
            this.cboVendor.TabIndex = 3;
            this.cboVendor.Text = "";
            this.cboVendor.ValueMember = "";
            this.cboVendor.SelectedIndexChanged += new EventHandler(this.VendorComboBox_SelectedIndexChanged);
            this.cboVendor.Leave += new EventHandler(this.VendorComboBox_Leave);
            this.cboVendor.KeyPress += new KeyPressEventHandler(this.VendorComboBox_KeyPress);
            //
            // btnSave
            //
            this.btnSave.BackColor = Color.Transparent;
            this.btnSave.BackgroundImage = (Image)Resources.Save1;
            this.btnSave.BackgroundImageLayout = ImageLayout.Stretch;
            this.btnSave.DialogResult = DialogResult.Cancel;
            this.btnSave.ForeColor = SystemColors.ControlText;
            this.btnSave.Location = new Point(824, 596);
            this.btnSave.Name = "btnSave";
            this.btnSave.Selectable = false;
            this.btnSave.Size = new Size(75, 23);
            this.btnSave.TabIndex = 4;
            this.btnSave.Text = "保存";
            this.btnSave.UseVisualStyleBackColor = false;
            this.btnSave.Click += new EventHandler(this.SaveButton_Click);
            //
            // btnCancel
            //
            this.btnCancel.BackColor = Color.Transparent;
            this.btnCancel.BackgroundImage = (Image)Resources.Cancel;
            this.btnCancel.BackgroundImageLayout = ImageLayout.Stretch;
            this.btnCancel.ForeColor = SystemColors.ControlText;
            this.btnCancel.Location = new Point(730, 596);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Selectable = false;
            this.btnCancel.Size = new Size(75, 23);
            this.btnCancel.TabIndex = 5;
            this.btnCancel.Text = "取消";
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new EventHandler(this.CancelButton_Click);
            //
            // Frm_Bgd_Fp_PP
            //
            this.AutoScaleDimensions = new SizeF(6f, 12f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new Size(928, 629);
            this.Name = "Frm_Bgd_Fp_PP";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "";
            this.Load += new EventHandler(this.Frm_Bgd_Fp_PP_Load);
            this.panelFill.ResumeLayout(false);
            this.panelFill.PerformLayout();
            this.grpSummary.ResumeLayout(false);
            ((ISupportInitialize)this.dgvSummary).EndInit();
            this.grpHeader.ResumeLayout(false);
            this.grpHeader.PerformLayout();
            this.grpDetail.ResumeLayout(false);
            ((ISupportInitialize)this.dgvDetail).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
