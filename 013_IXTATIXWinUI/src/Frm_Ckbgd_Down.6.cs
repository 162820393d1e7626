/*
 * Builds and wires this dialog's controls; the mode group and browser start hidden.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using IXTATIX.Common;

namespace IXTATIX.WinUI
{
	public partial class Frm_Ckbgd_Down:Frm_PopBase
	{
		/// <summary>
		/// Layout stays suspended until every control is set, then runs once.
		/// </summary>
		private void InitializeComponent()
		{
			btnOk = new BaseButton();
			btnCancel = new BaseButton();
			webBrowser = new WebBrowser();
			btnDetail = new BaseButton();
			chkOption = new BaseCheckBox();
			grpMode = new BaseGroupBox();
			rdoSecond = new BaseRadioButton();
			rdoFirst = new BaseRadioButton();
			grpCondition = new BaseGroupBox();
			txtEnd = new BaseCheckTextBox();
			lblValue1 = new Label();
			lblCaption1 = new Label();
			lblTo = new Label();
			lblCaption2 = new Label();
			lblValue2 = new Label();
			cboType = new BaseCheckComboBox();
			txtStart = new BaseCheckTextBox();
			grpResult = new BaseGroupBox();
			txtResult = new TextBox();
			grpInput = new BaseGroupBox();
			btnBrowse = new BaseButton();
			txtFirst = new BaseCheckTextBox();
			txtSecond = new BaseCheckTextBox();
			lblFirst = new BaseLabel();
			lblSecond = new BaseLabel();
			panelFill.SuspendLayout();
			grpMode.SuspendLayout();
			grpCondition.SuspendLayout();
			grpResult.SuspendLayout();
			grpInput.SuspendLayout();
			SuspendLayout();
			// 
			// panelFill
			// 
			panelFill.AutoSize = true;
			panelFill.Controls.Add(grpInput);
			panelFill.Controls.Add(grpResult);
			panelFill.Controls.Add(grpCondition);
			panelFill.Controls.Add(grpMode);
			panelFill.Controls.Add(chkOption);
			panelFill.Controls.Add(webBrowser);
			panelFill.Controls.Add(btnCancel);
			panelFill.Controls.Add(btnOk);
			panelFill.Size = new Size(442, 535);
			panelFill.Controls.SetChildIndex(panelTitle, 0);
			panelFill.Controls.SetChildIndex(btnOk, 0);
			panelFill.Controls.SetChildIndex(btnCancel, 0);
			panelFill.Controls.SetChildIndex(webBrowser, 0);
			panelFill.Controls.SetChildIndex(chkOption, 0);
			panelFill.Controls.SetChildIndex(grpMode, 0);
			panelFill.Controls.SetChildIndex(grpCondition, 0);
			panelFill.Controls.SetChildIndex(grpResult, 0);
			panelFill.Controls.SetChildIndex(grpInput, 0);
			// 
			// panelTitle
			// 
			panelTitle.Size = new Size(442, 31);
			// 
			// btnOk
			// 
			btnOk.BackColor = Color.Transparent;
			btnOk.Cursor = Cursors.Hand;
			btnOk.Location = new Point(346, 251);
			btnOk.Name = "btnOk";
			btnOk.Size = new Size(75, 23);
			btnOk.TabIndex = 0;
			btnOk.UseVisualStyleBackColor = true;
			btnOk.Click += new EventHandler(btnOk_Click);
			// 
			// btnCancel
			// 
			btnCancel.BackColor = Color.Transparent;
			btnCancel.Cursor = Cursors.Hand;
			btnCancel.DialogResult = DialogResult.Cancel;
			btnCancel.Location = new Point(346, 499);
			btnCancel.Name = "btnCancel";
			btnCancel.Size = new Size(75, 23);
			btnCancel.TabIndex = 1;
			btnCancel.UseVisualStyleBackColor = true;
			btnCancel.Click += new EventHandler(btnCancel_Click);
			// 
			// webBrowser
			// 
			webBrowser.Location = new Point(857, 129);
			webBrowser.MinimumSize = new Size(20, 20);
			webBrowser.Name = "webBrowser";
			webBrowser.ScriptErrorsSuppressed = true;
			webBrowser.Size = new Size(250, 250);
			webBrowser.TabIndex = 31;
			webBrowser.Visible = false;
			webBrowser.Navigated += new WebBrowserNavigatedEventHandler(webBrowser_Navigated);
			webBrowser.NewWindow += new CancelEventHandler(webBrowser_NewWindow);
			// 
			// btnDetail
			// 
			btnDetail.BackColor = Color.Transparent;
			btnDetail.Cursor = Cursors.Hand;
			btnDetail.Location = new Point(16, 181);
			btnDetail.Name = "btnDetail";
			btnDetail.Size = new Size(75, 23);
			btnDetail.TabIndex = 38;
			btnDetail.UseVisualStyleBackColor = true;
			btnDetail.Click += new EventHandler(btnDetail_Click);
			// 
			// chkOption
			// 
			chkOption.AutoSize = true;
			chkOption.BackColor = Color.Transparent;
			chkOption.ControlState = ControlState.Normal;
			chkOption.Location = new Point(19, 252);
			chkOption.Name = "chkOption";
			chkOption.Size = new Size(324, 16);
			chkOption.TabIndex = 39;
			chkOption.UseVisualStyleBackColor = false;
			chkOption.Click += new EventHandler(chkOption_Click);
			// 
			// grpMode
			// 
			grpMode.BackColor = Color.Transparent;
			grpMode.Controls.Add(rdoSecond);
			grpMode.Controls.Add(rdoFirst);
			grpMode.Location = new Point(457, 53);
			grpMode.Name = "grpMode";
			grpMode.Size = new Size(402, 77);
			grpMode.TabIndex = 40;
			grpMode.TabStop = false;
			grpMode.Visible = false;
			// 
			// rdoSecond
			// 
			rdoSecond.AutoSize = true;
			rdoSecond.ControlState = ControlState.Normal;
			rdoSecond.Enabled = false;
			rdoSecond.Location = new Point(17, 46);
			rdoSecond.Name = "rdoSecond";
			rdoSecond.Size = new Size(239, 16);
			rdoSecond.TabIndex = 4;
			rdoSecond.UseVisualStyleBackColor = true;
			rdoSecond.Click += new EventHandler(rdoSecond_Click);
			// 
			// rdoFirst
			// 
			rdoFirst.AutoSize = true;
			rdoFirst.Checked = true;
			rdoFirst.ControlState = ControlState.Normal;
			rdoFirst.Location = new Point(17, 24);
			rdoFirst.Name = "rdoFirst";
			rdoFirst.Size = new Size(263, 16);
			rdoFirst.TabIndex = 3;
			rdoFirst.TabStop = true;
			rdoFirst.UseVisualStyleBackColor = true;
			rdoFirst.Click += new EventHandler(rdoFirst_Click);
			// 
			// grpCondition
			// 
			grpCondition.BackColor = Color.Transparent;
			grpCondition.Controls.Add(txtEnd);
			grpCondition.Controls.Add(lblValue1);
			grpCondition.Controls.Add(lblCaption1);
			grpCondition.Controls.Add(lblTo);
			grpCondition.Controls.Add(lblCaption2);
			grpCondition.Controls.Add(lblValue2);
			grpCondition.Controls.Add(cboType);
			grpCondition.Controls.Add(txtStart);
			grpCondition.Location = new Point(19, 139);
			grpCondition.Name = "grpCondition";
			grpCondition.Size = new Size(402, 102);
			grpCondition.TabIndex = 41;
			grpCondition.TabStop = false;
			// 
			// txtEnd
			// 
			txtEnd.BorderStyle = BorderStyle.FixedSingle;
			txtEnd.ControlState = ControlState.Normal;
			txtEnd.Location = new Point(252, 27);
			txtEnd.Name = "txtEnd";
			txtEnd.Size = new Size(135, 21);
			txtEnd.TabIndex = 52;
			txtEnd.Text = "";
			// 
			// lblValue1
			// 
			lblValue1.AutoSize = true;
			lblValue1.Location = new Point(53, 58);
			lblValue1.Name = "lblValue1";
			lblValue1.Size = new Size(137, 12);
			lblValue1.TabIndex = 50;
			// 
			// lblCaption1
			// 
			lblCaption1.AutoSize = true;
			lblCaption1.Location = new Point(12, 58);
			lblCaption1.Name = "lblCaption1";
			lblCaption1.Size = new Size(41, 12);
			lblCaption1.TabIndex = 49;
			// 
			// lblTo
			// 
			lblTo.AutoSize = true;
			lblTo.Location = new Point(240, 31);
			lblTo.Name = "lblTo";
			lblTo.Size = new Size(11, 12);
			lblTo.TabIndex = 48;
			// 
			// lblCaption2
			// 
			lblCaption2.AutoSize = true;
			lblCaption2.Location = new Point(12, 78);
			lblCaption2.Name = "lblCaption2";
			lblCaption2.Size = new Size(41, 12);
			lblCaption2.TabIndex = 34;
			// 
			// lblValue2
			// 
			lblValue2.AutoSize = true;
			lblValue2.Location = new Point(53, 78);
			lblValue2.Name = "lblValue2";
			lblValue2.Size = new Size(155, 12);
			lblValue2.TabIndex = 33;
			// 
			// cboType
			// 
			cboType.ControlState = ControlState.Normal;
			cboType.FormattingEnabled = true;
			cboType.Location = new Point(11, 27);
			cboType.MustInput = false;
			cboType.Name = "cboType";
			cboType.Size = new Size(85, 20);
			cboType.TabIndex = 32;
			cboType.Text = "";
			cboType.ValueMember = "";
			cboType.SelectedIndexChanged += new EventHandler(cboType_SelectedIndexChanged);
			// 
			// txtStart
			// 
			txtStart.BorderStyle = BorderStyle.FixedSingle;
			txtStart.ControlState = ControlState.Normal;
			txtStart.Location = new Point(102, 27);
			txtStart.Name = "txtStart";
			txtStart.Size = new Size(135, 21);
			txtStart.TabIndex = 31;
			txtStart.Text = "";
			txtStart.TextChanged += new EventHandler(txtStart_TextChanged);
			// 
			// grpResult
			// 
			grpResult.BackColor = Color.Transparent;
			grpResult.Controls.Add(txtResult);
			grpResult.Controls.Add(btnDetail);
			grpResult.Location = new Point(19, 279);
			grpResult.Name = "grpResult";
			grpResult.Size = new Size(402, 213);
			grpResult.TabIndex = 42;
			grpResult.TabStop = false;
			// 
			// txtResult
			// 
			txtResult.BackColor = Color.White;
			txtResult.Location = new Point(16, 25);
			txtResult.Multiline = true;
			txtResult.Name = "txtResult";
			txtResult.ReadOnly = true;
			txtResult.ScrollBars = ScrollBars.Vertical;
			txtResult.Size = new Size(370, 150);
			txtResult.TabIndex = 39;
			txtResult.TabStop = false;
			txtResult.TextChanged += new EventHandler(txtResult_TextChanged);
			// 
			// grpInput
			// 
			grpInput.BackColor = Color.Transparent;
			grpInput.Controls.Add(btnBrowse);
			grpInput.Controls.Add(txtFirst);
			grpInput.Controls.Add(txtSecond);
			grpInput.Controls.Add(lblFirst);
			grpInput.Controls.Add(lblSecond);
			grpInput.Location = new Point(19, 37);
			grpInput.Name = "grpInput";
			grpInput.Size = new Size(402, 97);
			grpInput.TabIndex = 43;
			grpInput.TabStop = false;
			// 
			// btnBrowse
			// 
			btnBrowse.BackColor = Color.Transparent;
			btnBrowse.Cursor = Cursors.Hand;
			btnBrowse.Location = new Point(311, 68);
			btnBrowse.Name = "btnBrowse";
			btnBrowse.Size = new Size(75, 23);
			btnBrowse.TabIndex = 26;
			btnBrowse.UseVisualStyleBackColor = true;
			btnBrowse.Click += new EventHandler(btnBrowse_Click);
			// 
			// txtFirst
			// 
			txtFirst.BorderStyle = BorderStyle.FixedSingle;
			txtFirst.ControlState = ControlState.Normal;
			txtFirst.Location = new Point(98, 16);
			txtFirst.Name = "txtFirst";
			txtFirst.Size = new Size(288, 21);
			txtFirst.TabIndex = 24;
			txtFirst.Text = "";
			// 
			// txtSecond
			// 
			txtSecond.BorderStyle = BorderStyle.FixedSingle;
			txtSecond.ControlState = ControlState.Normal;
			txtSecond.Location = new Point(98, 43);
			txtSecond.Name = "txtSecond";
			txtSecond.Size = new Size(288, 21);
			txtSecond.TabIndex = 25;
			txtSecond.Text = "";
			// 
			// lblFirst
			// 
			lblFirst.AutoSize = true;
			lblFirst.BackColor = Color.Transparent;
			lblFirst.Location = new Point(9, 21);
			lblFirst.Name = "lblFirst";
			lblFirst.Size = new Size(83, 12);
			lblFirst.TabIndex = 16;
			// 
			// lblSecond
			// 
			lblSecond.AutoSize = true;
			lblSecond.BackColor = Color.Transparent;
			lblSecond.Location = new Point(9, 47);
			lblSecond.Name = "lblSecond";
			lblSecond.Size = new Size(83, 12);
			lblSecond.TabIndex = 23;
			// 
			// Frm_Ckbgd_Down
			// 
			AcceptButton = btnOk;
			AutoScaleDimensions = new SizeF(6f, 12f);
			AutoScaleMode = AutoScaleMode.Font;
			CancelButton = btnCancel;
			ClientSize = new Size(442, 535);
			Name = "Frm_Ckbgd_Down";
			StartPosition = FormStartPosition.CenterParent;
			panelFill.ResumeLayout(false);
			panelFill.PerformLayout();
			grpMode.ResumeLayout(false);
			grpMode.PerformLayout();
			grpCondition.ResumeLayout(false);
			grpCondition.PerformLayout();
			grpResult.ResumeLayout(false);
			grpResult.PerformLayout();
			grpInput.ResumeLayout(false);
			grpInput.PerformLayout();
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
