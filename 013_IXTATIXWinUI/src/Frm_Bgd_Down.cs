/*
 * Manages a popup form's download input. Entries are built from two combo boxes and a text box,
 * and each one is added both to a visible list and to a parallel list of codes. The form's size
 * and several controls change depending on whether a code contains a marker string and has six
 * characters after its first four. The download click checks those codes and then calls one of two
 * follow-up methods. After each page load, the embedded browser runs an injected script, and
 * requests to close the form are cancelled.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using IXTATIX.Entity;
namespace IXTATIX.WinUI
{
    public partial class Frm_Bgd_Down : Frm_PopBase
    {
        private void DownloadButton_Click(object sender, EventArgs e)
        {
            // The button stays disabled while the input is checked. Only the two early error
            // returns enable it again; both follow-up paths leave it disabled.
            this.j5oOb6ekvbK.Enabled = false;
            if (this.G4NObDZs5k9.Trim() == string.Empty)
            {
                bString.Show("附加文件选择或浏览错误，请检查后重试!");
                this.j5oOb6ekvbK.Enabled = true;
                return;
            }
            if (this.qQ6Obb6xrIS.Count <= 0)
            {
                bString.Show((string)bYT1jSKyQbe6LyFQ5Zto(100674));
                this.j5oOb6ekvbK.Enabled = true;
                return;
            }
            // A match needs four things at once: exactly one code in the list, the marker inside
            // it, six characters after its first four (for example "ABCD123456"), and the check
            // box ticked.
            bool matched = false;
            foreach (string name in this.qQ6Obb6xrIS)
            {
                if (name.IndexOf((string)bYT1jSKyQbe6LyFQ5Zto(103522)) > -1
                    && this.qQ6Obb6xrIS.Count == 1
                    && name.Substring(4).Length == 6
                    && this.UnGObarX11V.Checked)
                {
                    matched = true;
                }
            }
            if (!matched)
            {
                YhqOLFmSrco();
                return;
            }
            // The organisation ID is appended to the text box between dollar signs before the
            // matched path's call.
            this.rJfObH7qNW8.Text = string.Concat(this.rJfObH7qNW8.Text, "$", CommonObject.MOrgID.ToString(), "$");
            CAROLqyAioy();
        }
        private void ComboBox_GotFocus(object sender, EventArgs e)
        {
            VqMduMK0eLFQAuK0vclJ(this);
        }
        private void ComboBox_TextChanged(object sender, EventArgs e)
        {
            QwLNGNK07Sul6KCsbPit(this.LYIOLcRpN3x.Text, this.KPbOLXU1Vw7.Text);
        }
        private void ResetAttachments_Click(object sender, EventArgs e)
        {
            // The visible list and the code list are cleared together so they stay in step.
            this.qQ6Obb6xrIS.Clear();
            this.XVMOLYb93lb.Items.Clear();
            this.UnGObarX11V.Checked = false;
            this.UnGObarX11V.Enabled = true;
            this.H3IOLtQMIIK.Enabled = true;
        }
        private void AddItem_Click(object sender, EventArgs e)
        {
            // When the second combo shows the marker value, only one entry is allowed and the
            // trimmed text must be exactly six characters. Empty text is rejected for any
            // selection.
            if (this.ikkOLUD8mfL.Text == (string)bYT1jSKyQbe6LyFQ5Zto(103454) && this.qQ6Obb6xrIS.Count >= 1)
            {
                NQeRCsK0hNTM7bhFwCLd(bYT1jSKyQbe6LyFQ5Zto(103534));
                return;
            }
            if (this.ikkOLUD8mfL.Text == (string)bYT1jSKyQbe6LyFQ5Zto(103454) && this.lKUOLjVbefx.Text.Trim().Length != 6)
            {
                NQeRCsK0hNTM7bhFwCLd(bYT1jSKyQbe6LyFQ5Zto(103588));
                return;
            }
            if (this.lKUOLjVbefx.Text.Trim() == "")
            {
                NQeRCsK0hNTM7bhFwCLd(bYT1jSKyQbe6LyFQ5Zto(103646));
                return;
            }
            this.XVMOLYb93lb.Items.Add(this.odNOLZwYFRD.Text + "-" + this.ikkOLUD8mfL.Text + "-" + this.lKUOLjVbefx.Text);
            // The stored code joins the two combos' initial values and the raw text, while the
            // visible item uses their display texts separated by dashes.
            this.qQ6Obb6xrIS.Add(string.Concat(this.odNOLZwYFRD.InitStrValue.ToString(), this.ikkOLUD8mfL.InitStrValue.ToString(), this.lKUOLjVbefx.Text));
            // The list holds at least one code right after the add, so the else branch runs and
            // leaves the check box unticked and disabled. The loop below may enable it again.
            if (this.qQ6Obb6xrIS.Count < 1)
            {
                this.UnGObarX11V.Enabled = true;
            }
            else
            {
                this.UnGObarX11V.Checked = false;
                this.UnGObarX11V.Enabled = false;
            }
            // If any code matches, the form widens to 841, two controls are hidden and the check
            // box is enabled. Otherwise the form returns to 445 wide and shows them.
            foreach (string name in this.qQ6Obb6xrIS)
            {
                if (name.IndexOf((string)bYT1jSKyQbe6LyFQ5Zto(103522)) > -1 && name.Substring(4).Length == 6)
                {
                    this.Width = 841;
                    K9GfZhK0T6RqPri5iZsT(this);
                    this.BYLOL8PWLg6.Visible = false;
                    this.kqdOLoIygIw.Visible = false;
                    this.H3IOLtQMIIK.Enabled = false;
                    this.UnGObarX11V.Enabled = true;
                    return;
                }
            }
            this.Width = 445;
            this.BYLOL8PWLg6.Visible = true;
            this.kqdOLoIygIw.Visible = true;
        }
        /// <summary>
        /// Returns the text between the two parts of the pattern split on the separator. For text
        /// "a[x]b" and pattern "[%*]", the start is 1+1=2, the end is 3 and the result is "x". A
        /// first part at index 0 or not found, or a missing second part, gives an empty string. The
        /// pattern must contain the separator, or reading the second part throws.
        /// </summary>
        private string GetBetween(string text, string pattern, string separator = "%*")
        {
            string result;
            if (text != "")
            {
                string[] strArray = pattern.Split(new string[] { separator }, StringSplitOptions.None);
                int num = text.IndexOf(strArray[0]);
                if (num <= 0)
                {
                    result = "";
                }
                else
                {
                    num += strArray[0].Length;
                    int end = text.IndexOf(strArray[1], num);
                    result = end < 0 ? "" : text.Substring(num, end - num);
                }
            }
            else
            {
                result = "";
            }
            return result;
        }
        private void Form_Closing(object sender, CancelEventArgs e)
        {
            // Every close request through this event is cancelled, which keeps the form open.
            e.Cancel = true;
        }
        private void Browser_Navigated(object sender, System.Windows.Forms.WebBrowserNavigatedEventArgs e)
        {
            // On every navigation, four fetched pieces are joined in order into one script and run
            // in the page's window. The form is then exposed to page script.
            mshtml.IHTMLWindow2 window2 = (mshtml.IHTMLWindow2)vLXOLz5s2gX.Document.Window.DomWindow;
            string script = (string)bYT1jSKyQbe6LyFQ5Zto(100748);
            script = string.Concat(script, (string)bYT1jSKyQbe6LyFQ5Zto(100792));
            script = string.Concat(script, (string)bYT1jSKyQbe6LyFQ5Zto(100820));
            script = string.Concat(script, (string)bYT1jSKyQbe6LyFQ5Zto(100826));
            window2.execScript(script, (string)bYT1jSKyQbe6LyFQ5Zto(100872));
            vLXOLz5s2gX.ObjectForScripting = this;
        }
    }
}
