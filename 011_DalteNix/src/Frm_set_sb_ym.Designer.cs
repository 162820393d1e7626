namespace DalteNix
{
    partial class Frm_set_sb_ym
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
            this.lblsb_ym = new System.Windows.Forms.Label();
            this.txtsb_ym = new System.Windows.Forms.TextBox();
            this.lblsb_pc = new System.Windows.Forms.Label();
            this.txtsb_pc = new System.Windows.Forms.TextBox();
            this.rbOnly = new System.Windows.Forms.RadioButton();
            this.rbAll = new System.Windows.Forms.RadioButton();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.panelFill.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelFill
            // 
            this.panelFill.Controls.Add(this.lblsb_ym);
            this.panelFill.Controls.Add(this.txtsb_ym);
            this.panelFill.Controls.Add(this.lblsb_pc);
            this.panelFill.Controls.Add(this.txtsb_pc);
            this.panelFill.Controls.Add(this.rbOnly);
            this.panelFill.Controls.Add(this.rbAll);
            this.panelFill.Controls.Add(this.btnOK);
            this.panelFill.Controls.Add(this.btnCancel);
            this.panelFill.Size = new System.Drawing.Size(300, 180);
            // 
            // lblsb_ym
            // 
            this.lblsb_ym.AutoSize = true;
            this.lblsb_ym.Location = new System.Drawing.Point(30, 48);
            this.lblsb_ym.Name = "lblsb_ym";
            this.lblsb_ym.Text = "授权号码:";
            // 
            // txtsb_ym
            // 
            this.txtsb_ym.Location = new System.Drawing.Point(110, 44);
            this.txtsb_ym.MaxLength = 6;
            this.txtsb_ym.Name = "txtsb_ym";
            this.txtsb_ym.Size = new System.Drawing.Size(150, 21);
            this.txtsb_ym.TabIndex = 0;
            // 
            // lblsb_pc
            // 
            this.lblsb_pc.AutoSize = true;
            this.lblsb_pc.Location = new System.Drawing.Point(30, 78);
            this.lblsb_pc.Name = "lblsb_pc";
            this.lblsb_pc.Text = "团队标识:";
            // 
            // txtsb_pc
            // 
            this.txtsb_pc.Location = new System.Drawing.Point(110, 74);
            this.txtsb_pc.Name = "txtsb_pc";
            this.txtsb_pc.Size = new System.Drawing.Size(150, 21);
            this.txtsb_pc.TabIndex = 1;
            // 
            // rbOnly
            // 
            this.rbOnly.AutoSize = true;
            this.rbOnly.Checked = true;
            this.rbOnly.Location = new System.Drawing.Point(110, 104);
            this.rbOnly.Name = "rbOnly";
            this.rbOnly.TabIndex = 2;
            this.rbOnly.TabStop = true;
            this.rbOnly.Text = "当前记录";
            // 
            // rbAll
            // 
            this.rbAll.AutoSize = true;
            this.rbAll.Location = new System.Drawing.Point(190, 104);
            this.rbAll.Name = "rbAll";
            this.rbAll.TabIndex = 3;
            this.rbAll.Text = "全部记录";
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(110, 140);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 4;
            this.btnOK.Text = "确定";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(195, 140);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 5;
            this.btnCancel.Text = "取消";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // Frm_set_sb_ym
            // 
            this.AcceptButton = this.btnOK;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(300, 180);
            this.HelpShow = false;
            this.Name = "Frm_set_sb_ym";
            this.Text = "设置授权号码";
            this.panelFill.ResumeLayout(false);
            this.panelFill.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Label lblsb_ym;
        private System.Windows.Forms.TextBox txtsb_ym;
        private System.Windows.Forms.Label lblsb_pc;
        private System.Windows.Forms.TextBox txtsb_pc;
        private System.Windows.Forms.RadioButton rbOnly;
        private System.Windows.Forms.RadioButton rbAll;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;
    }
}
