namespace IXTATIX.WinUI
{
    partial class Frm_CXMX
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;


        
        protected override void Dispose(bool disposing)
        {
            if ((disposing) && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region
        private BaseCheckTextBox txtsb_ym;
        private BaseLabel lblYM;
        private BaseRadioButton rb_bd;
        private BaseRadioButton rb_unbd;
        private BaseButton btnOK;
        private BaseButton btnCancel;
        private BaseCheckTextBox txtsb_pc;
        private BaseLabel lblRKSLDate;
        private BaseCheckTextBox txtsb_ldlp_no;
        private BaseLabel lblFromStoreHouse;
        #endregion

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.txtsb_ldlp_no = new IXTATIX.WinUI.BaseCheckTextBox();
            this.lblYM = new IXTATIX.WinUI.BaseLabel();
            this.rb_unbd = new IXTATIX.WinUI.BaseRadioButton();
            this.rb_bd = new IXTATIX.WinUI.BaseRadioButton();
            this.btnCancel = new IXTATIX.WinUI.BaseButton();
            this.btnOK = new IXTATIX.WinUI.BaseButton();
            this.txtsb_ym = new IXTATIX.WinUI.BaseCheckTextBox();
            this.lblRKSLDate = new IXTATIX.WinUI.BaseLabel();
            this.txtsb_pc = new IXTATIX.WinUI.BaseCheckTextBox();
            this.lblFromStoreHouse = new IXTATIX.WinUI.BaseLabel();
            this.panelFill.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelFill
            // 
            this.panelFill.Controls.Add(this.rb_unbd);
            this.panelFill.Controls.Add(this.txtsb_pc);
            this.panelFill.Controls.Add(this.rb_bd);
            this.panelFill.Controls.Add(this.lblFromStoreHouse);
            this.panelFill.Controls.Add(this.txtsb_ym);
            this.panelFill.Controls.Add(this.lblRKSLDate);
            this.panelFill.Controls.Add(this.btnCancel);
            this.panelFill.Controls.Add(this.btnOK);
            this.panelFill.Controls.Add(this.txtsb_ldlp_no);
            this.panelFill.Controls.Add(this.lblYM);

            this.panelFill.Size = new System.Drawing.Size(317, 215);
            this.panelFill.Paint += new System.Windows.Forms.PaintEventHandler(this.panelFill_Paint);
            this.panelFill.Controls.SetChildIndex(this.panelTitle, 0);
            this.panelFill.Controls.SetChildIndex(this.lblYM, 0);
            this.panelFill.Controls.SetChildIndex(this.txtsb_ldlp_no, 0);
            this.panelFill.Controls.SetChildIndex(this.btnOK, 0);
            this.panelFill.Controls.SetChildIndex(this.btnCancel, 0);
            this.panelFill.Controls.SetChildIndex(this.lblRKSLDate, 0);
            this.panelFill.Controls.SetChildIndex(this.txtsb_ym, 0);
            this.panelFill.Controls.SetChildIndex(this.lblFromStoreHouse, 0);
            this.panelFill.Controls.SetChildIndex(this.rb_bd, 0);
            this.panelFill.Controls.SetChildIndex(this.txtsb_pc, 0);
            this.panelFill.Controls.SetChildIndex(this.rb_unbd, 0);
            // 
            // panelTitle
            // 
            this.panelTitle.Size = new System.Drawing.Size(317, 31);
            // 
            // rb_bd
            // 
            this.rb_bd.Size = new System.Drawing.Size(83, 16);
            this.rb_bd.AutoSize = true;
            this.rb_bd.BackColor = System.Drawing.Color.Transparent;
            this.rb_bd.ConState = IXTATIX.Plugin.ControlState.Normal;
            this.rb_bd.Location = new System.Drawing.Point(24, 54);
            this.rb_bd.Name = "rb_bd";
            this.rb_bd.TabIndex = 0;
            this.rb_bd.Tag = "rb_bd";
            this.rb_bd.Text = "rb_bd";
            this.rb_bd.UseVisualStyleBackColor = false;
            this.rb_bd.CheckedChanged += new System.EventHandler(this.rb_bd_CheckedChanged);
            // 
            // rb_unbd
            // 
            this.rb_unbd.Size = new System.Drawing.Size(107, 16);
            this.rb_unbd.AutoSize = true;
            this.rb_unbd.BackColor = System.Drawing.Color.Transparent;
            this.rb_unbd.Checked = true;
            this.rb_unbd.ConState = IXTATIX.Plugin.ControlState.Normal;
            this.rb_unbd.Location = new System.Drawing.Point(138, 54);
            this.rb_unbd.Name = "rb_unbd";
            this.rb_unbd.TabIndex = 1;
            this.rb_unbd.TabStop = true;
            this.rb_unbd.Tag = "rb_unbd";
            this.rb_unbd.Text = "rb_unbd";
            this.rb_unbd.UseVisualStyleBackColor = false;
            this.rb_unbd.CheckedChanged += new System.EventHandler(this.rb_unbd_CheckedChanged);
            // 
            // lblYM
            // 
            this.lblYM.AutoSize = true;
            this.lblYM.BackColor = System.Drawing.Color.Transparent;
            this.lblYM.Location = new System.Drawing.Point(22, 90);
            this.lblYM.Name = "lblYM";
            this.lblYM.Size = new System.Drawing.Size(53, 12);
            this.lblYM.TabIndex = 47;
            this.lblYM.Text = "育苗方式:";
            // 
            // txtsb_ym
            // 
            this.txtsb_ym.ConState = IXTATIX.Plugin.ControlState.Normal;
            this.txtsb_ym.Location = new System.Drawing.Point(87, 117);
            this.txtsb_ym.Name = "txtsb_ym";
            this.txtsb_ym.Size = new System.Drawing.Size(82, 21);
            this.txtsb_ym.TabIndex = 50;
            this.txtsb_ym.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtsb_ym.TopTitle = "";
            this.txtsb_ym.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtsb_ym.MaxLength = 10;
            // 
            // btnOK
            // 
            this.btnOK.BackColor = System.Drawing.Color.Transparent;
            this.btnOK.Location = new System.Drawing.Point(124, 163);
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOK.Name = "btnOK";
            this.btnOK.TabIndex = 48;
            this.btnOK.Text = "确定(&Y)";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // txtsb_pc
            // 
            this.txtsb_pc.ConState = IXTATIX.Plugin.ControlState.Normal;
            this.txtsb_pc.Location = new System.Drawing.Point(228, 117);
            this.txtsb_pc.Name = "txtsb_pc";
            this.txtsb_pc.Size = new System.Drawing.Size(61, 21);
            this.txtsb_pc.TabIndex = 52;
            this.txtsb_pc.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtsb_pc.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TxtKeyPress);
            this.txtsb_pc.TopTitle = "";
            this.txtsb_pc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtsb_pc.MaxLength = 10;
            this.txtsb_pc.Leave += new System.EventHandler(this.txtsb_pc_Leave);
            // 
            // lblFromStoreHouse
            // 
            this.lblFromStoreHouse.AutoSize = true;
            this.lblFromStoreHouse.BackColor = System.Drawing.Color.Transparent;
            this.lblFromStoreHouse.Location = new System.Drawing.Point(182, 121);
            this.lblFromStoreHouse.Name = "lblFromStoreHouse";
            this.lblFromStoreHouse.Size = new System.Drawing.Size(41, 12);
            this.lblFromStoreHouse.TabIndex = 53;
            this.lblFromStoreHouse.Text = "入库日:";
            // 
            // lblRKSLDate
            // 
            this.lblRKSLDate.AutoSize = true;
            this.lblRKSLDate.BackColor = System.Drawing.Color.Transparent;
            this.lblRKSLDate.Location = new System.Drawing.Point(22, 121);
            this.lblRKSLDate.Name = "lblRKSLDate";
            this.lblRKSLDate.Size = new System.Drawing.Size(53, 12);
            this.lblRKSLDate.TabIndex = 51;
            this.lblRKSLDate.Text = "入库批号:";
            // 
            // txtsb_ldlp_no
            // 
            this.txtsb_ldlp_no.ConState = IXTATIX.Plugin.ControlState.Normal;
            this.txtsb_ldlp_no.Location = new System.Drawing.Point(87, 86);
            this.txtsb_ldlp_no.Name = "txtsb_ldlp_no";
            this.txtsb_ldlp_no.Size = new System.Drawing.Size(126, 21);
            this.txtsb_ldlp_no.TabIndex = 46;
            this.txtsb_ldlp_no.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtsb_ldlp_no.TopTitle = "";
            this.txtsb_ldlp_no.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtsb_ldlp_no.MaxLength = 10;
            // 
            // btnCancel
            // 
            this.btnCancel.BackColor = System.Drawing.Color.Transparent;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(214, 163);
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.TabIndex = 49;
            this.btnCancel.Text = "取消(&Q)";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // Frm_CXMX
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(317, 215);
            this.HelpShow = false;
            this.Name = "Frm_CXMX";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "查询明细";
            this.Load += new System.EventHandler(this.Frm_CXMX_Load);
            this.panelFill.ResumeLayout(false);
            this.panelFill.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
