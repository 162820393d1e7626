namespace IXTATIX.WinUI
{
    partial class Frm_RevertHwlwSb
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

        #region Windows Form 设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.panel1 = new IXTATIX.WinUI.BasePanel();
            this.baseRadioButton2 = new IXTATIX.WinUI.BaseRadioButton();
            this.baseRadioButton1 = new IXTATIX.WinUI.BaseRadioButton();
            this.btn_Cancel = new IXTATIX.WinUI.BaseButton();
            this.btnSave = new IXTATIX.WinUI.BaseButton();
            this.txt_ym = new IXTATIX.WinUI.BaseCheckTextBox();
            this.txt_pc = new IXTATIX.WinUI.BaseCheckTextBox();
            this.lblPC = new IXTATIX.WinUI.BaseLabel();
            this.lblSbym = new IXTATIX.WinUI.BaseLabel();
            this.panelFill.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelFill
            // 
            this.panelFill.Controls.Add(this.panel1);
            this.panelFill.Controls.Add(this.btn_Cancel);
            this.panelFill.Controls.Add(this.btnSave);
            this.panelFill.Controls.Add(this.txt_ym);
            this.panelFill.Controls.Add(this.txt_pc);
            this.panelFill.Controls.Add(this.lblPC);
            this.panelFill.Controls.Add(this.lblSbym);
            this.panelFill.Size = new System.Drawing.Size(295, 226);
            this.panelFill.Controls.SetChildIndex(this.panelTitle, 0);
            this.panelFill.Controls.SetChildIndex(this.lblSbym, 0);
            this.panelFill.Controls.SetChildIndex(this.lblPC, 0);
            this.panelFill.Controls.SetChildIndex(this.txt_pc, 0);
            this.panelFill.Controls.SetChildIndex(this.txt_ym, 0);
            this.panelFill.Controls.SetChildIndex(this.btnSave, 0);
            this.panelFill.Controls.SetChildIndex(this.btn_Cancel, 0);
            this.panelFill.Controls.SetChildIndex(this.panel1, 0);
            // 
            // panelTitle
            // 
            this.panelTitle.Size = new System.Drawing.Size(295, 31);
            // 
            // panel1
            // 
            this.panel1.AutoScroll = true;
            this.panel1.BackColor = System.Drawing.Color.Transparent;
            this.panel1.BaseColor = System.Drawing.Color.Transparent;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.baseRadioButton1);
            this.panel1.Controls.Add(this.baseRadioButton2);
            this.panel1.Location = new System.Drawing.Point(35, 90);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(219, 83);
            this.panel1.TabIndex = 45;
            this.panel1.DrawBorder = true;
            // 
            // baseRadioButton2
            // 
            this.baseRadioButton2.BackColor = System.Drawing.Color.Transparent;
            this.baseRadioButton2.Checked = true;
            this.baseRadioButton2.ConState = IXTATIX.Plugin.ControlState.Normal;
            this.baseRadioButton2.Location = new System.Drawing.Point(40, 15);
            this.baseRadioButton2.Name = "baseRadioButton2";
            this.baseRadioButton2.Size = new System.Drawing.Size(154, 25);
            this.baseRadioButton2.TabIndex = 35;
            this.baseRadioButton2.TabStop = true;
            this.baseRadioButton2.Text = "回退到红外复核";
            this.baseRadioButton2.UseVisualStyleBackColor = false;
            // 
            // baseRadioButton1
            // 
            this.baseRadioButton1.BackColor = System.Drawing.Color.Transparent;
            this.baseRadioButton1.ConState = IXTATIX.Plugin.ControlState.Normal;
            this.baseRadioButton1.Location = new System.Drawing.Point(40, 46);
            this.baseRadioButton1.Name = "baseRadioButton1";
            this.baseRadioButton1.Size = new System.Drawing.Size(142, 16);
            this.baseRadioButton1.TabIndex = 36;
            this.baseRadioButton1.Text = "回退到首次复核";
            this.baseRadioButton1.UseVisualStyleBackColor = false;
            // 
            // btn_Cancel
            // 
            this.btn_Cancel.BackColor = System.Drawing.Color.Transparent;
            this.btn_Cancel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_Cancel.Location = new System.Drawing.Point(179, 185);
            this.btn_Cancel.Name = "btn_Cancel";
            this.btn_Cancel.Size = new System.Drawing.Size(75, 23);
            this.btn_Cancel.TabIndex = 44;
            this.btn_Cancel.Text = "取消(&E)";
            this.btn_Cancel.UseVisualStyleBackColor = false;
            this.btn_Cancel.Click += new System.EventHandler(this.btn_Cancel_Click);
            // 
            // btnSave
            // 
            this.btnSave.BackColor = System.Drawing.Color.Transparent;
            this.btnSave.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSave.Location = new System.Drawing.Point(98, 185);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.TabIndex = 43;
            this.btnSave.Text = "保存(&S)";
            this.btnSave.UseVisualStyleBackColor = false;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // txt_ym
            // 
            this.txt_ym.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_ym.ConState = IXTATIX.Plugin.ControlState.Normal;
            this.txt_ym.InputStyle = IXTATIX.Plugin.ControlInputStyle.Int;
            this.txt_ym.Location = new System.Drawing.Point(86, 53);
            this.txt_ym.MaxByteLength = 6;
            this.txt_ym.MaxLength = 6;
            this.txt_ym.Name = "txt_ym";
            this.txt_ym.Size = new System.Drawing.Size(69, 21);
            this.txt_ym.TabIndex = 39;
            this.txt_ym.TopTitle = "";
            // 
            // txt_pc
            // 
            this.txt_pc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_pc.ConState = IXTATIX.Plugin.ControlState.Normal;
            this.txt_pc.Location = new System.Drawing.Point(209, 53);
            this.txt_pc.MaxByteLength = 2;
            this.txt_pc.MaxLength = 2;
            this.txt_pc.Name = "txt_pc";
            this.txt_pc.Size = new System.Drawing.Size(45, 21);
            this.txt_pc.TabIndex = 40;
            this.txt_pc.TopTitle = "";
            this.txt_pc.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_pc_KeyPress);
            this.txt_pc.Leave += new System.EventHandler(this.txt_pc_Leave);
            // 
            // lblPC
            // 
            this.lblPC.AutoSize = true;
            this.lblPC.BackColor = System.Drawing.Color.Transparent;
            this.lblPC.Location = new System.Drawing.Point(167, 58);
            this.lblPC.Name = "lblPC";
            this.lblPC.Size = new System.Drawing.Size(41, 12);
            this.lblPC.TabIndex = 42;
            this.lblPC.Text = "(PC码)";
            // 
            // lblSbym
            // 
            this.lblSbym.AutoSize = true;
            this.lblSbym.BackColor = System.Drawing.Color.Transparent;
            this.lblSbym.Location = new System.Drawing.Point(33, 58);
            this.lblSbym.Name = "lblSbym";
            this.lblSbym.Size = new System.Drawing.Size(53, 12);
            this.lblSbym.TabIndex = 41;
            this.lblSbym.Text = "送检批次";
            // 
            // Frm_RevertHwlwSb
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(295, 226);
            this.Name = "Frm_RevertHwlwSb";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "回退送检信息";
            this.panelFill.ResumeLayout(false);
            this.panelFill.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private IXTATIX.WinUI.BasePanel panel1;
        private IXTATIX.WinUI.BaseRadioButton baseRadioButton1;
        private IXTATIX.WinUI.BaseRadioButton baseRadioButton2;
        private IXTATIX.WinUI.BaseButton btnSave;
        private IXTATIX.WinUI.BaseButton btn_Cancel;
        private IXTATIX.WinUI.BaseCheckTextBox txt_ym;
        private IXTATIX.WinUI.BaseCheckTextBox txt_pc;
        private IXTATIX.WinUI.BaseLabel lblPC;
        private IXTATIX.WinUI.BaseLabel lblSbym;
    }
}
