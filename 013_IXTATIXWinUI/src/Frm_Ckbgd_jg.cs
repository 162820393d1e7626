/*
 * Uses an embedded WebBrowser to back up records from a web system, driven by a single click
 * handler on the UI thread. Count checks the input, logs in once, posts an initialisation request
 * and then queries either each day of a six-character year-month or one eighteen-character number.
 * It then requests the detail page for every listed number and gathers the file entries into
 * namelist, which BusinessDataBiz writes to the database. In month mode a temporary table records
 * each day's numbers, so an interrupted month can be resumed. Every wait polls the browser state
 * while pumping messages, with a minute timeout and optional retry; the Navigated handler replaces
 * page dialogs with script that returns at once.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.IO;
using System.Runtime.InteropServices;
using Microsoft.Win32;

using IXTATIX.BusinessObject;
using IXTATIX.Common;

using IXTATIX.WinUI;

namespace IXTATIX.WinUI
{
    /// <summary>
    /// 车船税下载窗口
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    public partial class Frm_Ckbgd_jg : Frm_PopBase
    {
        /// <summary>
        /// Set once the login click has finished and never cleared in this form, so later clicks on
        /// the download button skip the login steps.
        /// </summary>
        private bool isPageLoadCompleted = false;
        private string nsrdj = "";
        private List<string> ckbgd = new List<string>();
        private string url = "";
        private string ckbgdsuomm = "";
        /// <summary>
        /// Numbers to fetch from Detail.aspx; it is a field so that rows resumed from the temporary
        /// table survive into the download loop.
        /// </summary>
        private List<string> fylist = new List<string>();
        /// <summary>
        /// File lines gathered from the detail pages and passed to down_ckbgd_jg; in month mode it
        /// holds only the current day unless a resume is in progress.
        /// </summary>
        private List<string> namelist = new List<string>();
        /// <summary>
        /// Must be non-blank for a download to start; its value is written into the login page
        /// head's onmousemove attribute before the download image is clicked.
        /// </summary>
        private string gInfo = "";
        /// <summary>
        /// Counts retries across all stages and is not reset in this form's code, so the label
        /// shows a running total across clicks.
        /// </summary>
        private int itemNoCount = 0;
        public Frm_Ckbgd_jg()
        {
            InitializeComponent();
        }

        //读取下载条数
        private void Count(object sender, EventArgs e)
        {
            StreamReader sr = null;
            try
            {
                if (gInfo.Trim() == string.Empty)
                {
                    MessageShow.ErrMsg("未获取到登录信息，无法下载", "", null);
                    return;
                }
                if (this.txb_jhm.Text.Trim() == "")
                {
                    MessageShow.ErrMsg("请输入下载条件", "", null);
                    return;
                }
                // Combo value "1" selects month mode (six characters, year then month); any other
                // value is treated as a single eighteen-character number and is also sent as
                // PostDataCode.
                if (this.cob_fpzt.SelectedValue.ToString() == "1")
                {
                    if ((this.txb_jhm.Text.Trim()).Length != 6)
                    {
                        MessageShow.ErrMsg("请输入6位年月", "", null);
                        return;
                    }
                }
                else
                {
                    if ((this.txb_jhm.Text.Trim()).Length != 18)
                    {
                        MessageShow.ErrMsg("请输入18位单号", "", null);
                        return;
                    }
                }
                string xml_bgd = string.Empty;
                bool isdown = false;
                int daysInMonth = 30;
                DataSet ds = new DataSet();
                int i = 1;
                List<string> CBSBHDowns = new List<string>();
                //判断是否存在未完成的下载
                if (this.cob_fpzt.SelectedValue.ToString() == "1")
                {
                    xml_bgd = this.txb_jhm.Text.Trim();
                    // Looks up temporary rows left by an earlier month download for the same
                    // year-month.
                    ds = (DataSet)BusinessDataBiz.bgd_down_temp(xml_bgd);
                    if (ds != null && ds.Tables[0].Rows.Count > 0)
                    {
                        string msg = "存在未完成的下载，是否继续上次下载？";
                        if (ds.Tables[0].Select("COUNT>0").Count() > 0) msg = "存在" + ds.Tables[0].Select("COUNT>0").Count() + "条未完成的下载，是否继续上次下载？";
                        if (MessageShow.Asked(msg, SysMsgButtons.OKCancel))
                        {
                            // Every stored number except the '其他' rows is reloaded into fylist, so
                            // the first day after resuming skips the server query.
                            DataRow[] filist = ds.Tables[0].Select("分配内容 <> '其他'");
                            if (filist.Count() > 0)
                            {
                                foreach (DataRow row in filist)
                                    fylist.Add(row["分配内容"].ToString());
                            }
                            var quer = ds.Tables[0].AsEnumerable();
                            // Resumes at the highest stored 备份版本 value as the day counter, so that
                            // day is fetched again rather than skipped.
                            i = Convert.ToInt32(quer.Max(p => p.Field<int>("备份版本")));
                            if (fylist.Count() > 0) isdown = true;
                        }
                        else
                        {
                            // Declining the prompt drops the stored progress, so the month starts
                            // again from day 1.
                            BusinessDataBiz.Del_bgd_down_temp(xml_bgd);
                        }
                    }
                }
                if (!isdown)
                {
                    fylist.Clear();
                    namelist.Clear();
                }
                label2.Text = "客户端状态：开始下载";
                this.url = txb_bgdzdz.Text.Trim();
                this.ckbgdsuomm = txb_dlurl.Text.Trim();
                DateTime begintime = DateTime.Now;
                int endtime = 0;
                try
                {
                    // The timeout is in minutes; a parse failure or zero stops the download before
                    // any navigation.
                    endtime = BizFunction.ToInt(txb_bgdsm.Text);
                }
                catch (Exception)
                {
                    MessageShow.ErrMsg("请输入正确的超时时间", "", null);
                    return;
                }
                if (endtime == 0)
                {
                    MessageShow.ErrMsg("请输入正确的超时时间", "", null);
                    return;
                }
                string returnStr = string.Empty;
                int total = 0;
                string postUrl;
                string headers = "Content-Type: application/x-www-form-urlencoded";
                byte[] buffer;
                bool isLoaded = false;
                // Repeats login and initialisation until the init page answers with a PostDataCode
                // form, or stops when retry is unchecked.
                while (true)
                {
                    webBrowser1.Navigated -= new WebBrowserNavigatedEventHandler(webBrowser1_Navigated);
                    webBrowser1.Navigate(new Uri(ckbgdsuomm));
                    begintime = DateTime.Now;
                    while (webBrowser1.ReadyState < WebBrowserReadyState.Complete || webBrowser1.IsBusy)
                    {
                        TimeSpan elapsed = DateTime.Now - begintime;
                        // Fires when the minutes part of the elapsed time equals the entered
                        // timeout, e.g. 30 after thirty minutes of waiting.
                        if (elapsed.Minutes == endtime)
                        {
                            MessageShow.ErrMsg("连接超时，请稍后重试", "", null);
                            return;
                        }
                        // Lets the browser keep loading, since this loop runs on the UI thread
                        // that the WebBrowser needs.
                        Application.DoEvents();
                    }
                    if (this.isPageLoadCompleted == false)
                    {
                        label2.Text = "客户端状态：等待中...";
                        returnStr = webBrowser1.DocumentText;
                        HtmlElement head = webBrowser1.Document.All["head"];
                        HtmlElement itemDown = null;
                        head.SetAttribute("onmousemove", gInfo);
                        // Looks for the image whose src ends in downxmlback.gif; if none exists
                        // itemDown stays null, the click throws and the outer catch reports a
                        // download failure.
                        foreach (HtmlElement img in webBrowser1.Document.Images)
                        {
                            string value = img.GetAttribute("src").ToLower();
                            if (value.EndsWith("downxmlback.gif"))
                            {
                                itemDown = img;
                                break;
                            }
                        }
                        label2.Text = "客户端状态：开始下载";
                        itemDown.InvokeMember("click");
                        begintime = DateTime.Now;
                        // Waits until the loaded page contains "退出", which is taken as proof that
                        // the login finished.
                        while (webBrowser1.ReadyState < WebBrowserReadyState.Complete || webBrowser1.IsBusy || !webBrowser1.DocumentText.Contains("退出"))
                        {
                            TimeSpan elapsed = DateTime.Now - begintime;
                            if (elapsed.Minutes == endtime)
                            {
                                MessageShow.ErrMsg("连接超时，请稍后重试", "", null);
                                return;
                            }
                            Application.DoEvents();
                        }
                        this.isPageLoadCompleted = true;
                    }
                    //保存地址配置
                    SysInformation.dsSysCfg.t_syscfg_info[0].port_url = txb_bgdzdz.Text.Trim();
                    SysInformation.dsSysCfg.t_syscfg_info[0].port_url_index = txb_dlurl.Text.Trim();
                    // Saves the two addresses just written into the in-memory config row, so they
                    // are kept even if later steps fail.
                    SysBusinessLogic.Update(SysInformation.dsSysCfg.t_syscfg_info, "SysConfig");
                    webBrowser1.Navigated += new WebBrowserNavigatedEventHandler(webBrowser1_Navigated);
                    label2.Text = "客户端状态：等待中...";
                    postUrl = url + "/Default.aspx";
                    buffer = System.Text.Encoding.UTF8.GetBytes("Action=Init");
                    // Posts Action=Init as form-encoded UTF-8 data; from here on each loaded page
                    // gets the dialog overrides from webBrowser1_Navigated.
                    webBrowser1.Navigate(postUrl, "", buffer, headers);
                    begintime = DateTime.Now;
                    bool isTimeout = false;
                    while (webBrowser1.ReadyState < WebBrowserReadyState.Complete || webBrowser1.IsBusy)
                    {
                        TimeSpan elapsed = DateTime.Now - begintime;
                        if (elapsed.Minutes == endtime)
                        {
                            isTimeout = true;
                            break;
                        }
                        Application.DoEvents();
                    }
                    if (isTimeout)
                    {
                        if (chk_retry.Checked)
                        {
                            itemNoCount++;
                            lb_retrycount.Text = "已重试" + itemNoCount.ToString() + "次";
                            continue;
                        }
                        MessageShow.ErrMsg("连接超时，请稍后重试", "", null);
                        return;
                    }
                    if (webBrowser1.DocumentText.Contains("PostDataCode"))
                    {
                        isLoaded = true;
                        break;
                    }
                    if (!chk_retry.Checked)
                        break;
                    itemNoCount++;
                    lb_retrycount.Text = "已重试" + itemNoCount.ToString() + "次";
                }
                if (!isLoaded)
                {
                    MessageShow.ErrMsg("连接超时，请稍后重试", "", null);
                    return;
                }

                label2.Text = "客户端状态：开始下载";
                string freq = "";
                string freqyear = "";
                string freqname = "";
                int count = 0;
                bool finished = false;
                while (true)
                {
                    postUrl = url + "/Query.aspx";
                    bool byDay = false;
                    if (this.cob_fpzt.SelectedValue.ToString() == "1")
                    {
                        freqyear = this.txb_jhm.Text.Trim().Substring(0, 4);
                        freqname = this.txb_jhm.Text.Trim().Substring(4, 2);
                        // e.g. "202402" gives year 2024, month 02 and 29 days; with i = 5 freq
                        // becomes "20240205", and when i reaches 30 the loop finishes. Non-numeric
                        // input throws here and ends in the outer catch.
                        daysInMonth = System.DateTime.DaysInMonth(Convert.ToInt32(freqyear), Convert.ToInt32(freqname));
                        if (i < 10)
                            freq = freqyear + freqname + "0" + i;
                        else
                            freq = freqyear + freqname + i;
                        if (i > daysInMonth)
                        {
                            finished = true;
                            break;
                        }
                        // i now points at the next day, which is why later code uses i - 1 for the
                        // day being handled.
                        i++;
                        byDay = true;
                        if (!isdown)
                        {
                            fylist.Clear();
                            namelist.Clear();
                        }
                    }
                    else
                        freq = this.txb_jhm.Text.Trim();

                    // While resuming, the first day's query is skipped and the fylist restored
                    // from the temporary table is used instead.
                    if (!(byDay && isdown))
                    {
                        buffer = System.Text.Encoding.UTF8.GetBytes("PostDataCode=" + this.cob_fpzt.SelectedValue + "&Lng=" + freq + "&bccs=");
                        bool isPageLoaded = false;
                        while (!isPageLoaded)
                        {
                            webBrowser1.Navigate(postUrl, "", buffer, headers);
                            begintime = DateTime.Now;
                            bool isTimeout = false;
                            while (webBrowser1.ReadyState < WebBrowserReadyState.Complete || webBrowser1.IsBusy)
                            {
                                TimeSpan elapsed = DateTime.Now - begintime;
                                if (elapsed.Minutes == endtime)
                                {
                                    isTimeout = true;
                                    break;
                                }
                                Application.DoEvents();//注释掉这句话，会导致页面无响应
                            }
                            if (!isTimeout)
                                isPageLoaded = true;
                            else if (chk_retry.Checked)
                            {
                                itemNoCount++;
                                lb_retrycount.Text = "已重试" + itemNoCount.ToString() + "次";
                            }
                            else
                            {
                                MessageShow.ErrMsg("下载失败，请稍后重试", "", null);
                                return;
                            }
                        }
                        // Reads the raw response as gb2312 instead of DocumentText so that the
                        // Chinese markers below can be matched.
                        sr = new StreamReader(webBrowser1.DocumentStream, System.Text.Encoding.GetEncoding("gb2312"));
                        returnStr = sr.ReadToEnd();
                        // In month mode an empty day moves on to the next day; in number mode it
                        // ends the download with a no-data message.
                        if (returnStr.Contains("清除数据成功"))
                        {
                            if (byDay)
                                continue;
                            MessageShow.ErrMsg("未查询到数据", "", null);
                            return;
                        }
                        if (returnStr.Contains("成功导出当日数据"))
                        {
                            if (byDay)
                                continue;
                            MessageShow.ErrMsg("未查询到数据", "", null);
                            return;
                        }
                        if (returnStr.Contains("此次已下载"))
                        {
                            MessageShow.ErrMsg("此次数据已下载", "", null);
                            return;
                        }
                        if (returnStr.Contains("登录超时"))
                        {
                            MessageShow.ErrMsg("登录已失效，请重新登录", "", null);
                            return;
                        }
                        // The list sits between TRLIST tags and each entry is introduced by
                        // "UploadFile("; the number is the text before the first "',".
                        string trList = GetMiddleStr(returnStr, "<TRLIST>%*</TRLIST>");
                        label2.Text = "客户端状态：开始下载文件";
                        string[] arr = trList.Split(new string[] { "UploadFile(" }, StringSplitOptions.RemoveEmptyEntries);
                        for (int x = 0; x < arr.Length; x++)
                        {
                            fylist.Add(arr[x].Split(new string[] { "'," }, StringSplitOptions.RemoveEmptyEntries)[0]);
                            if (byDay)
                            {
                                string no = arr[x].Split(new string[] { "'," }, StringSplitOptions.RemoveEmptyEntries)[0];
                                CBSBHDowns.Clear();
                                // ds was read once before the loop, so this only skips numbers
                                // that were already stored when the download began.
                                if (!(ds.Tables[0].Select("分配内容 = '" + no.Replace("'", "''") + "'").Count() > 0))
                                {
                                    // Stores the number with the year-month and day so that a
                                    // later run can resume; quotes are doubled because the SQL is
                                    // built as text.
                                    CBSBHDowns.Add("insert into TEMP_bgd_down(ID,BGD_NO,BGD_NSRSBH,BGD_DAY) values('" + Guid.NewGuid() + "','" + no.Replace("'", "''") + "','" + xml_bgd.Replace("'", "''") + "','" + (i - 1).ToString() + "')");
                                }
                                BusinessDataBiz.bgd_down_temp_add(CBSBHDowns);
                            }
                        }
                        label2.Text = "客户端状态：储存信息";
                    }

                    // The returned string is matched as ",number,", so numbers already saved under
                    // "ckbgd" are not fetched again.
                    string downedNos = BusinessDataBiz.get_ex_bgd_no("ckbgd");
                    foreach (string bgdNo in fylist)
                    {
                        if (downedNos.Contains("," + bgdNo + ","))
                            continue;
                        if (bgdNo.Trim() == "")
                            continue;
                        postUrl = url + "/Detail.aspx";
                        buffer = System.Text.Encoding.UTF8.GetBytes("BgdNo=" + bgdNo + "&Action=Down");
                        bool isPageLoaded = false;
                        while (!isPageLoaded)
                        {
                            webBrowser1.Navigate(postUrl, "", buffer, headers);
                            begintime = DateTime.Now;
                            bool isTimeout = false;
                            while (webBrowser1.ReadyState < WebBrowserReadyState.Complete || webBrowser1.IsBusy)
                            {
                                TimeSpan elapsed = DateTime.Now - begintime;
                                if (elapsed.Minutes == endtime)
                                {
                                    isTimeout = true;
                                    break;
                                }
                                Application.DoEvents();
                            }
                            if (!isTimeout)
                                isPageLoaded = true;
                            else if (chk_retry.Checked)
                            {
                                itemNoCount++;
                                lb_retrycount.Text = "已重试" + itemNoCount.ToString() + "次";
                            }
                            else
                            {
                                MessageShow.ErrMsg("下载失败，请稍后重试", "", null);
                                return;
                            }
                        }
                        sr = new StreamReader(webBrowser1.DocumentStream, System.Text.Encoding.GetEncoding("gb2312"));
                        returnStr = sr.ReadToEnd();
                        string fileHead = GetMiddleStr(returnStr, "<FILEHEAD>%*</FILEHEAD>");
                        string fileList = GetMiddleStr(returnStr, "<FILELIST>%*</FILELIST>");
                        // Splitting with StringSplitOptions.None keeps every piece:
                        // "AUploadFile(B" gives two entries, and an empty FILELIST still adds one
                        // line made only of fileHead and "',".
                        string[] fileArr = fileList.Split(new string[] { "UploadFile(" }, StringSplitOptions.None);
                        for (int x = 0; x < fileArr.Length; x++)
                        {
                            namelist.Add(fileHead + "'," + fileArr[x]);
                            label2.Text = "客户端状态：已获取" + namelist.Count.ToString() + "条";
                        }
                        if (!byDay)
                            continue;
                        CBSBHDowns.Clear();
                        // Marks the number as fetched in the temporary table; number mode keeps no
                        // such record.
                        CBSBHDowns.Add("update TEMP_bgd_down set COUNT=1 where BGD_NO='" + bgdNo.Replace("'", "''") + "'");
                        BusinessDataBiz.bgd_down_temp_add(CBSBHDowns);
                        isdown = false;
                    }
                    // After the first pass, later days always query the server rather than reuse
                    // resumed data.
                    isdown = false;
                    if (!byDay)
                        break;
                    label2.Text = "客户端状态：写入数据库";
                    // Each day's lines are written before the next day clears namelist, and the
                    // returned count is added to the total.
                    count = BusinessDataBiz.down_ckbgd_jg(namelist);//写入数据库
                    label2.Text = "客户端状态：" + freqname.ToString() + "月" + (i - 1).ToString() + "日下载" + count.ToString() + "条";
                    total += count;
                }
                // finished is false only in number mode, where all lines are written here in one
                // call and the result becomes the total.
                if (!finished)
                    total = BusinessDataBiz.down_ckbgd_jg(namelist);//写入数据库

                // Removes the temporary progress for this year-month once every step has
                // completed.
                BusinessDataBiz.Del_bgd_down_temp(xml_bgd);
                MessageShow.Message("下载完成，共" + total.ToString() + "条记录");
                this.DialogResult = DialogResult.Yes;
                base.Close();
            }
            catch (Exception)
            {
                MessageShow.ErrMsg("下载失败，请稍后重试", "", null);
            }
            finally
            {
                // Runs on every exit, including the early returns, so the browser leaves the
                // remote pages.
                webBrowser1.Navigate("about:blank");
            }
        }

        //取消备份,关闭现窗口
        private void cancel_Click(object sender, EventArgs e)
        {
            // The button also has DialogResult.Cancel, so the form's result is Cancel when it
            // closes this way.
            base.Close();
        }

        //保存地址
        private void btn_bcdz_Click(object sender, EventArgs e)
        {
            // Saves the login address first and the service address second, apart from any
            // download.
            BusinessDataBiz.Upd_sysinfo_download(txb_dlurl.Text, txb_bgdzdz.Text);
        }

        //截取两个标记之间的内容
        private string GetMiddleStr(string source, string pattern, string separator = "%*")
        {
            int start = 0;
            string result = "";
            if (source == "")
            {
                return "";
            }
            string[] parts = pattern.Split(new string[] { separator }, StringSplitOptions.None);
            start = source.IndexOf(parts[0]);
            // A start marker at position 0 is handled like a missing one and returns an empty
            // string.
            if (start <= 0)
            {
                return "";
            }
            start += parts[0].Length;
            // When the end marker is missing after start, IndexOf returns -1, Substring throws and
            // Count's catch handles it.
            result = source.Substring(start, source.IndexOf(parts[1], start) - start);
            return result;
        }

        //禁止进入新的url
        private void gecko_NewWindow(Object sender, CancelEventArgs e)
        {
            // Cancelling stops pages from opening new browser windows outside this form.
            e.Cancel = true;  //禁止进入新的url
        }

        //页面加载后注入脚本
        private void webBrowser1_Navigated(object sender, WebBrowserNavigatedEventArgs e)
        {
            // Runs after each navigation while attached and replaces alert, confirm, onerror and
            // open so that no page dialog blocks the polling loops in Count.
            mshtml.IHTMLWindow2 win = (mshtml.IHTMLWindow2)webBrowser1.Document.Window.DomWindow;
            string script = "window.alert = function (msg) { return true; };";
            script = script + "window.confirm = function (msg) { return true; };";
            script = script + "window.onerror = function () { return true; };";
            script = script + "window.open = function () { return null; };";
            win.execScript(script, "javascript");
            webBrowser1.ObjectForScripting = this;
        }
    }
}
