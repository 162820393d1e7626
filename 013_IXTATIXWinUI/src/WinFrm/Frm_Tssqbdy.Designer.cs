namespace IXTATIX.WinUI.WinFrm
{
    partial class Frm_Tssqbdy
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
            this.lblmsg = new IXTATIX.WinUI.BaseLabel();
            this.gbrpt = new IXTATIX.WinUI.BaseGroupBox();
            this.gbdscpt = new IXTATIX.WinUI.BaseGroupBox();
            this.lblwarn = new IXTATIX.WinUI.BaseLabel();
            this.txttqy = new IXTATIX.WinUI.BaseCheckTextBox();
            this.txtweizhin = new IXTATIX.WinUI.BaseCheckTextBox();
            this.txtzhizhao = new IXTATIX.WinUI.BaseCheckTextBox();
            this.lblcpt = new IXTATIX.WinUI.BaseLabel();
            this.lblTotal = new IXTATIX.WinUI.BaseLabel();
            this.rdorpt1 = new IXTATIX.WinUI.BaseRadioButton();
            this.rdorpt2 = new IXTATIX.WinUI.BaseRadioButton();
            this.btnOK = new IXTATIX.WinUI.BaseButton();
            this.btnOut = new IXTATIX.WinUI.BaseButton();
            this.panelFill.SuspendLayout();
            this.gbrpt.SuspendLayout();
            this.gbdscpt.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelFill
            // 
            this.panelFill.Controls.Add(this.lblmsg);
            this.panelFill.Controls.Add(this.btnOK);
            this.panelFill.Controls.Add(this.btnOut);
            this.panelFill.Controls.Add(this.gbrpt);
            this.panelFill.Size = new System.Drawing.Size(373, 204);
            this.panelFill.Controls.SetChildIndex(this.gbrpt, 0);
            this.panelFill.Controls.SetChildIndex(this.btnOut, 0);
            this.panelFill.Controls.SetChildIndex(this.btnOK, 0);
            this.panelFill.Controls.SetChildIndex(this.lblmsg, 0);
            // 
            // lblmsg
            // 
            this.lblmsg.AutoSize = true;
            this.lblmsg.BackColor = System.Drawing.Color.Transparent;
            this.lblmsg.ForeColor = System.Drawing.Color.Red;
            this.lblmsg.Location = new System.Drawing.Point(95, 39);
            this.lblmsg.Name = "lblmsg";
            this.lblmsg.Size = new System.Drawing.Size(197, 12);
            this.lblmsg.TabIndex = 1;
            this.lblmsg.Text = "提示";
            // 
            // gbrpt
            // 
            this.gbrpt.BackColor = System.Drawing.Color.Transparent;
            this.gbrpt.Controls.Add(this.gbdscpt);
            this.gbrpt.Controls.Add(this.rdorpt1);
            this.gbrpt.Controls.Add(this.rdorpt2);
            this.gbrpt.Location = new System.Drawing.Point(14, 60);
            this.gbrpt.Name = "gbrpt";
            this.gbrpt.Size = new System.Drawing.Size(252, 129);
            this.gbrpt.TabIndex = 2;
            this.gbrpt.TabStop = false;
            this.gbrpt.Text = "打印方式";
            // 
            // gbdscpt
            // 
            this.gbdscpt.Controls.Add(this.lblwarn);
            this.gbdscpt.Controls.Add(this.txttqy);
            this.gbdscpt.Controls.Add(this.txtweizhin);
            this.gbdscpt.Controls.Add(this.txtzhizhao);
            this.gbdscpt.Controls.Add(this.lblcpt);
            this.gbdscpt.Controls.Add(this.lblTotal);
            this.gbdscpt.Location = new System.Drawing.Point(9, 46);
            this.gbdscpt.Name = "gbdscpt";
            this.gbdscpt.Size = new System.Drawing.Size(237, 77);
            this.gbdscpt.TabIndex = 1;
            this.gbdscpt.TabStop = false;
            // 
            // lblwarn
            // 
            this.lblwarn.AutoSize = true;
            this.lblwarn.Location = new System.Drawing.Point(136, 50);
            this.lblwarn.Name = "lblwarn";
            this.lblwarn.Size = new System.Drawing.Size(17, 12);
            this.lblwarn.TabIndex = 2;
            this.lblwarn.Text = "天";
            // 
            // txttqy
            // 
            this.txttqy.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txttqy.ConState = IXTATIX.Plugin.ControlState.Normal;
            this.txttqy.InputStyle = IXTATIX.Plugin.ControlInputStyle.Int;
            this.txttqy.Location = new System.Drawing.Point(158, 45);
            this.txttqy.Name = "txttqy";
            this.txttqy.Size = new System.Drawing.Size(57, 21);
            this.txttqy.TabIndex = 1;
            this.txttqy.TopTitle = "";
            // 
            // txtweizhin
            // 
            this.txtweizhin.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtweizhin.ConState = IXTATIX.Plugin.ControlState.Normal;
            this.txtweizhin.InputStyle = IXTATIX.Plugin.ControlInputStyle.Int;
            this.txtweizhin.Location = new System.Drawing.Point(76, 45);
            this.txtweizhin.Name = "txtweizhin";
            this.txtweizhin.Size = new System.Drawing.Size(55, 21);
            this.txtweizhin.TabIndex = 1;
            this.txtweizhin.TopTitle = "";
            // 
            // txtzhizhao
            // 
            this.txtzhizhao.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtzhizhao.ConState = IXTATIX.Plugin.ControlState.Normal;
            this.txtzhizhao.Location = new System.Drawing.Point(76, 14);
            this.txtzhizhao.Name = "txtzhizhao";
            this.txtzhizhao.Size = new System.Drawing.Size(100, 21);
            this.txtzhizhao.TabIndex = 1;
            this.txtzhizhao.TopTitle = "";
            this.txtzhizhao.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txthgtime_KeyPress);
            this.txtzhizhao.Leave += new System.EventHandler(this.txtzhizhao_Leave);
            // 
            // lblcpt
            // 
            this.lblcpt.AutoSize = true;
            this.lblcpt.Location = new System.Drawing.Point(7, 53);
            this.lblcpt.Name = "lblcpt";
            this.lblcpt.Size = new System.Drawing.Size(65, 12);
            this.lblcpt.TabIndex = 0;
            this.lblcpt.Text = "特殊规定：";
            // 
            // lblTotal
            // 
            this.lblTotal.AutoSize = true;
            this.lblTotal.Location = new System.Drawing.Point(7, 21);
            this.lblTotal.Name = "lblTotal";
            this.lblTotal.Size = new System.Drawing.Size(65, 12);
            this.lblTotal.TabIndex = 0;
            this.lblTotal.Text = "规定上限：";
            // 
            // rdorpt1
            // 
            this.rdorpt1.ConState = IXTATIX.Plugin.ControlState.Normal;
            this.rdorpt1.Location = new System.Drawing.Point(129, 21);
            this.rdorpt1.Name = "rdorpt1";
            this.rdorpt1.Size = new System.Drawing.Size(104, 24);
            this.rdorpt1.TabIndex = 0;
            this.rdorpt1.Text = "不执行规定";
            this.rdorpt1.UseVisualStyleBackColor = true;
            // 
            // rdorpt2
            // 
            this.rdorpt2.Checked = true;
            this.rdorpt2.ConState = IXTATIX.Plugin.ControlState.Normal;
            this.rdorpt2.Location = new System.Drawing.Point(28, 21);
            this.rdorpt2.Name = "rdorpt2";
            this.rdorpt2.Size = new System.Drawing.Size(104, 24);
            this.rdorpt2.TabIndex = 0;
            this.rdorpt2.TabStop = true;
            this.rdorpt2.Text = "依规定打印";
            this.rdorpt2.UseVisualStyleBackColor = true;
            // 
            // btnOK
            // 
            this.btnOK.BackColor = System.Drawing.Color.Transparent;
            this.btnOK.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOK.Location = new System.Drawing.Point(284, 72);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 3;
            this.btnOK.Text = "确定(&O)";
            this.btnOK.UseVisualStyleBackColor = false;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnOut
            // 
            this.btnOut.BackColor = System.Drawing.Color.Transparent;
            this.btnOut.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOut.Location = new System.Drawing.Point(284, 160);
            this.btnOut.Name = "btnOut";
            this.btnOut.Size = new System.Drawing.Size(75, 23);
            this.btnOut.TabIndex = 3;
            this.btnOut.Text = "退出(&Q)";
            this.btnOut.UseVisualStyleBackColor = false;
            this.btnOut.Click += new System.EventHandler(this.btnOut_Click);
            // 
            // Frm_Tssqbdy
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(373, 204);
            this.Name = "Frm_Tssqbdy";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "凭证打印";
            this.panelFill.ResumeLayout(false);
            this.panelFill.PerformLayout();
            this.gbrpt.ResumeLayout(false);
            this.gbdscpt.ResumeLayout(false);
            this.gbdscpt.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private WinUI.BaseLabel lblmsg;
        private WinUI.BaseGroupBox gbrpt;
        private WinUI.BaseRadioButton rdorpt1;
        private WinUI.BaseRadioButton rdorpt2;
        private WinUI.BaseGroupBox gbdscpt;
        private WinUI.BaseLabel lblTotal;
        private WinUI.BaseLabel lblcpt;
        private WinUI.BaseLabel lblwarn;
        private WinUI.BaseCheckTextBox txttqy;
        private WinUI.BaseCheckTextBox txtweizhin;
        private WinUI.BaseCheckTextBox txtzhizhao;
        private WinUI.BaseButton btnOK;
        private WinUI.BaseButton btnOut;
    }
}
