/*
 * Pop-up dialog that asks for a six-digit year-month and a batch code. On OK it validates both,
 * stores the year-month and the zero-padded batch in the shared UIBackStatus fields, and returns
 * DialogResult.Yes so the caller can read them. The batch box is normalized by
 * BusinessDataBiz.check_pc when focus leaves it, and its key filter allows only uppercase letters,
 * digits and backspace.
 */
using System.Windows.Forms;
using IXTATIX.Common;
using IXTATIX.BusinessObject;

namespace IXTATIX.WinUI
{
    public class Frm_get_sb_ym_pc_grp : Frm_PopBase
    {
        private System.ComponentModel.IContainer components = null;
        private BasePanel panelInput;
        private BaseCheckTextBox txtpc;
        private BaseCheckTextBox txtYearMonth;
        private BaseLabel lblPc;
        private BaseLabel lblYearMonth;
        private BaseLabel lblHint;
        private BaseButton btnOK;
        private BaseButton btnCancel;

        private void btnOK_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Enter fires the AcceptButton while focus stays in the batch box, so its Leave
                // handler has not run; normalize here instead.
                if (txtpc.Focused)
                {
                    txtpc.Text = BusinessDataBiz.check_pc(txtpc.Text);
                }

                // Year must be 1 to 9998 and month 1 to 12. For example, "202413" fails on month
                // 13 and "20241" fails on length.
                if (txtYearMonth.Text.Length != 6
                    || BizFunction.ToInt(txtYearMonth.Text.Substring(0, 4)) <= 0
                    || BizFunction.ToInt(txtYearMonth.Text.Substring(0, 4)) >= 9999
                    || BizFunction.ToInt(txtYearMonth.Text.Substring(4, 2)) < 1
                    || BizFunction.ToInt(txtYearMonth.Text.Substring(4, 2)) > 12)
                {
                    txtYearMonth.Focus();
                    txtYearMonth.SelectAll();
                    MessageShow.Message("年月输入错误");
                    return;
                }

                if (txtpc.Text.Trim() == "")
                {
                    txtpc.Focus();
                    txtpc.SelectAll();
                    MessageShow.Message("请输入批次");
                    return;
                }

                UIBackStatus.m_sb_ym = txtYearMonth.Text;
                // A one-character batch such as "5" is stored as "05".
                UIBackStatus.m_sb_pc = txtpc.Text.PadLeft(2, '0');

                this.DialogResult = DialogResult.Yes;
            }
            catch
            {
                // Any exception closes the dialog without returning Yes.
                Close();
            }
        }

        private void btnCancel_Click(object sender, System.EventArgs e)
        {

            // btnCancel's DialogResult is Cancel, so the caller sees Cancel.
            Close(); 
               
        }

        /// <summary>
        /// Handles KeyPress on txtpc only.
        /// </summary>
        private void Frm_Get_ym_Detail_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {

            if (e.KeyChar >= 'A' && e.KeyChar <= 'Z')
            {
                return;
            }

            if (e.KeyChar >= 'a' && e.KeyChar <= 'z')
            {
                e.KeyChar = (e.KeyChar.ToString().ToUpper())[0];
                return;
            }
            // Character code 8 is backspace, which must pass through so the user can edit.
            if (e.KeyChar == 8 )
                return ;
            if (e.KeyChar >= '0' && e.KeyChar <= '9')
                return;
            
            // 不是数字.将丢失的事件.
            e.Handled = true;
            return;



        }

        private void txtpc_Leave(object sender, System.EventArgs e)
        {
            txtpc.Text = BusinessDataBiz.check_pc(txtpc.Text);
        }

        public Frm_get_sb_ym_pc_grp(string title)
        {
            InitializeComponent();
            SetCaption(title);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.panelInput = new BasePanel();
            this.txtpc = new BaseCheckTextBox();
            this.txtYearMonth = new BaseCheckTextBox();
            this.lblPc = new BaseLabel();
            this.lblYearMonth = new BaseLabel();
            this.lblHint = new BaseLabel();
            this.btnOK = new BaseButton();
            this.btnCancel = new BaseButton();
            this.panelFill.SuspendLayout();
            this.panelInput.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelFill
            // 
            this.panelFill.Controls.Add(this.btnOK);
            this.panelFill.Controls.Add(this.btnCancel);
            this.panelFill.Controls.Add(this.panelInput);
            this.panelFill.Controls.Add(this.lblHint);
            this.panelFill.Size = new System.Drawing.Size(275, 206);
            this.panelFill.Controls.SetChildIndex(this.panelTitle, 0);
            this.panelFill.Controls.SetChildIndex(this.lblHint, 0);
            this.panelFill.Controls.SetChildIndex(this.panelInput, 0);
            this.panelFill.Controls.SetChildIndex(this.btnCancel, 0);
            this.panelFill.Controls.SetChildIndex(this.btnOK, 0);
            // 
            // panelTitle
            // 
            this.panelTitle.Size = new System.Drawing.Size(275, 31);
            // 
            // panelInput
            // 
            this.panelInput.BackColor = System.Drawing.Color.Transparent;
            this.panelInput.BaseColor = System.Drawing.Color.Transparent;
            this.panelInput.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelInput.Controls.Add(this.txtpc);
            this.panelInput.Controls.Add(this.txtYearMonth);
            this.panelInput.Controls.Add(this.lblPc);
            this.panelInput.Controls.Add(this.lblYearMonth);
            this.panelInput.DrawBorder = true;
            this.panelInput.Location = new System.Drawing.Point(15, 46);
            this.panelInput.Name = "panelInput";
            this.panelInput.Size = new System.Drawing.Size(245, 75);
            this.panelInput.TabIndex = 1;
            // 
            // txtpc
            // 
            this.txtpc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtpc.ConState = ControlState.Normal;
            this.txtpc.Location = new System.Drawing.Point(131, 40);
            this.txtpc.MaxLength = 2;
            this.txtpc.Name = "txtpc";
            this.txtpc.Size = new System.Drawing.Size(90, 21);
            this.txtpc.TabIndex = 2;
            this.txtpc.TopTitle = "";
            this.txtpc.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Frm_Get_ym_Detail_KeyPress);
            this.txtpc.Leave += new System.EventHandler(this.txtpc_Leave);
            // 
            // txtYearMonth
            // 
            this.txtYearMonth.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYearMonth.ConState = ControlState.Normal;
            this.txtYearMonth.InputStyle = ControlInputStyle.Int;
            this.txtYearMonth.Location = new System.Drawing.Point(131, 14);
            this.txtYearMonth.MaxLength = 6;
            this.txtYearMonth.Name = "txtYearMonth";
            this.txtYearMonth.Size = new System.Drawing.Size(90, 21);
            this.txtYearMonth.TabIndex = 1;
            this.txtYearMonth.TopTitle = "";
            // 
            // lblPc
            // 
            this.lblPc.AutoSize = true;
            this.lblPc.Location = new System.Drawing.Point(64, 42);
            this.lblPc.Name = "lblPc";
            this.lblPc.Size = new System.Drawing.Size(65, 12);
            this.lblPc.TabIndex = 0;
            this.lblPc.Text = "批次:";
            // 
            // lblYearMonth
            // 
            this.lblYearMonth.AutoSize = true;
            this.lblYearMonth.Location = new System.Drawing.Point(16, 18);
            this.lblYearMonth.Name = "lblYearMonth";
            this.lblYearMonth.Size = new System.Drawing.Size(113, 12);
            this.lblYearMonth.TabIndex = 0;
            this.lblYearMonth.Text = "查询年月(YYYYMM):";
            // 
            // lblHint
            // 
            this.lblHint.AutoSize = true;
            this.lblHint.BackColor = System.Drawing.Color.Transparent;
            this.lblHint.Location = new System.Drawing.Point(15, 131);
            this.lblHint.Name = "lblHint";
            this.lblHint.Size = new System.Drawing.Size(245, 24);
            this.lblHint.TabIndex = 0;
            this.lblHint.Text = "批次应小于配置号上限9999";
            // 
            // btnOK
            // 
            this.btnOK.BackColor = System.Drawing.Color.Transparent;
            this.btnOK.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOK.Location = new System.Drawing.Point(82, 168);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 3;
            this.btnOK.Text = "确定";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.BackColor = System.Drawing.Color.Transparent;
            this.btnCancel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(170, 168);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 4;
            this.btnCancel.Text = "取消";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // Frm_get_sb_ym_pc_grp
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(275, 206);
            this.HelpShow = false;
            this.Name = "Frm_get_sb_ym_pc_grp";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "请输入要查询年月及批次";
            this.panelFill.ResumeLayout(false);
            this.panelFill.PerformLayout();
            this.panelInput.ResumeLayout(false);
            this.panelInput.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
