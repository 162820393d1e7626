using System;
using System.Drawing;
using System.Windows.Forms;

namespace IXTATIX.WinUI
{
    /// <summary>
    /// 提示窗体：一行提示文字和“确定”
    /// </summary>
    public class Frm_Error_Tip : Frm_PopBase
    {
        private Label lblTip;
        private BaseButton btnOK;

        public Frm_Error_Tip(string strTip)
        {
            InitializeComponent();
            InitButtonState();
            lblTip.Text = strTip;
        }

        private void InitializeComponent()
        {
            this.lblTip = new Label();
            this.btnOK = new BaseButton();
            this.panelFill.SuspendLayout();
            this.SuspendLayout();
            this.panelFill.Controls.Add(this.lblTip);
            this.panelFill.Controls.Add(this.btnOK);
            this.lblTip.BackColor = Color.Transparent;
            this.lblTip.Location = new Point(12, 44);
            this.lblTip.Name = "lblTip";
            this.lblTip.Size = new Size(296, 40);
            this.lblTip.TextAlign = ContentAlignment.MiddleCenter;
            this.btnOK.DialogResult = DialogResult.OK;
            this.btnOK.Location = new Point(122, 92);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new Size(75, 25);
            this.btnOK.TabIndex = 0;
            this.btnOK.Text = "确定";
            this.AcceptButton = this.btnOK;
            this.CancelButton = this.btnOK;
            this.ClientSize = new Size(320, 126);
            this.Name = "Frm_Error_Tip";
            this.Text = "提示";
            this.panelFill.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
