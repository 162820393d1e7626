namespace IXTATIX.WinUI {
    public partial class Frm_sbPath {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent() {
            this.dc1 = new System.Windows.Forms.FolderBrowserDialog();
            this.btCancel = new IXTATIX.WinUI.BaseButton();
            this.btOK = new IXTATIX.WinUI.BaseButton();
            this.btOpenPath = new IXTATIX.WinUI.BaseButton();
            this.rbSB = new IXTATIX.WinUI.BaseRadioButton();
            this.rbQJ = new IXTATIX.WinUI.BaseRadioButton();
            this.blUnitName = new IXTATIX.WinUI.BaseLabel();
            this.tbx_Path = new IXTATIX.WinUI.BaseCheckTextBox();
            this.label1 = new IXTATIX.WinUI.BaseLabel();
            this.panelFill.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelFill
            // 
            this.panelFill.Controls.Add(this.rbQJ);
            this.panelFill.Controls.Add(this.rbSB);
            this.panelFill.Controls.Add(this.blUnitName);
            this.panelFill.Controls.Add(this.btOK);
            this.panelFill.Controls.Add(this.tbx_Path);
            this.panelFill.Controls.Add(this.btCancel);
            this.panelFill.Controls.Add(this.label1);
            this.panelFill.Controls.Add(this.btOpenPath);
            this.panelFill.Size = new System.Drawing.Size(355, 200);
            this.panelFill.Controls.SetChildIndex(this.btOpenPath, 0);
            this.panelFill.Controls.SetChildIndex(this.label1, 0);
            this.panelFill.Controls.SetChildIndex(this.btCancel, 0);
            this.panelFill.Controls.SetChildIndex(this.tbx_Path, 0);
            this.panelFill.Controls.SetChildIndex(this.btOK, 0);
            this.panelFill.Controls.SetChildIndex(this.blUnitName, 0);
            this.panelFill.Controls.SetChildIndex(this.rbSB, 0);
            this.panelFill.Controls.SetChildIndex(this.rbQJ, 0);
            // 
            // btCancel
            // 
            this.btCancel.BackColor = System.Drawing.Color.Transparent;
            this.btCancel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btCancel.Location = new System.Drawing.Point(161, 153);
            this.btCancel.Name = "btCancel";
            this.btCancel.Size = new System.Drawing.Size(75, 23);
            this.btCancel.TabIndex = 9;
            this.btCancel.Text = "取消";
            this.btCancel.UseVisualStyleBackColor = true;
            this.btCancel.Click += new System.EventHandler(this.btCancel_Click);
            // 
            // btOK
            // 
            this.btOK.BackColor = System.Drawing.Color.Transparent;
            this.btOK.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btOK.Location = new System.Drawing.Point(71, 153);
            this.btOK.Name = "btOK";
            this.btOK.Size = new System.Drawing.Size(75, 23);
            this.btOK.TabIndex = 8;
            this.btOK.Text = "确认";
            this.btOK.UseVisualStyleBackColor = true;
            this.btOK.Click += new System.EventHandler(this.btOK_Click);
            // 
            // btOpenPath
            // 
            this.btOpenPath.BackColor = System.Drawing.Color.Transparent;
            this.btOpenPath.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btOpenPath.Location = new System.Drawing.Point(251, 153);
            this.btOpenPath.Name = "btOpenPath";
            this.btOpenPath.Size = new System.Drawing.Size(75, 23);
            this.btOpenPath.TabIndex = 10;
            this.btOpenPath.Text = "浏览";
            this.btOpenPath.UseVisualStyleBackColor = true;
            this.btOpenPath.Click += new System.EventHandler(this.btOpenPath_Click);
            // 
            // rbSB
            // 
            this.rbSB.BackColor = System.Drawing.Color.Transparent;
            this.rbSB.Checked = true;
            this.rbSB.ConState = IXTATIX.Plugin.ControlState.Normal;
            this.rbSB.Location = new System.Drawing.Point(172, 65);
            this.rbSB.Name = "rbSB";
            this.rbSB.Size = new System.Drawing.Size(77, 24);
            this.rbSB.TabIndex = 14;
            this.rbSB.TabStop = true;
            this.rbSB.Tag = "SaveAs";
            this.rbSB.Text = "申报";
            this.rbSB.UseVisualStyleBackColor = false;
            // 
            // rbQJ
            // 
            this.rbQJ.BackColor = System.Drawing.Color.Transparent;
            this.rbQJ.ConState = IXTATIX.Plugin.ControlState.Normal;
            this.rbQJ.Location = new System.Drawing.Point(254, 65);
            this.rbQJ.Name = "rbQJ";
            this.rbQJ.Size = new System.Drawing.Size(78, 24);
            this.rbQJ.TabIndex = 15;
            this.rbQJ.TabStop = true;
            this.rbQJ.Tag = "SignIn";
            this.rbQJ.Text = "清解";
            this.rbQJ.UseVisualStyleBackColor = false;
            // 
            // blUnitName
            // 
            this.blUnitName.AutoSize = true;
            this.blUnitName.BackColor = System.Drawing.Color.Transparent;
            this.blUnitName.Location = new System.Drawing.Point(15, 71);
            this.blUnitName.Name = "blUnitName";
            this.blUnitName.Size = new System.Drawing.Size(149, 12);
            this.blUnitName.TabIndex = 13;
            this.blUnitName.Text = "选择文件类型：";
            // 
            // tbx_Path
            // 
            this.tbx_Path.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbx_Path.ConState = IXTATIX.Plugin.ControlState.Normal;
            this.tbx_Path.Location = new System.Drawing.Point(53, 98);
            this.tbx_Path.Name = "tbx_Path";
            this.tbx_Path.ReadOnly = true;
            this.tbx_Path.Size = new System.Drawing.Size(287, 21);
            this.tbx_Path.TabIndex = 12;
            this.tbx_Path.TopTitle = "";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Location = new System.Drawing.Point(15, 102);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(41, 12);
            this.label1.TabIndex = 11;
            this.label1.Text = "路径：";
            // 
            // Frm_sbPath
            // 
            this.AcceptButton = this.btOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.CancelButton = this.btCancel;
            this.ClientSize = new System.Drawing.Size(355, 200);
            this.Name = "Frm_sbPath";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "设置存放路径";
            this.panelFill.ResumeLayout(false);
            this.panelFill.PerformLayout();
            this.ResumeLayout(false);

        }



        #endregion
        private System.Windows.Forms.FolderBrowserDialog dc1;
        private BaseRadioButton rbQJ;
        private BaseRadioButton rbSB;
        private BaseLabel blUnitName;
        private BaseCheckTextBox tbx_Path;
        private BaseLabel label1;
        private BaseButton btOpenPath;
        private BaseButton btCancel;
        private BaseButton btOK;

    }
}
