/*
 * Downloads bills through an embedded WebBrowser and saves them with BusinessDataBiz. The start
 * button checks the chosen mode, either an ID typed into txt_url or a date range of at most 32
 * days, then calls DownLoadBill on the UI thread. DownLoadBill drives the browser through a login,
 * an optional code choice, paged list requests and one detail request per bill, pumping messages
 * with Application.DoEvents while each page loads. Each step is appended to txtLog, which scrolls
 * itself, and the whole log is appended to a file when a run ends. Paging and counting state lives
 * in fields shared by these steps.
 */
namespace IXTATIX.WinUI
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.IO;
    using System.Text;
    using System.Text.RegularExpressions;
    using System.Windows.Forms;
    using IXTATIX.BusinessObject;
    using IXTATIX.Common;
    using mshtml;
    using Newtonsoft.Json;
    using System.Collections.Generic;

    /// <summary>
    /// ComVisible is needed because webBrowser1_Navigated assigns this form to ObjectForScripting,
    /// which the WebBrowser control only accepts for COM-visible objects.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    public class Frm_Ckbgd_sh_Down_New : Frm_PopBase
    {
        private IContainer components;
        private BaseGroupBox BaseGroupBox1;
        private DateTimePicker dtpBeginDate;
        private DateTimePicker dtpEndDate;
        private TextBox txt_url;
        private Label label1;
        private BaseButton btn_s1;
        private BaseGroupBox BaseGroupBox2;
        private TextBox txtLog;
        private BaseButton btn_s2;
        private BaseButton btnCancel;
        private RadioButton rdoTime;
        private RadioButton rdoID;
        private BaseLabel lbl;
        private bool btn_hr = false;
        private WebBrowser webBrowser1;
        /// <summary>
        /// The password is written into the login page's "p" field; btn_s1_Click refuses to start
        /// while it is null or empty.
        /// </summary>
        private string password;
        private string cpCode;
        private string beginDate;
        private string endDate;
        /// <summary>
        /// Limit in minutes for each browser wait. The elapsed minutes are compared for equality
        /// with this value, and the outcome differs by wait: retry the whole run, abort, or reissue
        /// the same request.
        /// </summary>
        private int timeoutMinutes;
        /// <summary>
        /// Address of the first page of a run, set at the start of each pass of DownLoadBill.
        /// </summary>
        private string Url_bk;
        /// <summary>
        /// Last list or detail address built by DownLoadBill, kept so a timed-out request can be
        /// reissued with the same parameters.
        /// </summary>
        private string UrlHasParam;
        /// <summary>
        /// Total sent back to the server with each list request and replaced from each list
        /// response. The first request of a run sends whatever value remains from earlier.
        /// </summary>
        private int totCount;
        /// <summary>
        /// One-based page of the list being fetched, reset to 1 at the start of each run.
        /// </summary>
        private int pageIndex;
        /// <summary>
        /// Running count of detail rows that insert_ckbgd_sh accepted in this run, reported in the
        /// final log line.
        /// </summary>
        private int S_Count;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Validates the inputs for the selected mode and, only if every check passes, disables
        /// both buttons and runs DownLoadBill synchronously. Any failed check shows a message and
        /// leaves the buttons enabled.
        /// </summary>
        private void btn_s1_Click(object sender, EventArgs e)
        {
            // ID mode sends empty dates, so the list request is filtered by the typed ID alone. If
            // neither radio button is checked, which is the state InitializeComponent leaves, both
            // mode branches are skipped and the dates keep their earlier values.
            if (this.rdoID.Checked)
            {
                this.beginDate = "";
                this.endDate = "";
            }
            else if (this.rdoTime.Checked)
            {
                this.beginDate = this.dtpBeginDate.Text;
                this.endDate = this.dtpEndDate.Text;
                // The dates go into the request URL as picker text with the decrypted substring
                // removed.
                this.beginDate = this.beginDate.Replace(CryptoHelper.DecryptString(2686), "");
                this.endDate = this.endDate.Replace(CryptoHelper.DecryptString(2686), "");
                // Time mode clears the ID so the list URL carries only the date range.
                this.txt_url.Text = "";
            }
            try
            {
                if (string.IsNullOrEmpty(this.password))
                {
                    MessageBox.Show(CryptoHelper.DecryptString(16800));
                    return;
                }
                if (this.rdoID.Checked)
                {
                    if (this.txt_url.Text.Length == 0)
                    {
                        MessageShow.Message(CryptoHelper.DecryptString(16824));
                        return;
                    }
                    string pattern = CryptoHelper.DecryptString(16852);
                    // The ID must match the decrypted pattern; a mismatch clears the box as well
                    // as showing the message.
                    if (!Regex.IsMatch(this.txt_url.Text, pattern))
                    {
                        MessageShow.Message(CryptoHelper.DecryptString(16824));
                        this.txt_url.Text = "";
                        return;
                    }
                }
                else if (this.rdoTime.Checked)
                {
                    // The millisecond values are taken from the picker text, so a text that
                    // Convert.ToDateTime cannot parse throws and lands in the catch below.
                    long beginMs = BusinessDataBiz.ConvertDateTimeToInt(Convert.ToDateTime(this.dtpBeginDate.Text));
                    long endMs = BusinessDataBiz.ConvertDateTimeToInt(Convert.ToDateTime(this.dtpEndDate.Text));
                    if ((this.beginDate == null) || (this.endDate == null))
                    {
                        MessageShow.Message(CryptoHelper.DecryptString(16878));
                        return;
                    }
                    // Integer division truncates to whole days. For example, an end date 31 days
                    // after the begin date gives 31 and passes, 33 days gives 33 and is rejected
                    // by the check against 32, and an end date before the begin date gives a
                    // negative value and is rejected.
                    long days = (endMs - beginMs) / 86400000L;
                    long nowMs = BusinessDataBiz.ConvertDateTimeToInt(System.DateTime.Now);
                    // Rejects a range that begins or ends after the current moment.
                    if ((nowMs < beginMs) || (nowMs < endMs))
                    {
                        MessageShow.Message(CryptoHelper.DecryptString(16914));
                        return;
                    }
                    if (days < 0L)
                    {
                        MessageShow.Message(CryptoHelper.DecryptString(16940));
                        return;
                    }
                    if (days > 32L)
                    {
                        MessageShow.Message(CryptoHelper.DecryptString(27168));
                        return;
                    }
                }
            }
            catch (Exception exception)
            {
                MessageShow.ErrMsg(CryptoHelper.DecryptString(16978), CryptoHelper.DecryptString(13276), exception);
                return;
            }
            // Both buttons stay disabled until the finally block of DownLoadBill re-enables them,
            // which stops a second run from starting while DoEvents is pumping messages.
            btn_s1.Enabled = false;
            btn_s2.Enabled = false;
            this.DownLoadBill();
        }

        private void btn_s2_Click(object sender, EventArgs e)
        {
            this.txtLog.Text = "";
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // The form is disposed before Close is called.
            base.Dispose();
            base.Close();
        }

        private void txtLog_TextChanged(object sender, EventArgs e)
        {
            // Moving the caret to the end and scrolling keeps the newest log line visible as
            // DownLoadBill appends text.
            this.txtLog.SelectionStart = this.txtLog.Text.Length;
            this.txtLog.ScrollToCaret();
        }

        private void dtpBeginDate_ValueChanged(object sender, EventArgs e)
        {
            // Changing the begin date overwrites the end date with the value GetNextMonthToday
            // derives from it, so the end date has to be picked after the begin date.
            this.dtpEndDate.Value = BusinessDataBiz.GetNextMonthToday(this.dtpBeginDate.Value);
        }

        #region InitializeComponent
        /// <summary>
        /// Builds the designer layout. Neither radio button is set checked here, and txt_url
        /// accepts at most 22 characters.
        /// </summary>
        private void InitializeComponent()
        {
            this.BaseGroupBox1 = new BaseGroupBox();
            this.rdoTime = new System.Windows.Forms.RadioButton();
            this.rdoID = new System.Windows.Forms.RadioButton();
            this.dtpEndDate = new System.Windows.Forms.DateTimePicker();
            this.dtpBeginDate = new System.Windows.Forms.DateTimePicker();
            this.txt_url = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.btn_s1 = new BaseButton();
            this.BaseGroupBox2 = new BaseGroupBox();
            this.txtLog = new System.Windows.Forms.TextBox();
            this.btn_s2 = new BaseButton();
            this.btnCancel = new BaseButton();
            this.lbl = new BaseLabel();
            this.panelFill.SuspendLayout();
            this.BaseGroupBox1.SuspendLayout();
            this.BaseGroupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelFill
            // 
            this.panelFill.AutoSize = true;
            this.panelFill.Controls.Add(this.lbl);
            this.panelFill.Controls.Add(this.btnCancel);
            this.panelFill.Controls.Add(this.BaseGroupBox2);
            this.panelFill.Controls.Add(this.btn_s1);
            this.panelFill.Controls.Add(this.BaseGroupBox1);
            this.panelFill.Size = new System.Drawing.Size(445, 479);
            this.panelFill.Controls.SetChildIndex(this.BaseGroupBox1, 0);
            this.panelFill.Controls.SetChildIndex(this.btn_s1, 0);
            this.panelFill.Controls.SetChildIndex(this.BaseGroupBox2, 0);
            this.panelFill.Controls.SetChildIndex(this.btnCancel, 0);
            this.panelFill.Controls.SetChildIndex(this.lbl, 0);
            // 
            // BaseGroupBox1
            // 
            this.BaseGroupBox1.BackColor = System.Drawing.Color.Transparent;
            this.BaseGroupBox1.Controls.Add(this.rdoTime);
            this.BaseGroupBox1.Controls.Add(this.rdoID);
            this.BaseGroupBox1.Controls.Add(this.dtpEndDate);
            this.BaseGroupBox1.Controls.Add(this.dtpBeginDate);
            this.BaseGroupBox1.Controls.Add(this.txt_url);
            this.BaseGroupBox1.Controls.Add(this.label1);
            this.BaseGroupBox1.Location = new System.Drawing.Point(14, 81);
            this.BaseGroupBox1.Name = "BaseGroupBox1";
            this.BaseGroupBox1.Size = new System.Drawing.Size(419, 97);
            this.BaseGroupBox1.TabIndex = 15;
            this.BaseGroupBox1.TabStop = false;
            this.BaseGroupBox1.Text = CryptoHelper.DecryptString(16292);
            // 
            // rdoTime
            // 
            this.rdoTime.AutoSize = true;
            this.rdoTime.Location = new System.Drawing.Point(23, 63);
            this.rdoTime.Name = "rdoTime";
            this.rdoTime.Size = new System.Drawing.Size(83, 16);
            this.rdoTime.TabIndex = 1;
            this.rdoTime.TabStop = true;
            this.rdoTime.Text = "按时间下载";
            this.rdoTime.UseVisualStyleBackColor = true;
            this.rdoTime.CheckedChanged += new System.EventHandler(this.rdoTime_CheckedChanged);
            // 
            // rdoID
            // 
            this.rdoID.AutoSize = true;
            this.rdoID.Location = new System.Drawing.Point(23, 32);
            this.rdoID.Name = "rdoID";
            this.rdoID.Size = new System.Drawing.Size(95, 16);
            this.rdoID.TabIndex = 83;
            this.rdoID.TabStop = true;
            this.rdoID.Text = "按ID下载";
            this.rdoID.UseVisualStyleBackColor = true;
            this.rdoID.CheckedChanged += new System.EventHandler(this.rdoID_CheckedChanged);
            // 
            // dtpEndDate
            // 
            this.dtpEndDate.CustomFormat = "yyyy-MM-dd";
            this.dtpEndDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpEndDate.Location = new System.Drawing.Point(269, 59);
            this.dtpEndDate.Name = "dtpEndDate";
            this.dtpEndDate.Size = new System.Drawing.Size(126, 21);
            this.dtpEndDate.TabIndex = 82;
            // 
            // dtpBeginDate
            // 
            this.dtpBeginDate.CustomFormat = "yyyy-MM-dd";
            this.dtpBeginDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpBeginDate.Location = new System.Drawing.Point(124, 59);
            this.dtpBeginDate.Name = "dtpBeginDate";
            this.dtpBeginDate.Size = new System.Drawing.Size(126, 21);
            this.dtpBeginDate.TabIndex = 81;
            this.dtpBeginDate.ValueChanged += new System.EventHandler(this.dtpBeginDate_ValueChanged);
            // 
            // txt_url
            // 
            this.txt_url.Location = new System.Drawing.Point(124, 31);
            this.txt_url.MaxLength = 22;
            this.txt_url.Name = "txt_url";
            this.txt_url.Size = new System.Drawing.Size(126, 21);
            this.txt_url.TabIndex = 80;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(253, 62);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(11, 12);
            this.label1.TabIndex = 77;
            this.label1.Text = "0";
            // 
            // btn_s1
            // 
            this.btn_s1.BackColor = System.Drawing.Color.Transparent;
            this.btn_s1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_s1.Location = new System.Drawing.Point(358, 184);
            this.btn_s1.Name = "btn_s1";
            this.btn_s1.Size = new System.Drawing.Size(75, 23);
            this.btn_s1.TabIndex = 36;
            this.btn_s1.Text = "手动下载";
            this.btn_s1.UseVisualStyleBackColor = true;
            this.btn_s1.Click += new System.EventHandler(this.btn_s1_Click);
            // 
            // BaseGroupBox2
            // 
            this.BaseGroupBox2.BackColor = System.Drawing.Color.Transparent;
            this.BaseGroupBox2.Controls.Add(this.txtLog);
            this.BaseGroupBox2.Controls.Add(this.btn_s2);
            this.BaseGroupBox2.Location = new System.Drawing.Point(14, 213);
            this.BaseGroupBox2.Name = "BaseGroupBox2";
            this.BaseGroupBox2.Size = new System.Drawing.Size(419, 225);
            this.BaseGroupBox2.TabIndex = 37;
            this.BaseGroupBox2.TabStop = false;
            this.BaseGroupBox2.Text = CryptoHelper.DecryptString(16564);
            // 
            // txtLog
            // 
            this.txtLog.BackColor = System.Drawing.Color.White;
            this.txtLog.Location = new System.Drawing.Point(16, 20);
            this.txtLog.Multiline = true;
            this.txtLog.Name = "txtLog";
            this.txtLog.ReadOnly = true;
            this.txtLog.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtLog.Size = new System.Drawing.Size(385, 165);
            this.txtLog.TabIndex = 39;
            this.txtLog.TabStop = false;
            this.txtLog.TextChanged += new System.EventHandler(this.txtLog_TextChanged);
            // 
            // btn_s2
            // 
            this.btn_s2.BackColor = System.Drawing.Color.Transparent;
            this.btn_s2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_s2.Location = new System.Drawing.Point(16, 191);
            this.btn_s2.Name = "btn_s2";
            this.btn_s2.Size = new System.Drawing.Size(75, 23);
            this.btn_s2.TabIndex = 6;
            this.btn_s2.Text = "押金下载";
            this.btn_s2.UseVisualStyleBackColor = true;
            this.btn_s2.Click += new System.EventHandler(this.btn_s2_Click);
            // 
            // btnCancel
            //
            this.btnCancel.BackColor = System.Drawing.Color.Transparent;
            this.btnCancel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(358, 444);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 38;
            this.btnCancel.Text = "取消";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // lbl
            // 
            this.lbl.BackColor = System.Drawing.Color.Transparent;
            this.lbl.Font = new System.Drawing.Font(CryptoHelper.DecryptString(46), 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl.Location = new System.Drawing.Point(18, 42);
            this.lbl.Name = "lbl";
            this.lbl.Size = new System.Drawing.Size(397, 36);
            this.lbl.TabIndex = 39;
            this.lbl.Text = "进度：";
            // 
            // Frm_Ckbgd_sh_Down_New
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(445, 479);
            this.Name = "Frm_Ckbgd_sh_Down_New";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "下载仓库批发单";
            this.panelFill.ResumeLayout(false);
            this.BaseGroupBox1.ResumeLayout(false);
            this.BaseGroupBox1.PerformLayout();
            this.BaseGroupBox2.ResumeLayout(false);
            this.BaseGroupBox2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        /// <summary>
        /// Returns the text that lies between the two halves of pattern, which are split on
        /// separator. For example, source "a[x]b" with pattern "[%*]" splits into "[" and "]". The
        /// first is found at 1, so the start becomes 2, the second is found at 3, the length is 1
        /// and the result is "x". An empty source, or a first half that is missing or found at
        /// position 0, gives "". A second half missing after the start gives a negative length, and
        /// Substring then throws ArgumentOutOfRangeException.
        /// </summary>
        private string GetMiddleString(string source, string pattern, string separator = "%*")
        {
            if (source == "")
            {
                return "";
            }
            string[] halves = pattern.Split(new string[] { separator }, StringSplitOptions.None);
            int startIndex = source.IndexOf(halves[0]);
            if (startIndex <= 0)
            {
                return "";
            }
            startIndex += halves[0].Length;
            int length = source.IndexOf(halves[1], startIndex) - startIndex;
            return source.Substring(startIndex, length);
        }

        public Frm_Ckbgd_sh_Down_New()
        {
            this.InitializeComponent();
        }

        private void rdoID_CheckedChanged(object sender, EventArgs e)
        {
            // Each radio handler sets the enabled state of the inputs without checking its own
            // Checked value. ID mode disables the date pickers and enables the ID box.
            this.dtpBeginDate.Enabled = false;
            this.dtpEndDate.Enabled = false;
            this.txt_url.Enabled = true;
        }

        private void rdoTime_CheckedChanged(object sender, EventArgs e)
        {
            // Time mode enables the date pickers and disables the ID box.
            this.dtpBeginDate.Enabled = true;
            this.dtpEndDate.Enabled = true;
            this.txt_url.Enabled = false;
        }

        #region webBrowser1_Navigated
        /// <summary>
        /// Runs only while subscribed, which DownLoadBill arranges right before the post-login
        /// navigation. It executes the assembled script in the loaded page and then exposes this
        /// form to page script through ObjectForScripting.
        /// </summary>
        private void webBrowser1_Navigated(object sender, WebBrowserNavigatedEventArgs e)
        {
            HtmlDocument document = webBrowser1.Document;
            IHTMLWindow2 window = (IHTMLWindow2)document.Window.DomWindow;
            string jsCmd = CryptoHelper.DecryptString(3086);
            jsCmd = jsCmd + CryptoHelper.DecryptString(3130);
            jsCmd = jsCmd + CryptoHelper.DecryptString(3158);
            jsCmd = jsCmd + CryptoHelper.DecryptString(3164);
            window.execScript(jsCmd, CryptoHelper.DecryptString(3210));
            webBrowser1.ObjectForScripting = this;
        }
        #endregion

        private void webBrowser1_NewWindow(object sender, CancelEventArgs e)
        {
            // Cancelling every new-window request keeps all navigation inside webBrowser1, where
            // the wait loops can observe it.
            e.Cancel = true;
        }

        #region void DownLoadBill()
        /// <summary>
        /// Runs one download pass on the UI thread. Each browser step is a Navigate followed by a
        /// loop that calls DoEvents until ReadyState is Complete and IsBusy is false. The outer
        /// while loop repeats only through the continue after a first-page timeout. Every other
        /// path, including each return, leaves through the finally block and then ends the method.
        /// </summary>
        private void DownLoadBill()
        {
            this.txtLog.Text = CryptoHelper.DecryptString(17000) + System.DateTime.Now.ToString() + CryptoHelper.DecryptString(17038);
            while (true)
            {
                try
                {
                    try
                    {
                        DateTime lastTime = DateTime.Now;
                        string documentText = string.Empty;
                        this.S_Count = 0;
                        this.pageIndex = 1;
                        this.Url_bk = CryptoHelper.DecryptString(27224);
                        this.txtLog.Text = this.txtLog.Text + System.DateTime.Now.ToLongTimeString() + CryptoHelper.DecryptString(17300);
                        // Unsubscribing here, before the later subscription, keeps at most one
                        // Navigated handler attached across repeated runs. It also stops the
                        // script hook from firing on the login page.
                        this.webBrowser1.Navigated -= new WebBrowserNavigatedEventHandler(this.webBrowser1_Navigated);
                        this.webBrowser1.Navigate(new Uri(this.Url_bk));
                        bool timedOut = false;
                        // If this first page is not ready when elapsed minutes reach
                        // timeoutMinutes, the run is logged as timed out and the loop continues.
                        while ((this.webBrowser1.ReadyState != WebBrowserReadyState.Complete) || this.webBrowser1.IsBusy)
                        {
                            if (DateTime.Now.Subtract(lastTime).Minutes == this.timeoutMinutes)
                            {
                                this.txtLog.Text = this.txtLog.Text + System.DateTime.Now.ToLongTimeString() + CryptoHelper.DecryptString(17342);
                                this.txtLog.Text = this.txtLog.Text + System.DateTime.Now.ToLongTimeString() + CryptoHelper.DecryptString(17390);
                                timedOut = true;
                                break;
                            }
                            System.Windows.Forms.Application.DoEvents();
                        }
                        if (timedOut)
                        {
                            // This continue still passes through the finally block below, which
                            // navigates away, appends the log and re-enables the buttons, before
                            // the outer loop starts a fresh attempt.
                            continue;
                        }
                        this.txtLog.Text = this.txtLog.Text + System.DateTime.Now.ToLongTimeString() + CryptoHelper.DecryptString(17430);
                        documentText = this.webBrowser1.DocumentText;
                        // The login steps run only when the loaded page contains an element named
                        // "p". Without one, the code goes straight to the list requests in the
                        // current session.
                        HtmlElement passwordInput = this.webBrowser1.Document.All["p"];
                        if (passwordInput != null)
                        {
                            HtmlElement loginButton = null;
                            passwordInput.SetAttribute(CryptoHelper.DecryptString(1574), this.password);
                            foreach (HtmlElement image in this.webBrowser1.Document.Images)
                            {
                                // The login control is taken to be the first image whose CLASSID
                                // attribute ends with "7e0f", compared in lower case.
                                if (image.GetAttribute("CLASSID").ToLower().EndsWith("7e0f"))
                                {
                                    loginButton = image;
                                    break;
                                }
                            }
                            this.txtLog.Text = this.txtLog.Text + System.DateTime.Now.ToLongTimeString() + CryptoHelper.DecryptString(17452);
                            // If no image with the matching CLASSID was found, loginButton is still
                            // null. The NullReferenceException is caught below, logged, and ends
                            // the run.
                            loginButton.InvokeMember("click");
                            lastTime = DateTime.Now;
                            // Login counts as finished only when the page is loaded and its text
                            // contains "<easyui>". If the timeout is reached first, the method
                            // returns, and the finally block still runs.
                            while (((this.webBrowser1.ReadyState != WebBrowserReadyState.Complete) || this.webBrowser1.IsBusy) || !this.webBrowser1.DocumentText.Contains("<easyui>"))
                            {
                                StreamReader reader = new StreamReader(this.webBrowser1.DocumentStream, System.Text.Encoding.GetEncoding("utf-8"));
                                documentText = reader.ReadToEnd();
                                if (DateTime.Now.Subtract(lastTime).Minutes == this.timeoutMinutes)
                                {
                                    this.txtLog.Text = this.txtLog.Text + System.DateTime.Now.ToLongTimeString() + CryptoHelper.DecryptString(17490);
                                    return;
                                }
                                System.Windows.Forms.Application.DoEvents();
                            }
                            this.txtLog.Text = this.txtLog.Text + System.DateTime.Now.ToLongTimeString() + CryptoHelper.DecryptString(17554);
                            // Subscribing just before this navigation makes webBrowser1_Navigated
                            // inject its script into the post-login page and every later page of
                            // this run.
                            this.webBrowser1.Navigated += new WebBrowserNavigatedEventHandler(this.webBrowser1_Navigated);
                            this.webBrowser1.Navigate(CryptoHelper.DecryptString(27476));
                            while ((this.webBrowser1.ReadyState != WebBrowserReadyState.Complete) || this.webBrowser1.IsBusy)
                            {
                                System.Windows.Forms.Application.DoEvents();
                            }
                            documentText = this.webBrowser1.DocumentText;
                            // After RemoveHTMLTags strips the markup, the response body is read as
                            // a JSON object with an err_code member.
                            documentText = BizFunction.RemoveHTMLTags(documentText);
                            Dictionary<string, object> response = JsonConvert.DeserializeObject<Dictionary<string, object>>(documentText);
                            string errCode = response["err_code"].ToString();
                            // When err_code equals this value, the response carries a table of
                            // codes. The code from the first row is the default, and it is
                            // replaced by UIBackStatus.tmp only when Frm_ChooseHGCode closes with
                            // OK. Rows[0] throws on an empty table, which ends the run through the
                            // catch.
                            if (errCode == CryptoHelper.DecryptString(17764))
                            {
                                DataTable hgCodeTable = JsonConvert.DeserializeObject<DataTable>(response[CryptoHelper.DecryptString(17776)].ToString());
                                Frm_ChooseHGCode frm = new Frm_ChooseHGCode(hgCodeTable);
                                string hgCode = hgCodeTable.Rows[0][CryptoHelper.DecryptString(17788)].ToString();
                                if (DialogResult.OK == frm.ShowDialog())
                                {
                                    hgCode = UIBackStatus.tmp;
                                }
                                this.webBrowser1.Navigate(CryptoHelper.DecryptString(27640) + hgCode + CryptoHelper.DecryptString(27792));
                                while ((this.webBrowser1.ReadyState != WebBrowserReadyState.Complete) || this.webBrowser1.IsBusy)
                                {
                                    System.Windows.Forms.Application.DoEvents();
                                }
                                documentText = this.webBrowser1.DocumentText;
                            }
                        }
                        while (true)
                        {
                            this.txtLog.Text = this.txtLog.Text + System.DateTime.Now.ToLongTimeString() + CryptoHelper.DecryptString(17986);
                            // The page number is captured once per list page, so a timed-out
                            // request in the do loop below is reissued for the same page.
                            int currentPage = this.pageIndex;
                            bool loaded;
                            do
                            {
                                // The list URL carries the typed ID, both dates, the page number
                                // and totCount. In ID mode the dates are empty, and in time mode
                                // the ID is empty.
                                this.UrlHasParam = string.Concat(new object[] { CryptoHelper.DecryptString(27828), this.txt_url.Text.Trim(), CryptoHelper.DecryptString(18170), this.beginDate, CryptoHelper.DecryptString(18196), this.endDate, CryptoHelper.DecryptString(18242), currentPage, CryptoHelper.DecryptString(18264), this.totCount, CryptoHelper.DecryptString(27980) });
                                this.webBrowser1.Navigate(this.UrlHasParam);
                                loaded = true;
                                while ((this.webBrowser1.ReadyState != WebBrowserReadyState.Complete) || this.webBrowser1.IsBusy)
                                {
                                    // On timeout the clock is restarted and loaded becomes false,
                                    // so the same list request is sent again. Nothing caps the
                                    // number of retries.
                                    if (DateTime.Now.Subtract(lastTime).Minutes == this.timeoutMinutes)
                                    {
                                        this.txtLog.Text = this.txtLog.Text + System.DateTime.Now.ToLongTimeString() + CryptoHelper.DecryptString(18324);
                                        lastTime = DateTime.Now;
                                        loaded = false;
                                        break;
                                    }
                                    System.Windows.Forms.Application.DoEvents();
                                }
                            }
                            while (!loaded);
                            documentText = this.webBrowser1.DocumentText;
                            // Each of these three markers in the page ends the run with its own
                            // log line before any JSON parsing.
                            if (documentText.Contains(CryptoHelper.DecryptString(18380)))
                            {
                                this.txtLog.Text = this.txtLog.Text + System.DateTime.Now.ToLongTimeString() + CryptoHelper.DecryptString(18404);
                                return;
                            }
                            if (documentText.Contains(CryptoHelper.DecryptString(18462)))
                            {
                                this.txtLog.Text = this.txtLog.Text + System.DateTime.Now.ToLongTimeString() + CryptoHelper.DecryptString(18506);
                                return;
                            }
                            if (documentText.Contains(CryptoHelper.DecryptString(18564)))
                            {
                                this.txtLog.Text = this.txtLog.Text + System.DateTime.Now.ToLongTimeString() + CryptoHelper.DecryptString(18600);
                                return;
                            }
                            this.txtLog.Text = this.txtLog.Text + System.DateTime.Now.ToLongTimeString() + CryptoHelper.DecryptString(18658);
                            string pageText = BizFunction.RemoveHTMLTags(documentText);
                            Dictionary<string, object> pageResponse = JsonConvert.DeserializeObject<Dictionary<string, object>>(pageText);
                            string billListJson = pageResponse[CryptoHelper.DecryptString(28016)].ToString();
                            // A list shorter than three characters is treated as empty. An empty
                            // JSON array "[]" has length 2, so it ends the run here.
                            if (billListJson.Length < 3)
                            {
                                this.txtLog.Text = this.txtLog.Text + System.DateTime.Now.ToLongTimeString() + CryptoHelper.DecryptString(18696);
                                return;
                            }
                            this.txtLog.Text = this.txtLog.Text + System.DateTime.Now.ToLongTimeString() + CryptoHelper.DecryptString(18734);
                            DataTable bills = JsonConvert.DeserializeObject<DataTable>(billListJson);
                            // The total and the page count from this response drive the paging
                            // decision below, and the total is also sent in the next list request.
                            this.totCount = Convert.ToInt32(pageResponse[CryptoHelper.DecryptString(18786)]);
                            int t_pcount = Convert.ToInt32(pageResponse[CryptoHelper.DecryptString(18824)]);
                            string importedBillNos = BusinessDataBiz.get_ex_bgd_no(CryptoHelper.DecryptString(2798));
                            foreach (DataRow billRow in bills.Rows)
                            {
                                string billNo = billRow["sh_exno"].ToString();
                                // The bill number is wrapped in the delimiter on both sides so
                                // that it matches only a whole entry of the stored list, not part
                                // of a longer number, assuming the stored string uses that same
                                // delimiter around each entry. Bills already present are logged
                                // and skipped.
                                if (importedBillNos.Contains(CryptoHelper.DecryptString(2826) + billNo + CryptoHelper.DecryptString(2826)))
                                {
                                    this.txtLog.Text = string.Concat(new string[] { this.txtLog.Text, System.DateTime.Now.ToLongTimeString(), CryptoHelper.DecryptString(18866), billNo, CryptoHelper.DecryptString(18900) });
                                    continue;
                                }
                                this.txtLog.Text = string.Concat(new string[] { this.txtLog.Text, System.DateTime.Now.ToLongTimeString(), CryptoHelper.DecryptString(28044), billNo, CryptoHelper.DecryptString(18946) });
                                do
                                {
                                    // The detail request uses the same timeout-and-resend loop as
                                    // the list request, keyed by this bill number.
                                    this.UrlHasParam = CryptoHelper.DecryptString(28060) + billNo + CryptoHelper.DecryptString(28214);
                                    this.webBrowser1.Navigate(this.UrlHasParam);
                                    loaded = true;
                                    while ((this.webBrowser1.ReadyState != WebBrowserReadyState.Complete) || this.webBrowser1.IsBusy)
                                    {
                                        if (DateTime.Now.Subtract(lastTime).Minutes == this.timeoutMinutes)
                                        {
                                            this.txtLog.Text = string.Concat(new string[] { this.txtLog.Text, System.DateTime.Now.ToLongTimeString(), CryptoHelper.DecryptString(19190), billNo, CryptoHelper.DecryptString(19198) });
                                            lastTime = DateTime.Now;
                                            loaded = false;
                                            break;
                                        }
                                        System.Windows.Forms.Application.DoEvents();
                                    }
                                }
                                while (!loaded);
                                string detailText = this.webBrowser1.DocumentText;
                                detailText = BizFunction.RemoveHTMLTags(detailText);
                                Dictionary<string, object> detailResponse = JsonConvert.DeserializeObject<Dictionary<string, object>>(detailText);
                                // The detail JSON holds a "head" object of string pairs and a
                                // "body" table of rows. The head values are copied onto every body
                                // row so the table can be inserted in one call.
                                Dictionary<string, string> billHead = JsonConvert.DeserializeObject<Dictionary<string, string>>(detailResponse["head"].ToString());
                                DataTable detailRows = JsonConvert.DeserializeObject<DataTable>(detailResponse["body"].ToString());
                                foreach (KeyValuePair<string, string> pair in billHead)
                                {
                                    bool renamed = false;
                                    // A head key with no matching body column becomes a new string
                                    // column. If the key clashes with a body column, the body
                                    // value is first copied into a prefixed column and then
                                    // overwritten by the head value. For example, head {"a":"1"}
                                    // with a body cell "a"="x" leaves the prefixed "a" column with
                                    // "x" and "a" with "1".
                                    if (!detailRows.Columns.Contains(pair.Key))
                                    {
                                        detailRows.Columns.Add(pair.Key, typeof(string));
                                    }
                                    else
                                    {
                                        detailRows.Columns.Add(CryptoHelper.DecryptString(19298) + pair.Key, typeof(string));
                                        renamed = true;
                                    }
                                    foreach (DataRow detailRow in detailRows.Rows)
                                    {
                                        if (renamed)
                                        {
                                            detailRow[CryptoHelper.DecryptString(19298) + pair.Key] = detailRow[pair.Key];
                                        }
                                        detailRow[pair.Key] = pair.Value;
                                    }
                                }
                                // Rows count toward S_Count only when insert_ckbgd_sh reports
                                // success, and a failed insert adds no log line.
                                if (BusinessDataBiz.insert_ckbgd_sh(detailRows))
                                {
                                    this.S_Count += detailRows.Rows.Count;
                                    this.txtLog.Text = string.Concat(new object[] { this.txtLog.Text, System.DateTime.Now.ToLongTimeString(), CryptoHelper.DecryptString(19312), detailRows.Rows.Count, CryptoHelper.DecryptString(19330) });
                                }
                            }
                            // Pages are fetched while the page count exceeds the current page. A
                            // page count of 3 fetches pages 1, 2 and 3, and a count of 0 or 1
                            // stops after the first page.
                            if (t_pcount > this.pageIndex)
                            {
                                this.pageIndex++;
                                this.txtLog.Text = this.txtLog.Text + System.DateTime.Now.ToLongTimeString() + CryptoHelper.DecryptString(19350);
                                continue;
                            }
                            break;
                        }
                        this.txtLog.Text = string.Concat(new object[] { this.txtLog.Text, System.DateTime.Now.ToLongTimeString(), CryptoHelper.DecryptString(19384), this.S_Count, CryptoHelper.DecryptString(19408) });
                    }
                    catch (Exception)
                    {
                        // Any exception, such as a missing JSON key, a null login control or a bad
                        // conversion, is reduced to one log line and ends the run.
                        this.txtLog.Text = this.txtLog.Text + System.DateTime.Now.ToLongTimeString() + CryptoHelper.DecryptString(19424);
                    }
                }
                finally
                {
                    // Runs on every exit from the try, including the returns and the timeout
                    // continue. It moves the browser to a fixed page and appends the whole log to
                    // a file under AppBase.
                    this.webBrowser1.Navigate(CryptoHelper.DecryptString(19446));
                    try
                    {
                        using (FileStream stream = new FileStream(FrameworkInfomation.AppBase + CryptoHelper.DecryptString(19624), FileMode.Append, FileAccess.Write))
                        {
                            StreamWriter writer = new StreamWriter(stream);
                            writer.WriteLine(this.txtLog.Text);
                            writer.Close();
                        }
                        // The buttons are re-enabled only after the log file has been written. If
                        // the write throws, the empty catch skips these two lines.
                        btn_s2.Enabled = true;
                        btn_s1.Enabled = true;
                    }
                    catch
                    {
                    }
                }
                // Reached after the finally block on a normal exit or after a caught exception, so
                // the outer loop runs again only through the continue above.
                break;
            }
        }
        #endregion
    }
}
