namespace VelraBex
{
    partial class Frm_Reg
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
            if ((disposing) && (components != null)) { components.Dispose(); }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm_Reg));
            this.btnSubmit = new VelraBex.BaseButton();
            this.txtMachineCode = new System.Windows.Forms.TextBox();
            this.label2 = new VelraBex.BaseLabel();
            this.txtCode = new System.Windows.Forms.TextBox();
            this.txtRegCode = new System.Windows.Forms.TextBox();
            this.btnCancel = new VelraBex.BaseButton();
            this.label3 = new VelraBex.BaseLabel();
            this.label1 = new VelraBex.BaseLabel();
            this.gotoLink = new System.Windows.Forms.LinkLabel();
            this.txtMoreMachineCode = new VelraBex.BaseLabel();
            this.txtMoreRegNo = new VelraBex.BaseLabel();
            this.label6 = new VelraBex.BaseLabel();
            this.panelFill.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelFill
            // 
            this.panelFill.Controls.Add(this.label6);
            this.panelFill.Controls.Add(this.txtMoreRegNo);
            this.panelFill.Controls.Add(this.txtMoreMachineCode);
            this.panelFill.Controls.Add(this.gotoLink);
            this.panelFill.Controls.Add(this.label1);
            this.panelFill.Controls.Add(this.txtMachineCode);
            this.panelFill.Controls.Add(this.txtCode);
            this.panelFill.Controls.Add(this.txtRegCode);
            this.panelFill.Controls.Add(this.btnSubmit);
            this.panelFill.Controls.Add(this.label2);
            this.panelFill.Controls.Add(this.btnCancel);
            this.panelFill.Controls.Add(this.label3);
            this.panelFill.Size = new System.Drawing.Size(609, 357);
            this.panelFill.Controls.SetChildIndex(this.panelTitle, 0);
            this.panelFill.Controls.SetChildIndex(this.label3, 0);
            this.panelFill.Controls.SetChildIndex(this.btnCancel, 0);
            this.panelFill.Controls.SetChildIndex(this.label2, 0);
            this.panelFill.Controls.SetChildIndex(this.btnSubmit, 0);
            this.panelFill.Controls.SetChildIndex(this.txtRegCode, 0);
            this.panelFill.Controls.SetChildIndex(this.txtCode, 0);
            this.panelFill.Controls.SetChildIndex(this.txtMachineCode, 0);
            this.panelFill.Controls.SetChildIndex(this.label1, 0);
            this.panelFill.Controls.SetChildIndex(this.gotoLink, 0);
            this.panelFill.Controls.SetChildIndex(this.txtMoreMachineCode, 0);
            this.panelFill.Controls.SetChildIndex(this.txtMoreRegNo, 0);
            this.panelFill.Controls.SetChildIndex(this.label6, 0);
            // 
            // panelTitle
            // 
            this.panelTitle.Size = new System.Drawing.Size(609, 31);
            // 
            // btnSubmit
            // 
            this.btnSubmit.BackColor = System.Drawing.Color.Transparent;
            this.btnSubmit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSubmit.Location = new System.Drawing.Point(355, 310);
            this.btnSubmit.Name = "R5G4Bbv1XF";
            this.btnSubmit.Size = new System.Drawing.Size(75, 23);
            this.btnSubmit.TabIndex = 21;
            this.btnSubmit.Text = "提交";
            this.btnSubmit.UseVisualStyleBackColor = false;
            this.btnSubmit.Click += new System.EventHandler(this.btnSubmit_Click);
            // 
            // txtMachineCode
            // 
            this.txtMachineCode.Location = new System.Drawing.Point(131, 55);
            this.txtMachineCode.MaxLength = 10;
            this.txtMachineCode.Name = "PL44TWgWho";
            this.txtMachineCode.Size = new System.Drawing.Size(143, 21);
            this.txtMachineCode.TabIndex = 18;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Location = new System.Drawing.Point(41, 58);
            this.label2.Name = "qJU4j5Tf7q";
            this.label2.Size = new System.Drawing.Size(65, 12);
            this.label2.TabIndex = 17;
            this.label2.Text = "授权机身码:";
            // 
            // txtCode
            // 
            this.txtCode.Enabled = false;
            this.txtCode.Location = new System.Drawing.Point(131, 99);
            this.txtCode.MaxLength = 20;
            this.txtCode.Name = "Dwy4hDjF10";
            this.txtCode.Size = new System.Drawing.Size(143, 21);
            this.txtCode.TabIndex = 19;
            // 
            // txtRegCode
            // 
            this.txtRegCode.Location = new System.Drawing.Point(131, 139);
            this.txtRegCode.Multiline = true;
            this.txtRegCode.Name = "ujc4L0Jbjn";
            this.txtRegCode.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtRegCode.Size = new System.Drawing.Size(456, 144);
            this.txtRegCode.TabIndex = 20;
            // 
            // btnCancel
            // 
            this.btnCancel.BackColor = System.Drawing.Color.Transparent;
            this.btnCancel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(453, 310);
            this.btnCancel.Name = "ukl42wi3tH";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 22;
            this.btnCancel.Text = "取消";
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Location = new System.Drawing.Point(17, 102);
            this.label3.Name = "Bml4NLmuiw";
            this.label3.Size = new System.Drawing.Size(89, 12);
            this.label3.TabIndex = 16;
            this.label3.Text = "服务期限格式：";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Location = new System.Drawing.Point(53, 142);
            this.label1.Name = "FvJ4nT89lM";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 23;
            this.label1.Text = "机器码：";
            // 
            // gotoLink
            // 
            this.gotoLink.AutoSize = true;
            this.gotoLink.BackColor = System.Drawing.Color.Transparent;
            this.gotoLink.Cursor = System.Windows.Forms.Cursors.Hand;
            this.gotoLink.Location = new System.Drawing.Point(319, 79);
            this.gotoLink.Name = "rK44D2vLKE";
            this.gotoLink.Size = new System.Drawing.Size(185, 12);
            this.gotoLink.TabIndex = 25;
            this.gotoLink.TabStop = true;
            this.gotoLink.Text = "http://www.vendor.example/";
            this.gotoLink.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.gotoLink_LinkClicked);
            // 
            // txtMoreMachineCode
            // 
            this.txtMoreMachineCode.AutoSize = true;
            this.txtMoreMachineCode.BackColor = System.Drawing.Color.Transparent;
            this.txtMoreMachineCode.Location = new System.Drawing.Point(319, 108);
            this.txtMoreMachineCode.Name = "ghl4AXphlF";
            this.txtMoreMachineCode.Size = new System.Drawing.Size(77, 12);
            this.txtMoreMachineCode.TabIndex = 26;
            this.txtMoreMachineCode.Text = "<重新复制机身码>";
            // 
            // txtMoreRegNo
            // 
            this.txtMoreRegNo.AutoSize = true;
            this.txtMoreRegNo.BackColor = System.Drawing.Color.Transparent;
            this.txtMoreRegNo.Location = new System.Drawing.Point(427, 108);
            this.txtMoreRegNo.Name = "s4B4PO8I3p";
            this.txtMoreRegNo.Size = new System.Drawing.Size(101, 12);
            this.txtMoreRegNo.TabIndex = 27;
            this.txtMoreRegNo.Text = "<复制授权码信息>";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.ForeColor = System.Drawing.Color.Red;
            this.label6.Location = new System.Drawing.Point(319, 55);
            this.label6.Name = "ImC4usYEXD";
            this.label6.Size = new System.Drawing.Size(233, 12);
            this.label6.TabIndex = 28;
            this.label6.Text = "请复制授权机身码，发送给供应商获取授权码";
            // 
            // Frm_Reg
            // 
            this.AcceptButton = this.btnSubmit;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(609, 357);
            this.Name = "Frm_Reg";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "系统注册";
            this.panelFill.ResumeLayout(false);
            this.panelFill.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        /// <summary>
        /// 提交
        /// </summary>
        private VelraBex.BaseButton btnSubmit;
        /// <summary>
        /// 取消
        /// </summary>
        private VelraBex.BaseButton btnCancel;
        /// <summary>
        /// label3
        /// </summary>
        private VelraBex.BaseLabel label3;
        /// <summary>
        /// label1
        /// </summary>
        private VelraBex.BaseLabel label1;
        /// <summary>
        /// gotoLink
        /// </summary>
        private System.Windows.Forms.LinkLabel gotoLink;
        /// <summary>
        /// txtMoreMachineCode
        /// </summary>
        private VelraBex.BaseLabel txtMoreMachineCode;
        /// <summary>
        /// txtMoreRegNo
        /// </summary>
        private VelraBex.BaseLabel txtMoreRegNo;
        /// <summary>
        /// label6
        /// </summary>
        private VelraBex.BaseLabel label6;
        /// <summary>
        /// label2
        /// </summary>
        private VelraBex.BaseLabel label2;
        /// <summary>
        /// txtMachineCode
        /// </summary>
        private System.Windows.Forms.TextBox txtMachineCode;
        /// <summary>
        /// txtCode
        /// </summary>
        private System.Windows.Forms.TextBox txtCode;
        /// <summary>
        /// txtRegCode
        /// </summary>
        private System.Windows.Forms.TextBox txtRegCode;
    }
}
