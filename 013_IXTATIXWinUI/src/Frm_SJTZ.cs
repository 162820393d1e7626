/*
 * A modal popup that gathers three text inputs and one radio choice, with the first two inputs
 * prefilled from paramValues on load. On OK, it first checks that no text box in the input group
 * is empty. It then rejects the entry if the first table of ysbData has any row matching a filter
 * built from the first two inputs. Only then, and only if a radio button in the option group is
 * checked, does it store the choice's Tag and the three trimmed texts in UIBackStatus.SJTZ and
 * return Yes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using IXTATIX.BusinessObject;
using IXTATIX.Common;
using IXTATIX.Entity;

namespace IXTATIX.WinUI
{
	public class Frm_SJTZ : Frm_PopBase
	{
		private object[] paramValues;
		private businessContext business;
		private ixtatix_ysb ysbData;
		private bool isValid;
		private IContainer components;
		private BaseLabel lblTip;
		private BaseButton btnCancel;
		private BaseButton btnOk;
		private BaseGroupBox groupInput;
		private BaseCheckTextBox txtField1;
		private BaseCheckTextBox txtField2;
		private BaseCheckTextBox txtField3;
		private BaseLabel lblField1;
		private BaseLabel lblField2;
		private BaseLabel lblField3;
		private BaseGroupBox groupOption;
		private BaseRadioButton rbOption1;
		private BaseRadioButton rbOption2;

		/// <summary>
		/// Every control name, caption, message and filter fragment in this form is fetched by
		/// numeric id and cast to string.
		/// </summary>
		private static string LookupString(int id)
		{
			return (string)KdUOgilca9dYb8BoWB.NQJMCtucRNq9DUUfTR.hgCOIWtfnhb(id);
		}

		private void Frm_SJTZ_Load(object sender, EventArgs e)
		{
			// Index 1 fills txtField1 and index 2 fills txtField2; a null entry leaves its box
			// blank.
			if (paramValues.Length != 0 && paramValues[1] != null)
			{
				txtField1.Text = paramValues[1].ToString();
			}
			if (paramValues.Length != 0 && paramValues[2] != null)
			{
				txtField2.Text = paramValues[2].ToString();
			}
		}

		private void btnOk_Click(object sender, EventArgs e)
		{
			isValid = true;
			// Stops at the first empty box, builds the message from its Tag and focuses it; text
			// made only of spaces is not counted as empty.
			for (int i = 0; i < groupInput.Controls.Count; i++)
			{
				Control control = groupInput.Controls[i];
				if (control.GetType().Name == LookupString(8452) && ((BaseCheckTextBox)control).Text == "")
				{
					MessageShow.ErrMsg(control.Tag.ToString() + LookupString(8488), "", null);
					control.Focus();
					isValid = false;
					break;
				}
			}

			// isValid is tested first, so the query runs only after every box has passed; any
			// matching row blocks the entry.
			if (isValid && ysbData.Tables[0].Select(LookupString(8502) + txtField2.Text.Trim() + LookupString(8528) + txtField1.Text.Trim() + LookupString(8562)).Length > 0)
			{
				MessageShow.ErrMsg(LookupString(8604), "", null);
				isValid = false;
			}
			if (!isValid)
			{
				return;
			}

			bool optionChecked = false;
			// The first checked radio wins, and its Tag becomes the stored option value.
			for (int i = 0; i < groupOption.Controls.Count; i++)
			{
				Control control = groupOption.Controls[i];
				if (control.GetType().Name == LookupString(8636) && ((BaseRadioButton)control).Checked)
				{
					// A new dictionary is built only when some radio button is checked; if none
					// is, the dialog stays open and does not return Yes.
					UIBackStatus.SJTZ = new Dictionary<string, string>();
					UIBackStatus.SJTZ.Add(LookupString(8670), control.Tag.ToString());
					UIBackStatus.SJTZ.Add(LookupString(8688), txtField2.Text.Trim());
					UIBackStatus.SJTZ.Add(LookupString(5944), txtField1.Text.Trim());
					UIBackStatus.SJTZ.Add(LookupString(8702), txtField3.Text.Trim());
					optionChecked = true;
					break;
				}
			}
			if (!optionChecked)
			{
				return;
			}
			DialogResult = DialogResult.Yes;
		}

		private void btnCancel_Click(object sender, EventArgs e)
		{
			Close();
		}

		private void txtField1_KeyPress(object sender, KeyPressEventArgs e)
		{
			BaseServer.text_IntKeyPress(sender, e);
		}

		private void txtField2_KeyPress(object sender, KeyPressEventArgs e)
		{
			BaseServer.text_IntKeyPress(sender, e);
		}

		private void txtField3_KeyPress(object sender, KeyPressEventArgs e)
		{
			BaseServer.text_IntKeyPress(sender, e);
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
		/// Each text box Tag prefixes the empty-field message, and each radio Tag is the value
		/// written to SJTZ.
		/// </summary>
		private void InitializeComponent()
		{
			ComponentResourceManager resources = new ComponentResourceManager(typeof(Frm_SJTZ));
			lblTip = new BaseLabel();
			btnCancel = new BaseButton();
			btnOk = new BaseButton();
			groupInput = new BaseGroupBox();
			txtField3 = new BaseCheckTextBox();
			txtField1 = new BaseCheckTextBox();
			txtField2 = new BaseCheckTextBox();
			lblField1 = new BaseLabel();
			lblField2 = new BaseLabel();
			lblField3 = new BaseLabel();
			groupOption = new BaseGroupBox();
			rbOption1 = new BaseRadioButton();
			rbOption2 = new BaseRadioButton();
			panelFill.SuspendLayout();
			groupInput.SuspendLayout();
			groupOption.SuspendLayout();
			SuspendLayout();
			panelFill.Controls.Add(lblTip);
			panelFill.Controls.Add(btnCancel);
			panelFill.Controls.Add(btnOk);
			panelFill.Controls.Add(groupOption);
			panelFill.Controls.Add(groupInput);
			panelFill.Size = new Size(371, 358);
			panelFill.Controls.SetChildIndex(groupInput, 0);
			panelFill.Controls.SetChildIndex(groupOption, 0);
			panelFill.Controls.SetChildIndex(btnOk, 0);
			panelFill.Controls.SetChildIndex(btnCancel, 0);
			panelFill.Controls.SetChildIndex(lblTip, 0);
			lblTip.BackColor = Color.Transparent;
			lblTip.Location = new Point(15, 46);
			lblTip.Name = LookupString(4682);
			lblTip.Size = new Size(341, 122);
			lblTip.TabIndex = 4;
			lblTip.Text = resources.GetString(LookupString(8716));
			btnCancel.BackColor = Color.Transparent;
			btnCancel.Cursor = Cursors.Hand;
			btnCancel.Location = new Point(266, 318);
			btnCancel.Name = LookupString(8750);
			btnCancel.Size = new Size(75, 23);
			btnCancel.TabIndex = 3;
			btnCancel.Text = LookupString(612);
			btnCancel.UseVisualStyleBackColor = true;
			btnCancel.Click += new EventHandler(btnCancel_Click);
			btnOk.BackColor = Color.Transparent;
			btnOk.Cursor = Cursors.Hand;
			btnOk.Location = new Point(176, 318);
			btnOk.Name = LookupString(8776);
			btnOk.Size = new Size(75, 23);
			btnOk.TabIndex = 2;
			btnOk.Text = LookupString(8802);
			btnOk.UseVisualStyleBackColor = true;
			btnOk.Click += new EventHandler(btnOk_Click);
			groupInput.BackColor = Color.Transparent;
			groupInput.Controls.Add(txtField3);
			groupInput.Controls.Add(txtField1);
			groupInput.Controls.Add(txtField2);
			groupInput.Controls.Add(lblField2);
			groupInput.Controls.Add(lblField3);
			groupInput.Controls.Add(lblField1);
			groupInput.Location = new Point(15, 228);
			groupInput.Name = LookupString(8810);
			groupInput.Size = new Size(339, 80);
			groupInput.TabIndex = 1;
			groupInput.TabStop = false;
			txtField3.BorderStyle = BorderStyle.FixedSingle;
			txtField3.ConState = ControlState.Normal;
			txtField3.Location = new Point(252, 33);
			txtField3.MaxLength = 10;
			txtField3.Name = LookupString(8840);
			txtField3.Size = new Size(78, 21);
			txtField3.TabIndex = 5;
			txtField3.Tag = LookupString(8858);
			txtField3.TopTitle = "";
			txtField3.KeyPress += new KeyPressEventHandler(txtField3_KeyPress);
			txtField1.BorderStyle = BorderStyle.FixedSingle;
			txtField1.ConState = ControlState.Normal;
			txtField1.Location = new Point(76, 19);
			txtField1.MaxLength = 6;
			txtField1.Name = LookupString(8874);
			txtField1.Size = new Size(78, 21);
			txtField1.TabIndex = 1;
			txtField1.Tag = LookupString(8888);
			txtField1.TopTitle = "";
			txtField1.KeyPress += new KeyPressEventHandler(txtField1_KeyPress);
			txtField2.BorderStyle = BorderStyle.FixedSingle;
			txtField2.ConState = ControlState.Normal;
			txtField2.Location = new Point(76, 49);
			txtField2.MaxLength = 10;
			txtField2.Name = LookupString(8900);
			txtField2.Size = new Size(78, 21);
			txtField2.TabIndex = 4;
			txtField2.Tag = LookupString(8914);
			txtField2.TopTitle = "";
			txtField2.KeyPress += new KeyPressEventHandler(txtField2_KeyPress);
			lblField1.AutoSize = true;
			lblField1.Location = new Point(9, 23);
			lblField1.Name = LookupString(4874);
			lblField1.Size = new Size(65, 12);
			lblField1.TabIndex = 0;
			lblField1.Text = LookupString(8926);
			lblField2.AutoSize = true;
			lblField2.Location = new Point(9, 53);
			lblField2.Name = LookupString(5114);
			lblField2.Size = new Size(65, 12);
			lblField2.TabIndex = 2;
			lblField2.Text = LookupString(8940);
			lblField3.AutoSize = true;
			lblField3.Location = new Point(160, 38);
			lblField3.Name = LookupString(5376);
			lblField3.Size = new Size(89, 12);
			lblField3.TabIndex = 3;
			lblField3.Text = LookupString(8954);
			groupOption.BackColor = Color.Transparent;
			groupOption.Controls.Add(rbOption1);
			groupOption.Controls.Add(rbOption2);
			groupOption.Location = new Point(18, 171);
			groupOption.Name = LookupString(8256);
			groupOption.Size = new Size(339, 51);
			groupOption.TabIndex = 0;
			groupOption.TabStop = false;
			rbOption1.AutoSize = true;
			rbOption1.ConState = ControlState.Normal;
			rbOption1.Location = new Point(211, 19);
			rbOption1.Name = LookupString(8972);
			rbOption1.Size = new Size(71, 16);
			rbOption1.TabIndex = 1;
			rbOption1.TabStop = true;
			rbOption1.Tag = LookupString(9008);
			rbOption1.Text = LookupString(9016);
			rbOption1.UseVisualStyleBackColor = true;
			rbOption2.AutoSize = true;
			rbOption2.ConState = ControlState.Normal;
			rbOption2.Location = new Point(57, 19);
			rbOption2.Name = LookupString(9028);
			rbOption2.Size = new Size(71, 16);
			rbOption2.TabIndex = 0;
			rbOption2.TabStop = true;
			rbOption2.Tag = LookupString(9064);
			rbOption2.Text = LookupString(9072);
			rbOption2.UseVisualStyleBackColor = true;
			AutoScaleDimensions = new SizeF(6f, 12f);
			AutoScaleMode = AutoScaleMode.Font;
			BackColor = SystemColors.Control;
			ClientSize = new Size(371, 358);
			HelpShow = false;
			Name = LookupString(9084);
			StartPosition = FormStartPosition.CenterScreen;
			Text = LookupString(9104);
			Load += new EventHandler(Frm_SJTZ_Load);
			panelFill.ResumeLayout(false);
			groupInput.ResumeLayout(false);
			groupInput.PerformLayout();
			groupOption.ResumeLayout(false);
			groupOption.PerformLayout();
			ResumeLayout(false);
		}
	}
}
