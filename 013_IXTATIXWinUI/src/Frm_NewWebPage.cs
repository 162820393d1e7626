using System;
using System.Drawing;
using System.Windows.Forms;

namespace IXTATIX.WinUI
{
    /// <summary>
    /// 在程序中打开的网页窗口
    /// </summary>
    public class Frm_NewWebPage : Form
    {
        private readonly string url;
        private WebBrowser browser;

        public Frm_NewWebPage(string url)
        {
            this.url = url;
            InitializeComponent();
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            browser.Navigate(url);
        }

        private void browser_DocumentTitleChanged(object sender, EventArgs e)
        {
            this.Text = browser.DocumentTitle;
        }

        private void InitializeComponent()
        {
            this.browser = new WebBrowser();
            this.SuspendLayout();
            this.browser.Dock = DockStyle.Fill;
            this.browser.Name = "browser";
            this.browser.ScriptErrorsSuppressed = true;
            this.browser.DocumentTitleChanged += new EventHandler(this.browser_DocumentTitleChanged);
            this.ClientSize = new Size(900, 640);
            this.Controls.Add(this.browser);
            this.Name = "Frm_NewWebPage";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.ResumeLayout(false);
        }
    }
}
