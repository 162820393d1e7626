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
            this.QW0rVYouYi = new IXTATIX.WinUI.BaseDataGridView();
            this.grpInfo = new IXTATIX.WinUI.BaseGroupBox();
            this.lblFphm = new IXTATIX.WinUI.BaseLabel();
            this.mTdrsl7tgm = new IXTATIX.WinUI.BaseCheckTextBox();
            this.lblKprq = new IXTATIX.WinUI.BaseLabel();
            this.CqpraISEQs = new IXTATIX.WinUI.BaseCheckTextBox();
            this.lblJe = new IXTATIX.WinUI.BaseLabel();
            this.vSTrKT8Y7c = new IXTATIX.WinUI.BaseCheckTextBox();
            this.lblSe = new IXTATIX.WinUI.BaseLabel();
            this.AEor9FY9pp = new IXTATIX.WinUI.BaseCheckTextBox();
            this.lblHjje = new IXTATIX.WinUI.BaseLabel();
            this.uACrlBqQIJ = new IXTATIX.WinUI.BaseCheckTextBox();
            this.lblHzdId = new IXTATIX.WinUI.BaseLabel();
            this.alJrL29GWt = new IXTATIX.WinUI.BaseCheckTextBox();
            this.lblFpdm = new IXTATIX.WinUI.BaseLabel();
            this.WMQr1RYI8g = new IXTATIX.WinUI.BaseCheckComboBox();
            this.btnAdd = new IXTATIX.WinUI.BaseButton();
            this.grpPp = new IXTATIX.WinUI.BaseGroupBox();
            this.lAlrGmsNK3 = new IXTATIX.WinUI.BaseDataGridView();
            this.btnCreate = new IXTATIX.WinUI.BaseButton();
            this.btnClose = new IXTATIX.WinUI.BaseButton();
            this.panelFill.SuspendLayout();
            this.grpBgd.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.QW0rVYouYi)).BeginInit();
            this.grpInfo.SuspendLayout();
            this.grpPp.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lAlrGmsNK3)).BeginInit();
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
            this.grpBgd.Controls.Add(this.QW0rVYouYi);
            this.grpBgd.Location = new System.Drawing.Point(12, 37);
            this.grpBgd.Name = "grpBgd";
            this.grpBgd.Size = new System.Drawing.Size(300, 545);
            this.grpBgd.TabIndex = 0;
            this.grpBgd.TabStop = false;
            this.grpBgd.Text = "报关单";
            // 
            // QW0rVYouYi
            // 
            this.QW0rVYouYi.AllowUserToAddRows = false;
            this.QW0rVYouYi.AllowUserToDeleteRows = false;
            this.QW0rVYouYi.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.QW0rVYouYi.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.QW0rVYouYi.BackgroundColor = System.Drawing.Color.White;
            this.QW0rVYouYi.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.QW0rVYouYi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.QW0rVYouYi.MultiSelect = false;
            this.QW0rVYouYi.Name = "QW0rVYouYi";
            this.QW0rVYouYi.ReadOnly = true;
            this.QW0rVYouYi.RowHeadersVisible = false;
            this.QW0rVYouYi.RowTemplate.Height = 23;
            this.QW0rVYouYi.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.QW0rVYouYi.TabIndex = 0;
            this.QW0rVYouYi.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.EH_F8);
            // 
            // grpInfo
            // 
            this.grpInfo.BackColor = System.Drawing.Color.Transparent;
            this.grpInfo.Controls.Add(this.btnAdd);
            this.grpInfo.Controls.Add(this.WMQr1RYI8g);
            this.grpInfo.Controls.Add(this.lblFpdm);
            this.grpInfo.Controls.Add(this.alJrL29GWt);
            this.grpInfo.Controls.Add(this.lblHzdId);
            this.grpInfo.Controls.Add(this.uACrlBqQIJ);
            this.grpInfo.Controls.Add(this.lblHjje);
            this.grpInfo.Controls.Add(this.AEor9FY9pp);
            this.grpInfo.Controls.Add(this.lblSe);
            this.grpInfo.Controls.Add(this.vSTrKT8Y7c);
            this.grpInfo.Controls.Add(this.lblJe);
            this.grpInfo.Controls.Add(this.CqpraISEQs);
            this.grpInfo.Controls.Add(this.lblKprq);
            this.grpInfo.Controls.Add(this.mTdrsl7tgm);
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
            // mTdrsl7tgm
            // 
            this.mTdrsl7tgm.Location = new System.Drawing.Point(65, 18);
            this.mTdrsl7tgm.Name = "mTdrsl7tgm";
            this.mTdrsl7tgm.ReadOnly = true;
            this.mTdrsl7tgm.Size = new System.Drawing.Size(120, 21);
            this.mTdrsl7tgm.TabIndex = 0;
            // 
            // lblKprq
            // 
            this.lblKprq.AutoSize = true;
            this.lblKprq.Location = new System.Drawing.Point(200, 22);
            this.lblKprq.Name = "lblKprq";
            this.lblKprq.Text = "开票日期";
            // 
            // CqpraISEQs
            // 
            this.CqpraISEQs.Location = new System.Drawing.Point(259, 18);
            this.CqpraISEQs.Name = "CqpraISEQs";
            this.CqpraISEQs.ReadOnly = true;
            this.CqpraISEQs.Size = new System.Drawing.Size(120, 21);
            this.CqpraISEQs.TabIndex = 1;
            // 
            // lblJe
            // 
            this.lblJe.AutoSize = true;
            this.lblJe.Location = new System.Drawing.Point(394, 22);
            this.lblJe.Name = "lblJe";
            this.lblJe.Text = "金额";
            // 
            // vSTrKT8Y7c
            // 
            this.vSTrKT8Y7c.Location = new System.Drawing.Point(453, 18);
            this.vSTrKT8Y7c.Name = "vSTrKT8Y7c";
            this.vSTrKT8Y7c.ReadOnly = true;
            this.vSTrKT8Y7c.Size = new System.Drawing.Size(120, 21);
            this.vSTrKT8Y7c.TabIndex = 2;
            // 
            // lblSe
            // 
            this.lblSe.AutoSize = true;
            this.lblSe.Location = new System.Drawing.Point(6, 50);
            this.lblSe.Name = "lblSe";
            this.lblSe.Text = "税额";
            // 
            // AEor9FY9pp
            // 
            this.AEor9FY9pp.Location = new System.Drawing.Point(65, 46);
            this.AEor9FY9pp.Name = "AEor9FY9pp";
            this.AEor9FY9pp.ReadOnly = true;
            this.AEor9FY9pp.Size = new System.Drawing.Size(120, 21);
            this.AEor9FY9pp.TabIndex = 3;
            // 
            // lblHjje
            // 
            this.lblHjje.AutoSize = true;
            this.lblHjje.Location = new System.Drawing.Point(200, 50);
            this.lblHjje.Name = "lblHjje";
            this.lblHjje.Text = "合计金额";
            // 
            // uACrlBqQIJ
            // 
            this.uACrlBqQIJ.Location = new System.Drawing.Point(259, 46);
            this.uACrlBqQIJ.Name = "uACrlBqQIJ";
            this.uACrlBqQIJ.ReadOnly = true;
            this.uACrlBqQIJ.Size = new System.Drawing.Size(120, 21);
            this.uACrlBqQIJ.TabIndex = 4;
            // 
            // lblHzdId
            // 
            this.lblHzdId.AutoSize = true;
            this.lblHzdId.Location = new System.Drawing.Point(394, 50);
            this.lblHzdId.Name = "lblHzdId";
            this.lblHzdId.Text = "汇总单号";
            // 
            // alJrL29GWt
            // 
            this.alJrL29GWt.Location = new System.Drawing.Point(453, 46);
            this.alJrL29GWt.Name = "alJrL29GWt";
            this.alJrL29GWt.ReadOnly = true;
            this.alJrL29GWt.Size = new System.Drawing.Size(120, 21);
            this.alJrL29GWt.TabIndex = 5;
            // 
            // lblFpdm
            // 
            this.lblFpdm.AutoSize = true;
            this.lblFpdm.Location = new System.Drawing.Point(6, 80);
            this.lblFpdm.Name = "lblFpdm";
            this.lblFpdm.Text = "发票代码";
            // 
            // WMQr1RYI8g
            // 
            this.WMQr1RYI8g.FormattingEnabled = true;
            this.WMQr1RYI8g.Location = new System.Drawing.Point(65, 76);
            this.WMQr1RYI8g.Name = "WMQr1RYI8g";
            this.WMQr1RYI8g.Size = new System.Drawing.Size(120, 20);
            this.WMQr1RYI8g.TabIndex = 6;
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
            this.grpPp.Controls.Add(this.lAlrGmsNK3);
            this.grpPp.Location = new System.Drawing.Point(318, 153);
            this.grpPp.Name = "grpPp";
            this.grpPp.Size = new System.Drawing.Size(598, 429);
            this.grpPp.TabIndex = 2;
            this.grpPp.TabStop = false;
            this.grpPp.Text = "配票明细";
            // 
            // lAlrGmsNK3
            // 
            this.lAlrGmsNK3.AllowUserToAddRows = false;
            this.lAlrGmsNK3.AllowUserToDeleteRows = false;
            this.lAlrGmsNK3.AllowUserToResizeRows = false;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.lAlrGmsNK3.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle2;
            this.lAlrGmsNK3.BackgroundColor = System.Drawing.Color.White;
            this.lAlrGmsNK3.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.lAlrGmsNK3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lAlrGmsNK3.MultiSelect = false;
            this.lAlrGmsNK3.Name = "lAlrGmsNK3";
            this.lAlrGmsNK3.RowHeadersVisible = false;
            this.lAlrGmsNK3.RowTemplate.Height = 23;
            this.lAlrGmsNK3.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.lAlrGmsNK3.TabIndex = 0;
            this.lAlrGmsNK3.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.EH_CellClick);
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
            ((System.ComponentModel.ISupportInitialize)(this.QW0rVYouYi)).EndInit();
            this.grpInfo.ResumeLayout(false);
            this.grpInfo.PerformLayout();
            this.grpPp.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lAlrGmsNK3)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private BaseGroupBox grpBgd;
        private BaseDataGridView QW0rVYouYi;
        private BaseGroupBox grpInfo;
        private BaseLabel lblFphm;
        private BaseCheckTextBox mTdrsl7tgm;
        private BaseLabel lblKprq;
        private BaseCheckTextBox CqpraISEQs;
        private BaseLabel lblJe;
        private BaseCheckTextBox vSTrKT8Y7c;
        private BaseLabel lblSe;
        private BaseCheckTextBox AEor9FY9pp;
        private BaseLabel lblHjje;
        private BaseCheckTextBox uACrlBqQIJ;
        private BaseLabel lblHzdId;
        private BaseCheckTextBox alJrL29GWt;
        private BaseLabel lblFpdm;
        private BaseCheckComboBox WMQr1RYI8g;
        private BaseButton btnAdd;
        private BaseGroupBox grpPp;
        private BaseDataGridView lAlrGmsNK3;
        private BaseButton btnCreate;
        private BaseButton btnClose;
    }
}
