// Stand-in for CefSharp.WinForms.ChromiumWebBrowser and IWinFormsWebBrowser. The Chromium engine is Windows-only and not
// served: the control shows the address it was given as plain text, and keeps the handlers it is handed.
using System.Drawing;
using System.Windows.Forms;

namespace CefSharp.WinForms
{
    public interface IWinFormsWebBrowser
    {
    }

    public class ChromiumWebBrowser : Control, IWinFormsWebBrowser
    {
        public ChromiumWebBrowser(string address)
        {
            Address = address;
            Text = address;
            BackColor = Color.White;
        }

        public string Address { get; private set; }

        public IContextMenuHandler MenuHandler { get; set; }

        public IDownloadHandler DownloadHandler { get; set; }

        public ILifeSpanHandler LifeSpanHandler { get; set; }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            TextRenderer.DrawText(e.Graphics, Address, Font, ClientRectangle, ForeColor, TextFormatFlags.Left | TextFormatFlags.Top | TextFormatFlags.WordBreak);
        }
    }
}
