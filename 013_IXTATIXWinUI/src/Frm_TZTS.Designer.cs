namespace IXTATIX.WinUI
{
    partial class Frm_TZTS
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private IXTATIX.WinUI.BaseCheckTextBox txt_ym;
        private IXTATIX.WinUI.BaseLabel lbl_ym;
        private IXTATIX.WinUI.BaseLabel lbl_pc;
        private IXTATIX.WinUI.BaseButton btn_YES;
        private IXTATIX.WinUI.BaseButton btn_No;
        private IXTATIX.WinUI.BaseCheckTextBox txt_pc;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.txt_ym = new IXTATIX.WinUI.BaseCheckTextBox();
            this.lbl_ym = new IXTATIX.WinUI.BaseLabel();
            this.lbl_pc = new IXTATIX.WinUI.BaseLabel();
            this.btn_YES = new IXTATIX.WinUI.BaseButton();
            this.btn_No = new IXTATIX.WinUI.BaseButton();
            this.txt_pc = new IXTATIX.WinUI.BaseCheckTextBox();
            this.panelFill.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelFill
            // 
            this.panelFill.Controls.Add(this.txt_pc);
            this.panelFill.Controls.Add(this.btn_No);
            this.panelFill.Controls.Add(this.btn_YES);
            this.panelFill.Controls.Add(this.txt_ym);
            this.panelFill.Controls.Add(this.lbl_ym);
            this.panelFill.Controls.Add(this.lbl_pc);
            this.panelFill.Size = new System.Drawing.Size(284, 160);
            this.panelFill.Controls.SetChildIndex(this.panelTitle, 0);
            this.panelFill.Controls.SetChildIndex(this.lbl_pc, 0);
            this.panelFill.Controls.SetChildIndex(this.lbl_ym, 0);
            this.panelFill.Controls.SetChildIndex(this.txt_ym, 0);
            this.panelFill.Controls.SetChildIndex(this.btn_YES, 0);
            this.panelFill.Controls.SetChildIndex(this.btn_No, 0);
            this.panelFill.Controls.SetChildIndex(this.txt_pc, 0);
            // 
            // panelTitle
            // 
            this.panelTitle.Size = new System.Drawing.Size(284, 31);
            // 
            // txt_ym
            // 
            this.txt_ym.ConState = IXTATIX.Plugin.ControlState.Normal;
            this.txt_ym.InputStyle = IXTATIX.Plugin.ControlInputStyle.Int;
            this.txt_ym.Location = new System.Drawing.Point(108, 47);
            this.txt_ym.MaxLength = 6;
            this.txt_ym.Name = "txt_ym";
            this.txt_ym.Size = new System.Drawing.Size(114, 21);
            this.txt_ym.TabIndex = 1;
            this.txt_ym.TopTitle = "";
            this.txt_ym.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            // 
            // lbl_ym
            // 
            this.lbl_ym.AutoSize = true;
            this.lbl_ym.BackColor = System.Drawing.Color.Transparent;
            this.lbl_ym.Location = new System.Drawing.Point(50, 51);
            this.lbl_ym.Name = "lbl_ym";
            this.lbl_ym.Size = new System.Drawing.Size(53, 12);
            this.lbl_ym.TabIndex = 9;
            this.lbl_ym.Text = "模板代码";
            // 
            // lbl_pc
            // 
            this.lbl_pc.AutoSize = true;
            this.lbl_pc.BackColor = System.Drawing.Color.Transparent;
            this.lbl_pc.Location = new System.Drawing.Point(61, 82);
            this.lbl_pc.Name = "lbl_pc";
            this.lbl_pc.Size = new System.Drawing.Size(41, 12);
            this.lbl_pc.TabIndex = 10;
            this.lbl_pc.Text = "批次号";
            // 
            // btn_YES
            // 
            this.btn_YES.BackColor = System.Drawing.Color.Transparent;
            this.btn_YES.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_YES.Location = new System.Drawing.Point(89, 122);
            this.btn_YES.Name = "btn_YES";
            this.btn_YES.Size = new System.Drawing.Size(75, 23);
            this.btn_YES.TabIndex = 3;
            this.btn_YES.Text = "确定";
            this.btn_YES.UseVisualStyleBackColor = false;
            this.btn_YES.Click += new System.EventHandler(this.btn_YES_Click);
            // 
            // btn_No
            // 
            this.btn_No.BackColor = System.Drawing.Color.Transparent;
            this.btn_No.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_No.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_No.Location = new System.Drawing.Point(179, 122);
            this.btn_No.Name = "btn_No";
            this.btn_No.Size = new System.Drawing.Size(75, 23);
            this.btn_No.TabIndex = 4;
            this.btn_No.Text = "取消";
            this.btn_No.UseVisualStyleBackColor = false;
            this.btn_No.Click += new System.EventHandler(this.btn_No_Click);
            // 
            // txt_pc
            // 
            this.txt_pc.ConState = IXTATIX.Plugin.ControlState.Normal;
            this.txt_pc.Location = new System.Drawing.Point(108, 78);
            this.txt_pc.MaxLength = 2;
            this.txt_pc.Name = "txt_pc";
            this.txt_pc.Size = new System.Drawing.Size(114, 21);
            this.txt_pc.TabIndex = 2;
            this.txt_pc.TopTitle = "";
            this.txt_pc.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_pc_KeyPress);
            this.txt_pc.Leave += new System.EventHandler(this.txt_pc_Leave);
            this.txt_pc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            // 
            // Frm_TZTZ
            // 
            this.AcceptButton = this.btn_YES;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btn_No;
            this.ClientSize = new System.Drawing.Size(284, 160);
            this.HelpShow = false;
            this.Name = "Frm_TZTZ";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "调整码段";
            this.panelFill.ResumeLayout(false);
            this.panelFill.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
