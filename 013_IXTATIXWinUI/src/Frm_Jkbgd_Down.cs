/*
 * Downloads records from a remote web system into the local database by driving an embedded
 * WebBrowser on the UI thread. btnEcSearch_Click checks the input, which is either a single code
 * or a date range of at most 32 days, and then calls DownLoadBgd. DownLoadBgd logs in by filling
 * the password field and clicking a login image, and may let the user pick a code from a returned
 * list. It then pages through list results and fetches a detail page for each record not already
 * stored. Each detail is merged with its header values into a DataTable and passed to
 * BusinessDataBiz.insert_jkbgd. Progress goes to the read-only log box, which is appended to a
 * file when a run ends.
 */
namespace IXTATIX.WinUI
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Drawing;
    using System.IO;
    using System.Runtime.InteropServices;
    using System.Text;
    using System.Text.RegularExpressions;
    using System.Windows.Forms;
    using mshtml;
    using Newtonsoft.Json;
    using IXTATIX.BusinessObject;
    using IXTATIX.Common;

    /// <summary>
    /// COM visibility lets script in the loaded page call into this form through
    /// ObjectForScripting, which test_load sets.
    /// </summary>
    [ComVisible(true)]
    public class Frm_Jkbgd_Down : Frm_PopBase
    {
        private bool flap;
        private WebBrowser webBrowserBBB;
        /// <summary>
        /// Written into the login page's password field; an empty value stops btnEcSearch_Click
        /// before any download starts.
        /// </summary>
        private string password;
        private string key;
        /// <summary>
        /// CheckLogin accepts a login only if this string contains the company text extracted from
        /// the page.
        /// </summary>
        private string companyCode;
        private string beginDate;
        private string endDate;
        /// <summary>
        /// Time limit in minutes for the page-load waits in DownLoadBgd.
        /// </summary>
        private int t;
        private string url_token;
        private string url_odata;
        /// <summary>
        /// Sent in the list query, then replaced by the page size the server reports after each
        /// list page.
        /// </summary>
        private int pageSize;
        /// <summary>
        /// One-based list page counter; DownLoadBgd resets it to 1 at the start of each run and
        /// advances it while the server reports more pages.
        /// </summary>
        private int pageNumber;
        /// <summary>
        /// Running count of detail rows inserted, reported at the end of a run and also added to by
        /// btnShowLastDay_Click.
        /// </summary>
        private int dataTotal;

        private System.ComponentModel.IContainer components = null;
        private BaseGroupBox baseGroupBox2;
        private DateTimePicker dtpEndtime;
        private DateTimePicker dtpBegintime;
        private TextBox txtjkxtcode;
        private Label label1;
        private BaseButton btnEcSearch;
        private BaseGroupBox baseGroupBox1;
        private TextBox textBox1;
        private BaseButton btnEcClear;
        private BaseButton btnEcClose;
        private BaseButton btnShowLastDay;
        private RadioButton r33;
        private RadioButton r32;

        public Frm_Jkbgd_Down()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Returns the text between two markers given as one string, split on separator. For
        /// example, text "a[x]b" with markers "[%*]" splits into "[" and "]", finds "[" at 1,
        /// starts at 2, finds "]" at 3 and returns "x". An empty text, an absent opening marker, or
        /// one found at index 0 all give "".
        /// </summary>
        private string GetBetween(string text, string markers, string separator = "%*")
        {
            int start = 0;
            string result;
            if (text != "")
            {
                string[] parts = markers.Split(new string[] { separator }, StringSplitOptions.None);
                start = text.IndexOf(parts[0]);
                if (start <= 0)
                {
                    result = "";
                }
                else
                {
                    start += parts[0].Length;
                    result = text.Substring(start, text.IndexOf(parts[1], start) - start);
                }
            }
            else
            {
                result = "";
            }
            return result;
        }

        /// <summary>
        /// Cancelling keeps every navigation inside the embedded browser instead of opening a
        /// separate window.
        /// </summary>
        private void webBrowserBBB_NewWindow(object sender, System.ComponentModel.CancelEventArgs e)
        {
            e.Cancel = true;
        }

        /// <summary>
        /// Runs synchronously on the UI thread. Each wait loop pumps messages until the browser is
        /// idle, so the form keeps repainting while a run is in progress.
        /// </summary>
        private void DownLoadBgd()
        {
            this.textBox1.Text += CryptoHelper.DecryptString(17000) + DateTime.Now.ToString() + CryptoHelper.DecryptString(17038);
            // Runs once unless the first page load times out. The continue in that case passes
            // through the finally block, which logs and re-enables the buttons, before the whole
            // sequence starts again.
            while (true)
            {
                try
                {
                    try
                    {
                        DateTime startTime = DateTime.Now;
                        string witness = string.Empty;
                        this.pageNumber = 1;
                        this.dataTotal = 0;
                        this.url_token = CryptoHelper.DecryptString(54066);
                        this.textBox1.Text += DateTime.Now.ToLongTimeString() + CryptoHelper.DecryptString(17300);
                        // Detaching first means the first page loads without script injection, and
                        // the handler added later in each run is never attached twice.
                        webBrowserBBB.Navigated -= new WebBrowserNavigatedEventHandler(test_load);
                        webBrowserBBB.Navigate(new Uri(url_token));
                        bool restart = false;
                        //判断是否执行完毕
                        while (webBrowserBBB.ReadyState < WebBrowserReadyState.Complete || webBrowserBBB.IsBusy != false)
                        {
                            // Compares only the minutes component of the elapsed time with t, so
                            // the check matches while that component equals t.
                            if (DateTime.Now.Subtract(startTime).Minutes == t)
                            {
                                this.textBox1.Text += DateTime.Now.ToLongTimeString() + CryptoHelper.DecryptString(17342);
                                this.textBox1.Text += DateTime.Now.ToLongTimeString() + CryptoHelper.DecryptString(17390);
                                restart = true;
                                break;
                            }
                            // Lets the browser process its messages; without this the ReadyState
                            // would never advance while this loop runs on the UI thread.
                            Application.DoEvents();
                        }
                        // Timeout on the first page: go round the outer loop and start the login
                        // again.
                        if (restart)
                        {
                            continue;
                        }
                        this.textBox1.Text += DateTime.Now.ToLongTimeString() + CryptoHelper.DecryptString(54280);
                        witness = webBrowserBBB.DocumentText;
                        // The login form is handled only when the password element exists;
                        // otherwise the code goes straight to the list paging below.
                        HtmlElement passwordElement = webBrowserBBB.Document.All[CryptoHelper.DecryptString(1560)];
                        HtmlElement loginImage = null;
                        if (passwordElement != null)
                        {
                            passwordElement.SetAttribute(CryptoHelper.DecryptString(1574), password);
                            // The login button is found as the first image whose attribute ends
                            // with a given suffix, compared in lower case.
                            foreach (HtmlElement image in webBrowserBBB.Document.Images)
                            {
                                if (image.GetAttribute(CryptoHelper.DecryptString(1588)).ToLower().EndsWith(CryptoHelper.DecryptString(1598)))
                                {
                                    loginImage = image;
                                    break;
                                }
                            }
                            this.textBox1.Text += DateTime.Now.ToLongTimeString() + CryptoHelper.DecryptString(17452);
                            loginImage.InvokeMember(CryptoHelper.DecryptString(1624));
                            startTime = DateTime.Now;
                            // Waits until the page is complete and idle and also contains a marker
                            // text that shows the login went through; a fixed timeout returns, and
                            // the finally block still runs.
                            while (!(webBrowserBBB.ReadyState >= WebBrowserReadyState.Complete && !webBrowserBBB.IsBusy) || !webBrowserBBB.DocumentText.Contains(CryptoHelper.DecryptString(54324)))
                            {
                                // Re-reads the document with a specific encoding on each pass so
                                // that witness holds the latest page text.
                                StreamReader reader = new StreamReader(this.webBrowserBBB.DocumentStream, Encoding.GetEncoding(CryptoHelper.DecryptString(2298)));
                                witness = reader.ReadToEnd();
                                if (DateTime.Now.Subtract(startTime).Minutes == t)
                                {
                                    this.textBox1.Text += DateTime.Now.ToLongTimeString() + CryptoHelper.DecryptString(17490);
                                    return;
                                }
                                Application.DoEvents();
                            }
                            this.textBox1.Text += DateTime.Now.ToLongTimeString() + CryptoHelper.DecryptString(17554);
                            // From here on every completed navigation injects the page script
                            // through test_load.
                            webBrowserBBB.Navigated += new WebBrowserNavigatedEventHandler(test_load);
                            webBrowserBBB.Navigate(CryptoHelper.DecryptString(54358));
                            while (webBrowserBBB.ReadyState < WebBrowserReadyState.Complete || webBrowserBBB.IsBusy != false)
                            {
                                Application.DoEvents();
                            }
                            witness = webBrowserBBB.DocumentText;
                            // The browser shows the JSON response wrapped in HTML, so tags are
                            // stripped before it is parsed as a dictionary.
                            witness = BizFunction.RemoveHTMLTags(witness);
                            var jsonObj = JsonConvert.DeserializeObject<Dictionary<string, object>>(witness);
                            string code = jsonObj[CryptoHelper.DecryptString(17742)].ToString();
                            // When the response code matches, the server has returned a list of
                            // codes to choose from; otherwise the login flow just falls through to
                            // paging.
                            if (code == CryptoHelper.DecryptString(17764))
                            {
                                DataTable table = JsonConvert.DeserializeObject<DataTable>(jsonObj[CryptoHelper.DecryptString(17776)].ToString());
                                Frm_ChooseHGCode chooseForm = new Frm_ChooseHGCode(table);
                                // Defaults to the first row's code, so cancelling the chooser
                                // still selects that row; OK takes the choice left in
                                // UIBackStatus.tmp.
                                string hgCode = table.Rows[0][CryptoHelper.DecryptString(17788)].ToString();
                                if (DialogResult.OK == chooseForm.ShowDialog())
                                {
                                    hgCode = IXTATIX.Common.UIBackStatus.tmp;
                                }
                                webBrowserBBB.Navigate(CryptoHelper.DecryptString(54524) + hgCode + CryptoHelper.DecryptString(54676));
                                while (webBrowserBBB.ReadyState < WebBrowserReadyState.Complete || webBrowserBBB.IsBusy != false)
                                {
                                    Application.DoEvents();
                                }
                                witness = webBrowserBBB.DocumentText;
                            }
                        }

                        // One pass per list page. The loop exits when the reported total page
                        // count is not greater than pageNumber.
                        while (true)
                        {
                            // Copied once per page, so the retry loop below rebuilds the same URL
                            // for the same page.
                            int page = this.pageNumber;
                            this.textBox1.Text += DateTime.Now.ToLongTimeString() + CryptoHelper.DecryptString(17986);
                            // Retries the same list URL for as long as a load exceeds t minutes,
                            // restarting the timer each time.
                            while (true)
                            {
                                this.url_odata = CryptoHelper.DecryptString(54712) + txtjkxtcode.Text.Trim() + CryptoHelper.DecryptString(18170) + beginDate + CryptoHelper.DecryptString(18196) + endDate + CryptoHelper.DecryptString(18242) + page + CryptoHelper.DecryptString(18264) + pageSize + CryptoHelper.DecryptString(18288);
                                startTime = DateTime.Now;
                                webBrowserBBB.Navigate(url_odata);
                                bool retryList = false;
                                while (webBrowserBBB.ReadyState < WebBrowserReadyState.Complete || webBrowserBBB.IsBusy != false)
                                {
                                    if (DateTime.Now.Subtract(startTime).TotalMinutes >= t)
                                    {
                                        this.textBox1.Text += DateTime.Now.ToLongTimeString() + CryptoHelper.DecryptString(18324);
                                        startTime = DateTime.Now;
                                        retryList = true;
                                        break;
                                    }
                                    Application.DoEvents();
                                }
                                if (!retryList)
                                {
                                    break;
                                }
                            }
                            witness = webBrowserBBB.DocumentText;
                            // Either of two marker texts in the response ends the run early, after
                            // logging.
                            if (witness.Contains(CryptoHelper.DecryptString(18380)))
                            {
                                this.textBox1.Text += DateTime.Now.ToLongTimeString() + CryptoHelper.DecryptString(18404);
                                return;
                            }
                            if (witness.Contains(CryptoHelper.DecryptString(18462)))
                            {
                                this.textBox1.Text += DateTime.Now.ToLongTimeString() + CryptoHelper.DecryptString(18506);
                                return;
                            }
                            string listJson = BizFunction.RemoveHTMLTags(witness);
                            var listObj = JsonConvert.DeserializeObject<Dictionary<string, object>>(listJson);
                            string listCode = listObj[CryptoHelper.DecryptString(54866)].ToString();
                            string rows = listObj[CryptoHelper.DecryptString(54896)].ToString();
                            // An empty JSON array serializes as two characters, so anything
                            // shorter than three characters means no records and ends the run.
                            if (rows.Length < 3)
                            {
                                this.textBox1.Text += DateTime.Now.ToLongTimeString() + CryptoHelper.DecryptString(18696);
                                return;
                            }
                            this.textBox1.Text += DateTime.Now.ToLongTimeString() + CryptoHelper.DecryptString(18734);
                            DataTable records = JsonConvert.DeserializeObject<DataTable>(rows);
                            int total = Convert.ToInt32(listObj[CryptoHelper.DecryptString(18764)]);
                            // Adopts the server's page size for the following list requests.
                            this.pageSize = Convert.ToInt32(listObj[CryptoHelper.DecryptString(18786)]);
                            int currentPage = Convert.ToInt32(listObj[CryptoHelper.DecryptString(18806)]);
                            int totalPages = Convert.ToInt32(listObj[CryptoHelper.DecryptString(18824)]);
                            // Loaded once per page as a single string of already-stored numbers.
                            string existing = BusinessDataBiz.get_ex_bgd_no(CryptoHelper.DecryptString(20686));
                            foreach (DataRow row in records.Rows)
                            {
                                // Wrapping the record number in the delimiter on both sides stops
                                // a short number from matching inside a longer one, for example
                                // 123 inside 1234.
                                if (existing.Contains(CryptoHelper.DecryptString(2826) + row[CryptoHelper.DecryptString(18848)].ToString() + CryptoHelper.DecryptString(2826)))
                                {
                                    this.textBox1.Text += DateTime.Now.ToLongTimeString() + CryptoHelper.DecryptString(18866) + row[CryptoHelper.DecryptString(18848)].ToString() + CryptoHelper.DecryptString(18900);
                                }
                                else
                                {
                                    this.textBox1.Text += DateTime.Now.ToLongTimeString() + CryptoHelper.DecryptString(28044) + row[CryptoHelper.DecryptString(18848)].ToString() + CryptoHelper.DecryptString(18946);
                                    // Same retry-on-timeout pattern as the list request, applied
                                    // to this record's detail URL.
                                    while (true)
                                    {
                                        this.url_odata = CryptoHelper.DecryptString(54924) + row[CryptoHelper.DecryptString(18848)].ToString() + CryptoHelper.DecryptString(55078);
                                        startTime = DateTime.Now;
                                        webBrowserBBB.Navigate(url_odata);
                                        bool retryDetail = false;
                                        while (webBrowserBBB.ReadyState < WebBrowserReadyState.Complete || webBrowserBBB.IsBusy != false)
                                        {
                                            if (DateTime.Now.Subtract(startTime).TotalMinutes >= t)
                                            {
                                                this.textBox1.Text += DateTime.Now.ToLongTimeString() + CryptoHelper.DecryptString(19190) + row[CryptoHelper.DecryptString(18848)].ToString() + CryptoHelper.DecryptString(19198);
                                                startTime = DateTime.Now;
                                                retryDetail = true;
                                                break;
                                            }
                                            Application.DoEvents();
                                        }
                                        if (!retryDetail)
                                        {
                                            break;
                                        }
                                    }
                                    witness = webBrowserBBB.DocumentText;
                                    witness = BizFunction.RemoveHTMLTags(witness);
                                    var detailObj = JsonConvert.DeserializeObject<Dictionary<string, object>>(witness);
                                    // The detail response holds a header object of string pairs
                                    // and a table of rows; the header values are copied onto every
                                    // row.
                                    Dictionary<string, string> body_dic = JsonConvert.DeserializeObject<Dictionary<string, string>>(detailObj[CryptoHelper.DecryptString(55114)].ToString());
                                    DataTable table = JsonConvert.DeserializeObject<DataTable>(detailObj[CryptoHelper.DecryptString(55142)].ToString());
                                    // A header key that is not yet a column becomes a new column.
                                    // If the key clashes with a column, the row's own value moves
                                    // to a prefixed column and the header value overwrites the
                                    // original. For example, header A=h on a row with A=d gives
                                    // prefixed A=d and A=h.
                                    foreach (KeyValuePair<string, string> pair in body_dic)
                                    {
                                        int mode = 0;
                                        if (!table.Columns.Contains(pair.Key))
                                        {
                                            table.Columns.Add(pair.Key, typeof(string));
                                            mode = 0;
                                        }
                                        else
                                        {
                                            table.Columns.Add(CryptoHelper.DecryptString(19298) + pair.Key, typeof(string));
                                            mode = 1;
                                        }
                                        foreach (DataRow detailRow in table.Rows)
                                        {
                                            if (mode == 0)
                                            {
                                                detailRow[pair.Key] = pair.Value;
                                            }
                                            else if (mode == 1)
                                            {
                                                detailRow[CryptoHelper.DecryptString(19298) + pair.Key] = detailRow[pair.Key];
                                                detailRow[pair.Key] = pair.Value;
                                            }
                                        }
                                    }
                                    // Only rows that insert successfully are added to the running
                                    // total; a failed insert is neither logged nor retried.
                                    if (BusinessDataBiz.insert_jkbgd(table))
                                    {
                                        this.dataTotal += table.Rows.Count;
                                        this.textBox1.Text += DateTime.Now.ToLongTimeString() + CryptoHelper.DecryptString(19312) + table.Rows.Count + CryptoHelper.DecryptString(19330);
                                    }
                                }
                            }
                            // More pages remain: advance the shared counter and request the next
                            // list page.
                            if (totalPages > this.pageNumber)
                            {
                                this.pageNumber++;
                                this.textBox1.Text += DateTime.Now.ToLongTimeString() + CryptoHelper.DecryptString(19350);
                                continue;
                            }
                            break;
                        }
                        this.textBox1.Text += DateTime.Now.ToLongTimeString() + CryptoHelper.DecryptString(19384) + this.dataTotal + CryptoHelper.DecryptString(19408);
                    }
                    catch (Exception)
                    {
                        // Any failure in the login, paging or insert steps ends the run with a
                        // single log line; the finally block still runs.
                        this.textBox1.Text += DateTime.Now.ToLongTimeString() + CryptoHelper.DecryptString(19424);
                    }
                }
                finally
                {
                    // Runs after every outcome, including the early returns and the restart
                    // continue. It moves the browser to a fixed page, appends the whole log box to
                    // a file under the application base folder, and re-enables the buttons that
                    // btnEcSearch_Click disabled.
                    webBrowserBBB.Navigate(CryptoHelper.DecryptString(55170));
                    try
                    {
                        using (FileStream aFile = new FileStream(IXTATIX.Common.FrameworkInfomation.AppBase + CryptoHelper.DecryptString(19624), FileMode.Append, FileAccess.Write))
                        using (StreamWriter sw = new StreamWriter(aFile))
                        {
                            sw.WriteLine(textBox1.Text);
                            sw.Close();
                        }
                        btnEcClear.Enabled = true;
                        btnEcSearch.Enabled = true;
                    }
                    catch (Exception)
                    {
                    }
                }
                // Leaves the outer loop after any outcome that did not continue.
                break;
            }
        }

        /// <summary>
        /// Runs after each completed navigation once it is attached. It executes a script in the
        /// page's window and then exposes this form as window.external to that page.
        /// </summary>
        void test_load(object sender, WebBrowserNavigatedEventArgs e)
        {
            IHTMLWindow2 window;
            string script;
            window = (IHTMLWindow2)webBrowserBBB.Document.Window.DomWindow;
            script = CryptoHelper.DecryptString(3086);
            script += CryptoHelper.DecryptString(3130);
            script += CryptoHelper.DecryptString(3158);
            script += CryptoHelper.DecryptString(3164);
            //向html添加FnRunCmd函数  
            window.execScript(script, CryptoHelper.DecryptString(3210));
            webBrowserBBB.ObjectForScripting = this;
        }

        /// <summary>
        /// Performs the same login as DownLoadBgd with a fixed three-minute limit. It then checks
        /// that the company text found on the resulting page is contained in companyCode, and
        /// returns false on any timeout, mismatch or exception.
        /// </summary>
        private bool CheckLogin()
        {
            try
            {
                this.textBox1.Text += DateTime.Now.ToLongTimeString() + CryptoHelper.DecryptString(55368);
                DateTime startTime = DateTime.Now;
                int diff = 3;
                string witness = string.Empty;
                // Reloads the login page until its password element appears. startTime is not
                // reset between attempts, so all attempts share one time limit.
                while (true)
                {
                    webBrowserBBB.Navigated -= new WebBrowserNavigatedEventHandler(test_load);
                    webBrowserBBB.Navigate(new Uri(CryptoHelper.DecryptString(36660)));
                    //判断是否执行完毕
                    while (webBrowserBBB.ReadyState < WebBrowserReadyState.Complete || webBrowserBBB.IsBusy != false)
                    {
                        if (DateTime.Now.Subtract(startTime).Minutes == diff)
                        {
                            this.textBox1.Text += DateTime.Now.ToLongTimeString() + CryptoHelper.DecryptString(17342);
                            return false;
                        }
                        Application.DoEvents();
                    }
                    witness = webBrowserBBB.DocumentText;
                    HtmlElement passwordElement = webBrowserBBB.Document.All[CryptoHelper.DecryptString(1560)];
                    if (passwordElement != null)
                    {
                        passwordElement.SetAttribute(CryptoHelper.DecryptString(1574), password);
                        break;
                    }
                }
                HtmlElement loginImage = null;
                foreach (HtmlElement image in webBrowserBBB.Document.Images)
                {
                    if (image.GetAttribute(CryptoHelper.DecryptString(1588)).ToLower().EndsWith(CryptoHelper.DecryptString(1598)))
                    {
                        loginImage = image;
                        break;
                    }
                }
                loginImage.InvokeMember(CryptoHelper.DecryptString(1624));
                startTime = DateTime.Now;
                // Waits for a completed page that contains a marker showing the login went
                // through.
                while (!(webBrowserBBB.ReadyState >= WebBrowserReadyState.Complete && !webBrowserBBB.IsBusy) || !webBrowserBBB.DocumentText.Contains(CryptoHelper.DecryptString(1638)))
                {
                    if (DateTime.Now.Subtract(startTime).Minutes == diff)
                    {
                        this.textBox1.Text += DateTime.Now.ToLongTimeString() + CryptoHelper.DecryptString(35934);
                        return false;
                    }
                    Application.DoEvents();
                }
                StreamReader reader = new StreamReader(this.webBrowserBBB.DocumentStream, Encoding.GetEncoding(CryptoHelper.DecryptString(2298)));
                witness = reader.ReadToEnd();
                // A page without this marker is treated as a failed login.
                if (witness.Contains(CryptoHelper.DecryptString(37054)))
                {
                    string company = GetBetween(witness, CryptoHelper.DecryptString(37092), CryptoHelper.DecryptString(2476));
                    // GetBetween returns an empty string when the marker is missing, and any
                    // string contains the empty string, so that case passes this check.
                    if (!companyCode.Contains(company))
                    {
                        MessageShow.ErrMsg(CryptoHelper.DecryptString(37142), "", null);
                        this.textBox1.Text += DateTime.Now.ToLongTimeString() + CryptoHelper.DecryptString(37184);
                        return false;
                    }
                }
                else
                {
                    MessageShow.ErrMsg(CryptoHelper.DecryptString(37234), "", null);
                    this.textBox1.Text += DateTime.Now.ToLongTimeString() + CryptoHelper.DecryptString(37256);
                    return false;
                }
                return true;
            }
            catch (Exception)
            {
                return false;
            }
            finally
            {
                // Navigates back to the login page on every exit, including success.
                webBrowserBBB.Navigate(CryptoHelper.DecryptString(36660));
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.baseGroupBox2 = new IXTATIX.WinUI.BaseGroupBox();
            this.r33 = new System.Windows.Forms.RadioButton();
            this.r32 = new System.Windows.Forms.RadioButton();
            this.dtpEndtime = new System.Windows.Forms.DateTimePicker();
            this.dtpBegintime = new System.Windows.Forms.DateTimePicker();
            this.txtjkxtcode = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.btnEcSearch = new IXTATIX.WinUI.BaseButton();
            this.baseGroupBox1 = new IXTATIX.WinUI.BaseGroupBox();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.btnEcClear = new IXTATIX.WinUI.BaseButton();
            this.btnEcClose = new IXTATIX.WinUI.BaseButton();
            this.btnShowLastDay = new IXTATIX.WinUI.BaseButton();
            this.panelFill.SuspendLayout();
            this.baseGroupBox2.SuspendLayout();
            this.baseGroupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelFill
            // 
            this.panelFill.AutoSize = true;
            this.panelFill.Controls.Add(this.btnShowLastDay);
            this.panelFill.Controls.Add(this.btnEcClose);
            this.panelFill.Controls.Add(this.baseGroupBox1);
            this.panelFill.Controls.Add(this.btnEcSearch);
            this.panelFill.Controls.Add(this.baseGroupBox2);
            this.panelFill.Size = new System.Drawing.Size(445, 475);
            this.panelFill.Controls.SetChildIndex(this.baseGroupBox2, 0);
            this.panelFill.Controls.SetChildIndex(this.btnEcSearch, 0);
            this.panelFill.Controls.SetChildIndex(this.baseGroupBox1, 0);
            this.panelFill.Controls.SetChildIndex(this.btnEcClose, 0);
            this.panelFill.Controls.SetChildIndex(this.btnShowLastDay, 0);
            // 
            // baseGroupBox2
            // 
            this.baseGroupBox2.BackColor = System.Drawing.Color.Transparent;
            this.baseGroupBox2.Controls.Add(this.r33);
            this.baseGroupBox2.Controls.Add(this.r32);
            this.baseGroupBox2.Controls.Add(this.dtpEndtime);
            this.baseGroupBox2.Controls.Add(this.dtpBegintime);
            this.baseGroupBox2.Controls.Add(this.txtjkxtcode);
            this.baseGroupBox2.Controls.Add(this.label1);
            this.baseGroupBox2.Location = new System.Drawing.Point(14, 49);
            this.baseGroupBox2.Name = CryptoHelper.DecryptString(3288);
            this.baseGroupBox2.Size = new System.Drawing.Size(419, 123);
            this.baseGroupBox2.TabIndex = 15;
            this.baseGroupBox2.TabStop = false;
            this.baseGroupBox2.Text = CryptoHelper.DecryptString(3298);
            // 
            // r33
            // 
            this.r33.AutoSize = true;
            this.r33.Checked = true;
            this.r33.Location = new System.Drawing.Point(16, 74);
            this.r33.Name = CryptoHelper.DecryptString(27054);
            this.r33.Size = new System.Drawing.Size(83, 16);
            this.r33.TabIndex = 1;
            this.r33.TabStop = true;
            this.r33.Text = CryptoHelper.DecryptString(27072);
            this.r33.UseVisualStyleBackColor = true;
            this.r33.CheckedChanged += new System.EventHandler(this.r33_CheckedChanged);
            // 
            // r32
            // 
            this.r32.AutoSize = true;
            this.r32.Location = new System.Drawing.Point(16, 39);
            this.r32.Name = CryptoHelper.DecryptString(16362);
            this.r32.Size = new System.Drawing.Size(83, 16);
            this.r32.TabIndex = 83;
            this.r32.Text = CryptoHelper.DecryptString(16378);
            this.r32.UseVisualStyleBackColor = true;
            this.r32.CheckedChanged += new System.EventHandler(this.r32_CheckedChanged);
            // 
            // dtpEndtime
            // 
            this.dtpEndtime.CustomFormat = CryptoHelper.DecryptString(792);
            this.dtpEndtime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpEndtime.Location = new System.Drawing.Point(250, 70);
            this.dtpEndtime.Name = CryptoHelper.DecryptString(16424);
            this.dtpEndtime.Size = new System.Drawing.Size(126, 21);
            this.dtpEndtime.TabIndex = 82;
            // 
            // dtpBegintime
            // 
            this.dtpBegintime.CustomFormat = CryptoHelper.DecryptString(792);
            this.dtpBegintime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpBegintime.Location = new System.Drawing.Point(105, 70);
            this.dtpBegintime.Name = CryptoHelper.DecryptString(16448);
            this.dtpBegintime.Size = new System.Drawing.Size(126, 21);
            this.dtpBegintime.TabIndex = 81;
            this.dtpBegintime.ValueChanged += new System.EventHandler(this.dtpBegintime_ValueChanged);
            // 
            // txtjkxtcode
            // 
            this.txtjkxtcode.Location = new System.Drawing.Point(105, 38);
            this.txtjkxtcode.MaxLength = 22;
            this.txtjkxtcode.Name = CryptoHelper.DecryptString(16474);
            this.txtjkxtcode.Size = new System.Drawing.Size(126, 21);
            this.txtjkxtcode.TabIndex = 80;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(234, 73);
            this.label1.Name = CryptoHelper.DecryptString(16494);
            this.label1.Size = new System.Drawing.Size(11, 12);
            this.label1.TabIndex = 77;
            this.label1.Text = CryptoHelper.DecryptString(2686);
            // 
            // btnEcSearch
            // 
            this.btnEcSearch.BackColor = System.Drawing.Color.Transparent;
            this.btnEcSearch.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnEcSearch.Enabled = false;
            this.btnEcSearch.Location = new System.Drawing.Point(358, 178);
            this.btnEcSearch.Name = CryptoHelper.DecryptString(16508);
            this.btnEcSearch.Size = new System.Drawing.Size(75, 23);
            this.btnEcSearch.TabIndex = 36;
            this.btnEcSearch.Text = CryptoHelper.DecryptString(3254);
            this.btnEcSearch.UseVisualStyleBackColor = true;
            this.btnEcSearch.Click += new System.EventHandler(this.btnEcSearch_Click);
            // 
            // baseGroupBox1
            // 
            this.baseGroupBox1.BackColor = System.Drawing.Color.Transparent;
            this.baseGroupBox1.Controls.Add(this.textBox1);
            this.baseGroupBox1.Controls.Add(this.btnEcClear);
            this.baseGroupBox1.Location = new System.Drawing.Point(14, 207);
            this.baseGroupBox1.Name = CryptoHelper.DecryptString(16534);
            this.baseGroupBox1.Size = new System.Drawing.Size(419, 213);
            this.baseGroupBox1.TabIndex = 37;
            this.baseGroupBox1.TabStop = false;
            this.baseGroupBox1.Text = CryptoHelper.DecryptString(16564);
            // 
            // textBox1
            // 
            this.textBox1.BackColor = System.Drawing.Color.White;
            this.textBox1.Location = new System.Drawing.Point(16, 25);
            this.textBox1.Multiline = true;
            this.textBox1.Name = CryptoHelper.DecryptString(16576);
            this.textBox1.ReadOnly = true;
            this.textBox1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBox1.Size = new System.Drawing.Size(384, 150);
            this.textBox1.TabIndex = 39;
            this.textBox1.TabStop = false;
            this.textBox1.TextChanged += new System.EventHandler(this.textBox1_TextChanged);
            // 
            // btnEcClear
            // 
            this.btnEcClear.BackColor = System.Drawing.Color.Transparent;
            this.btnEcClear.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnEcClear.Location = new System.Drawing.Point(16, 181);
            this.btnEcClear.Name = CryptoHelper.DecryptString(16600);
            this.btnEcClear.Size = new System.Drawing.Size(75, 23);
            this.btnEcClear.TabIndex = 6;
            this.btnEcClear.Text = CryptoHelper.DecryptString(16620);
            this.btnEcClear.UseVisualStyleBackColor = true;
            this.btnEcClear.Click += new System.EventHandler(this.btnEcClear_Click);
            // 
            // btnEcClose
            // 
            this.btnEcClose.BackColor = System.Drawing.Color.Transparent;
            this.btnEcClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnEcClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnEcClose.Location = new System.Drawing.Point(358, 426);
            this.btnEcClose.Name = CryptoHelper.DecryptString(4146);
            this.btnEcClose.Size = new System.Drawing.Size(75, 23);
            this.btnEcClose.TabIndex = 38;
            this.btnEcClose.Text = CryptoHelper.DecryptString(3280);
            this.btnEcClose.UseVisualStyleBackColor = true;
            this.btnEcClose.Click += new System.EventHandler(this.btnEcClose_Click);
            // 
            // btnShowLastDay
            // 
            this.btnShowLastDay.BackColor = System.Drawing.Color.Transparent;
            this.btnShowLastDay.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnShowLastDay.Location = new System.Drawing.Point(264, 178);
            this.btnShowLastDay.Name = CryptoHelper.DecryptString(55402);
            this.btnShowLastDay.Size = new System.Drawing.Size(75, 23);
            this.btnShowLastDay.TabIndex = 40;
            this.btnShowLastDay.Text = CryptoHelper.DecryptString(16646);
            this.btnShowLastDay.UseVisualStyleBackColor = true;
            this.btnShowLastDay.Visible = false;
            this.btnShowLastDay.Click += new System.EventHandler(this.btnShowLastDay_Click);
            // 
            // Frm_Jkbgd_Down
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(445, 475);
            this.Name = CryptoHelper.DecryptString(55424);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = CryptoHelper.DecryptString(3836);
            this.Load += new System.EventHandler(this.Frm_Jkbgd_Down_Load);
            this.panelFill.ResumeLayout(false);
            this.baseGroupBox2.ResumeLayout(false);
            this.baseGroupBox2.PerformLayout();
            this.baseGroupBox1.ResumeLayout(false);
            this.baseGroupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        /// <summary>
        /// The designer creates the search button disabled; it becomes usable once the form has
        /// loaded.
        /// </summary>
        private void Frm_Jkbgd_Down_Load(object sender, EventArgs e)
        {
            btnEcSearch.Enabled = true;
        }

        /// <summary>
        /// Reads a saved detail response from a fixed file path and merges and inserts it the same
        /// way DownLoadBgd does. The designer hides this button, and the log shows the cumulative
        /// dataTotal instead of this table's row count.
        /// </summary>
        private void btnShowLastDay_Click(object sender, EventArgs e)
        {
            string witness = File.ReadAllText(CryptoHelper.DecryptString(55348));
            witness = BizFunction.RemoveHTMLTags(witness);
            var jsonObj = JsonConvert.DeserializeObject<Dictionary<string, object>>(witness);
            Dictionary<string, string> body_dic = JsonConvert.DeserializeObject<Dictionary<string, string>>(jsonObj[CryptoHelper.DecryptString(55114)].ToString());
            DataTable table = JsonConvert.DeserializeObject<DataTable>(jsonObj[CryptoHelper.DecryptString(55142)].ToString());
            foreach (KeyValuePair<string, string> pair in body_dic)
            {
                int mode = 0;
                if (!table.Columns.Contains(pair.Key))
                {
                    table.Columns.Add(pair.Key, typeof(string));
                    mode = 0;
                }
                else
                {
                    table.Columns.Add(CryptoHelper.DecryptString(19298) + pair.Key, typeof(string));
                    mode = 1;
                }
                foreach (DataRow row in table.Rows)
                {
                    if (mode == 0)
                    {
                        row[pair.Key] = pair.Value;
                    }
                    else if (mode == 1)
                    {
                        row[CryptoHelper.DecryptString(19298) + pair.Key] = row[pair.Key];
                        row[pair.Key] = pair.Value;
                    }
                }
            }
            if (!BusinessDataBiz.insert_jkbgd(table))
            {
                return;
            }
            this.dataTotal += table.Rows.Count;
            this.textBox1.Text += DateTime.Now.ToLongTimeString() + CryptoHelper.DecryptString(19312) + this.dataTotal + CryptoHelper.DecryptString(19330);
        }
        #endregion
        #region Base控件代码
        /// <summary>
        /// The r32 mode downloads by a single code with no dates; the r33 mode downloads by date
        /// range with the code cleared. All checks run before the buttons are disabled, so a
        /// rejected request leaves the form unchanged.
        /// </summary>
        private void btnEcSearch_Click(object sender, EventArgs e)
        {
            if (r32.Checked)
            {
                beginDate = "";
                endDate = "";
            }
            else if (r33.Checked)
            {
                beginDate = dtpBegintime.Text;
                endDate = dtpEndtime.Text;
                // Removes a separator character from the formatted picker text before the dates
                // are put into the list URL.
                beginDate = beginDate.Replace(CryptoHelper.DecryptString(2686), "");
                endDate = endDate.Replace(CryptoHelper.DecryptString(2686), "");
                txtjkxtcode.Text = "";
            }
            try
            {
                if (string.IsNullOrEmpty(password))
                {
                    MessageBox.Show(CryptoHelper.DecryptString(16800));
                    return;
                }
                if (r32.Checked)
                {
                    if (txtjkxtcode.Text.Length == 0)
                    {
                        MessageShow.Message(CryptoHelper.DecryptString(16824));
                        return;
                    }
                    // The code must be non-empty and match this pattern; a mismatch also clears
                    // the box.
                    string pattern = CryptoHelper.DecryptString(16852);
                    if (!Regex.IsMatch(txtjkxtcode.Text, pattern))
                    {
                        MessageShow.Message(CryptoHelper.DecryptString(16824));
                        txtjkxtcode.Text = "";
                        return;
                    }
                }
                else if (r33.Checked)
                {
                    long begin = BusinessDataBiz.ConvertDateTimeToInt(Convert.ToDateTime(dtpBegintime.Text));
                    long end = BusinessDataBiz.ConvertDateTimeToInt(Convert.ToDateTime(dtpEndtime.Text));
                    if (beginDate == null || endDate == null)
                    {
                        MessageShow.Message(CryptoHelper.DecryptString(16878));
                        return;
                    }
                    // Divides by 86,400,000, the milliseconds in a day, with integer truncation.
                    // For example, a begin of the 1st and an end of the 31st give 30 and pass,
                    // while a span of 33 days is rejected.
                    long days = (end - begin) / 86400000L;
                    long now = BusinessDataBiz.ConvertDateTimeToInt(DateTime.Now);
                    // Rejects a range if either end lies after the current time, then rejects a
                    // reversed range, then any span of more than 32 days.
                    if (now < begin || now < end)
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
            catch (Exception ex)
            {
                MessageShow.ErrMsg(CryptoHelper.DecryptString(16978), CryptoHelper.DecryptString(13276), ex);
                return;
            }
            // Disabled for the length of the synchronous run; DownLoadBgd's finally block enables
            // them again.
            btnEcSearch.Enabled = false;
            btnEcClear.Enabled = false;
            DownLoadBgd();
        }

        private void dtpBegintime_ValueChanged(object sender, EventArgs e)
        {
            // Any change to the begin date resets the end date from it, so the end date has to be
            // set after the begin date.
            this.dtpEndtime.Value = BusinessDataBiz.GetNextMonthToday(this.dtpBegintime.Value);
        }

        /// <summary>
        /// 关闭按钮代码
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnEcClose_Click(object sender, EventArgs e)
        {
            this.Dispose();
            this.Close();
        }

        private void btnEcClear_Click(object sender, EventArgs e)
        {
            this.textBox1.Text = "";
        }

        private void textBox1_TextChanged(object sender, EventArgs e)
        {
            // Moves the caret to the end and scrolls there, so the newest log line stays in view.
            textBox1.SelectionStart = textBox1.Text.Length;
            textBox1.ScrollToCaret();
        }

        /// <summary>
        /// The two radio buttons switch which inputs are editable: this one enables the date
        /// pickers and disables the code box. It is checked by default in the designer.
        /// </summary>
        private void r33_CheckedChanged(object sender, EventArgs e)
        {
            dtpBegintime.Enabled = true;
            dtpEndtime.Enabled = true;
            txtjkxtcode.Enabled = false;
        }

        private void r32_CheckedChanged(object sender, EventArgs e)
        {
            dtpBegintime.Enabled = false;
            dtpEndtime.Enabled = false;
            txtjkxtcode.Enabled = true;
        }
        #endregion
    }
}
