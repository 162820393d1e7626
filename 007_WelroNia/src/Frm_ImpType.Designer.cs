namespace WelroNia
{
    partial class Frm_ImpType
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
            this.btn_CLOSE = new System.Windows.Forms.Button();
            this.btn_OK = new System.Windows.Forms.Button();
            this.radioButton_HmoFmt = new System.Windows.Forms.RadioButton();
            this.radioButton_DLFmt = new System.Windows.Forms.RadioButton();
            this.panelFill.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelFill
            // 
            this.panelFill.Controls.Add(this.btn_CLOSE);
            this.panelFill.Controls.Add(this.btn_OK);
            this.panelFill.Controls.Add(this.radioButton_HmoFmt);
            this.panelFill.Controls.Add(this.radioButton_DLFmt);
            this.panelFill.Size = new System.Drawing.Size(260, 160);
            this.panelFill.Controls.SetChildIndex(this.radioButton_DLFmt, 0);
            this.panelFill.Controls.SetChildIndex(this.radioButton_HmoFmt, 0);
            this.panelFill.Controls.SetChildIndex(this.btn_OK, 0);
            this.panelFill.Controls.SetChildIndex(this.btn_CLOSE, 0);
            // 
            // btn_CLOSE
            // 
            this.btn_CLOSE.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_CLOSE.Location = new System.Drawing.Point(155, 125);
            this.btn_CLOSE.Name = "btn_CLOSE";
            this.btn_CLOSE.Size = new System.Drawing.Size(75, 23);
            this.btn_CLOSE.TabIndex = 10;
            this.btn_CLOSE.Text = "取消";
            this.btn_CLOSE.UseVisualStyleBackColor = true;
            this.btn_CLOSE.Click += new System.EventHandler(this.btn_CLOSE_Click);
            // 
            // btn_OK
            // 
            this.btn_OK.Location = new System.Drawing.Point(74, 125);
            this.btn_OK.Name = "btn_OK";
            this.btn_OK.Size = new System.Drawing.Size(75, 23);
            this.btn_OK.TabIndex = 9;
            this.btn_OK.Text = "确定";
            this.btn_OK.UseVisualStyleBackColor = true;
            this.btn_OK.Click += new System.EventHandler(this.btn_OK_Click);
            // 
            // radioButton_HmoFmt
            // 
            this.radioButton_HmoFmt.AutoSize = true;
            this.radioButton_HmoFmt.BackColor = System.Drawing.Color.Transparent;
            this.radioButton_HmoFmt.Checked = true;
            this.radioButton_HmoFmt.Location = new System.Drawing.Point(52, 53);
            this.radioButton_HmoFmt.Name = "radioButton_HmoFmt";
            this.radioButton_HmoFmt.Size = new System.Drawing.Size(83, 16);
            this.radioButton_HmoFmt.TabIndex = 7;
            this.radioButton_HmoFmt.TabStop = true;
            this.radioButton_HmoFmt.Text = "3-4-*(任意字符)格式";
            this.radioButton_HmoFmt.UseVisualStyleBackColor = false;
            // 
            // radioButton_DLFmt
            // 
            this.radioButton_DLFmt.AutoSize = true;
            this.radioButton_DLFmt.BackColor = System.Drawing.Color.Transparent;
            this.radioButton_DLFmt.Location = new System.Drawing.Point(52, 85);
            this.radioButton_DLFmt.Name = "radioButton_DLFmt";
            this.radioButton_DLFmt.Size = new System.Drawing.Size(83, 16);
            this.radioButton_DLFmt.TabIndex = 8;
            this.radioButton_DLFmt.TabStop = true;
            this.radioButton_DLFmt.Text = "3-4-4-7(数字)的格式";
            this.radioButton_DLFmt.UseVisualStyleBackColor = false;
            // 
            // Frm_ImpType
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(260, 160);
            this.Name = "Frm_ImpType";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "导入格式选择";
            this.panelFill.ResumeLayout(false);
            this.panelFill.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button btn_CLOSE;
        private System.Windows.Forms.Button btn_OK;
        private System.Windows.Forms.RadioButton radioButton_HmoFmt;
        private System.Windows.Forms.RadioButton radioButton_DLFmt;
    }
}
