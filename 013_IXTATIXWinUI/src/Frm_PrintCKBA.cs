/*
 * A two-option pop-up that stores the user's choice in the shared UIBackStatus.Print_CKBAflag and
 * then calls BusinessDataBiz.DYCKBAprint; Cancel closes it.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using IXTATIX.BusinessObject;
using IXTATIX.Common;
using IXTATIX.Entity;
namespace IXTATIX.WinUI
{
	public class Frm_PrintCKBA : Frm_PopBase
	{
		private IContainer components;

		private BaseRadioButton rbtnFirst;

		private BaseButton btnOK;

		private BaseButton btnCancel;

		private BaseRadioButton rbtnSecond;

		private GroupBox grpOptions;

		public Frm_PrintCKBA()
		{
			InitializeComponent();
		}

		private void btnOK_Click(object sender, EventArgs e)
		{
			// The first option maps to No and the second to Yes; if neither is checked, the flag
			// keeps its earlier value. The form stays open after the print call.
			if (rbtnFirst.Checked)
			{
				UIBackStatus.Print_CKBAflag = PrintCKBAChecked.No;
			}
			else if (rbtnSecond.Checked)
			{
				UIBackStatus.Print_CKBAflag = PrintCKBAChecked.Yes;
			}
			BusinessDataBiz.DYCKBAprint();
		}

		private void btnCancel_Click(object sender, EventArgs e)
		{
			Close();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Returns the result of hgCOIWtfnhb for the numeric id, cast to string; the control names
		/// and captions come from here.
		/// </summary>
		private static string GetText(int id)
		{
			return (string)KdUOgilca9dYb8BoWB.NQJMCtucRNq9DUUfTR.hgCOIWtfnhb(id);
		}

		/// <summary>
		/// rbtnFirst starts checked, so OK selects No by default.
		/// </summary>
		private void InitializeComponent()
		{
			btnOK = new BaseButton();
			btnCancel = new BaseButton();
			rbtnSecond = new BaseRadioButton();
			rbtnFirst = new BaseRadioButton();
			grpOptions = new GroupBox();
			panelFill.SuspendLayout();
			grpOptions.SuspendLayout();
			SuspendLayout();
			panelFill.Controls.Add(grpOptions);
			panelFill.Controls.Add(btnOK);
			panelFill.Controls.Add(btnCancel);
			panelFill.Size = new Size(261, 196);
			panelFill.Controls.SetChildIndex(btnCancel, 0);
			panelFill.Controls.SetChildIndex(btnOK, 0);
			panelFill.Controls.SetChildIndex(grpOptions, 0);
			btnOK.BackColor = Color.Transparent;
			btnOK.Cursor = Cursors.Hand;
			btnOK.Location = new Point(66, 158);
			btnOK.Name = GetText(518);
			btnOK.Size = new Size(75, 23);
			btnOK.TabIndex = 2;
			btnOK.Text = GetText(532);
			btnOK.UseVisualStyleBackColor = false;
			btnOK.Click += new EventHandler(btnOK_Click);
			btnCancel.BackColor = Color.Transparent;
			btnCancel.Cursor = Cursors.Hand;
			btnCancel.DialogResult = DialogResult.Cancel;
			btnCancel.Location = new Point(156, 158);
			btnCancel.Name = GetText(4632);
			btnCancel.Size = new Size(75, 23);
			btnCancel.TabIndex = 2;
			btnCancel.Text = GetText(612);
			btnCancel.UseVisualStyleBackColor = false;
			btnCancel.Click += new EventHandler(btnCancel_Click);
			rbtnSecond.AutoSize = true;
			rbtnSecond.BackColor = Color.Transparent;
			rbtnSecond.ConState = ControlState.Normal;
			rbtnSecond.Location = new Point(30, 53);
			rbtnSecond.Name = GetText(8972);
			rbtnSecond.Size = new Size(143, 16);
			rbtnSecond.TabIndex = 1;
			rbtnSecond.Text = GetText(52682);
			rbtnSecond.UseVisualStyleBackColor = false;
			rbtnFirst.AutoSize = true;
			rbtnFirst.BackColor = Color.Transparent;
			rbtnFirst.Checked = true;
			rbtnFirst.ConState = ControlState.Normal;
			rbtnFirst.Location = new Point(30, 29);
			rbtnFirst.Name = GetText(9028);
			rbtnFirst.Size = new Size(131, 16);
			rbtnFirst.TabIndex = 0;
			rbtnFirst.TabStop = true;
			rbtnFirst.Text = GetText(52706);
			rbtnFirst.UseVisualStyleBackColor = false;
			grpOptions.BackColor = Color.Transparent;
			grpOptions.Controls.Add(rbtnFirst);
			grpOptions.Controls.Add(rbtnSecond);
			grpOptions.Location = new Point(15, 46);
			grpOptions.Name = GetText(286);
			grpOptions.Size = new Size(231, 97);
			grpOptions.TabIndex = 3;
			grpOptions.TabStop = false;
			AcceptButton = btnOK;
			AutoScaleDimensions = new SizeF(6f, 12f);
			AutoScaleMode = AutoScaleMode.Font;
			CancelButton = btnCancel;
			ClientSize = new Size(261, 196);
			Name = GetText(52728);
			StartPosition = FormStartPosition.CenterScreen;
			Text = GetText(52758);
			panelFill.ResumeLayout(false);
			grpOptions.ResumeLayout(false);
			grpOptions.PerformLayout();
			ResumeLayout(false);
		}
	}
}
