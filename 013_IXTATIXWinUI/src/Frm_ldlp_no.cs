/*
 * Builds a small pop-up dialog that asks for a code of up to 10 characters and, on confirm, stores
 * the trimmed entry in SysInformation.ysb_ldlp_no. Before accepting input, confirm checks the
 * shared setting SysInformation.sb_ym as a year-month string and refuses to continue if it is
 * empty or out of range. The constructor keeps its arguments, and on load the first one, if any,
 * replaces the window title. Confirm signals success only by setting DialogResult to Yes, so a
 * caller using ShowDialog should read SysInformation.ysb_ldlp_no only for that result; closing
 * yields Cancel.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using IXTATIX.Common;
using IXTATIX.Entity;

namespace IXTATIX.WinUI
{
    /// <summary>
    /// Frm_ldlp_no 的摘要说明。
    /// </summary>
    public class Frm_ldlp_no : Frm_PopBase
    {
        #region 变量声明 ***************************************

        #region private key

        private BaseCheckTextBox tb_StockNo;
        private BaseLabel blb_title;
        private BaseButton btn_close;
        private BaseButton btn_confirm;
        private System.ComponentModel.IContainer components = null;//定义components容器
        /// <summary>
        /// Starts as an empty array, but the constructor replaces it with whatever array is passed,
        /// which may be null, so Frm_Load checks both null and length.
        /// </summary>
        private string[] Ary_StockNo = { };

        #endregion
        #endregion

        /// <summary>
        /// The arguments are only read in Frm_Load, where the first one, when present, becomes the
        /// form title.
        /// </summary>
        public Frm_ldlp_no(string[] args)
        {
            Ary_StockNo = args;
            InitComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();//释放
            }
            base.Dispose(disposing);
        }

  

        #region 窗体初始化设置 ---------------------------
        private void InitComponent()
        {
            this.btn_close = new IXTATIX.WinUI.BaseButton();
            this.btn_confirm = new IXTATIX.WinUI.BaseButton();
            this.tb_StockNo = new BaseCheckTextBox();
            this.blb_title = new BaseLabel();

            this.panelFill.SuspendLayout();
            this.SuspendLayout();

            this.panelFill.Controls.Add(this.btn_close);
            this.panelFill.Controls.Add(this.blb_title);
            this.panelFill.Controls.Add(this.btn_confirm);
            this.panelFill.Controls.Add(this.tb_StockNo);
            this.panelFill.Size = new System.Drawing.Size(284, 160);
            // Each SetChildIndex call with 0 brings that control to the front, so after these four
            // calls btn_close is at index 0, then blb_title, btn_confirm and tb_StockNo.
            this.panelFill.Controls.SetChildIndex(this.tb_StockNo, 0);
            this.panelFill.Controls.SetChildIndex(this.btn_confirm, 0);
            this.panelFill.Controls.SetChildIndex(this.blb_title, 0);
            this.panelFill.Controls.SetChildIndex(this.btn_close, 0);

            this.btn_close.BackColor = System.Drawing.Color.Transparent;
            this.btn_close.Cursor = System.Windows.Forms.Cursors.Hand;
            // Clicking this button also sets the form's DialogResult to Cancel, which the
            // handler's Close call keeps.
            this.btn_close.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_close.Location = new System.Drawing.Point(179, 119);
            this.btn_close.Name = "btn_close";
            this.btn_close.Size = new System.Drawing.Size(75, 23);
            this.btn_close.TabIndex = 7;
            this.btn_close.Text = "关闭(&C)";
            this.btn_close.UseVisualStyleBackColor = true;
            this.btn_close.Click += new System.EventHandler(
                this.btn_close_Click);

            this.btn_confirm.BackColor = System.Drawing.Color.Transparent;
            this.btn_confirm.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_confirm.Location = new System.Drawing.Point(89, 119);
            this.btn_confirm.Name = "btn_confirm";
            this.btn_confirm.Size = new System.Drawing.Size(75, 23);
            this.btn_confirm.TabIndex = 8;
            this.btn_confirm.Text = "确认(&S)";
            this.btn_confirm.UseVisualStyleBackColor = true;
            this.btn_confirm.Click += new System.EventHandler(
                this.btn_confirm_Click);

            this.tb_StockNo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tb_StockNo.ConState = ControlState.Normal;
            this.tb_StockNo.Location = new System.Drawing.Point(105, 67);
            // Limits the entered code to 10 characters before it is trimmed and stored.
            this.tb_StockNo.MaxLength = 10;
            this.tb_StockNo.Name = "tb_StockNo";
            this.tb_StockNo.Size = new System.Drawing.Size(125, 21);
            this.tb_StockNo.TabIndex = 6;
            this.tb_StockNo.TopTitle = "";

            this.blb_title.AutoSize = true;
            this.blb_title.BackColor = System.Drawing.Color.Transparent;
            this.blb_title.Location = new System.Drawing.Point(32, 72);
            this.blb_title.Name = "blb_title";
            this.blb_title.Size = new System.Drawing.Size(59, 12);
            this.blb_title.TabIndex = 5;
            this.blb_title.Text = "连锁编码:";

            // Enter runs btn_confirm_Click and Escape runs btn_close_Click, through AcceptButton
            // and CancelButton.
            this.AcceptButton = this.btn_confirm;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btn_close;
            this.ClientSize = new System.Drawing.Size(284, 160);
            this.Name = "Frm_ldlp_no";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "新增连锁";
            this.Load += new System.EventHandler(this.Frm_Load);
            this.panelFill.ResumeLayout(false);  
            this.panelFill.PerformLayout();
            this.ResumeLayout(false);  
        }
        #endregion


        #region 窗体事件 ----------------------------------------

        private void Frm_Load(object sender, EventArgs e)
        {
            if (this.Ary_StockNo != null && this.Ary_StockNo.Length > 0)
            {
                // A title passed by the caller overrides the default title set in InitComponent.
                this.Text = this.Ary_StockNo[0];
            }

            this.tb_StockNo.Focus();
        }


        private void btn_close_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btn_confirm_Click(object sender, EventArgs e)
        {
            try
            {
                string strSb_ym = SysInformation.sb_ym;
                bool blnIsErr = false;
                // An empty sb_ym stops confirmation before the entered code is looked at.
                if (strSb_ym == "")
                {
                    MessageShow.Message("参数配置有误,请联系管理员!");
                    return;
                }

                // Values shorter than six characters skip the range checks. Characters 4–5 are the
                // month and must be 1–12, and characters 0–3 are the year and must be at least
                // 2000; for example "201905" passes, while "202313" fails on month 13 and "199912"
                // fails on year 1999.
                if (strSb_ym.Length >= 6)
                {
                    if (BizFunction.ToInt(strSb_ym.Substring(4, 2)) < 1)
                    {
                        blnIsErr = true;
                    }
                    else if (BizFunction.ToInt(strSb_ym.Substring(4, 2)) > 12)
                    {
                        blnIsErr = true;
                    }
                    else if (BizFunction.ToInt(strSb_ym.Substring(0, 4)) < 2000)
                    {
                        blnIsErr = true;
                    }

                    if (blnIsErr)
                    {
                        MessageShow.Message("参数配置有误,请联系管理员!");
                        return;
                    }
                }

                // Trimming first means an input of only spaces is rejected like an empty one, and
                // focus returns to the text box.
                if (string.IsNullOrEmpty(this.tb_StockNo.Text.Trim()))
                {
                    MessageShow.ErrMsg("请输入连锁编号!", "", null);
                    this.tb_StockNo.Focus();
                    return;
                }

                // The trimmed code is passed back through this shared setting, not through a
                // property of the form.
                SysInformation.ysb_ldlp_no = (string)this.tb_StockNo.Text.Trim();

                // Setting DialogResult here is the only way confirm reports success, and it closes
                // a form shown with ShowDialog.
                this.DialogResult = DialogResult.Yes;
            }
            catch (Exception ex)
            {
                // Any exception in the checks or assignments is shown through MessageShow, the
                // form stays open, and DialogResult is left unchanged.
                MessageShow.ExceptionMsg(ex);
            }
        }


        #endregion
    }
}
