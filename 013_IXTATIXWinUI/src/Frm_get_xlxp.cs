/*
 * A modal popup offers three radio choices and, when OK is pressed, writes the matching XLXPYwlx
 * value into the shared static UIBackStatus.xlxpLx for later code to read. rdoType0 starts
 * checked, so XLXP is chosen unless the user picks another.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using IXTATIX.Common;

namespace IXTATIX.WinUI
{
    public class Frm_get_xlxp : Frm_PopBase
    {
        public Frm_get_xlxp()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            btnOk = new BaseButton();
            grpType = new BaseGroupBox();
            rdoType2 = new BaseRadioButton();
            rdoType1 = new BaseRadioButton();
            rdoType0 = new BaseRadioButton();
            panelFill.SuspendLayout();
            grpType.SuspendLayout();
            SuspendLayout();
            panelFill.Controls.Add(grpType);
            panelFill.Controls.Add(btnOk);
            panelFill.Size = new Size(232, 221);
            panelFill.Controls.SetChildIndex(btnOk, 0);
            panelFill.Controls.SetChildIndex(grpType, 0);
            btnOk.BackColor = Color.Transparent;
            btnOk.Cursor = Cursors.Hand;
            btnOk.Location = new Point(141, 186);
            btnOk.Name = XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(3096);
            btnOk.Size = new Size(75, 23);
            btnOk.TabIndex = 3;
            btnOk.Text = XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(302);
            btnOk.UseVisualStyleBackColor = true;
            btnOk.Click += new EventHandler(btnOk_Click);
            grpType.BackColor = Color.Transparent;
            grpType.Controls.Add(rdoType2);
            grpType.Controls.Add(rdoType1);
            grpType.Controls.Add(rdoType0);
            grpType.Location = new Point(17, 40);
            grpType.Name = XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(522);
            grpType.Size = new Size(199, 131);
            grpType.TabIndex = 6;
            grpType.TabStop = false;
            grpType.Text = XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(53606);
            rdoType2.ConState = ControlState.Normal;
            rdoType2.Location = new Point(48, 87);
            rdoType2.Name = XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(53622);
            rdoType2.Size = new Size(123, 24);
            rdoType2.TabIndex = 2;
            rdoType2.Text = XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(53644);
            rdoType2.UseVisualStyleBackColor = true;
            rdoType1.ConState = ControlState.Normal;
            rdoType1.Location = new Point(48, 57);
            rdoType1.Name = XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(53660);
            rdoType1.Size = new Size(123, 24);
            rdoType1.TabIndex = 1;
            rdoType1.Text = XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(53682);
            rdoType1.UseVisualStyleBackColor = true;
            rdoType0.Checked = true;
            rdoType0.ConState = ControlState.Normal;
            rdoType0.Location = new Point(48, 27);
            rdoType0.Name = XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(53698);
            rdoType0.Size = new Size(123, 24);
            rdoType0.TabIndex = 0;
            rdoType0.TabStop = true;
            rdoType0.Text = XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(53716);
            rdoType0.UseVisualStyleBackColor = true;
            AcceptButton = btnOk;
            AutoScaleDimensions = new SizeF(6F, 12F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(232, 221);
            Name = XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(53732);
            StartPosition = FormStartPosition.CenterScreen;
            Text = XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(53760);
            panelFill.ResumeLayout(false);
            grpType.ResumeLayout(false);
            ResumeLayout(false);
        }
        private void btnOk_Click(object sender, EventArgs e)
        {
            try
            {
                if (rdoType0.Checked)
                    UIBackStatus.xlxpLx = XLXPYwlx.XLXP;
                else if (rdoType1.Checked)
                    UIBackStatus.xlxpLx = XLXPYwlx.XLXP_01;
                else if (rdoType2.Checked)
                    UIBackStatus.xlxpLx = XLXPYwlx.XLXP_02;
                // Callers can test for Yes to know a choice was stored; the catch path never sets
                // Yes.
                DialogResult = DialogResult.Yes;
            }
            catch
            {
                // On any exception the shared value falls back to the first option.
                UIBackStatus.xlxpLx = XLXPYwlx.XLXP;
                Close();
            }
            Close();
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        private System.ComponentModel.IContainer components;
        private BaseButton btnOk;
        private BaseGroupBox grpType;
        private BaseRadioButton rdoType2;
        private BaseRadioButton rdoType1;
        private BaseRadioButton rdoType0;
    }
}
