namespace IXTATIX.WinUI
{
    partial class Frm_PrtJHFP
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
            if (disposing && (components != null)) components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            label1 = new BaseLabel();
            textCheckBox1 = new BaseCheckTextBox();
            radioButton1 = new BaseRadioButton();
            radioButton2 = new BaseRadioButton();
            button1 = new BaseButton();
            button2 = new BaseButton();
            panelFill.SuspendLayout();
            SuspendLayout();
            // 
            // panelFill
            // 
            panelFill.Controls.Add(radioButton1);
            panelFill.Controls.Add(radioButton2);
            panelFill.Controls.Add(button1);
            panelFill.Controls.Add(button2);
            panelFill.Controls.Add(label1);
            panelFill.Controls.Add(textCheckBox1);
            panelFill.Size = new System.Drawing.Size(278, 167);
            panelFill.Controls.SetChildIndex(textCheckBox1, 0);
            panelFill.Controls.SetChildIndex(label1, 0);
            panelFill.Controls.SetChildIndex(button2, 0);
            panelFill.Controls.SetChildIndex(button1, 0);
            panelFill.Controls.SetChildIndex(radioButton2, 0);
            panelFill.Controls.SetChildIndex(radioButton1, 0);
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.BackColor = System.Drawing.Color.Transparent;
            label1.Location = new System.Drawing.Point(12, 51);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(77, 12);
            label1.TabIndex = 1;
            label1.Text = "        杀菌锅：";
            // 
            // textCheckBox1
            // 
            textCheckBox1.BackColor = System.Drawing.Color.LightGray;
            textCheckBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textCheckBox1.ConState = IXTATIX.Plugin.ControlState.Normal;
            textCheckBox1.Location = new System.Drawing.Point(95, 49);
            textCheckBox1.Name = "textCheckBox1";
            textCheckBox1.ReadOnly = true;
            textCheckBox1.Size = new System.Drawing.Size(158, 21);
            textCheckBox1.TabIndex = 2;
            textCheckBox1.TopTitle = "";
            // 
            // radioButton1
            // 
            radioButton1.AutoSize = true;
            radioButton1.BackColor = System.Drawing.Color.Transparent;
            radioButton1.Checked = true;
            radioButton1.ConState = IXTATIX.Plugin.ControlState.Normal;
            radioButton1.Location = new System.Drawing.Point(150, 88);
            radioButton1.Name = "radioButton1";
            radioButton1.Size = new System.Drawing.Size(59, 16);
            radioButton1.TabIndex = 0;
            radioButton1.TabStop = true;
            radioButton1.Text = "常压";
            radioButton1.UseVisualStyleBackColor = false;
            // 
            // radioButton2
            // 
            radioButton2.AutoSize = true;
            radioButton2.BackColor = System.Drawing.Color.Transparent;
            radioButton2.Checked = true;
            radioButton2.ConState = IXTATIX.Plugin.ControlState.Normal;
            radioButton2.Location = new System.Drawing.Point(35, 88);
            radioButton2.Name = "radioButton2";
            radioButton2.Size = new System.Drawing.Size(95, 16);
            radioButton2.TabIndex = 0;
            radioButton2.TabStop = true;
            radioButton2.Text = "小车号：";
            radioButton2.UseVisualStyleBackColor = false;
            // 
            // button1
            // 
            button1.BackColor = System.Drawing.Color.Transparent;
            button1.Cursor = System.Windows.Forms.Cursors.Hand;
            button1.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            button1.Location = new System.Drawing.Point(178, 127);
            button1.Name = "button1";
            button1.Size = new System.Drawing.Size(75, 23);
            button1.TabIndex = 6;
            button1.Text = "列表(&L)";
            button1.UseVisualStyleBackColor = true;
            button1.Click += new System.EventHandler(button1_Click);
            // 
            // button2
            // 
            button2.BackColor = System.Drawing.Color.Transparent;
            button2.Cursor = System.Windows.Forms.Cursors.Hand;
            button2.Location = new System.Drawing.Point(88, 127);
            button2.Name = "button2";
            button2.Size = new System.Drawing.Size(75, 23);
            button2.TabIndex = 5;
            button2.Text = "查询(&Q)";
            button2.UseVisualStyleBackColor = true;
            button2.Click += new System.EventHandler(button2_Click);
            // 
            // Frm_PrtJHFP
            // 
            AcceptButton = button2;
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            CancelButton = button1;
            ClientSize = new System.Drawing.Size(278, 167);
            HelpShow = false;
            Name = "Frm_PrtJHFP";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "干调大小车选择窗体";
            panelFill.ResumeLayout(false);
            panelFill.PerformLayout();
            ResumeLayout(false);
        }
        #region 自定义成员变量-----------------------------------------------------------------------------------
        /// <summary>
        /// 标签控件
        /// </summary>
        private IXTATIX.WinUI.BaseLabel label1;
       
        /// <summary>
        /// 杀菌锅控件
        /// </summary>
        private IXTATIX.WinUI.BaseCheckTextBox textCheckBox1;
        private IXTATIX.WinUI.BaseRadioButton radioButton1;
        private IXTATIX.WinUI.BaseRadioButton radioButton2;
        private IXTATIX.WinUI.BaseButton button1;
        private IXTATIX.WinUI.BaseButton button2;
        #endregion------------------------------------------------------------------------------------------------
    }
}
