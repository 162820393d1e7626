/*
 * A popup dialog that asks for a year-month, prefilled from SysInformation.sb_ym when it loads.
 * Confirm checks the value and shows a message on bad input, leaving the dialog open. A valid
 * six-character value is stored in UIBackStatus.txtsb_ym and the dialog returns DialogResult.Yes.
 * Cancel closes it with DialogResult.Cancel.
 */
namespace IXTATIX.WinUI
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using IXTATIX.Common;

    public class Frm_sb_ym : Frm_PopBase
    {
        private BaseLabel baseLabel1;
        private BaseCheckTextBox baseTextBox1;
        private BaseButton Btn_Cancel;
        private BaseButton Btn_Submit;
        private IContainer components;

        public Frm_sb_ym()
        {
            this.InitializeComponent();
        }

        private void Btn_Cancel_Click(object sender, EventArgs e)
        {
            base.Close();
        }

        private void Btn_Submit_Click(object sender, EventArgs e)
        {
            try
            {
                string sbYm = this.baseTextBox1.Text;
                // Empty input or input shorter than six characters is rejected; the box's
                // MaxLength of 6 caps the upper end.
                bool isValid = (sbYm != "") && (sbYm.Length >= 6);
                if (!isValid)
                {
                    MessageShow.Message("请输入正确的申报年月");
                    return;
                }
                if (sbYm.Length == 6)
                {
                    // Characters 4-5 hold the month and 0-3 the year: "202413" fails on month 13,
                    // "199912" fails on year 1999, and "202403" passes.
                    int month = BizFunction.ToInt(sbYm.Substring(4, 2));
                    if ((month < 1) || (month > 12) || (BizFunction.ToInt(sbYm.Substring(0, 4)) < 2000))
                    {
                        MessageShow.Message("请输入正确的申报年月");
                        return;
                    }
                    UIBackStatus.txtsb_ym = this.baseTextBox1.Text;
                }
                // Setting DialogResult on a modal form closes it, so the caller sees Yes.
                base.DialogResult = DialogResult.Yes;
            }
            catch (Exception exception)
            {
                // Any exception is shown to the user, and the dialog stays open.
                MessageShow.ExceptionMsg(exception);
            }
        }

        private void Frm_Ele_pw_Load(object sender, EventArgs e)
        {
            this.baseTextBox1.Text = SysInformation.sb_ym;
            this.baseTextBox1.Focus();
        }

        private void InitializeComponent()
        {
            this.baseLabel1 = new BaseLabel();
            this.baseTextBox1 = new BaseCheckTextBox();
            this.Btn_Submit = new BaseButton();
            this.Btn_Cancel = new BaseButton();
            this.panelFill.SuspendLayout();
            base.SuspendLayout();
            this.panelFill.Controls.Add(this.Btn_Cancel);
            this.panelFill.Controls.Add(this.Btn_Submit);
            this.panelFill.Controls.Add(this.baseTextBox1);
            this.panelFill.Controls.Add(this.baseLabel1);
            this.panelFill.Size = new Size(284, 160);
            this.panelFill.Controls.SetChildIndex(this.panelTitle, 0);
            this.panelFill.Controls.SetChildIndex(this.baseLabel1, 0);
            this.panelFill.Controls.SetChildIndex(this.baseTextBox1, 0);
            this.panelFill.Controls.SetChildIndex(this.Btn_Submit, 0);
            this.panelFill.Controls.SetChildIndex(this.Btn_Cancel, 0);
            this.panelTitle.Size = new Size(284, 31);
            this.baseLabel1.AutoSize = true;
            this.baseLabel1.BackColor = Color.Transparent;
            this.baseLabel1.Location = new Point(45, 72);
            this.baseLabel1.Name = "Label1";
            this.baseLabel1.Size = new Size(53, 12);
            this.baseLabel1.TabIndex = 1;
            this.baseLabel1.Text = "申报年月";
            this.baseTextBox1.BorderStyle = BorderStyle.FixedSingle;
            this.baseTextBox1.ConState = ControlState.Normal;
            this.baseTextBox1.InputStyle = ControlInputStyle.Int;
            this.baseTextBox1.Location = new Point(105, 67);
            this.baseTextBox1.MaxLength = 6;
            this.baseTextBox1.Name = "baseTextBox1";
            this.baseTextBox1.Size = new Size(125, 21);
            this.baseTextBox1.TabIndex = 0;
            this.baseTextBox1.TopTitle = "";
            this.Btn_Submit.BackColor = Color.Transparent;
            this.Btn_Submit.Cursor = Cursors.Hand;
            this.Btn_Submit.Location = new Point(89, 119);
            this.Btn_Submit.Name = "Btn_Submit";
            this.Btn_Submit.Size = new Size(75, 23);
            this.Btn_Submit.TabIndex = 1;
            this.Btn_Submit.Text = "确认";
            this.Btn_Submit.UseVisualStyleBackColor = false;
            this.Btn_Submit.Click += new EventHandler(this.Btn_Submit_Click);
            this.Btn_Cancel.BackColor = Color.Transparent;
            this.Btn_Cancel.Cursor = Cursors.Hand;
            this.Btn_Cancel.DialogResult = DialogResult.Cancel;
            this.Btn_Cancel.Location = new Point(179, 119);
            this.Btn_Cancel.Name = "Btn_Cancel";
            this.Btn_Cancel.Size = new Size(75, 23);
            this.Btn_Cancel.TabIndex = 2;
            this.Btn_Cancel.Text = "取消";
            this.Btn_Cancel.UseVisualStyleBackColor = false;
            this.Btn_Cancel.Click += new EventHandler(this.Btn_Cancel_Click);
            base.AcceptButton = this.Btn_Submit;
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.CancelButton = this.Btn_Cancel;
            base.ClientSize = new Size(284, 160);
            base.HelpShow = false;
            base.Name = "pw";
            base.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "申报年月";
            base.Load += new EventHandler(this.Frm_Ele_pw_Load);
            this.panelFill.ResumeLayout(false);
            this.panelFill.PerformLayout();
            base.ResumeLayout(false);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
