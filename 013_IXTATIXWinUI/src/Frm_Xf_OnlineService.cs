using System;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using IXTATIX.Common;

namespace IXTATIX.WinUI
{
    /// <summary>
    /// 在线客服：浮在主窗体右上角（主菜单右端下方）的小窗，链接到服务主页
    /// </summary>
    public class Frm_Xf_OnlineService : Form
    {
        private LinkLabel serviceLink;
        private Label serviceLabel;

        public Frm_Xf_OnlineService(Form owner, int menuWidth)
        {
            InitializeComponent();
            this.Owner = owner;
            this.StartPosition = FormStartPosition.Manual;
            this.Location = new Point(owner.Left + Math.Max(0, menuWidth - this.Width), owner.Top + 90);
        }

        private void InitializeComponent()
        {
            this.serviceLabel = new Label();
            this.serviceLink = new LinkLabel();
            this.SuspendLayout();
            this.serviceLabel.AutoSize = true;
            this.serviceLabel.Location = new Point(10, 10);
            this.serviceLabel.Name = "serviceLabel";
            this.serviceLabel.Text = "在线客服";
            this.serviceLink.AutoSize = true;
            this.serviceLink.Location = new Point(10, 34);
            this.serviceLink.Name = "serviceLink";
            this.serviceLink.Text = FrameworkInfomation.MainPage;
            this.serviceLink.LinkClicked += new LinkLabelLinkClickedEventHandler(this.serviceLink_LinkClicked);
            this.BackColor = Color.White;
            this.ClientSize = new Size(200, 60);
            this.Controls.Add(this.serviceLabel);
            this.Controls.Add(this.serviceLink);
            this.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            this.Name = "Frm_Xf_OnlineService";
            this.ShowInTaskbar = false;
            this.Text = "在线客服";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private void serviceLink_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                Process.Start(FrameworkInfomation.MainPage);
            }
            catch (Exception ex)
            {
                ExceptionManager.Manage(ex);
            }
        }
    }
}
