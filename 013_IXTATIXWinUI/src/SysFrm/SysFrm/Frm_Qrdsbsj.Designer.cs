using System.ComponentModel;
using IXTATIX.Common;
using IXTATIX.WinUI;
using System.Drawing;
using System;
using System.Windows.Forms;

namespace IXTATIX.WinUI.SysFrm.SysFrm
{
	public partial class Frm_Qrdsbsj : Frm_PopBase
	{
		protected override void Dispose(bool disposing)
		{
			if (disposing && this.container != null)
			{
				this.container.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.btnExit = new BaseButton();
			this.btnQrwd = new BaseButton();
			this.lblTip = new BaseLabel();
			this.groupBoxOption = new BaseGroupBox();
			this.chkItem3 = new BaseCheckBox();
			this.chkItem2 = new BaseCheckBox();
			this.chkItem1 = new BaseCheckBox();
			this.chkMain = new BaseCheckBox();
			this.groupBoxInput = new BaseGroupBox();
			this.txtRangeTo = new BaseCheckTextBox();
			this.txtRangeFrom = new BaseCheckTextBox();
			this.txtBatch = new BaseCheckTextBox();
			this.lblTo = new BaseLabel();
			this.lblRange = new BaseLabel();
			this.lblBatch = new BaseLabel();
			this.panelFill.SuspendLayout();
			this.groupBoxOption.SuspendLayout();
			this.groupBoxInput.SuspendLayout();
			this.SuspendLayout();
			// 
			// panelFill
			// 
			this.panelFill.Controls.Add(this.groupBoxInput);
			this.panelFill.Controls.Add(this.groupBoxOption);
			this.panelFill.Controls.Add(this.lblTip);
			this.panelFill.Controls.Add(this.btnQrwd);
			this.panelFill.Controls.Add(this.btnExit);
			this.panelFill.Size = new System.Drawing.Size(328, 344);
			this.panelFill.Controls.SetChildIndex(this.btnExit, 0);
			this.panelFill.Controls.SetChildIndex(this.btnQrwd, 0);
			this.panelFill.Controls.SetChildIndex(this.lblTip, 0);
			this.panelFill.Controls.SetChildIndex(this.groupBoxOption, 0);
			this.panelFill.Controls.SetChildIndex(this.groupBoxInput, 0);
			// 
			// btnExit
			// 
			this.btnExit.BackColor = System.Drawing.Color.Transparent;
			this.btnExit.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnExit.Location = new System.Drawing.Point(180, 307);
			this.btnExit.Name = XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(568);
			this.btnExit.Size = new System.Drawing.Size(75, 23);
			this.btnExit.TabIndex = 1;
			this.btnExit.Text = XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(20788);
			this.btnExit.UseVisualStyleBackColor = false;
			this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
			// 
			// btnQrwd
			// 
			this.btnQrwd.BackColor = System.Drawing.Color.Transparent;
			this.btnQrwd.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnQrwd.Location = new System.Drawing.Point(56, 307);
			this.btnQrwd.Name = XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(3096);
			this.btnQrwd.Size = new System.Drawing.Size(75, 23);
			this.btnQrwd.TabIndex = 2;
			this.btnQrwd.Text = XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(20758);
			this.btnQrwd.UseVisualStyleBackColor = false;
			this.btnQrwd.Click += new System.EventHandler(this.btnQrwd_Click);
			// 
			// lblTip
			// 
			this.lblTip.AutoSize = true;
			this.lblTip.BackColor = System.Drawing.Color.Transparent;
			this.lblTip.ForeColor = System.Drawing.Color.Red;
			this.lblTip.Location = new System.Drawing.Point(37, 44);
			this.lblTip.Name = XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(236);
			this.lblTip.Size = new System.Drawing.Size(245, 12);
			this.lblTip.TabIndex = 3;
			this.lblTip.Text = XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(43050);
			// 
			// groupBoxOption
			// 
			this.groupBoxOption.BackColor = System.Drawing.Color.Transparent;
			this.groupBoxOption.Controls.Add(this.chkItem3);
			this.groupBoxOption.Controls.Add(this.chkItem2);
			this.groupBoxOption.Controls.Add(this.chkItem1);
			this.groupBoxOption.Controls.Add(this.chkMain);
			this.groupBoxOption.Location = new System.Drawing.Point(14, 66);
			this.groupBoxOption.Name = XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(522);
			this.groupBoxOption.Size = new System.Drawing.Size(302, 86);
			this.groupBoxOption.TabIndex = 4;
			this.groupBoxOption.TabStop = false;
			this.groupBoxOption.Text = XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(43102);
			// 
			// chkItem3
			// 
			this.chkItem3.AutoSize = true;
			this.chkItem3.Checked = true;
			this.chkItem3.CheckState = System.Windows.Forms.CheckState.Checked;
			this.chkItem3.ConState = ControlState.Normal;
			this.chkItem3.Enabled = false;
			this.chkItem3.Location = new System.Drawing.Point(166, 55);
			this.chkItem3.Name = XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(43136);
			this.chkItem3.Size = new System.Drawing.Size(120, 16);
			this.chkItem3.TabIndex = 1;
			this.chkItem3.Text = XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(43156);
			this.chkItem3.UseVisualStyleBackColor = true;
			// 
			// chkItem2
			// 
			this.chkItem2.AutoSize = true;
			this.chkItem2.Checked = true;
			this.chkItem2.CheckState = System.Windows.Forms.CheckState.Checked;
			this.chkItem2.ConState = ControlState.Normal;
			this.chkItem2.Enabled = false;
			this.chkItem2.Location = new System.Drawing.Point(40, 55);
			this.chkItem2.Name = XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(43178);
			this.chkItem2.Size = new System.Drawing.Size(120, 16);
			this.chkItem2.TabIndex = 1;
			this.chkItem2.Text = XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(43194);
			this.chkItem2.UseVisualStyleBackColor = true;
			// 
			// chkItem1
			// 
			this.chkItem1.AutoSize = true;
			this.chkItem1.Checked = true;
			this.chkItem1.CheckState = System.Windows.Forms.CheckState.Checked;
			this.chkItem1.ConState = ControlState.Normal;
			this.chkItem1.Location = new System.Drawing.Point(166, 29);
			this.chkItem1.Name = XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(43216);
			this.chkItem1.Size = new System.Drawing.Size(72, 16);
			this.chkItem1.TabIndex = 0;
			this.chkItem1.Text = XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(43236);
			this.chkItem1.UseVisualStyleBackColor = true;
			// 
			// chkMain
			// 
			this.chkMain.AutoSize = true;
			this.chkMain.Checked = true;
			this.chkMain.CheckState = System.Windows.Forms.CheckState.Checked;
			this.chkMain.ConState = ControlState.Normal;
			this.chkMain.Location = new System.Drawing.Point(40, 29);
			this.chkMain.Name = XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(43252);
			this.chkMain.Size = new System.Drawing.Size(72, 16);
			this.chkMain.TabIndex = 0;
			this.chkMain.Text = XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(43272);
			this.chkMain.UseVisualStyleBackColor = true;
			this.chkMain.CheckedChanged += new System.EventHandler(this.chkMain_CheckedChanged);
			// 
			// groupBoxInput
			// 
			this.groupBoxInput.BackColor = System.Drawing.Color.Transparent;
			this.groupBoxInput.Controls.Add(this.txtRangeTo);
			this.groupBoxInput.Controls.Add(this.txtRangeFrom);
			this.groupBoxInput.Controls.Add(this.txtBatch);
			this.groupBoxInput.Controls.Add(this.lblTo);
			this.groupBoxInput.Controls.Add(this.lblRange);
			this.groupBoxInput.Controls.Add(this.lblBatch);
			this.groupBoxInput.Location = new System.Drawing.Point(14, 167);
			this.groupBoxInput.Name = XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(5394);
			this.groupBoxInput.Size = new System.Drawing.Size(302, 124);
			this.groupBoxInput.TabIndex = 5;
			this.groupBoxInput.TabStop = false;
			this.groupBoxInput.Text = XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(43288);
			// 
			// txtRangeTo
			// 
			this.txtRangeTo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtRangeTo.ConState = ControlState.Normal;
			this.txtRangeTo.InputStyle = ControlInputStyle.Int;
			this.txtRangeTo.Location = new System.Drawing.Point(216, 91);
			this.txtRangeTo.MaxLength = 10;
			this.txtRangeTo.Name = XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(43312);
			this.txtRangeTo.Size = new System.Drawing.Size(72, 21);
			this.txtRangeTo.TabIndex = 6;
			this.txtRangeTo.TopTitle = "";
			// 
			// txtRangeFrom
			// 
			this.txtRangeFrom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtRangeFrom.ConState = ControlState.Normal;
			this.txtRangeFrom.InputStyle = ControlInputStyle.Int;
			this.txtRangeFrom.Location = new System.Drawing.Point(114, 91);
			this.txtRangeFrom.MaxLength = 10;
			this.txtRangeFrom.Name = XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(43326);
			this.txtRangeFrom.Size = new System.Drawing.Size(73, 21);
			this.txtRangeFrom.TabIndex = 5;
			this.txtRangeFrom.TopTitle = "";
			// 
			// txtBatch
			// 
			this.txtBatch.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtBatch.ConState = ControlState.Normal;
			this.txtBatch.Location = new System.Drawing.Point(114, 39);
			this.txtBatch.MaxLength = 2;
			this.txtBatch.Name = XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(43340);
			this.txtBatch.Size = new System.Drawing.Size(100, 21);
			this.txtBatch.TabIndex = 4;
			this.txtBatch.TopTitle = "";
			this.txtBatch.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numberfloat_KeyPress);
			this.txtBatch.Leave += new System.EventHandler(this.numberfloat_Leave);
			// 
			// lblTo
			// 
			this.lblTo.AutoSize = true;
			this.lblTo.Location = new System.Drawing.Point(193, 97);
			this.lblTo.Name = XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(5566);
			this.lblTo.Size = new System.Drawing.Size(17, 12);
			this.lblTo.TabIndex = 2;
			this.lblTo.Text = XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(27512);
			// 
			// lblRange
			// 
			this.lblRange.AutoSize = true;
			this.lblRange.Location = new System.Drawing.Point(43, 97);
			this.lblRange.Name = XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(8878);
			this.lblRange.Size = new System.Drawing.Size(65, 12);
			this.lblRange.TabIndex = 0;
			this.lblRange.Text = XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(43356);
			// 
			// lblBatch
			// 
			this.lblBatch.AutoSize = true;
			this.lblBatch.Location = new System.Drawing.Point(43, 46);
			this.lblBatch.Name = XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(1784);
			this.lblBatch.Size = new System.Drawing.Size(65, 12);
			this.lblBatch.TabIndex = 0;
			this.lblBatch.Text = XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(11124);
			// 
			// Frm_Qrdsbsj
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(328, 344);
			this.Name = XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(43372);
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(43398);
			this.Load += new System.EventHandler(this.Frm_Qrdsbsj_Load);
			this.panelFill.ResumeLayout(false);
			this.panelFill.PerformLayout();
			this.groupBoxOption.ResumeLayout(false);
			this.groupBoxOption.PerformLayout();
			this.groupBoxInput.ResumeLayout(false);
			this.groupBoxInput.PerformLayout();
			this.ResumeLayout(false);
		}

		private IContainer container = null;

		private BaseButton btnQrwd;

		private BaseButton btnExit;

		private BaseLabel lblTip;

		private BaseGroupBox groupBoxOption;

		private BaseCheckBox chkItem1;

		private BaseCheckBox chkMain;

		private BaseGroupBox groupBoxInput;

		private BaseLabel lblRange;

		private BaseLabel lblBatch;

		private BaseLabel lblTo;

		private BaseCheckTextBox txtBatch;

		private BaseCheckTextBox txtRangeTo;

		private BaseCheckTextBox txtRangeFrom;

		private BaseCheckBox chkItem3;

		private BaseCheckBox chkItem2;
	}
}
