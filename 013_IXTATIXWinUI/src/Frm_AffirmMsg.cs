using System;
using System.Drawing;
using System.Windows.Forms;

namespace IXTATIX.WinUI
{
    /// <summary>
    /// 确认窗体：标题、说明文字，“是”返回 DialogResult.Yes，“否”返回 DialogResult.No
    /// </summary>
    public class Frm_AffirmMsg : Frm_PopBase
    {
        private Label lblTitle;
        private TextBox txtMsg;
        private BaseButton btnYes;
        private BaseButton btnNo;

        /// <param name="strTitle">标题</param>
        /// <param name="strMsg">说明文字</param>
        /// <param name="strCaption">窗体标题栏文字（空时用标题）</param>
        public Frm_AffirmMsg(string strTitle, string strMsg, string strCaption)
        {
            InitializeComponent();
            InitButtonState();
            lblTitle.Text = strTitle;
            txtMsg.Text = strMsg;
            SetCaption(string.IsNullOrEmpty(strCaption) ? strTitle : strCaption);
        }

        /// <summary>
        /// 只留一个“确定”按钮
        /// </summary>
        public void SetOneButton()
        {
            btnNo.Visible = false;
            btnYes.Text = "确定";
            this.CancelButton = btnYes;
        }

        private void InitializeComponent()
        {
            this.lblTitle = new Label();
            this.txtMsg = new TextBox();
            this.btnYes = new BaseButton();
            this.btnNo = new BaseButton();
            this.panelFill.SuspendLayout();
            this.SuspendLayout();
            this.panelFill.Controls.Add(this.lblTitle);
            this.panelFill.Controls.Add(this.txtMsg);
            this.panelFill.Controls.Add(this.btnYes);
            this.panelFill.Controls.Add(this.btnNo);
            this.lblTitle.AutoSize = true;
            this.lblTitle.BackColor = Color.Transparent;
            this.lblTitle.Location = new Point(12, 40);
            this.lblTitle.Name = "lblTitle";
            this.txtMsg.Location = new Point(12, 62);
            this.txtMsg.Multiline = true;
            this.txtMsg.Name = "txtMsg";
            this.txtMsg.ReadOnly = true;
            this.txtMsg.ScrollBars = ScrollBars.Vertical;
            this.txtMsg.Size = new Size(396, 150);
            this.txtMsg.TabIndex = 2;
            this.btnYes.DialogResult = DialogResult.Yes;
            this.btnYes.Location = new Point(252, 222);
            this.btnYes.Name = "btnYes";
            this.btnYes.Size = new Size(75, 25);
            this.btnYes.TabIndex = 0;
            this.btnYes.Text = "是";
            this.btnNo.DialogResult = DialogResult.No;
            this.btnNo.Location = new Point(333, 222);
            this.btnNo.Name = "btnNo";
            this.btnNo.Size = new Size(75, 25);
            this.btnNo.TabIndex = 1;
            this.btnNo.Text = "否";
            this.AcceptButton = this.btnYes;
            this.CancelButton = this.btnNo;
            this.ClientSize = new Size(420, 256);
            this.Name = "Frm_AffirmMsg";
            this.panelFill.ResumeLayout(false);
            this.panelFill.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
