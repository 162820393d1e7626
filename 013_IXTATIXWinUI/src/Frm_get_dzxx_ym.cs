/*
 * A dialog that collects a year-month, a two-character page code and four code fields, then leaves
 * the values in static fields on UIBackStatus and returns DialogResult.Yes. The OK checks run in a
 * fixed order and stop at the first one that fails. Pressing Enter in the year-month or page box
 * runs the same OK handler. The four code boxes are required only when m_sFrom equals "FromDatz".
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace IXTATIX.WinUI
{
    public class Frm_get_dzxx_ym : Frm_PopBase
    {
        private System.ComponentModel.IContainer components;
        private BaseCheckTextBox txtBsm;
        private BaseCheckTextBox txtBsmTail;
        private BaseCheckTextBox txtDheadbsm;
        private BaseCheckTextBox txtDheadbsmTail;
        private BaseGroupBox grpBsm;
        private BaseLabel lblYampc;
        private BaseLabel lblBsm;
        private BaseLabel lblYsnf;
        private BaseLabel lblBsmTail;
        private BaseLabel lblDheadbsmTail;
        private BaseLabel lblDheadbsm;
        private BaseButton btnCancel;
        private BaseButton btnOk;
        private System.ComponentModel.IContainer components2;
        /// <summary>
        /// Compared with "FromDatz" in btnOk_Click, where a match makes all four code boxes
        /// mandatory.
        /// </summary>
        private string m_sFrom;
        private BaseCheckTextBox txtYampc;
        private BaseCheckTextBox txtYsnf;
        private string m_sParam;

        public Frm_get_dzxx_ym()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.txtYsnf = new BaseCheckTextBox();
            this.lblYsnf = new BaseLabel();
            this.btnOk = new BaseButton();
            this.btnCancel = new BaseButton();
            this.txtYampc = new BaseCheckTextBox();
            this.lblYampc = new BaseLabel();
            this.grpBsm = new BaseGroupBox();
            this.txtDheadbsmTail = new BaseCheckTextBox();
            this.lblDheadbsmTail = new BaseLabel();
            this.txtDheadbsm = new BaseCheckTextBox();
            this.lblDheadbsm = new BaseLabel();
            this.txtBsmTail = new BaseCheckTextBox();
            this.lblBsmTail = new BaseLabel();
            this.txtBsm = new BaseCheckTextBox();
            this.lblBsm = new BaseLabel();
            this.panelFill.SuspendLayout();
            this.grpBsm.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelFill
            // 
            this.panelFill.Controls.Add(this.grpBsm);
            this.panelFill.Controls.Add(this.txtYampc);
            this.panelFill.Controls.Add(this.lblYampc);
            this.panelFill.Controls.Add(this.txtYsnf);
            this.panelFill.Controls.Add(this.btnOk);
            this.panelFill.Controls.Add(this.lblYsnf);
            this.panelFill.Controls.Add(this.btnCancel);
            this.panelFill.Size = new System.Drawing.Size(445, 211);
            this.panelFill.Controls.SetChildIndex(this.btnCancel, 0);
            this.panelFill.Controls.SetChildIndex(this.lblYsnf, 0);
            this.panelFill.Controls.SetChildIndex(this.btnOk, 0);
            this.panelFill.Controls.SetChildIndex(this.txtYsnf, 0);
            this.panelFill.Controls.SetChildIndex(this.lblYampc, 0);
            this.panelFill.Controls.SetChildIndex(this.txtYampc, 0);
            this.panelFill.Controls.SetChildIndex(this.grpBsm, 0);
            // 
            // txtYsnf
            // 
            this.txtYsnf.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYsnf.ConState = ControlState.Normal;
            this.txtYsnf.InputStyle = ControlInputStyle.Int;
            this.txtYsnf.Location = new System.Drawing.Point(120, 53);
            this.txtYsnf.MaxLength = 6;
            this.txtYsnf.Name = "txtYsnf";
            this.txtYsnf.Size = new System.Drawing.Size(97, 21);
            this.txtYsnf.TabIndex = 1;
            this.txtYsnf.TopTitle = "";
            this.txtYsnf.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtYsnf_KeyPress);
            // 
            // lblYsnf
            // 
            this.lblYsnf.AutoSize = true;
            this.lblYsnf.BackColor = System.Drawing.Color.Transparent;
            this.lblYsnf.Location = new System.Drawing.Point(23, 57);
            this.lblYsnf.Name = "lblYsnf";
            this.lblYsnf.Size = new System.Drawing.Size(89, 12);
            this.lblYsnf.TabIndex = 0;
            this.lblYsnf.Text = "年月(yyyyMM):";
            // 
            // btnOk
            // 
            this.btnOk.BackColor = System.Drawing.Color.Transparent;
            this.btnOk.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOk.Location = new System.Drawing.Point(142, 173);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(75, 23);
            this.btnOk.TabIndex = 3;
            this.btnOk.Text = "确定";
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.BackColor = System.Drawing.Color.Transparent;
            this.btnCancel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(228, 173);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 4;
            this.btnCancel.Text = "取消";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // txtYampc
            // 
            this.txtYampc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYampc.ConState = ControlState.Normal;
            this.txtYampc.Location = new System.Drawing.Point(324, 55);
            this.txtYampc.MaxLength = 2;
            this.txtYampc.Name = "txtYampc";
            this.txtYampc.Size = new System.Drawing.Size(97, 21);
            this.txtYampc.TabIndex = 2;
            this.txtYampc.TopTitle = "";
            this.txtYampc.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtYampc_KeyPress);
            this.txtYampc.Leave += new System.EventHandler(this.txtYampc_Leave);
            // 
            // lblYampc
            // 
            this.lblYampc.AutoSize = true;
            this.lblYampc.BackColor = System.Drawing.Color.Transparent;
            this.lblYampc.Location = new System.Drawing.Point(239, 59);
            this.lblYampc.Name = "lblYampc";
            this.lblYampc.Size = new System.Drawing.Size(77, 12);
            this.lblYampc.TabIndex = 5;
            this.lblYampc.Text = "设备页码:";
            // 
            // grpBsm
            // 
            this.grpBsm.BackColor = System.Drawing.Color.Transparent;
            this.grpBsm.Controls.Add(this.txtDheadbsmTail);
            this.grpBsm.Controls.Add(this.lblDheadbsmTail);
            this.grpBsm.Controls.Add(this.txtDheadbsm);
            this.grpBsm.Controls.Add(this.lblDheadbsm);
            this.grpBsm.Controls.Add(this.txtBsmTail);
            this.grpBsm.Controls.Add(this.lblBsmTail);
            this.grpBsm.Controls.Add(this.txtBsm);
            this.grpBsm.Controls.Add(this.lblBsm);
            this.grpBsm.Location = new System.Drawing.Point(14, 84);
            this.grpBsm.Name = "grpBsm";
            this.grpBsm.Size = new System.Drawing.Size(417, 80);
            this.grpBsm.TabIndex = 6;
            this.grpBsm.TabStop = false;
            this.grpBsm.Text = "编码";
            // 
            // txtDheadbsmTail
            // 
            this.txtDheadbsmTail.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDheadbsmTail.ConState = ControlState.Normal;
            this.txtDheadbsmTail.InputStyle = ControlInputStyle.Int;
            this.txtDheadbsmTail.Location = new System.Drawing.Point(309, 47);
            this.txtDheadbsmTail.MaxLength = 8;
            this.txtDheadbsmTail.Name = "txtDheadbsmTail";
            this.txtDheadbsmTail.Size = new System.Drawing.Size(97, 21);
            this.txtDheadbsmTail.TabIndex = 16;
            this.txtDheadbsmTail.TopTitle = "";
            // 
            // lblDheadbsmTail
            // 
            this.lblDheadbsmTail.AutoSize = true;
            this.lblDheadbsmTail.BackColor = System.Drawing.Color.Transparent;
            this.lblDheadbsmTail.Location = new System.Drawing.Point(212, 51);
            this.lblDheadbsmTail.Name = "lblDheadbsmTail";
            this.lblDheadbsmTail.Size = new System.Drawing.Size(89, 12);
            this.lblDheadbsmTail.TabIndex = 15;
            this.lblDheadbsmTail.Text = "单体子码:";
            // 
            // txtDheadbsm
            // 
            this.txtDheadbsm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDheadbsm.ConState = ControlState.Normal;
            this.txtDheadbsm.InputStyle = ControlInputStyle.Int;
            this.txtDheadbsm.Location = new System.Drawing.Point(105, 47);
            this.txtDheadbsm.MaxLength = 10;
            this.txtDheadbsm.Name = "txtDheadbsm";
            this.txtDheadbsm.Size = new System.Drawing.Size(97, 21);
            this.txtDheadbsm.TabIndex = 14;
            this.txtDheadbsm.TopTitle = "";
            // 
            // lblDheadbsm
            // 
            this.lblDheadbsm.AutoSize = true;
            this.lblDheadbsm.BackColor = System.Drawing.Color.Transparent;
            this.lblDheadbsm.Location = new System.Drawing.Point(8, 51);
            this.lblDheadbsm.Name = "lblDheadbsm";
            this.lblDheadbsm.Size = new System.Drawing.Size(89, 12);
            this.lblDheadbsm.TabIndex = 13;
            this.lblDheadbsm.Text = "单体编码:";
            // 
            // txtBsmTail
            // 
            this.txtBsmTail.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBsmTail.ConState = ControlState.Normal;
            this.txtBsmTail.InputStyle = ControlInputStyle.Int;
            this.txtBsmTail.Location = new System.Drawing.Point(309, 20);
            this.txtBsmTail.MaxLength = 8;
            this.txtBsmTail.Name = "txtBsmTail";
            this.txtBsmTail.Size = new System.Drawing.Size(97, 21);
            this.txtBsmTail.TabIndex = 12;
            this.txtBsmTail.TopTitle = "";
            // 
            // lblBsmTail
            // 
            this.lblBsmTail.AutoSize = true;
            this.lblBsmTail.BackColor = System.Drawing.Color.Transparent;
            this.lblBsmTail.Location = new System.Drawing.Point(212, 24);
            this.lblBsmTail.Name = "lblBsmTail";
            this.lblBsmTail.Size = new System.Drawing.Size(89, 12);
            this.lblBsmTail.TabIndex = 11;
            this.lblBsmTail.Text = "项目子码:";
            // 
            // txtBsm
            // 
            this.txtBsm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBsm.ConState = ControlState.Normal;
            this.txtBsm.InputStyle = ControlInputStyle.Int;
            this.txtBsm.Location = new System.Drawing.Point(105, 20);
            this.txtBsm.MaxLength = 10;
            this.txtBsm.Name = "txtBsm";
            this.txtBsm.Size = new System.Drawing.Size(97, 21);
            this.txtBsm.TabIndex = 8;
            this.txtBsm.TopTitle = "";
            // 
            // lblBsm
            // 
            this.lblBsm.AutoSize = true;
            this.lblBsm.BackColor = System.Drawing.Color.Transparent;
            this.lblBsm.Location = new System.Drawing.Point(8, 24);
            this.lblBsm.Name = "lblBsm";
            this.lblBsm.Size = new System.Drawing.Size(89, 12);
            this.lblBsm.TabIndex = 7;
            this.lblBsm.Text = "项目编码:";
            // 
            // Frm_get_dzxx_ym
            // 
            this.AcceptButton = this.btnOk;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(445, 211);
            this.Name = "Frm_get_dzxx_ym";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "设置页码";
            this.panelFill.ResumeLayout(false);
            this.panelFill.PerformLayout();
            this.grpBsm.ResumeLayout(false);
            this.grpBsm.PerformLayout();
            this.ResumeLayout(false);
        }

        void btnOk_Click(object sender, EventArgs e)
        {
            try
            {
                // The do-while(false) lets each failed check break straight to the end without
                // setting DialogResult, so the dialog stays open with focus on the bad field.
                do
                {
                    if (txtYsnf.Text.Length != 6)
                    {
                        IXTATIX.Common.MessageShow.ErrMsg("年份输入错误!！!", "", null);
                        txtYsnf.Focus();
                        break;
                    }

                    // The six digits are split as yyyyMM: for example, "202407" gives iYear 2024
                    // and iMonth 7.
                    int iYear = IXTATIX.Common.BizFunction.ToInt(txtYsnf.Text.Substring(0, 4));
                    int iMonth = IXTATIX.Common.BizFunction.ToInt(txtYsnf.Text.Substring(4, 2));

                    if (iYear <= 0 || iYear >= 9999 || iMonth < 1 || iMonth > 99)
                    {
                        IXTATIX.Common.MessageShow.ErrMsg("年份输入错误!！!", "", null);
                        txtYsnf.Focus();
                        break;
                    }

                    // Years before 2000 are rejected, and so are months above 12 in any year.
                    if (iYear < 2000 || iMonth > 12)
                    {
                        IXTATIX.Common.MessageShow.ErrMsg("月份输入错误!！!", "", null);
                        txtYsnf.Focus();
                        break;
                    }

                    // MaxLength is 2, so this requires exactly two non-blank characters.
                    if (txtYampc.Text.Trim().Length < 2)
                    {
                        IXTATIX.Common.MessageShow.ErrMsg("设备页码输入错误!！!", "", null);
                        txtYampc.Focus();
                        break;
                    }

                    if (m_sFrom == "FromDatz")
                    {
                        if (txtBsm.Text.Trim() == "" || txtBsmTail.Text.Trim() == "" || txtDheadbsm.Text.Trim() == "" || txtDheadbsmTail.Text.Trim() == "")
                        {
                            IXTATIX.Common.MessageShow.ErrMsg("项目编码输入错误!！!", "", null);
                            break;
                        }
                    }

                    // Each code is joined to its sub-code before it is stored: for example, "123"
                    // and "45" give "12345" in tmp1.
                    IXTATIX.Common.UIBackStatus.m_sb_ym = txtYsnf.Text;
                    IXTATIX.Common.UIBackStatus.tmp = txtYampc.Text;
                    IXTATIX.Common.UIBackStatus.tmp1 = txtBsm.Text.Trim() + txtBsmTail.Text.Trim();
                    IXTATIX.Common.UIBackStatus.tmp2 = txtDheadbsm.Text.Trim() + txtDheadbsmTail.Text.Trim();

                    // Setting DialogResult on a modal form closes it, so this is the only path
                    // that returns Yes.
                    DialogResult = System.Windows.Forms.DialogResult.Yes;
                } while (false);
            }
            catch
            {
                // Any exception closes the dialog without setting Yes.
                Close();
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        void txtYampc_Leave(object sender, EventArgs e)
        {
            // The page code is rewritten by check_pc whenever the box loses focus, so OK sees the
            // rewritten text.
            txtYampc.Text = IXTATIX.BusinessObject.BusinessDataBiz.check_pc(txtYampc.Text);
        }

        private void txtYsnf_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                // After OK runs, the line below also marks '\r' as handled, because it is not a
                // digit.
                btnOk_Click(sender, e);
            }
            // Only backspace (8) and the digits 0 to 9 reach the box.
            e.Handled = !(e.KeyChar == 8 ? true : e.KeyChar <= '9' && e.KeyChar >= '0');
        }

        private void txtYampc_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                btnOk_Click(sender, e);
            }
            // Digits, uppercase letters and backspace pass through unchanged.
            if ((e.KeyChar >= '0' && e.KeyChar <= '9') || (e.KeyChar >= 'A' && e.KeyChar <= 'Z') || e.KeyChar == 8)
            {
                return;
            }
            if (e.KeyChar < 'a' || e.KeyChar > 'z')
            {
                e.Handled = true;
            }
            else
            {
                // A lowercase letter is replaced by its uppercase form, so "a" is entered as "A".
                // Every other key, including Enter, is suppressed by the branch above.
                e.KeyChar = e.KeyChar.ToString().ToUpper()[0];
            }
        }
    }
}
