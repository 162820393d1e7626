/*
 * Drives an embedded WebBrowser through a web portal to collect records, then hands them to
 * BusinessDataBiz.down_ckbgd_xc. The download button loads the entry page once per form lifetime,
 * guarded by isInitSucc. It then posts a request until the response holds an expected marker. Next
 * it gathers item numbers, either by paging a filtered list 20 at a time into lisstr or from the
 * fixed zljg1_2008 array. Finally it fetches each item's detail page and flattens its rows into
 * lisstr1. WaitForBrowser pumps the message loop while waiting, GetMidString cuts text between
 * markers, and the Navigated handler injects script and exposes the form to page scripts.
 */
using System; 
using System.Collections.Generic; 
using System.ComponentModel; 
using System.Data; 
using System.Drawing; 
using System.Runtime.InteropServices; 
using System.Windows.Forms; 
using IXTATIX.Common; 
using System.IO;
using System.Text;
using System.Collections;
using IXTATIX.BusinessObject;
using IXTATIX.Entity;

namespace IXTATIX.WinUI 
{ 
	/// <summary> 
	/// DownloadForm 的摘要说明。 
	/// </summary> 
	[ComVisible(true)]
	public class DownloadForm : Frm_PopBase 
	{ 
		
	/// <summary>
	/// Set once the entry page and its follow-up wait have completed, so later clicks on the
	/// download button skip straight to the request loop. It is never cleared here, so only the
	/// first successful click in a form's life reloads the entry page.
	/// </summary>
	private bool isInitSucc = false;
	
	string get_url  = "";

    /// <summary>
    /// Filter codes added by btn_zxcx_text_Click, one per entry shown in lst_hxcf. The download
    /// joins them into the list query's filter.
    /// </summary>
    List<string> lisHxcf = new List<string>();
    /// <summary>
    /// Base address for every posted request, copied from txt_zxck_text at the start of each
    /// download.
    /// </summary>
    string port_url = "";
    /// <summary>
    /// Entry page loaded first in a download, copied from txt_zsckr_text.
    /// </summary>
    string port_url_index = "";
    /// <summary>
    /// Item numbers to fetch in detail. AddListNumbers fills it from list pages, or zljg1_2008
    /// fills it when ch_bydy is checked. It is cleared at the start of each download.
    /// </summary>
    List<string> lisstr;
    /// <summary>
    /// One line per detail row (head text, a separator, then the row), passed whole to
    /// BusinessDataBiz.down_ckbgd_xc.
    /// </summary>
    List<string> lisstr1;
    /// <summary>
    /// Value written into an attribute of an element on the entry page. The download refuses to
    /// start while it is blank or whitespace.
    /// </summary>
    string httpData = "";
    /// <summary>
    /// Count of retried requests, shown in lbl_jlsl_text. It is not cleared between downloads, so
    /// the shown number keeps rising across clicks.
    /// </summary>
    int retry_count = 0;
    /// <summary>
    /// Twenty fixed item numbers, "1" to "20", used in place of the paged list when ch_bydy is
    /// checked.
    /// </summary>
    string[] zljg1_2008 = new string[] { "1", "2", "3", "4", "5", "6", "7", "8", "9", "10", 
                "11", "12", "13", "14", "15", "16", "17", "18", "19", "20" };

    private System.ComponentModel.IContainer components = null;
    private BaseButton btn_yhdlck_text;
    private BaseGroupBox groupBox_Parameter;
    private BaseButton btn_qx_text;
    private BaseLabel lbl_zxcx_text;
    private BaseLabel lbl_ysyq_text;
    private BaseLabel lbl_yhdlck_text;
    private BaseCheckTextBox txt_zsckr_text;
    private BaseCheckTextBox txt_zxck_text;
    private BaseButton btn_hxcfdm_text;
    private BaseButton btn_bc_text;
    private BaseGroupBox groupBox_filter;
    private BaseListBox lst_hxcf;
    private BaseButton btn_zxcx_text;
    private BaseCheckComboBox cbo_hxcf;
    private BaseCheckTextBox txt_hxcfdm_text;
    private BaseCheckComboBox cbo_dldxdm_text;
    private BaseLabel lbl_jlsl_text;
    private BaseLabel lb_ssyt_text;
    private System.Windows.Forms.WebBrowser web_ssyt;
    private BaseCheckBox ch_bbdy_bgd;
    private BaseCheckTextBox txt_zxcx_pc;
    private BaseLabel lbl_pc_text;
    private BaseLabel label3_tips;
    private BaseCheckBox ch_bydy;
    private BaseCheckDateTimePicker dtp_jsrq_text;
    private BaseLabel lbl_bbh_text;
    private BaseCheckDateTimePicker dtp_ksrq_text;
    private BaseLabel label8_kssj;
    private System.Windows.Forms.GroupBox groupBox_return;
    private System.Windows.Forms.CheckBox ch_syycy;
	
	#region 页面初始化 
		public DownloadForm() 
		{ 
		    //
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
            // The lists are created here rather than at declaration. The download handler clears
            // and fills them, so they must exist before the first click.
            lisstr = new System.Collections.Generic.List<string>();
            lisstr1 = new System.Collections.Generic.List<string>();

		} 
		
		/// <summary> 
		/// 清理所有正在使用的资源。 
		/// </summary> 
		protected override void Dispose( bool disposing ) 
		{ 
			// Designer components are released only on explicit disposal. The finalizer path
			// leaves managed objects alone and goes straight to the base class.
			if( disposing ) 
			{ 
				if(components != null) 
				{ 
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
	#endregion
		#region 按钮处理
        //查看
        private void btn_yhdlck_text_Click(object sender, EventArgs e)
        {
            try
            {
                // Checked before anything touches the browser, because the entry page step writes
                // httpData into the page.
                if (httpData.Trim() == string.Empty)
                {
                    MessageShow.ErrMsg(CryptoHelper.DecryptString(1302), "", null);
                    return;
                }
                // Both result lists start empty on each run, so a repeated click does not resend
                // items gathered earlier.
                lisstr.Clear();
                lisstr1.Clear();
                lb_ssyt_text.Text = CryptoHelper.DecryptString(1440);
                // The URLs are read from the text boxes on every click, so edits take effect
                // without pressing the save button.
                port_url = txt_zxck_text.Text.Trim();
                port_url_index = txt_zsckr_text.Text.Trim();

                DateTime startTime;
                int jkjc_Minute = 0;
                try
                {
                    // Timeout in minutes for every wait below. If BizFunction.ToInt throws, the
                    // download ends with an error message.
                    jkjc_Minute = BizFunction.ToInt(txt_zxcx_pc.Text);
                }
                catch (Exception)
                {
                    MessageShow.ErrMsg(CryptoHelper.DecryptString(1468), "", null);
                    return;
                }
                // A start date after the end date is refused before any network work; equal dates
                // pass.
                if (dtp_ksrq_text.Value > dtp_jsrq_text.Value)
                {
                    MessageShow.ErrMsg(CryptoHelper.DecryptString(20072), "", null);
                    return;
                }
                string responseText = string.Empty;
                int count = 0;

                // Navigated is detached while the entry page loads, so the script injection in
                // web_ssyt_Navigated does not run on it; it is reattached further down. The
                // remove-then-add pair keeps the handler subscribed at most once across repeated
                // clicks, including clicks that returned early.
                web_ssyt.Navigated -= new WebBrowserNavigatedEventHandler(web_ssyt_Navigated);
                web_ssyt.Navigate(new Uri(port_url_index));
                // A timeout here returns without setting isInitSucc, so the next click tries the
                // entry page again.
                if (!WaitForBrowser(jkjc_Minute))
                {
                    MessageShow.ErrMsg(CryptoHelper.DecryptString(1492), "", null);
                    return;
                }
                if (!isInitSucc)
                {
                    lb_ssyt_text.Text = CryptoHelper.DecryptString(1528);
                    responseText = web_ssyt.DocumentText;
                    // The entry page must contain the element named by this lookup. If it is
                    // missing, the SetAttribute call fails and the outer catch shows the generic
                    // error.
                    HtmlElement htmlElement = web_ssyt.Document.All[CryptoHelper.DecryptString(1560)];
                    HtmlElement checkImage = null;
                    htmlElement.SetAttribute(CryptoHelper.DecryptString(1574), httpData);
                    // Walks the page's images and keeps the first one whose attribute value,
                    // lower-cased, ends with the looked-up suffix. The finally block disposes the
                    // enumerator when it supports IDisposable, as foreach would.
                    IEnumerator enumerator = web_ssyt.Document.Images.GetEnumerator();
                    try
                    {
                        // 执行循环，直到找到验证码的图片
                        while (enumerator.MoveNext())
                        {
                            HtmlElement element = (HtmlElement)enumerator.Current;
                            // 匹配验证码的图片
                            if (element.GetAttribute(CryptoHelper.DecryptString(1588)).ToLower().EndsWith(CryptoHelper.DecryptString(1598)))
                            {
                                checkImage = element;
                                break;
                            }
                        }//while            
                    }
                    finally
                    {
                        IDisposable disposable = enumerator as IDisposable;
                        if ((disposable != null))
                            disposable.Dispose();
                    }//try
                    lb_ssyt_text.Text = CryptoHelper.DecryptString(1440);
                    // If no image matched, checkImage is still null and this call throws into the
                    // outer catch. After the member is invoked, the loop below waits for the page
                    // to settle.
                    checkImage.InvokeMember(CryptoHelper.DecryptString(1624));
                    startTime = DateTime.Now;

                    // Unlike WaitForBrowser, this wait also requires the page text to contain the
                    // expected marker. It keeps pumping events after loading finishes until that
                    // text appears or the time limit is hit.
                    while (web_ssyt.ReadyState < WebBrowserReadyState.Complete || web_ssyt.IsBusy
                        || !web_ssyt.DocumentText.Contains(CryptoHelper.DecryptString(1638)))
                    {
                        TimeSpan ts = DateTime.Now - startTime;
                        // TimeSpan.Minutes is the minutes component (0 to 59), not the total
                        // elapsed minutes. The limit is therefore hit when elapsed time enters
                        // that minute: with 3 it fires at 3:00, and with 0 the first pass already
                        // matches.
                        if (ts.Minutes == jkjc_Minute)
                        {
                            MessageShow.ErrMsg(CryptoHelper.DecryptString(1492), "", null);
                            return;
                        }
                        Application.DoEvents();
                    }
                    isInitSucc = true;//系统初始化成功标识
                }

                // The URLs go into the shared system config row and are saved through
                // SysBusinessLogic.Update, but only after the entry step has succeeded or been
                // skipped.
                SysInformation.dsSysCfg.t_syscfg_info[0].port_url = txt_zxck_text.Text.Trim();
                SysInformation.dsSysCfg.t_syscfg_info[0].port_url_index = txt_zsckr_text.Text.Trim();
                SysBusinessLogic.Update(SysInformation.dsSysCfg.t_syscfg_info, CryptoHelper.DecryptString(1672));
                // From here on, every navigation runs web_ssyt_Navigated, which injects script and
                // exposes the form to the page.
                web_ssyt.Navigated += new WebBrowserNavigatedEventHandler(web_ssyt_Navigated);

                string postURL;
                string headers = "";
                byte[] postData;
                // Posts the first request until the response both loads in time and contains the
                // marker. With ch_bbdy_bgd unchecked, one failure ends the download; when it is
                // checked, the request is retried without limit and each attempt is counted in
                // retry_count.
                while (true)
                {
                    lb_ssyt_text.Text = CryptoHelper.DecryptString(1528);
                    postURL = port_url + CryptoHelper.DecryptString(1702);
                    headers = CryptoHelper.DecryptString(1742);
                    postData = Encoding.UTF8.GetBytes(CryptoHelper.DecryptString(20104));
                    web_ssyt.Navigate(postURL, "", postData, headers);
                    if (WaitForBrowser(jkjc_Minute) && web_ssyt.DocumentText.Contains(CryptoHelper.DecryptString(1638)))
                        break;
                    if (!ch_bbdy_bgd.Checked)
                    {
                        MessageShow.ErrMsg(CryptoHelper.DecryptString(1492), "", null);
                        return;
                    }
                    retry_count++;
                    lbl_jlsl_text.Text = CryptoHelper.DecryptString(1976) + retry_count.ToString() + CryptoHelper.DecryptString(1992);
                }

                StreamReader streamReader;
                if (!ch_bydy.Checked)
                {
                    lb_ssyt_text.Text = CryptoHelper.DecryptString(1440);
                    string filter = "";
                    // Joins the filter codes with a looked-up separator, so codes A, B and C
                    // become A, separator, B, separator, C. With no codes, a looked-up default
                    // filter is used instead.
                    foreach (string item in lisHxcf)
                    {
                        if (filter != "")
                            filter = filter + CryptoHelper.DecryptString(20244) + item;
                        else
                            filter = item;
                    }
                    if (filter == "")
                        filter = CryptoHelper.DecryptString(21324);
                    // Offset of the first list entry. Each page request embeds it, and later pages
                    // advance it by 20.
                    int start = 0;
                    postURL = port_url + CryptoHelper.DecryptString(20272);
                    postData = Encoding.UTF8.GetBytes(CryptoHelper.DecryptString(20316) + filter + CryptoHelper.DecryptString(20340)
                        + start.ToString() + CryptoHelper.DecryptString(21336));
                    string page;
                    while (true)
                    {
                        web_ssyt.Navigate(postURL, "", postData, headers);
                        if (!WaitForBrowser(jkjc_Minute))
                        {
                            if (!ch_bbdy_bgd.Checked)
                            {
                                MessageShow.ErrMsg(CryptoHelper.DecryptString(2276), CryptoHelper.DecryptString(1384), null);
                                return;
                            }
                        }
                        else
                        {
                            // The first list page is read from DocumentStream with an explicitly
                            // named encoding rather than through DocumentText.
                            streamReader = new StreamReader(web_ssyt.DocumentStream, Encoding.GetEncoding(CryptoHelper.DecryptString(2298)));
                            responseText = streamReader.ReadToEnd();
                            // A response holding this marker ends the download with an error
                            // instead of being retried.
                            if (responseText.Contains(CryptoHelper.DecryptString(20540)))
                            {
                                MessageShow.ErrMsg(CryptoHelper.DecryptString(2330), "", null);
                                return;
                            }
                            page = "";
                            // An empty page value means the expected block was not in the
                            // response. That is treated like a failed load and retried when
                            // ch_bbdy_bgd is checked.
                            page = GetMidString(responseText, CryptoHelper.DecryptString(20554), CryptoHelper.DecryptString(2476));
                            if (page != "")
                                break;
                            if (!ch_bbdy_bgd.Checked)
                            {
                                MessageShow.ErrMsg(CryptoHelper.DecryptString(2276), "", null);
                                return;
                            }
                        }
                        // Reached after a timeout or an empty page while retrying is allowed; the
                        // same postData is sent again.
                        retry_count++;
                        lbl_jlsl_text.Text = CryptoHelper.DecryptString(1976) + retry_count.ToString() + CryptoHelper.DecryptString(1992);
                    }
                    // Only the successful response is parsed, so nothing from a failed attempt
                    // reaches lisstr.
                    AddListNumbers(responseText, start);

                    // Paging continues until the extracted page value equals a looked-up end
                    // value, with offsets 0, 20, 40 and so on. Each page adds its entries to
                    // lisstr, and if that value never appears the loop keeps requesting.
                    while (page != CryptoHelper.DecryptString(2760))
                    {
                        start += 20;
                        postData = Encoding.UTF8.GetBytes(CryptoHelper.DecryptString(20316) + filter + CryptoHelper.DecryptString(20340)
                            + start.ToString() + CryptoHelper.DecryptString(21336));
                        while (true)
                        {
                            web_ssyt.Navigate(postURL, "", postData, headers);
                            if (!WaitForBrowser(jkjc_Minute))
                            {
                                if (!ch_bbdy_bgd.Checked)
                                {
                                    MessageShow.ErrMsg(CryptoHelper.DecryptString(2276), "", null);
                                    return;
                                }
                            }
                            else
                            {
                                // Later pages are read through DocumentText instead of the stream
                                // with the explicitly named encoding used for the first page.
                                responseText = web_ssyt.DocumentText;
                                page = GetMidString(responseText, CryptoHelper.DecryptString(20554), CryptoHelper.DecryptString(2476));
                                if (page != "")
                                    break;
                                if (!ch_bbdy_bgd.Checked)
                                {
                                    MessageShow.ErrMsg(CryptoHelper.DecryptString(2276), "", null);
                                    return;
                                }
                            }
                            retry_count++;
                            lbl_jlsl_text.Text = CryptoHelper.DecryptString(1976) + retry_count.ToString() + CryptoHelper.DecryptString(1992);
                        }
                        AddListNumbers(responseText, start);
                    }
                }
                else
                {
                    // With ch_bydy checked, list paging and the filter are skipped and the fixed
                    // twenty numbers are used.
                    for (int j = 0; j < zljg1_2008.Length; j++)
                        lisstr.Add(zljg1_2008[j]);
                }

                lb_ssyt_text.Text = CryptoHelper.DecryptString(2766);
                // exNo comes from BusinessDataBiz.get_ex_bgd_no. An item is skipped only when it
                // appears in exNo with the looked-up delimiter on both sides, not merely as part
                // of a longer text.
                string exNo = BusinessDataBiz.get_ex_bgd_no(CryptoHelper.DecryptString(20686));
                foreach (string item in lisstr)
                {
                    if (exNo.Contains(CryptoHelper.DecryptString(2826) + item + CryptoHelper.DecryptString(2826)))
                        continue;
                    if (item.Trim() == "")
                        continue;
                    postURL = port_url + CryptoHelper.DecryptString(20714);
                    postData = Encoding.UTF8.GetBytes(CryptoHelper.DecryptString(20316) + item + CryptoHelper.DecryptString(21632));
                    // A second request body for the same item, sent only when the first response
                    // yields an empty head.
                    byte[] alternativePostData = Encoding.UTF8.GetBytes(CryptoHelper.DecryptString(20316) + item + CryptoHelper.DecryptString(20958));
                    // The detail request is retried only on timeouts; its content is checked
                    // afterwards.
                    while (true)
                    {
                        web_ssyt.Navigate(postURL, "", postData, headers);
                        if (WaitForBrowser(jkjc_Minute))
                            break;
                        if (!ch_bbdy_bgd.Checked)
                        {
                            MessageShow.ErrMsg(CryptoHelper.DecryptString(2276), "", null);
                            return;
                        }
                        retry_count++;
                        lbl_jlsl_text.Text = CryptoHelper.DecryptString(1976) + retry_count.ToString() + CryptoHelper.DecryptString(1992);
                    }
                    streamReader = new StreamReader(web_ssyt.DocumentStream, Encoding.GetEncoding(CryptoHelper.DecryptString(2298)));
                    responseText = streamReader.ReadToEnd();
                    // head and body are cut from the same response with different start markers
                    // and a shared end marker. If an end marker is missing after its start,
                    // GetMidString throws and the outer catch ends the download.
                    string head = GetMidString(responseText, CryptoHelper.DecryptString(21156), CryptoHelper.DecryptString(2476));
                    string body = GetMidString(responseText, CryptoHelper.DecryptString(21220), CryptoHelper.DecryptString(2476));
                    // An empty head switches to alternativePostData once, and that result is used
                    // even if head is still empty.
                    if (head.Trim() == "")
                    {
                        while (true)
                        {
                            web_ssyt.Navigate(postURL, "", alternativePostData, headers);
                            if (WaitForBrowser(jkjc_Minute))
                                break;
                            if (!ch_bbdy_bgd.Checked)
                            {
                                MessageShow.ErrMsg(CryptoHelper.DecryptString(2276), "", null);
                                return;
                            }
                            retry_count++;
                            lbl_jlsl_text.Text = CryptoHelper.DecryptString(1976) + retry_count.ToString() + CryptoHelper.DecryptString(1992);
                        }
                        streamReader = new StreamReader(web_ssyt.DocumentStream, Encoding.GetEncoding(CryptoHelper.DecryptString(2298)));
                        responseText = streamReader.ReadToEnd();
                        head = GetMidString(responseText, CryptoHelper.DecryptString(21156), CryptoHelper.DecryptString(2476));
                        body = GetMidString(responseText, CryptoHelper.DecryptString(21220), CryptoHelper.DecryptString(2476));
                    }
                    // Rows are split with StringSplitOptions.None, so empty pieces, such as one
                    // after a trailing separator, also become lines. Each line repeats the head
                    // text before its row.
                    string[] rows = body.Split(new string[] { CryptoHelper.DecryptString(2698) }, StringSplitOptions.None);
                    for (int j = 0; j < rows.Length; j++)
                    {
                        lisstr1.Add(head + CryptoHelper.DecryptString(2706) + rows[j]);
                        lb_ssyt_text.Text = CryptoHelper.DecryptString(3004) + lisstr1.Count.ToString() + CryptoHelper.DecryptString(3034);
                    }
                }

                // The collected lines and the date range, formatted with a looked-up format, go to
                // BusinessDataBiz.down_ckbgd_xc, and its returned count is reported to the user.
                count = BusinessDataBiz.down_ckbgd_xc(lisstr1, CryptoHelper.DecryptString(16746),
                    dtp_ksrq_text.Value.ToString(CryptoHelper.DecryptString(1420)),
                    dtp_jsrq_text.Value.ToString(CryptoHelper.DecryptString(1420)));
                MessageShow.Message(CryptoHelper.DecryptString(3054) + count.ToString() + CryptoHelper.DecryptString(3074));

                // Yes tells the caller the download finished. The form closes only on this path;
                // every failure returns, or lands in the catch, with the form still open.
                this.DialogResult = System.Windows.Forms.DialogResult.Yes;
                this.Close();
            }
            catch (Exception)
            {
                // Any exception in the sequence, such as a missing element or end marker, ends in
                // this single generic message. The form stays open and the lists keep what was
                // collected.
                MessageShow.ErrMsg(CryptoHelper.DecryptString(2276), "", null);
            }
        }
		//取消按钮
        private void btn_qx_text_Click(object sender, EventArgs e)
        {
            // btn_qx_text also carries DialogResult.Cancel, so the form closes with Cancel as its
            // result.
            this.Close();
        }
        private void btn_bc_text_Click(object sender, EventArgs e)
        {
            // Saves the two URL boxes through BusinessDataBiz, passing the entry page box first.
            // The download does not depend on this, since it reads the boxes directly.
            BusinessDataBiz.Upd_sysinfo_download(txt_zsckr_text.Text, txt_zxck_text.Text);
        }
        private void btn_hxcfdm_text_Click(object sender, EventArgs e)
        {
            // Clearing both together keeps the displayed list and the filter codes in step; no
            // single entry can be removed.
            lisHxcf.Clear();
            lst_hxcf.Items.Clear();
        }
        private void btn_zxcx_text_Click(object sender, EventArgs e)
        {
            if (this.txt_hxcfdm_text.Text.Trim().Equals(""))
            {
                MessageShow.ErrMsg(CryptoHelper.DecryptString(21284), "", null);
                return;
            }
            else
            {
                // The list shows the combo texts and the code joined by a separator, while lisHxcf
                // stores the two SelectedValue strings and the code run together. For values X and
                // Y and code 12, the stored filter is XY12.
                lst_hxcf.Items.Add(this.cbo_hxcf.Text + CryptoHelper.DecryptString(6882) + this.cbo_dldxdm_text.Text
                    + CryptoHelper.DecryptString(6882) + this.txt_hxcfdm_text.Text);
                lisHxcf.Add(this.cbo_hxcf.SelectedValue.ToString() + this.cbo_dldxdm_text.SelectedValue.ToString() + this.txt_hxcfdm_text.Text);
            }
        }
        #endregion
        #region 功能函数
        /// <summary>
        /// Pumps the message loop with Application.DoEvents until the page is Complete and not
        /// busy. It returns false when the minutes component of elapsed time equals jkjc_Minute.
        /// Because events run during the wait, other handlers, including this form's buttons, can
        /// fire mid-download.
        /// </summary>
        private bool WaitForBrowser(int jkjc_Minute)
        {
            DateTime startTime = DateTime.Now;
            while (web_ssyt.ReadyState < WebBrowserReadyState.Complete || web_ssyt.IsBusy)
            {
                TimeSpan ts = DateTime.Now - startTime;
                if (ts.Minutes == jkjc_Minute)
                    return false;
                Application.DoEvents();
            }
            return true;
        }
        /// <summary>
        /// Pulls the list block out of a list page, splits it into non-empty rows and adds the
        /// first non-empty field of each row to lisstr. For two rows whose first fields are A and
        /// B, lisstr gains A and B. start only feeds the status text, which shows start to start +
        /// 20.
        /// </summary>
        private void AddListNumbers(string responseText, int start)
        {
            string listText = GetMidString(responseText, CryptoHelper.DecryptString(20618), CryptoHelper.DecryptString(2476));
            lb_ssyt_text.Text = CryptoHelper.DecryptString(2656) + start.ToString() + CryptoHelper.DecryptString(2686)
                + (start + 20).ToString() + CryptoHelper.DecryptString(2692);
            string[] rows = listText.Split(new string[] { CryptoHelper.DecryptString(2698) }, StringSplitOptions.RemoveEmptyEntries);
            for (int j = 0; j < rows.Length; j++)
            {
                lisstr.Add(rows[j].Split(new string[] { CryptoHelper.DecryptString(2706) }, StringSplitOptions.RemoveEmptyEntries)[0]);
            }
        }
        /// <summary>
        /// Returns the text between the two halves of a pattern, split at separator. With the default
        /// marker, pattern "id=%*;" applied to "x id=42;" gives "42". A prefix that is absent, or
        /// that starts at index 0, gives "".
        /// </summary>
        string GetMidString(string source, string pattern, string separator = "%*")
        {
            string tiqu;
            string[] fenge;
            int indexid = 0;
            if (source != "")
            {
                // Only the first two pieces of the split pattern are used. A pattern without the
                // separator leaves fenge with one element, and fenge[1] then throws.
                fenge = pattern.Split(new string[] { separator }, StringSplitOptions.None);
                indexid = source.IndexOf(fenge[0]);
                if (indexid > 0)
                {
                    indexid = indexid + fenge[0].Length;
                    // The search for the end text starts at the prefix's end. If that text is not
                    // found, the length is negative and Substring throws
                    // ArgumentOutOfRangeException, which the download handler's catch turns into
                    // its error message.
                    tiqu = source.Substring(indexid, source.IndexOf(fenge[1], indexid) - indexid);
                }
                else
                {
                    tiqu = "";
                }
            }
            else
                tiqu = "";
            return tiqu;
        }
        #endregion
        #region web浏览内嵌html功能函数
        /// <summary>
        /// Cancelling keeps pages loaded in the embedded browser from opening a separate browser
        /// window.
        /// </summary>
        private void web_ssyt_NewWindow(object sender, CancelEventArgs e)
        {
            e.Cancel = true;
        }
        /// <summary>
        /// Runs after each navigation while subscribed. It builds a script from four looked-up
        /// pieces and runs it in the page window through execScript, with a looked-up language
        /// name. It then sets ObjectForScripting to this form, which is why the class carries
        /// ComVisible(true).
        /// </summary>
        private void web_ssyt_Navigated(object sender, WebBrowserNavigatedEventArgs e)
        {
            mshtml.IHTMLWindow2 ieWindow;
            string script = "";
            ieWindow = (mshtml.IHTMLWindow2)web_ssyt.Document.Window.DomWindow;
            script = CryptoHelper.DecryptString(3086);
            script += CryptoHelper.DecryptString(3130);
            script += CryptoHelper.DecryptString(3158);
            script += CryptoHelper.DecryptString(3164);
            ieWindow.execScript(script, CryptoHelper.DecryptString(3210));//执行脚本
            web_ssyt.ObjectForScripting = this;
        }
		#endregion
        #region 修改TextBox事件
        /// <summary>
        /// When checked, the fixed number list is used, so the filter controls and dates are
        /// disabled. Unchecking enables all of them, dates included, whatever ch_syycy's state.
        /// </summary>
        private void ch_bydy_CheckedChanged(object sender, EventArgs e)
        {
            if (ch_bydy.Checked == true)
            {
                lst_hxcf.Enabled = false;
                cbo_hxcf.Enabled = false;
                cbo_dldxdm_text.Enabled = false;
                txt_hxcfdm_text.Enabled = false;
                dtp_ksrq_text.Enabled = false;
                dtp_jsrq_text.Enabled = false;
                btn_hxcfdm_text.Enabled = false;
                btn_zxcx_text.Enabled = false;
            }
            else
            {
                lst_hxcf.Enabled = true;
                cbo_hxcf.Enabled = true;
                cbo_dldxdm_text.Enabled = true;
                txt_hxcfdm_text.Enabled = true;
                dtp_ksrq_text.Enabled = true;
                dtp_jsrq_text.Enabled = true;
                btn_hxcfdm_text.Enabled = true;
                btn_zxcx_text.Enabled = true;
            }
        }
        /// <summary>
        /// Sets the shared UIBackStatus.tmp4 value and toggles the date pickers. It reacts to Click
        /// only, so the checked state set in the designer does not run it and the dates start
        /// enabled.
        /// </summary>
        private void ch_syycy_Click(object sender, EventArgs e)
        {
            if (ch_syycy.Checked == true)
            {
                UIBackStatus.tmp4 = CryptoHelper.DecryptString(3650);
                dtp_ksrq_text.Enabled = true;
                dtp_jsrq_text.Enabled = true;
            }
            else
            {
                UIBackStatus.tmp4 = CryptoHelper.DecryptString(3048);
                dtp_ksrq_text.Enabled = false;
                dtp_jsrq_text.Enabled = false;
            }
        }
        #endregion


        /// <summary>
        /// Designer layout. web_ssyt sits at x 521 while the client area is 445 wide, so the
        /// browser is created and used but lies outside the visible area. Enter triggers the
        /// download button and Escape the cancel button.
        /// </summary>
        private void InitializeComponent()
        {
            this.btn_yhdlck_text = new BaseButton();
            this.btn_qx_text = new BaseButton();
            this.groupBox_Parameter = new BaseGroupBox();
            this.groupBox_return = new System.Windows.Forms.GroupBox();
            this.ch_syycy = new System.Windows.Forms.CheckBox();
            this.label8_kssj = new BaseLabel();
            this.dtp_jsrq_text = new BaseCheckDateTimePicker();
            this.dtp_ksrq_text = new BaseCheckDateTimePicker();
            this.lbl_bbh_text = new BaseLabel();
            this.ch_bydy = new BaseCheckBox();
            this.btn_zxcx_text = new BaseButton();
            this.txt_hxcfdm_text = new BaseCheckTextBox();
            this.cbo_dldxdm_text = new BaseCheckComboBox();
            this.cbo_hxcf = new BaseCheckComboBox();
            this.lst_hxcf = new BaseListBox();
            this.btn_hxcfdm_text = new BaseButton();
            this.lbl_zxcx_text = new BaseLabel();
            this.lbl_yhdlck_text = new BaseLabel();
            this.lbl_ysyq_text = new BaseLabel();
            this.txt_zsckr_text = new BaseCheckTextBox();
            this.txt_zxck_text = new BaseCheckTextBox();
            this.btn_bc_text = new BaseButton();
            this.groupBox_filter = new BaseGroupBox();
            this.lb_ssyt_text = new BaseLabel();
            this.lbl_jlsl_text = new BaseLabel();
            this.web_ssyt = new System.Windows.Forms.WebBrowser();
            this.ch_bbdy_bgd = new BaseCheckBox();
            this.txt_zxcx_pc = new BaseCheckTextBox();
            this.lbl_pc_text = new BaseLabel();
            this.label3_tips = new BaseLabel();
            this.panelFill.SuspendLayout();
            this.groupBox_Parameter.SuspendLayout();
            this.groupBox_return.SuspendLayout();
            this.groupBox_filter.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelFill
            // 
            this.panelFill.AutoSize = true;
            this.panelFill.Controls.Add(this.ch_bbdy_bgd);
            this.panelFill.Controls.Add(this.txt_zxcx_pc);
            this.panelFill.Controls.Add(this.lbl_pc_text);
            this.panelFill.Controls.Add(this.label3_tips);
            this.panelFill.Controls.Add(this.web_ssyt);
            this.panelFill.Controls.Add(this.lbl_jlsl_text);
            this.panelFill.Controls.Add(this.lb_ssyt_text);
            this.panelFill.Controls.Add(this.groupBox_filter);
            this.panelFill.Controls.Add(this.lbl_yhdlck_text);
            this.panelFill.Controls.Add(this.groupBox_Parameter);
            this.panelFill.Controls.Add(this.btn_qx_text);
            this.panelFill.Controls.Add(this.btn_yhdlck_text);
            this.panelFill.Size = new System.Drawing.Size(445, 507);
            this.panelFill.Controls.SetChildIndex(this.btn_yhdlck_text, 0);
            this.panelFill.Controls.SetChildIndex(this.btn_qx_text, 0);
            this.panelFill.Controls.SetChildIndex(this.groupBox_Parameter, 0);
            this.panelFill.Controls.SetChildIndex(this.lbl_yhdlck_text, 0);
            this.panelFill.Controls.SetChildIndex(this.groupBox_filter, 0);
            this.panelFill.Controls.SetChildIndex(this.lb_ssyt_text, 0);
            this.panelFill.Controls.SetChildIndex(this.lbl_jlsl_text, 0);
            this.panelFill.Controls.SetChildIndex(this.web_ssyt, 0);
            this.panelFill.Controls.SetChildIndex(this.label3_tips, 0);
            this.panelFill.Controls.SetChildIndex(this.lbl_pc_text, 0);
            this.panelFill.Controls.SetChildIndex(this.txt_zxcx_pc, 0);
            this.panelFill.Controls.SetChildIndex(this.ch_bbdy_bgd, 0);
            // 
            // btn_yhdlck_text
            // 
            this.btn_yhdlck_text.BackColor = System.Drawing.Color.Transparent;
            this.btn_yhdlck_text.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_yhdlck_text.Location = new System.Drawing.Point(145, 469);
            this.btn_yhdlck_text.Name = CryptoHelper.DecryptString(3234);
            this.btn_yhdlck_text.Size = new System.Drawing.Size(75, 23);
            this.btn_yhdlck_text.TabIndex = 0;
            this.btn_yhdlck_text.Text = CryptoHelper.DecryptString(3254);
            this.btn_yhdlck_text.UseVisualStyleBackColor = true;
            this.btn_yhdlck_text.Click += new System.EventHandler(this.btn_yhdlck_text_Click);
            // 
            // btn_qx_text
            // 
            this.btn_qx_text.BackColor = System.Drawing.Color.Transparent;
            this.btn_qx_text.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_qx_text.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_qx_text.Location = new System.Drawing.Point(226, 469);
            this.btn_qx_text.Name = CryptoHelper.DecryptString(3262);
            this.btn_qx_text.Size = new System.Drawing.Size(75, 23);
            this.btn_qx_text.TabIndex = 1;
            this.btn_qx_text.Text = CryptoHelper.DecryptString(3280);
            this.btn_qx_text.UseVisualStyleBackColor = true;
            this.btn_qx_text.Click += new System.EventHandler(this.btn_qx_text_Click);
            // 
            // groupBox_Parameter
            // 
            this.groupBox_Parameter.BackColor = System.Drawing.Color.Transparent;
            this.groupBox_Parameter.Controls.Add(this.groupBox_return);
            this.groupBox_Parameter.Controls.Add(this.ch_bydy);
            this.groupBox_Parameter.Controls.Add(this.btn_zxcx_text);
            this.groupBox_Parameter.Controls.Add(this.txt_hxcfdm_text);
            this.groupBox_Parameter.Controls.Add(this.cbo_dldxdm_text);
            this.groupBox_Parameter.Controls.Add(this.cbo_hxcf);
            this.groupBox_Parameter.Controls.Add(this.lst_hxcf);
            this.groupBox_Parameter.Controls.Add(this.btn_hxcfdm_text);
            this.groupBox_Parameter.Location = new System.Drawing.Point(14, 150);
            this.groupBox_Parameter.Name = CryptoHelper.DecryptString(3288);
            this.groupBox_Parameter.Size = new System.Drawing.Size(420, 252);
            this.groupBox_Parameter.TabIndex = 15;
            this.groupBox_Parameter.TabStop = false;
            this.groupBox_Parameter.Text = CryptoHelper.DecryptString(3298);
            // 
            // groupBox_return
            // 
            this.groupBox_return.Controls.Add(this.ch_syycy);
            this.groupBox_return.Controls.Add(this.label8_kssj);
            this.groupBox_return.Controls.Add(this.dtp_jsrq_text);
            this.groupBox_return.Controls.Add(this.dtp_ksrq_text);
            this.groupBox_return.Controls.Add(this.lbl_bbh_text);
            this.groupBox_return.Location = new System.Drawing.Point(16, 177);
            this.groupBox_return.Name = CryptoHelper.DecryptString(546);
            this.groupBox_return.Size = new System.Drawing.Size(389, 55);
            this.groupBox_return.TabIndex = 40;
            this.groupBox_return.TabStop = false;
            this.groupBox_return.Text = CryptoHelper.DecryptString(19892);
            // 
            // ch_syycy
            // 
            this.ch_syycy.AutoSize = true;
            this.ch_syycy.Checked = true;
            this.ch_syycy.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ch_syycy.Location = new System.Drawing.Point(6, 20);
            this.ch_syycy.Name = CryptoHelper.DecryptString(19866);
            this.ch_syycy.Size = new System.Drawing.Size(48, 16);
            this.ch_syycy.TabIndex = 41;
            this.ch_syycy.Text = CryptoHelper.DecryptString(19884);
            this.ch_syycy.UseVisualStyleBackColor = true;
            this.ch_syycy.Click += new System.EventHandler(this.ch_syycy_Click);
            // 
            // label8_kssj
            // 
            this.label8_kssj.AutoSize = true;
            this.label8_kssj.BackColor = System.Drawing.Color.Transparent;
            this.label8_kssj.Location = new System.Drawing.Point(53, 22);
            this.label8_kssj.Name = CryptoHelper.DecryptString(152);
            this.label8_kssj.Size = new System.Drawing.Size(53, 12);
            this.label8_kssj.TabIndex = 36;
            this.label8_kssj.Text = CryptoHelper.DecryptString(19706);
            // 
            // dtp_jsrq_text
            // 
            this.dtp_jsrq_text.ConState = ControlState.Normal;
            this.dtp_jsrq_text.CustomFormat = CryptoHelper.DecryptString(792);
            this.dtp_jsrq_text.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp_jsrq_text.Location = new System.Drawing.Point(278, 18);
            this.dtp_jsrq_text.Name = CryptoHelper.DecryptString(19654);
            this.dtp_jsrq_text.Size = new System.Drawing.Size(105, 21);
            this.dtp_jsrq_text.TabIndex = 39;
            this.dtp_jsrq_text.TopTitle = "";
            this.dtp_jsrq_text.Value = new System.DateTime(2013, 4, 10, 0, 0, 0, 0);
            // 
            // dtp_ksrq_text
            // 
            this.dtp_ksrq_text.ConState = ControlState.Normal;
            this.dtp_ksrq_text.CustomFormat = CryptoHelper.DecryptString(792);
            this.dtp_ksrq_text.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp_ksrq_text.Location = new System.Drawing.Point(112, 18);
            this.dtp_ksrq_text.Name = CryptoHelper.DecryptString(19686);
            this.dtp_ksrq_text.Size = new System.Drawing.Size(101, 21);
            this.dtp_ksrq_text.TabIndex = 37;
            this.dtp_ksrq_text.TopTitle = "";
            this.dtp_ksrq_text.Value = new System.DateTime(2013, 4, 10, 0, 0, 0, 0);
            // 
            // lbl_bbh_text
            // 
            this.lbl_bbh_text.AutoSize = true;
            this.lbl_bbh_text.BackColor = System.Drawing.Color.Transparent;
            this.lbl_bbh_text.Location = new System.Drawing.Point(219, 22);
            this.lbl_bbh_text.Name = CryptoHelper.DecryptString(258);
            this.lbl_bbh_text.Size = new System.Drawing.Size(53, 12);
            this.lbl_bbh_text.TabIndex = 38;
            this.lbl_bbh_text.Text = CryptoHelper.DecryptString(19674);
            // 
            // ch_bydy
            // 
            this.ch_bydy.AutoSize = true;
            this.ch_bydy.BackColor = System.Drawing.Color.Transparent;
            this.ch_bydy.ConState = ControlState.Normal;
            this.ch_bydy.Location = new System.Drawing.Point(203, 121);
            this.ch_bydy.Name = CryptoHelper.DecryptString(19718);
            this.ch_bydy.Size = new System.Drawing.Size(204, 16);
            this.ch_bydy.TabIndex = 36;
            this.ch_bydy.Text = CryptoHelper.DecryptString(19740);
            this.ch_bydy.UseVisualStyleBackColor = false;
            this.ch_bydy.CheckedChanged += new System.EventHandler(this.ch_bydy_CheckedChanged);
            // 
            // btn_zxcx_text
            // 
            this.btn_zxcx_text.BackColor = System.Drawing.Color.Transparent;
            this.btn_zxcx_text.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_zxcx_text.Location = new System.Drawing.Point(325, 148);
            this.btn_zxcx_text.Name = CryptoHelper.DecryptString(19774);
            this.btn_zxcx_text.Size = new System.Drawing.Size(75, 23);
            this.btn_zxcx_text.TabIndex = 29;
            this.btn_zxcx_text.Text = CryptoHelper.DecryptString(19794);
            this.btn_zxcx_text.UseVisualStyleBackColor = true;
            this.btn_zxcx_text.Click += new System.EventHandler(this.btn_zxcx_text_Click);
            // 
            // txt_hxcfdm_text
            // 
            this.txt_hxcfdm_text.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_hxcfdm_text.ConState = ControlState.Normal;
            this.txt_hxcfdm_text.Location = new System.Drawing.Point(214, 149);
            this.txt_hxcfdm_text.Name = CryptoHelper.DecryptString(3324);
            this.txt_hxcfdm_text.Size = new System.Drawing.Size(104, 21);
            this.txt_hxcfdm_text.TabIndex = 31;
            this.txt_hxcfdm_text.TopTitle = "";
            // 
            // cbo_dldxdm_text
            // 
            this.cbo_dldxdm_text.ConState = ControlState.Normal;
            this.cbo_dldxdm_text.FormattingEnabled = true;
            this.cbo_dldxdm_text.Location = new System.Drawing.Point(109, 149);
            this.cbo_dldxdm_text.MultiSelect = false;
            this.cbo_dldxdm_text.Name = CryptoHelper.DecryptString(19802);
            this.cbo_dldxdm_text.Size = new System.Drawing.Size(99, 20);
            this.cbo_dldxdm_text.TabIndex = 29;
            this.cbo_dldxdm_text.TopTitle = "";
            this.cbo_dldxdm_text.ViewName = "";
            // 
            // cbo_hxcf
            // 
            this.cbo_hxcf.ConState = ControlState.Normal;
            this.cbo_hxcf.FormattingEnabled = true;
            this.cbo_hxcf.Location = new System.Drawing.Point(20, 149);
            this.cbo_hxcf.MultiSelect = false;
            this.cbo_hxcf.Name = CryptoHelper.DecryptString(19824);
            this.cbo_hxcf.Size = new System.Drawing.Size(84, 20);
            this.cbo_hxcf.TabIndex = 28;
            this.cbo_hxcf.TopTitle = "";
            this.cbo_hxcf.ViewName = "";
            // 
            // lst_hxcf
            // 
            this.lst_hxcf.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lst_hxcf.ConState = ControlState.Normal;
            this.lst_hxcf.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.lst_hxcf.FormattingEnabled = true;
            this.lst_hxcf.Location = new System.Drawing.Point(16, 20);
            this.lst_hxcf.Name = CryptoHelper.DecryptString(19846);
            this.lst_hxcf.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.lst_hxcf.Size = new System.Drawing.Size(389, 93);
            this.lst_hxcf.TabIndex = 2;
            // 
            // btn_hxcfdm_text
            // 
            this.btn_hxcfdm_text.BackColor = System.Drawing.Color.Transparent;
            this.btn_hxcfdm_text.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_hxcfdm_text.Location = new System.Drawing.Point(29, 119);
            this.btn_hxcfdm_text.Name = CryptoHelper.DecryptString(1204);
            this.btn_hxcfdm_text.Size = new System.Drawing.Size(75, 23);
            this.btn_hxcfdm_text.TabIndex = 27;
            this.btn_hxcfdm_text.Text = CryptoHelper.DecryptString(16620);
            this.btn_hxcfdm_text.UseVisualStyleBackColor = true;
            this.btn_hxcfdm_text.Click += new System.EventHandler(this.btn_hxcfdm_text_Click);
            // 
            // lbl_zxcx_text
            // 
            this.lbl_zxcx_text.AutoSize = true;
            this.lbl_zxcx_text.BackColor = System.Drawing.Color.Transparent;
            this.lbl_zxcx_text.Location = new System.Drawing.Point(9, 21);
            this.lbl_zxcx_text.Name = CryptoHelper.DecryptString(216);
            this.lbl_zxcx_text.Size = new System.Drawing.Size(83, 12);
            this.lbl_zxcx_text.TabIndex = 16;
            this.lbl_zxcx_text.Text = CryptoHelper.DecryptString(3344);
            // 
            // lbl_yhdlck_text
            // 
            this.lbl_yhdlck_text.AutoSize = true;
            this.lbl_yhdlck_text.BackColor = System.Drawing.Color.Transparent;
            this.lbl_yhdlck_text.Location = new System.Drawing.Point(26, 439);
            this.lbl_yhdlck_text.Name = CryptoHelper.DecryptString(3362);
            this.lbl_yhdlck_text.Size = new System.Drawing.Size(41, 12);
            this.lbl_yhdlck_text.TabIndex = 18;
            this.lbl_yhdlck_text.Text = CryptoHelper.DecryptString(3378);
            // 
            // lbl_ysyq_text
            // 
            this.lbl_ysyq_text.AutoSize = true;
            this.lbl_ysyq_text.BackColor = System.Drawing.Color.Transparent;
            this.lbl_ysyq_text.Location = new System.Drawing.Point(9, 47);
            this.lbl_ysyq_text.Name = CryptoHelper.DecryptString(3388);
            this.lbl_ysyq_text.Size = new System.Drawing.Size(83, 12);
            this.lbl_ysyq_text.TabIndex = 23;
            this.lbl_ysyq_text.Text = CryptoHelper.DecryptString(3412);
            // 
            // txt_zsckr_text
            // 
            this.txt_zsckr_text.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_zsckr_text.ConState = ControlState.Normal;
            this.txt_zsckr_text.Location = new System.Drawing.Point(98, 16);
            this.txt_zsckr_text.Name = CryptoHelper.DecryptString(3430);
            this.txt_zsckr_text.Size = new System.Drawing.Size(307, 21);
            this.txt_zsckr_text.TabIndex = 24;
            this.txt_zsckr_text.TopTitle = "";
            // 
            // txt_zxck_text
            // 
            this.txt_zxck_text.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_zxck_text.ConState = ControlState.Normal;
            this.txt_zxck_text.Location = new System.Drawing.Point(98, 43);
            this.txt_zxck_text.Name = CryptoHelper.DecryptString(3450);
            this.txt_zxck_text.Size = new System.Drawing.Size(307, 21);
            this.txt_zxck_text.TabIndex = 25;
            this.txt_zxck_text.TopTitle = "";
            // 
            // btn_bc_text
            // 
            this.btn_bc_text.BackColor = System.Drawing.Color.Transparent;
            this.btn_bc_text.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_bc_text.Location = new System.Drawing.Point(324, 73);
            this.btn_bc_text.Name = CryptoHelper.DecryptString(3460);
            this.btn_bc_text.Size = new System.Drawing.Size(75, 23);
            this.btn_bc_text.TabIndex = 26;
            this.btn_bc_text.Text = CryptoHelper.DecryptString(3486);
            this.btn_bc_text.UseVisualStyleBackColor = true;
            this.btn_bc_text.Click += new System.EventHandler(this.btn_bc_text_Click);
            // 
            // groupBox_filter
            // 
            this.groupBox_filter.BackColor = System.Drawing.Color.Transparent;
            this.groupBox_filter.Controls.Add(this.btn_bc_text);
            this.groupBox_filter.Controls.Add(this.txt_zsckr_text);
            this.groupBox_filter.Controls.Add(this.txt_zxck_text);
            this.groupBox_filter.Controls.Add(this.lbl_zxcx_text);
            this.groupBox_filter.Controls.Add(this.lbl_ysyq_text);
            this.groupBox_filter.Location = new System.Drawing.Point(14, 37);
            this.groupBox_filter.Name = CryptoHelper.DecryptString(3498);
            this.groupBox_filter.Size = new System.Drawing.Size(420, 107);
            this.groupBox_filter.TabIndex = 28;
            this.groupBox_filter.TabStop = false;
            this.groupBox_filter.Text = CryptoHelper.DecryptString(3528);
            // 
            // lb_ssyt_text
            // 
            this.lb_ssyt_text.AutoSize = true;
            this.lb_ssyt_text.BackColor = System.Drawing.Color.Transparent;
            this.lb_ssyt_text.Location = new System.Drawing.Point(63, 439);
            this.lb_ssyt_text.Name = CryptoHelper.DecryptString(3540);
            this.lb_ssyt_text.Size = new System.Drawing.Size(0, 12);
            this.lb_ssyt_text.TabIndex = 29;
            // 
            // lbl_jlsl_text
            // 
            this.lbl_jlsl_text.AutoSize = true;
            this.lbl_jlsl_text.BackColor = System.Drawing.Color.Transparent;
            this.lbl_jlsl_text.Location = new System.Drawing.Point(315, 439);
            this.lbl_jlsl_text.Name = CryptoHelper.DecryptString(3554);
            this.lbl_jlsl_text.Size = new System.Drawing.Size(0, 12);
            this.lbl_jlsl_text.TabIndex = 30;
            // 
            // web_ssyt
            // 
            this.web_ssyt.Location = new System.Drawing.Point(521, 109);
            this.web_ssyt.MinimumSize = new System.Drawing.Size(20, 20);
            this.web_ssyt.Name = CryptoHelper.DecryptString(3570);
            this.web_ssyt.ScriptErrorsSuppressed = true;
            this.web_ssyt.Size = new System.Drawing.Size(250, 250);
            this.web_ssyt.TabIndex = 31;
            this.web_ssyt.WebBrowserShortcutsEnabled = false;
            this.web_ssyt.Navigated += new System.Windows.Forms.WebBrowserNavigatedEventHandler(this.web_ssyt_Navigated);
            this.web_ssyt.NewWindow += new System.ComponentModel.CancelEventHandler(this.web_ssyt_NewWindow);
            // 
            // ch_bbdy_bgd
            // 
            this.ch_bbdy_bgd.AutoSize = true;
            this.ch_bbdy_bgd.BackColor = System.Drawing.Color.Transparent;
            this.ch_bbdy_bgd.ConState = ControlState.Normal;
            this.ch_bbdy_bgd.Location = new System.Drawing.Point(30, 410);
            this.ch_bbdy_bgd.Name = CryptoHelper.DecryptString(3596);
            this.ch_bbdy_bgd.Size = new System.Drawing.Size(72, 16);
            this.ch_bbdy_bgd.TabIndex = 34;
            this.ch_bbdy_bgd.Text = CryptoHelper.DecryptString(3618);
            this.ch_bbdy_bgd.UseVisualStyleBackColor = false;
            // 
            // txt_zxcx_pc
            // 
            this.txt_zxcx_pc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_zxcx_pc.ConState = ControlState.Normal;
            this.txt_zxcx_pc.Location = new System.Drawing.Point(353, 408);
            this.txt_zxcx_pc.Name = CryptoHelper.DecryptString(3630);
            this.txt_zxcx_pc.Size = new System.Drawing.Size(38, 21);
            this.txt_zxcx_pc.TabIndex = 35;
            this.txt_zxcx_pc.Text = CryptoHelper.DecryptString(3650);
            this.txt_zxcx_pc.TopTitle = "";
            // 
            // lbl_pc_text
            // 
            this.lbl_pc_text.AutoSize = true;
            this.lbl_pc_text.BackColor = System.Drawing.Color.Transparent;
            this.lbl_pc_text.Location = new System.Drawing.Point(288, 412);
            this.lbl_pc_text.Name = CryptoHelper.DecryptString(3656);
            this.lbl_pc_text.Size = new System.Drawing.Size(59, 12);
            this.lbl_pc_text.TabIndex = 33;
            this.lbl_pc_text.Text = CryptoHelper.DecryptString(3680);
            // 
            // label3_tips
            // 
            this.label3_tips.AutoSize = true;
            this.label3_tips.BackColor = System.Drawing.Color.Transparent;
            this.label3_tips.Location = new System.Drawing.Point(405, 412);
            this.label3_tips.Name = CryptoHelper.DecryptString(3694);
            this.label3_tips.Size = new System.Drawing.Size(17, 12);
            this.label3_tips.TabIndex = 32;
            this.label3_tips.Text = CryptoHelper.DecryptString(3718);
            // 
            // DownloadForm
            // 
            this.AcceptButton = this.btn_yhdlck_text;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btn_qx_text;
            this.ClientSize = new System.Drawing.Size(445, 507);
            this.Name = CryptoHelper.DecryptString(21954);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = CryptoHelper.DecryptString(3486);
            this.panelFill.ResumeLayout(false);
            this.panelFill.PerformLayout();
            this.groupBox_Parameter.ResumeLayout(false);
            this.groupBox_Parameter.PerformLayout();
            this.groupBox_return.ResumeLayout(false);
            this.groupBox_return.PerformLayout();
            this.groupBox_filter.ResumeLayout(false);
            this.groupBox_filter.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
