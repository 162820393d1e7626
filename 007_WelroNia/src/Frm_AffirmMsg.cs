using System;
using System.ComponentModel;
using System.Windows.Forms;
using IXTATIX.Plugin;

namespace WelroNia
{
    /// <summary>
    /// 提示窗体：标题、说明文字；确定返回 DialogResult.Yes。
    /// </summary>
    public class Frm_AffirmMsg : Frm_BasePlug
    {
        private IContainer components = null;
        private Label lblCaption;
        private TextBox txtDetail;
        private Button btnYes;

        /// <param name="caption">标题</param>
        /// <param name="detail">说明文字</param>
        /// <param name="type">窗体标题栏文字（空时用标题）</param>
        public Frm_AffirmMsg(string caption, string detail, string type)
        {
            this.InitializeComponent();
            this.lblCaption.Text = caption;
            this.txtDetail.Text = detail;
            this.Text = string.IsNullOrEmpty(type) ? caption : type;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.lblCaption = new Label();
            this.txtDetail = new TextBox();
            this.btnYes = new Button();
            this.panelFill.SuspendLayout();
            this.SuspendLayout();
            this.panelFill.Controls.Add(this.lblCaption);
            this.panelFill.Controls.Add(this.txtDetail);
            this.panelFill.Controls.Add(this.btnYes);
            this.panelFill.Size = new System.Drawing.Size(420, 260);
            this.lblCaption.AutoSize = true;
            this.lblCaption.BackColor = System.Drawing.Color.Transparent;
            this.lblCaption.Location = new System.Drawing.Point(12, 40);
            this.lblCaption.Name = "lblCaption";
            this.txtDetail.Location = new System.Drawing.Point(12, 62);
            this.txtDetail.Multiline = true;
            this.txtDetail.Name = "txtDetail";
            this.txtDetail.ReadOnly = true;
            this.txtDetail.ScrollBars = ScrollBars.Vertical;
            this.txtDetail.Size = new System.Drawing.Size(396, 150);
            this.txtDetail.TabIndex = 1;
            this.btnYes.DialogResult = DialogResult.Yes;
            this.btnYes.Location = new System.Drawing.Point(333, 225);
            this.btnYes.Name = "btnYes";
            this.btnYes.Size = new System.Drawing.Size(75, 23);
            this.btnYes.TabIndex = 0;
            this.btnYes.Text = "确定";
            this.AcceptButton = this.btnYes;
            this.CancelButton = this.btnYes;
            this.ClientSize = new System.Drawing.Size(420, 260);
            this.Name = "Frm_AffirmMsg";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.panelFill.ResumeLayout(false);
            this.panelFill.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
