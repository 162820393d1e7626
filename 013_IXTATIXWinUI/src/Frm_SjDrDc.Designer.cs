namespace IXTATIX.WinUI
{
    partial class Frm_SjDrDc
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
            this.btnComfirm = new IXTATIX.WinUI.BaseButton();
            this.btnCancel = new IXTATIX.WinUI.BaseButton();
            this.rdbDC = new IXTATIX.WinUI.BaseRadioButton();
            this.rdbDR = new IXTATIX.WinUI.BaseRadioButton();
            this.shBigLine = new Microsoft.VisualBasic.PowerPacks.LineShape();
            this.lineShape1 = new Microsoft.VisualBasic.PowerPacks.LineShape();
            this.chkTS = new IXTATIX.WinUI.BaseCheckBox();
            this.chkSH = new IXTATIX.WinUI.BaseCheckBox();
            this.chkAIO = new IXTATIX.WinUI.BaseCheckBox();
            this.chkSLP = new IXTATIX.WinUI.BaseCheckBox();
            this.chkAT = new IXTATIX.WinUI.BaseCheckBox();
            this.chkBX = new IXTATIX.WinUI.BaseCheckBox();
            this.chkVO = new IXTATIX.WinUI.BaseCheckBox();
            this.chkADlOpen = new IXTATIX.WinUI.BaseCheckBox();
            this.chkRGT = new IXTATIX.WinUI.BaseCheckBox();
            this.chkDLP = new IXTATIX.WinUI.BaseCheckBox();
            this.chkBTT = new IXTATIX.WinUI.BaseCheckBox();
            this.baseGroupBox3 = new IXTATIX.WinUI.BaseGroupBox();
            this.rdbNotHave = new IXTATIX.WinUI.BaseRadioButton();
            this.rdbPart = new IXTATIX.WinUI.BaseRadioButton();
            this.grpPrt2 = new System.Windows.Forms.GroupBox();
            this.grpPrt1 = new System.Windows.Forms.GroupBox();
            this.shapeContainer1 = new Microsoft.VisualBasic.PowerPacks.ShapeContainer();
            this.shapeContainer2 = new Microsoft.VisualBasic.PowerPacks.ShapeContainer();
            this.chkTH = new IXTATIX.WinUI.BaseCheckBox();
            this.chkTextChange = new IXTATIX.WinUI.BaseCheckBox();
            this.panelFill.SuspendLayout();
            this.baseGroupBox3.SuspendLayout();
            this.grpPrt1.SuspendLayout();
            this.grpPrt2.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelFill
            // 
            this.panelFill.Controls.Add(this.grpPrt2);
            this.panelFill.Controls.Add(this.grpPrt1);
            this.panelFill.Controls.Add(this.baseGroupBox3);
            this.panelFill.Controls.Add(this.rdbDC);
            this.panelFill.Controls.Add(this.rdbDR);
            this.panelFill.Controls.Add(this.btnCancel);
            this.panelFill.Controls.Add(this.btnComfirm);
            this.panelFill.Size = new System.Drawing.Size(473, 446);
            this.panelFill.Controls.SetChildIndex(this.btnComfirm, 0);
            this.panelFill.Controls.SetChildIndex(this.btnCancel, 0);
            this.panelFill.Controls.SetChildIndex(this.rdbDR, 0);
            this.panelFill.Controls.SetChildIndex(this.rdbDC, 0);
            this.panelFill.Controls.SetChildIndex(this.baseGroupBox3, 0);
            this.panelFill.Controls.SetChildIndex(this.grpPrt1, 0);
            this.panelFill.Controls.SetChildIndex(this.grpPrt2, 0);
            // 
            // btnComfirm
            // 
            this.btnComfirm.BackColor = System.Drawing.Color.Transparent;
            this.btnComfirm.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnComfirm.Location = new System.Drawing.Point(138, 391);
            this.btnComfirm.Name = "btnComfirm";
            this.btnComfirm.Size = new System.Drawing.Size(75, 23);
            this.btnComfirm.TabIndex = 14;
            this.btnComfirm.Text = "确定";
            this.btnComfirm.UseVisualStyleBackColor = false;
            this.btnComfirm.Click += new System.EventHandler(this.btnComfirm_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.BackColor = System.Drawing.Color.Transparent;
            this.btnCancel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCancel.Location = new System.Drawing.Point(245, 391);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 15;
            this.btnCancel.Text = "取消";
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // rdbDC
            // 
            this.rdbDC.AutoSize = true;
            this.rdbDC.BackColor = System.Drawing.Color.Transparent;
            this.rdbDC.ConState = IXTATIX.Plugin.ControlState.Normal;
            this.rdbDC.Location = new System.Drawing.Point(245, 44);
            this.rdbDC.Name = "rdbDC";
            this.rdbDC.Size = new System.Drawing.Size(107, 16);
            this.rdbDC.TabIndex = 17;
            this.rdbDC.Text = "抽取不带数据数据";
            this.rdbDC.UseVisualStyleBackColor = false;
            this.rdbDC.CheckedChanged += new System.EventHandler(this.rdbDC_CheckedChanged);
            // 
            // rdbDR
            // 
            this.rdbDR.AutoSize = true;
            this.rdbDR.BackColor = System.Drawing.Color.Transparent;
            this.rdbDR.Checked = true;
            this.rdbDR.ConState = IXTATIX.Plugin.ControlState.Normal;
            this.rdbDR.Location = new System.Drawing.Point(33, 44);
            this.rdbDR.Name = "rdbDR";
            this.rdbDR.Size = new System.Drawing.Size(107, 16);
            this.rdbDR.TabIndex = 16;
            this.rdbDR.TabStop = true;
            this.rdbDR.Text = "抽取完整数据数据";
            this.rdbDR.UseVisualStyleBackColor = false;
            this.rdbDR.CheckedChanged += new System.EventHandler(this.rdbDR_CheckedChanged);
            // 
            // shBigLine
            // 
            this.shBigLine.BorderColor = System.Drawing.SystemColors.ActiveBorder;
            this.shBigLine.Name = "shBigLine";
            this.shBigLine.X1 = -1;
            this.shBigLine.X2 = 434;
            this.shBigLine.Y1 = 52;
            this.shBigLine.Y2 = 52;
            // 
            // lineShape1
            // 
            this.lineShape1.BorderColor = System.Drawing.SystemColors.ActiveBorder;
            this.lineShape1.Name = "lineShape1";
            this.lineShape1.X1 = 1;
            this.lineShape1.X2 = 435;
            this.lineShape1.Y1 = 28;
            this.lineShape1.Y2 = 28;
            // 
            // chkTS
            // 
            this.chkTS.AutoSize = true;
            this.chkTS.BackColor = System.Drawing.Color.Transparent;
            this.chkTS.Checked = true;
            this.chkTS.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkTS.ConState = IXTATIX.Plugin.ControlState.Normal;
            this.chkTS.Location = new System.Drawing.Point(231, 22);
            this.chkTS.Name = "chkTS";
            this.chkTS.Size = new System.Drawing.Size(156, 16);
            this.chkTS.TabIndex = 74;
            this.chkTS.Text = "临时结构(TS)";
            this.chkTS.UseVisualStyleBackColor = false;
            // 
            // chkSH
            // 
            this.chkSH.AutoSize = true;
            this.chkSH.BackColor = System.Drawing.Color.Transparent;
            this.chkSH.Checked = true;
            this.chkSH.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkSH.ConState = IXTATIX.Plugin.ControlState.Normal;
            this.chkSH.Location = new System.Drawing.Point(19, 22);
            this.chkSH.Name = "chkSH";
            this.chkSH.Size = new System.Drawing.Size(156, 16);
            this.chkSH.TabIndex = 73;
            this.chkSH.Text = "车间批次(SH)";
            this.chkSH.UseVisualStyleBackColor = false;
            // 
            // chkAIO
            // 
            this.chkAIO.AutoSize = true;
            this.chkAIO.ConState = IXTATIX.Plugin.ControlState.Normal;
            this.chkAIO.Location = new System.Drawing.Point(230, 42);
            this.chkAIO.Name = "chkAIO";
            this.chkAIO.Size = new System.Drawing.Size(204, 16);
            this.chkAIO.TabIndex = 77;
            this.chkAIO.Text = "设计更改通知AIO(书记员)";
            this.chkAIO.UseVisualStyleBackColor = true;
            // 
            // chkSLP
            // 
            this.chkSLP.AutoSize = true;
            this.chkSLP.ConState = IXTATIX.Plugin.ControlState.Normal;
            this.chkSLP.Location = new System.Drawing.Point(18, 42);
            this.chkSLP.Name = "chkSLP";
            this.chkSLP.Size = new System.Drawing.Size(204, 16);
            this.chkSLP.TabIndex = 78;
            this.chkSLP.Text = "替代件列表(SLP)";
            this.chkSLP.UseVisualStyleBackColor = true;
            // 
            // chkAT
            // 
            this.chkAT.AutoSize = true;
            this.chkAT.ConState = IXTATIX.Plugin.ControlState.Normal;
            this.chkAT.Location = new System.Drawing.Point(230, 20);
            this.chkAT.Name = "chkAT";
            this.chkAT.Size = new System.Drawing.Size(204, 16);
            this.chkAT.TabIndex = 75;
            this.chkAT.Text = "附件清单(AT)";
            this.chkAT.UseVisualStyleBackColor = true;
            // 
            // chkBX
            // 
            this.chkBX.AutoSize = true;
            this.chkBX.ConState = IXTATIX.Plugin.ControlState.Normal;
            this.chkBX.Location = new System.Drawing.Point(18, 20);
            this.chkBX.Name = "chkBX";
            this.chkBX.Size = new System.Drawing.Size(204, 16);
            this.chkBX.TabIndex = 76;
            this.chkBX.Text = "备用项目清单(BX)";
            this.chkBX.UseVisualStyleBackColor = true;
            // 
            // chkVO
            // 
            this.chkVO.AutoSize = true;
            this.chkVO.BackColor = System.Drawing.Color.Transparent;
            this.chkVO.ConState = IXTATIX.Plugin.ControlState.Normal;
            this.chkVO.Location = new System.Drawing.Point(19, 100);
            this.chkVO.Name = "chkVO";
            this.chkVO.Size = new System.Drawing.Size(156, 16);
            this.chkVO.TabIndex = 81;
            this.chkVO.Text = "特征信息(VO)";
            this.chkVO.UseVisualStyleBackColor = false;
            // 
            // chkADlOpen
            // 
            this.chkADlOpen.AutoSize = true;
            this.chkADlOpen.BackColor = System.Drawing.Color.Transparent;
            this.chkADlOpen.ConState = IXTATIX.Plugin.ControlState.Normal;
            this.chkADlOpen.Location = new System.Drawing.Point(19, 78);
            this.chkADlOpen.Name = "chkADlOpen";
            this.chkADlOpen.Size = new System.Drawing.Size(156, 16);
            this.chkADlOpen.TabIndex = 80;
            this.chkADlOpen.Text = "允许修改产品版本(ADlO)";
            this.chkADlOpen.UseVisualStyleBackColor = false;
            // 
            // chkRGT
            // 
            this.chkRGT.AutoSize = true;
            this.chkRGT.BackColor = System.Drawing.Color.Transparent;
            this.chkRGT.ConState = IXTATIX.Plugin.ControlState.Normal;
            this.chkRGT.Location = new System.Drawing.Point(231, 78);
            this.chkRGT.Name = "chkRGT";
            this.chkRGT.Size = new System.Drawing.Size(156, 16);
            this.chkRGT.TabIndex = 79;
            this.chkRGT.Text = "替代关系(RG)";
            this.chkRGT.UseVisualStyleBackColor = false;
            // 
            // chkDLP
            // 
            this.chkDLP.AutoSize = true;
            this.chkDLP.ConState = IXTATIX.Plugin.ControlState.Normal;
            this.chkDLP.Location = new System.Drawing.Point(230, 84);
            this.chkDLP.Name = "chkDLP";
            this.chkDLP.Size = new System.Drawing.Size(168, 16);
            this.chkDLP.TabIndex = 82;
            this.chkDLP.Text = "数据泵提示(DLP)";
            this.chkDLP.UseVisualStyleBackColor = true;
            // 
            // chkBTT
            // 
            this.chkBTT.AutoSize = true;
            this.chkBTT.ConState = IXTATIX.Plugin.ControlState.Normal;
            this.chkBTT.Location = new System.Drawing.Point(18, 84);
            this.chkBTT.Name = "chkBTT";
            this.chkBTT.Size = new System.Drawing.Size(144, 16);
            this.chkBTT.TabIndex = 83;
            this.chkBTT.Text = "备用条码列表(BTT)";
            this.chkBTT.UseVisualStyleBackColor = true;
            // 
            // baseGroupBox3
            // 
            this.baseGroupBox3.BackColor = System.Drawing.Color.Transparent;
            this.baseGroupBox3.Controls.Add(this.rdbNotHave);
            this.baseGroupBox3.Controls.Add(this.rdbPart);
            this.baseGroupBox3.Location = new System.Drawing.Point(14, 324);
            this.baseGroupBox3.Name = "baseGroupBox3";
            this.baseGroupBox3.Size = new System.Drawing.Size(443, 45);
            this.baseGroupBox3.TabIndex = 19;
            this.baseGroupBox3.TabStop = false;
            this.baseGroupBox3.Text = "抽取";
            // 
            // rdbNotHave
            // 
            this.rdbNotHave.AutoSize = true;
            this.rdbNotHave.ConState = IXTATIX.Plugin.ControlState.Normal;
            this.rdbNotHave.Location = new System.Drawing.Point(231, 20);
            this.rdbNotHave.Name = "rdbNotHave";
            this.rdbNotHave.Size = new System.Drawing.Size(119, 16);
            this.rdbNotHave.TabIndex = 1;
            this.rdbNotHave.Text = "部分工程信息";
            this.rdbNotHave.UseVisualStyleBackColor = true;
            // 
            // rdbPart
            // 
            this.rdbPart.AutoSize = true;
            this.rdbPart.Checked = true;
            this.rdbPart.ConState = IXTATIX.Plugin.ControlState.Normal;
            this.rdbPart.Location = new System.Drawing.Point(19, 20);
            this.rdbPart.Name = "rdbPart";
            this.rdbPart.Size = new System.Drawing.Size(83, 16);
            this.rdbPart.TabIndex = 0;
            this.rdbPart.TabStop = true;
            this.rdbPart.Text = "工程信息";
            this.rdbPart.UseVisualStyleBackColor = true;
            // 
            // grpPrt2
            // 
            this.grpPrt2.BackColor = System.Drawing.Color.Transparent;
            this.grpPrt2.Controls.Add(this.chkDLP);
            this.grpPrt2.Controls.Add(this.chkBTT);
            this.grpPrt2.Controls.Add(this.chkAIO);
            this.grpPrt2.Controls.Add(this.chkBX);
            this.grpPrt2.Controls.Add(this.chkSLP);
            this.grpPrt2.Controls.Add(this.chkAT);
            this.grpPrt2.Controls.Add(this.shapeContainer2);
            this.grpPrt2.Location = new System.Drawing.Point(15, 203);
            this.grpPrt2.Name = "grpPrt2";
            this.grpPrt2.Size = new System.Drawing.Size(442, 115);
            this.grpPrt2.TabIndex = 21;
            this.grpPrt2.TabStop = false;
            // 
            // grpPrt1
            // 
            this.grpPrt1.BackColor = System.Drawing.Color.Transparent;
            this.grpPrt1.Controls.Add(this.chkTH);
            this.grpPrt1.Controls.Add(this.chkTextChange);
            this.grpPrt1.Controls.Add(this.chkVO);
            this.grpPrt1.Controls.Add(this.chkRGT);
            this.grpPrt1.Controls.Add(this.chkADlOpen);
            this.grpPrt1.Controls.Add(this.chkSH);
            this.grpPrt1.Controls.Add(this.chkTS);
            this.grpPrt1.Controls.Add(this.shapeContainer1);
            this.grpPrt1.Location = new System.Drawing.Point(14, 66);
            this.grpPrt1.Name = "grpPrt1";
            this.grpPrt1.Size = new System.Drawing.Size(443, 131);
            this.grpPrt1.TabIndex = 20;
            this.grpPrt1.TabStop = false;
            // 
            // shapeContainer1
            // 
            this.shapeContainer1.Location = new System.Drawing.Point(3, 17);
            this.shapeContainer1.Margin = new System.Windows.Forms.Padding(0);
            this.shapeContainer1.Name = "shapeContainer1";
            this.shapeContainer1.Shapes.AddRange(new Microsoft.VisualBasic.PowerPacks.Shape[] {
            this.lineShape1});
            this.shapeContainer1.Size = new System.Drawing.Size(437, 111);
            this.shapeContainer1.TabIndex = 75;
            this.shapeContainer1.TabStop = false;
            // 
            // shapeContainer2
            // 
            this.shapeContainer2.Location = new System.Drawing.Point(3, 17);
            this.shapeContainer2.Margin = new System.Windows.Forms.Padding(0);
            this.shapeContainer2.Name = "shapeContainer2";
            this.shapeContainer2.Shapes.AddRange(new Microsoft.VisualBasic.PowerPacks.Shape[] {
            this.shBigLine});
            this.shapeContainer2.Size = new System.Drawing.Size(436, 95);
            this.shapeContainer2.TabIndex = 84;
            this.shapeContainer2.TabStop = false;
            // 
            // chkTH
            // 
            this.chkTH.AutoSize = true;
            this.chkTH.BackColor = System.Drawing.Color.Transparent;
            this.chkTH.ConState = IXTATIX.Plugin.ControlState.Normal;
            this.chkTH.Location = new System.Drawing.Point(231, 56);
            this.chkTH.Name = "chkTH";
            this.chkTH.Size = new System.Drawing.Size(180, 16);
            this.chkTH.TabIndex = 83;
            this.chkTH.Text = "技改通知单(TH)";
            this.chkTH.UseVisualStyleBackColor = false;
            // 
            // chkTextChange
            // 
            this.chkTextChange.AutoSize = true;
            this.chkTextChange.BackColor = System.Drawing.Color.Transparent;
            this.chkTextChange.ConState = IXTATIX.Plugin.ControlState.Normal;
            this.chkTextChange.Location = new System.Drawing.Point(19, 56);
            this.chkTextChange.Name = "chkTextChange";
            this.chkTextChange.Size = new System.Drawing.Size(156, 16);
            this.chkTextChange.TabIndex = 82;
            this.chkTextChange.Text = "技改变更说明(TextChange)";
            this.chkTextChange.UseVisualStyleBackColor = false;
            // 
            // Frm_SjDrDc
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(473, 446);
            this.Name = "Frm_SjDrDc";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "";
            this.Load += new System.EventHandler(this.Frm_SjDrDc_Load);
            this.panelFill.ResumeLayout(false);
            this.panelFill.PerformLayout();
            this.baseGroupBox3.ResumeLayout(false);
            this.baseGroupBox3.PerformLayout();
            this.grpPrt1.ResumeLayout(false);
            this.grpPrt1.PerformLayout();
            this.grpPrt2.ResumeLayout(false);
            this.grpPrt2.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private BaseButton btnComfirm;
        private BaseButton btnCancel;
        private BaseRadioButton rdbDC;
        private BaseRadioButton rdbDR;
        private Microsoft.VisualBasic.PowerPacks.LineShape shBigLine;
        private Microsoft.VisualBasic.PowerPacks.LineShape lineShape1;
        private BaseCheckBox chkTS;
        private BaseCheckBox chkSH;
        private BaseCheckBox chkAIO;
        private BaseCheckBox chkSLP;
        private BaseCheckBox chkAT;
        private BaseCheckBox chkBX;
        private BaseCheckBox chkVO;
        private BaseCheckBox chkADlOpen;
        private BaseCheckBox chkRGT;
        private BaseCheckBox chkDLP;
        private BaseCheckBox chkBTT;
        private BaseGroupBox baseGroupBox3;
        private BaseRadioButton rdbNotHave;
        private BaseRadioButton rdbPart;
        private System.Windows.Forms.GroupBox grpPrt2;
        private System.Windows.Forms.GroupBox grpPrt1;
        private Microsoft.VisualBasic.PowerPacks.ShapeContainer shapeContainer1;
        private Microsoft.VisualBasic.PowerPacks.ShapeContainer shapeContainer2;
        private BaseCheckBox chkTH;
        private BaseCheckBox chkTextChange;
    }
}
