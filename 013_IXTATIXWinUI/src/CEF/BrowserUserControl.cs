/*
 * Embeds a Chromium browser in a WinForms user control. The static constructor sets up CEF once,
 * before the first instance is created. Cache and cookie storage go under the temp folder, or to
 * relative fallback names if no temp path is found. Each instance then opens the given URL in a
 * browser that fills the designer-built panel, with custom menu, download and life-span handlers
 * attached.
 */
using System.ComponentModel;
using System.IO;
using System.Windows.Forms;
using CefSharp;
using CefSharp.WinForms;
using IXTATIX.WinUI.CEF;

//user control to create embed the Chromium browser

namespace IXTATIX.WinUI.CEF
{
    public class BrowserUserControl : UserControl
    {
        IContainer components = null;
        private Panel browserPanel;
        public IWinFormsWebBrowser Browser { get; private set; }

        #region Constructors/Destructors/Related Methods

        /// <summary>
        /// InitializeComponent must run first because it creates browserPanel, which the browser is
        /// added to.
        /// </summary>
        public BrowserUserControl(string url)
        {
            this.InitializeComponent();

            ChromiumWebBrowser browser = new ChromiumWebBrowser(url);
            browser.Dock = DockStyle.Fill;
            browserPanel.Controls.Add(browser);

            Browser = browser;

            browser.MenuHandler = new MenuHandler();
            browser.DownloadHandler = new DownloadHandler();
            browser.LifeSpanHandler = new LifeSpanHandler();
        }

        static BrowserUserControl()
        {
            var cefsettings = new CefSettings()
            {
                Locale = "en-GB",
                AcceptLanguageList = "en-GB",
                LogSeverity = LogSeverity.Disable
            };
            // This stays empty if GetTempPath throws, which selects the relative fallback paths
            // below.
            var cefCachePath = "";

            try
            {
                cefCachePath = Path.GetTempPath();
            }
            catch { }

            cefsettings.CachePath = string.IsNullOrEmpty(cefCachePath) ? "IXTATIX32-Cef" : Path.Combine(cefCachePath, "Connect", "CEF", "Cache");
            // This callback runs once CEF's global context is ready. It reuses the captured
            // cefCachePath, so cookies follow the same temp-or-fallback choice as the cache.
            Cef.OnContextInitialized = () =>
            {
                var cookieManager = Cef.GetGlobalCookieManager();
                cookieManager.SetStoragePath(string.IsNullOrEmpty(cefCachePath) ? "IXTATIX32-Cef-Cookies" : Path.Combine(cefCachePath, "Connect", "CEF", "Cookies"), true);
            };

            Cef.EnableHighDPISupport();

            // High-DPI support is enabled before this call. The settings object is applied here.
            Cef.Initialize(cefsettings);
        }

        /// <summary>
        /// Only the designer components are disposed here. The base call disposes child controls,
        /// including the panel and the browser.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
        #region Windows Forms Designer generated code

        private void InitializeComponent()
        {
            this.browserPanel = new System.Windows.Forms.Panel();
            this.SuspendLayout();
            // 
            // browserPanel
            // 
            this.browserPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.browserPanel.Location = new System.Drawing.Point(0, 0);
            this.browserPanel.Name = "browserPanel";
            this.browserPanel.Size = new System.Drawing.Size(730, 466);
            this.browserPanel.TabIndex = 2;
            // 
            // BrowserUserControl
            // 
            this.Controls.Add(this.browserPanel);
            this.Name = "BrowserUserControl";
            this.Size = new System.Drawing.Size(730, 490);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
