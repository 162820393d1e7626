/*
 * A popup dialog collects a ledger year-month, a two-character scheduling number and a document
 * type, which is either the error-document or the ordinary-document option. On OK it validates the
 * inputs and writes them to the static UIBackStatus fields. It then sets DialogResult.Yes, which
 * ends a modal showing. The close button or Escape cancels without writing anything.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using IXTATIX.BusinessObject;
using IXTATIX.Common;

namespace IXTATIX.WinUI
{
    /// <summary>
    /// 检索单号
    /// </summary>
    public class Frm_cksh_cancel : Frm_PopBase
    {
        private System.ComponentModel.IContainer components = null;
        private BaseCheckTextBox txtsb_pc;
        private BaseCheckTextBox txtsb_ym;
        private BaseLabel lbl_ym;
        private BaseLabel lbl_pc;
        private BaseButton btn_close;
        private BaseButton btn_ok;
        private BaseGroupBox groupBox1;
        private BaseRadioButton ybxz;
        private BaseRadioButton ckc;

        #region 构造函数
        public Frm_cksh_cancel()
        {
            InitializeComponent();
        }
        #endregion

        #region 确定
        private void btn_ok_Click(object sender, EventArgs e)
        {
            try
            {
                //排程单号
                string cs_pc = string.Empty;
                // Both the business check and the non-blank check must pass. A failure shows a
                // message and returns, leaving UIBackStatus untouched.
                if (!(BusinessDataBiz.Sbymcheck(this.txtsb_ym.Text) && this.txtsb_ym.Text.Trim() != ""))
                {
                    MessageShow.Message("账本年月输入有误，请重新输入！");
                    return;
                }
                if (this.txtsb_pc.Text.Trim() == "")
                {
                    MessageShow.Message("排程单号输入不完整，请重新输入！");
                    return;
                }
                // Input shorter than two characters gets an "ss" prefix, so "7" becomes "ss7".
                // MaxLength is 2, so other input passes through unchanged.
                if (this.txtsb_pc.Text.Length < 2)
                    cs_pc = "ss" + this.txtsb_pc.Text;
                else
                    cs_pc = this.txtsb_pc.Text;

                // Both radio buttons sit in groupBox1, so only one can be checked. ckc starts
                // checked, which makes true the default flag.
                if (ckc.Checked)
                {
                    UIBackStatus.cksh_cx_flag = true;
                }
                if (ybxz.Checked)
                {
                    UIBackStatus.cksh_cx_flag = false;
                }
                UIBackStatus.txtsb_ym = this.txtsb_ym.Text;
                UIBackStatus.txtsb_pc = cs_pc;

                this.DialogResult = DialogResult.Yes;
            }
            catch (Exception ex)
            {
                MessageShow.ExceptionMsg(ex);
            }
        }
        #endregion

        #region 关闭本窗口
        private void btn_close_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion

        #region 文本框只能输入数字或字母
        /// <summary>
        /// Digits, uppercase letters and backspace (char 8) pass. Lowercase letters are uppercased
        /// in place, so 'b' becomes 'B'. Any other key is swallowed by setting Handled.
        /// </summary>
        private void txtsb_pc_KeyPress(object sender, KeyPressEventArgs e)
        {
            if ((e.KeyChar >= '0' && e.KeyChar <= '9') ||
                (e.KeyChar >= 'A' && e.KeyChar <= 'Z') || (e.KeyChar == 8))
            {
                return;
            }
            if (e.KeyChar >= 'a' && e.KeyChar <= 'z')
            {
                e.KeyChar = Convert.ToChar(e.KeyChar.ToString().ToUpper());
                return;
            }
            e.Handled = true; //不响应键盘其它按键事件
        }
        #endregion

        /// <summary>
        /// When focus leaves the field, its text is replaced by check_pc's result for the trimmed
        /// input.
        /// </summary>
        private void txtsb_pc_Leave(object sender, EventArgs e)
        {
            txtsb_pc.Text = BusinessDataBiz.check_pc(txtsb_pc.Text.Trim());
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Enter triggers btn_ok through AcceptButton and Escape triggers btn_close through
        /// CancelButton; btn_close also carries DialogResult.Cancel.
        /// </summary>
        private void InitializeComponent()
        {
            this.txtsb_pc = new BaseCheckTextBox();
            this.txtsb_ym = new BaseCheckTextBox();
            this.lbl_ym = new BaseLabel();
            this.lbl_pc = new BaseLabel();
            this.btn_close = new BaseButton();
            this.btn_ok = new BaseButton();
            this.groupBox1 = new BaseGroupBox();
            this.ybxz = new BaseRadioButton();
            this.ckc = new BaseRadioButton();
            this.panelFill.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelFill
            // 
            this.panelFill.Controls.Add(this.groupBox1);
            this.panelFill.Controls.Add(this.btn_close);
            this.panelFill.Controls.Add(this.btn_ok);
            this.panelFill.Controls.Add(this.txtsb_ym);
            this.panelFill.Controls.Add(this.txtsb_pc);
            this.panelFill.Controls.Add(this.lbl_pc);
            this.panelFill.Controls.Add(this.lbl_ym);
            this.panelFill.Size = new System.Drawing.Size(294, 233);
            this.panelFill.Controls.SetChildIndex(this.lbl_ym, 0);
            this.panelFill.Controls.SetChildIndex(this.lbl_pc, 0);
            this.panelFill.Controls.SetChildIndex(this.txtsb_pc, 0);
            this.panelFill.Controls.SetChildIndex(this.txtsb_ym, 0);
            this.panelFill.Controls.SetChildIndex(this.btn_ok, 0);
            this.panelFill.Controls.SetChildIndex(this.btn_close, 0);
            this.panelFill.Controls.SetChildIndex(this.panelTitle, 0);
            this.panelFill.Controls.SetChildIndex(this.groupBox1, 0);
            // 
            // panelTitle
            // 
            this.panelTitle.Size = new System.Drawing.Size(294, 31);
            // 
            // txtsb_pc
            // 
            this.txtsb_pc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtsb_pc.ConState = ControlState.Normal;
            this.txtsb_pc.Location = new System.Drawing.Point(108, 74);
            this.txtsb_pc.MaxLength = 2;
            this.txtsb_pc.Name = "txtsb_pc";
            this.txtsb_pc.Size = new System.Drawing.Size(114, 21);
            this.txtsb_pc.TabIndex = 12;
            this.txtsb_pc.TopTitle = "";
            this.txtsb_pc.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtsb_pc_KeyPress);
            this.txtsb_pc.Leave += new System.EventHandler(this.txtsb_pc_Leave);
            // 
            // txtsb_ym
            // 
            this.txtsb_ym.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtsb_ym.ConState = ControlState.Normal;
            this.txtsb_ym.InputStyle = ControlInputStyle.Int;
            this.txtsb_ym.Location = new System.Drawing.Point(108, 43);
            this.txtsb_ym.MaxLength = 6;
            this.txtsb_ym.Name = "txtsb_ym";
            this.txtsb_ym.Size = new System.Drawing.Size(114, 21);
            this.txtsb_ym.TabIndex = 11;
            this.txtsb_ym.TopTitle = "";
            // 
            // lbl_ym
            // 
            this.lbl_ym.AutoSize = true;
            this.lbl_ym.BackColor = System.Drawing.Color.Transparent;
            this.lbl_ym.Location = new System.Drawing.Point(50, 47);
            this.lbl_ym.Name = "lbl_ym";
            this.lbl_ym.Size = new System.Drawing.Size(53, 12);
            this.lbl_ym.TabIndex = 13;
            this.lbl_ym.Text = "账本年月";
            // 
            // lbl_pc
            // 
            this.lbl_pc.AutoSize = true;
            this.lbl_pc.BackColor = System.Drawing.Color.Transparent;
            this.lbl_pc.Location = new System.Drawing.Point(61, 78);
            this.lbl_pc.Name = "lbl_pc";
            this.lbl_pc.Size = new System.Drawing.Size(41, 12);
            this.lbl_pc.TabIndex = 14;
            this.lbl_pc.Text = "排程号";
            // 
            // btn_close
            // 
            this.btn_close.BackColor = System.Drawing.Color.Transparent;
            this.btn_close.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_close.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_close.Location = new System.Drawing.Point(178, 195);
            this.btn_close.Name = "btn_close";
            this.btn_close.Size = new System.Drawing.Size(75, 23);
            this.btn_close.TabIndex = 16;
            this.btn_close.Text = "关闭";
            this.btn_close.UseVisualStyleBackColor = false;
            this.btn_close.Click += new System.EventHandler(this.btn_close_Click);
            // 
            // btn_ok
            // 
            this.btn_ok.BackColor = System.Drawing.Color.Transparent;
            this.btn_ok.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_ok.Location = new System.Drawing.Point(74, 195);
            this.btn_ok.Name = "btn_ok";
            this.btn_ok.Size = new System.Drawing.Size(75, 23);
            this.btn_ok.TabIndex = 15;
            this.btn_ok.Text = "确定";
            this.btn_ok.UseVisualStyleBackColor = false;
            this.btn_ok.Click += new System.EventHandler(this.btn_ok_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.Controls.Add(this.ybxz);
            this.groupBox1.Controls.Add(this.ckc);
            this.groupBox1.Location = new System.Drawing.Point(30, 109);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(237, 70);
            this.groupBox1.TabIndex = 17;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "单据类型";
            // 
            // ybxz
            // 
            this.ybxz.AutoSize = true;
            this.ybxz.ConState = ControlState.Normal;
            this.ybxz.Location = new System.Drawing.Point(22, 48);
            this.ybxz.Name = "ybxz";
            this.ybxz.Size = new System.Drawing.Size(155, 16);
            this.ybxz.TabIndex = 10;
            this.ybxz.Text = "一般单";
            this.ybxz.UseVisualStyleBackColor = true;
            // 
            // ckc
            // 
            this.ckc.AutoSize = true;
            this.ckc.Checked = true;
            this.ckc.ConState = ControlState.Normal;
            this.ckc.Location = new System.Drawing.Point(22, 20);
            this.ckc.Name = "ckc";
            this.ckc.Size = new System.Drawing.Size(155, 16);
            this.ckc.TabIndex = 9;
            this.ckc.TabStop = true;
            this.ckc.Text = "出错单";
            this.ckc.UseVisualStyleBackColor = true;
            // 
            // Frm_cksh_cancel
            // 
            this.AcceptButton = this.btn_ok;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btn_close;
            this.ClientSize = new System.Drawing.Size(294, 233);
            this.Name = "Frm_cksh_cancel";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "检索单号";
            this.panelFill.ResumeLayout(false);
            this.panelFill.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
