namespace IXTATIX.WinUI.WinFrm
{
    partial class Frm_Bgd_Fp_PP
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

        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.grpBgd = new IXTATIX.WinUI.BaseGroupBox();
            this.dgvBusiness = new IXTATIX.WinUI.BaseDataGridView();
            this.grpInfo = new IXTATIX.WinUI.BaseGroupBox();
            this.lblFphm = new IXTATIX.WinUI.BaseLabel();
            this.txtFphm = new IXTATIX.WinUI.BaseCheckTextBox();
            this.lblKprq = new IXTATIX.WinUI.BaseLabel();
            this.txtKprq = new IXTATIX.WinUI.BaseCheckTextBox();
            this.lblJe = new IXTATIX.WinUI.BaseLabel();
            this.txtJe = new IXTATIX.WinUI.BaseCheckTextBox();
            this.lblSe = new IXTATIX.WinUI.BaseLabel();
            this.txtSe = new IXTATIX.WinUI.BaseCheckTextBox();
            this.lblHjje = new IXTATIX.WinUI.BaseLabel();
            this.txtHjje = new IXTATIX.WinUI.BaseCheckTextBox();
            this.lblHzdId = new IXTATIX.WinUI.BaseLabel();
            this.txtHzdId = new IXTATIX.WinUI.BaseCheckTextBox();
            this.lblFpdm = new IXTATIX.WinUI.BaseLabel();
            this.cmbFpdm = new IXTATIX.WinUI.BaseCheckComboBox();
            this.btnAdd = new IXTATIX.WinUI.BaseButton();
            this.grpPp = new IXTATIX.WinUI.BaseGroupBox();
            this.dgvMatchResult = new IXTATIX.WinUI.BaseDataGridView();
            this.btnCreate = new IXTATIX.WinUI.BaseButton();
            this.btnClose = new IXTATIX.WinUI.BaseButton();
            this.panelFill.SuspendLayout();
            this.grpBgd.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvBusiness)).BeginInit();
            this.grpInfo.SuspendLayout();
            this.grpPp.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMatchResult)).BeginInit();
            this.SuspendLayout();
            // 
            // panelFill
            // 
            this.panelFill.Controls.Add(this.btnClose);
            this.panelFill.Controls.Add(this.btnCreate);
            this.panelFill.Controls.Add(this.grpPp);
            this.panelFill.Controls.Add(this.grpInfo);
            this.panelFill.Controls.Add(this.grpBgd);
            this.panelFill.Size = new System.Drawing.Size(928, 629);
            this.panelFill.Controls.SetChildIndex(this.panelTitle, 0);
            this.panelFill.Controls.SetChildIndex(this.grpBgd, 0);
            this.panelFill.Controls.SetChildIndex(this.grpInfo, 0);
            this.panelFill.Controls.SetChildIndex(this.grpPp, 0);
            this.panelFill.Controls.SetChildIndex(this.btnCreate, 0);
            this.panelFill.Controls.SetChildIndex(this.btnClose, 0);
            // 
            // panelTitle
            // 
            this.panelTitle.Size = new System.Drawing.Size(928, 31);
            // 
            // grpBgd
            // 
            this.grpBgd.BackColor = System.Drawing.Color.Transparent;
            this.grpBgd.Controls.Add(this.dgvBusiness);
            this.grpBgd.Location = new System.Drawing.Point(12, 37);
            this.grpBgd.Name = "grpBgd";
            this.grpBgd.Size = new System.Drawing.Size(300, 545);
            this.grpBgd.TabIndex = 0;
            this.grpBgd.TabStop = false;
            this.grpBgd.Text = "报关单";
            // 
            // dgvBusiness
            // 
            this.dgvBusiness.AllowUserToAddRows = false;
            this.dgvBusiness.AllowUserToDeleteRows = false;
            this.dgvBusiness.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.dgvBusiness.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvBusiness.BackgroundColor = System.Drawing.Color.White;
            this.dgvBusiness.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvBusiness.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvBusiness.MultiSelect = false;
            this.dgvBusiness.Name = "QW0rVYouYi";
            this.dgvBusiness.ReadOnly = true;
            this.dgvBusiness.RowHeadersVisible = false;
            this.dgvBusiness.RowTemplate.Height = 23;
            this.dgvBusiness.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvBusiness.TabIndex = 0;
            this.dgvBusiness.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.EH_F8);
            // 
            // grpInfo
            // 
            this.grpInfo.BackColor = System.Drawing.Color.Transparent;
            this.grpInfo.Controls.Add(this.btnAdd);
            this.grpInfo.Controls.Add(this.cmbFpdm);
            this.grpInfo.Controls.Add(this.lblFpdm);
            this.grpInfo.Controls.Add(this.txtHzdId);
            this.grpInfo.Controls.Add(this.lblHzdId);
            this.grpInfo.Controls.Add(this.txtHjje);
            this.grpInfo.Controls.Add(this.lblHjje);
            this.grpInfo.Controls.Add(this.txtSe);
            this.grpInfo.Controls.Add(this.lblSe);
            this.grpInfo.Controls.Add(this.txtJe);
            this.grpInfo.Controls.Add(this.lblJe);
            this.grpInfo.Controls.Add(this.txtKprq);
            this.grpInfo.Controls.Add(this.lblKprq);
            this.grpInfo.Controls.Add(this.txtFphm);
            this.grpInfo.Controls.Add(this.lblFphm);
            this.grpInfo.Location = new System.Drawing.Point(318, 37);
            this.grpInfo.Name = "grpInfo";
            this.grpInfo.Size = new System.Drawing.Size(598, 110);
            this.grpInfo.TabIndex = 1;
            this.grpInfo.TabStop = false;
            this.grpInfo.Text = "";
            // 
            // lblFphm
            // 
            this.lblFphm.AutoSize = true;
            this.lblFphm.Location = new System.Drawing.Point(6, 22);
            this.lblFphm.Name = "lblFphm";
            this.lblFphm.Text = "发票号码";
            // 
            // txtFphm
            // 
            this.txtFphm.Location = new System.Drawing.Point(65, 18);
            this.txtFphm.Name = "mTdrsl7tgm";
            this.txtFphm.ReadOnly = true;
            this.txtFphm.Size = new System.Drawing.Size(120, 21);
            this.txtFphm.TabIndex = 0;
            // 
            // lblKprq
            // 
            this.lblKprq.AutoSize = true;
            this.lblKprq.Location = new System.Drawing.Point(200, 22);
            this.lblKprq.Name = "lblKprq";
            this.lblKprq.Text = "开票日期";
            // 
            // txtKprq
            // 
            this.txtKprq.Location = new System.Drawing.Point(259, 18);
            this.txtKprq.Name = "CqpraISEQs";
            this.txtKprq.ReadOnly = true;
            this.txtKprq.Size = new System.Drawing.Size(120, 21);
            this.txtKprq.TabIndex = 1;
            // 
            // lblJe
            // 
            this.lblJe.AutoSize = true;
            this.lblJe.Location = new System.Drawing.Point(394, 22);
            this.lblJe.Name = "lblJe";
            this.lblJe.Text = "金额";
            // 
            // txtJe
            // 
            this.txtJe.Location = new System.Drawing.Point(453, 18);
            this.txtJe.Name = "vSTrKT8Y7c";
            this.txtJe.ReadOnly = true;
            this.txtJe.Size = new System.Drawing.Size(120, 21);
            this.txtJe.TabIndex = 2;
            // 
            // lblSe
            // 
            this.lblSe.AutoSize = true;
            this.lblSe.Location = new System.Drawing.Point(6, 50);
            this.lblSe.Name = "lblSe";
            this.lblSe.Text = "税额";
            // 
            // txtSe
            // 
            this.txtSe.Location = new System.Drawing.Point(65, 46);
            this.txtSe.Name = "AEor9FY9pp";
            this.txtSe.ReadOnly = true;
            this.txtSe.Size = new System.Drawing.Size(120, 21);
            this.txtSe.TabIndex = 3;
            // 
            // lblHjje
            // 
            this.lblHjje.AutoSize = true;
            this.lblHjje.Location = new System.Drawing.Point(200, 50);
            this.lblHjje.Name = "lblHjje";
            this.lblHjje.Text = "合计金额";
            // 
            // txtHjje
            // 
            this.txtHjje.Location = new System.Drawing.Point(259, 46);
            this.txtHjje.Name = "uACrlBqQIJ";
            this.txtHjje.ReadOnly = true;
            this.txtHjje.Size = new System.Drawing.Size(120, 21);
            this.txtHjje.TabIndex = 4;
            // 
            // lblHzdId
            // 
            this.lblHzdId.AutoSize = true;
            this.lblHzdId.Location = new System.Drawing.Point(394, 50);
            this.lblHzdId.Name = "lblHzdId";
            this.lblHzdId.Text = "汇总单号";
            // 
            // txtHzdId
            // 
            this.txtHzdId.Location = new System.Drawing.Point(453, 46);
            this.txtHzdId.Name = "alJrL29GWt";
            this.txtHzdId.ReadOnly = true;
            this.txtHzdId.Size = new System.Drawing.Size(120, 21);
            this.txtHzdId.TabIndex = 5;
            // 
            // lblFpdm
            // 
            this.lblFpdm.AutoSize = true;
            this.lblFpdm.Location = new System.Drawing.Point(6, 80);
            this.lblFpdm.Name = "lblFpdm";
            this.lblFpdm.Text = "发票代码";
            // 
            // cmbFpdm
            // 
            this.cmbFpdm.FormattingEnabled = true;
            this.cmbFpdm.Location = new System.Drawing.Point(65, 76);
            this.cmbFpdm.Name = "WMQr1RYI8g";
            this.cmbFpdm.Size = new System.Drawing.Size(120, 20);
            this.cmbFpdm.TabIndex = 6;
            // 
            // btnAdd
            // 
            this.btnAdd.BackColor = System.Drawing.Color.Transparent;
            this.btnAdd.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAdd.Location = new System.Drawing.Point(200, 74);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(75, 23);
            this.btnAdd.TabIndex = 7;
            this.btnAdd.Text = "配票";
            this.btnAdd.UseVisualStyleBackColor = true;
            this.btnAdd.Click += new System.EventHandler(this.EH_F9);
            // 
            // grpPp
            // 
            this.grpPp.BackColor = System.Drawing.Color.Transparent;
            this.grpPp.Controls.Add(this.dgvMatchResult);
            this.grpPp.Location = new System.Drawing.Point(318, 153);
            this.grpPp.Name = "grpPp";
            this.grpPp.Size = new System.Drawing.Size(598, 429);
            this.grpPp.TabIndex = 2;
            this.grpPp.TabStop = false;
            this.grpPp.Text = "配票明细";
            // 
            // dgvMatchResult
            // 
            this.dgvMatchResult.AllowUserToAddRows = false;
            this.dgvMatchResult.AllowUserToDeleteRows = false;
            this.dgvMatchResult.AllowUserToResizeRows = false;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.dgvMatchResult.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvMatchResult.BackgroundColor = System.Drawing.Color.White;
            this.dgvMatchResult.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvMatchResult.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvMatchResult.MultiSelect = false;
            this.dgvMatchResult.Name = "lAlrGmsNK3";
            this.dgvMatchResult.RowHeadersVisible = false;
            this.dgvMatchResult.RowTemplate.Height = 23;
            this.dgvMatchResult.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvMatchResult.TabIndex = 0;
            this.dgvMatchResult.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.EH_CellClick);
            // 
            // btnCreate
            // 
            this.btnCreate.BackColor = System.Drawing.Color.Transparent;
            this.btnCreate.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCreate.Location = new System.Drawing.Point(760, 592);
            this.btnCreate.Name = "btnCreate";
            this.btnCreate.Size = new System.Drawing.Size(75, 23);
            this.btnCreate.TabIndex = 3;
            this.btnCreate.Text = "确定";
            this.btnCreate.UseVisualStyleBackColor = true;
            this.btnCreate.Click += new System.EventHandler(this.btn_Created_Pp_Click);
            // 
            // btnClose
            // 
            this.btnClose.BackColor = System.Drawing.Color.Transparent;
            this.btnClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnClose.Location = new System.Drawing.Point(841, 592);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.TabIndex = 4;
            this.btnClose.Text = "退出";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.EH_F5);
            // 
            // Frm_Bgd_Fp_PP
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(928, 629);
            this.Name = "Frm_Bgd_Fp_PP";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "发票匹配";
            this.panelFill.ResumeLayout(false);
            this.grpBgd.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvBusiness)).EndInit();
            this.grpInfo.ResumeLayout(false);
            this.grpInfo.PerformLayout();
            this.grpPp.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMatchResult)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private BaseGroupBox grpBgd;
        private BaseDataGridView dgvBusiness;
        private BaseGroupBox grpInfo;
        private BaseLabel lblFphm;
        private BaseCheckTextBox txtFphm;
        private BaseLabel lblKprq;
        private BaseCheckTextBox txtKprq;
        private BaseLabel lblJe;
        private BaseCheckTextBox txtJe;
        private BaseLabel lblSe;
        private BaseCheckTextBox txtSe;
        private BaseLabel lblHjje;
        private BaseCheckTextBox txtHjje;
        private BaseLabel lblHzdId;
        private BaseCheckTextBox txtHzdId;
        private BaseLabel lblFpdm;
        private BaseCheckComboBox cmbFpdm;
        private BaseButton btnAdd;
        private BaseGroupBox grpPp;
        private BaseDataGridView dgvMatchResult;
        private BaseButton btnCreate;
        private BaseButton btnClose;
    }
}
