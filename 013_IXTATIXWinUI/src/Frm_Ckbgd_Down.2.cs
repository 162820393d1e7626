////////////////////////////////////////////
using System;
using System.Linq;
using System.Data;
using System.Text;
using System.Windows.Forms;
using System.Collections.Generic;
using System.IO;

using IXTATIX.Common;
using IXTATIX.Entity;
using IXTATIX.BusinessObject;

////////////////////////////////////////////

namespace IXTATIX.WinUI
{
    public partial class Frm_Ckbgd_Down : Frm_PopBase
    {
        /// <summary>
        /// Runs a whole report download through the embedded browser. It first opens a query
        /// session by loading the result page, clicking its submit button once, and posting a
        /// reload request until the reply contains &lt;msg&gt;Y&lt;/msg&gt;. It then posts one
        /// query, or one per day of a month, and pages through the report list to collect DAH
        /// values into dahList. For each DAH not yet downloaded it fetches the file list into
        /// downloadList and passes that list to BusinessDataBiz.down_ckbgd. In month mode, progress
        /// is kept in bgd_down_temp so an interrupted month can be resumed.
        /// </summary>
        private void DownloadReports()
        {
            // 按月下载时逐日查询, 并在临时表中记录下载进度
            bool byMonth = false;
            // One reader variable is reused wherever a response is decoded from the raw
            // DocumentStream as gb2312 instead of being read through DocumentText.
            StreamReader strmInputStream;
            // Month mode needs query type "1" and a six-character yyyyMM text. Type "1" with any
            // other length becomes a single "D" query of the whole text, and any other type
            // becomes a single "M" query.
            if (this.cboQueryType.SelectedValue.ToString() == "1" && this.txtDate.Text.Length == 6)
            {
                byMonth = true;
            }
            // Each run opens the log box with a separator line stamped with the start time; the
            // finally block later appends the box text to log.txt.
            this.txtLog.Text = this.txtLog.Text + "\r\n========== " + DateTime.Now.ToString() + " ==========\r\n";
            #region 下加载处理过程
            try
            {
                try
                {
                    // Clearing this flag makes the first pass of the session loop run the
                    // click-the-submit-button step, which later passes skip once it has succeeded.
                    this.queryPageReady = false;
                    String dateText = String.Empty;
                    bool resumed = false;
                    // This is only an initial value; in month mode it is recomputed from the year
                    // and month on every pass.
                    int daysInMonth = 30;
                    // In month mode this is replaced by the stored progress rows. The DAH lookups
                    // further down use this snapshot to avoid inserting a row twice.
                    DataSet tempData = new DataSet();
                    // This is the next day of the month to query. It is advanced right after the
                    // parameter is built, so "day - 1" below always means the day being processed.
                    int day = 1;
                    // A reusable buffer of SQL statements, handed in batches to bgd_down_temp_add
                    // for the progress table.
                    List<String> sqlList = new List<String>();
                    if (byMonth)
                    {
                        dateText = this.txtDate.Text;
                        // Loads the progress rows for this month; each row holds a DAH, the day it
                        // was found on (ORDERID) and DOWN_FLAG '0' or '1'.
                        tempData = this.GetDownTempData(dateText);
                        if ((tempData != null) && (tempData.Tables[0].Rows.Count > 0))
                        {
                            String s = "当前保存的是上次已下载报告的存档文件, 点击按钮下载剩余报告.";
                            // The resume prompt includes how many reports are already marked as
                            // downloaded, but only when at least one row has DOWN_FLAG '1'.
                            if (tempData.Tables[0].Select("DOWN_FLAG='1'").Length > 0)
                            {
                                s = "当前保存的是上次已下载报告的存档文件.\n共有" + tempData.Tables[0].Select("DOWN_FLAG='1'").Length + "份报告已经下载, 点击按钮下载剩余报告.";
                            }
                            // Yes resumes from the stored progress; No deletes it, so the month
                            // starts again from day 1 with empty lists.
                            if (this.ShowConfirm(s, Common.SysMsgButtons.YesNo) == true)
                            {
                                // Rows still flagged '0' are loaded into dahList, so the first
                                // month pass handles them without asking the server again.
                                DataRow[] pendingRows = tempData.Tables[0].Select("DOWN_FLAG='0'");
                                if (pendingRows.Length > 0)
                                {
                                    foreach (DataRow row in pendingRows)
                                    {
                                        this.dahList.Add(row["DAH"].ToString());
                                    }
                                }
                                // The highest ORDERID is the last day that was recorded. For
                                // example, rows with ORDERID 1 to 7 give day = 7: that pass only
                                // handles the pending DAHs, then day is set back to 7 so day 7 is
                                // queried again in full.
                                var maxRow = tempData.Tables[0].AsEnumerable().Max(myRow => myRow.Field<int>("ORDERID"));
                                day = Convert.ToInt32(maxRow);
                                resumed = true;

                                this.txtLog.Text = this.txtLog.Text + DateTime.Now.ToLongTimeString() + "  显示上次保存的报告列表, 已显示 -->" + dateText + " \r\n";
                            }
                            else
                            {
                                // Progress is dropped here, and resumed stays false so the lists
                                // are cleared below.
                                this.DeleteDownTempData(dateText);

                            }
                        }
                    }
                    // A fresh run starts with empty lists; a resumed run keeps the pending DAHs
                    // loaded above.
                    if (resumed == false)
                    {
                        this.dahList.Clear();
                        this.downloadList.Clear();
                    }
                    if (resumed == false)
                    {
                        this.txtLog.Text = this.txtLog.Text + DateTime.Now.ToLongTimeString() + " 开始加载报告列表...";
                    }
                    else
                    {
                        this.txtLog.Text = this.txtLog.Text + DateTime.Now.ToLongTimeString() + " 继续加载报告列表...";
                    }
                    this.txtLog.Text = this.txtLog.Text + DateTime.Now.ToLongTimeString() + " 前进行报告加载的界面分析-->执行js脚本...\n";
                    // Both URLs come from the first row of the loaded system configuration table.
                    this.queryUrl = Common.SysInformation.dsSysCfg.Tables[0].Rows[0]["QUERY_URL"].ToString();
                    this.resultUrl = Common.SysInformation.dsSysCfg.Tables[0].Rows[0]["RESULT_URL"].ToString();

                    DateTime timer = DateTime.Now;
                    // Timeout, in minutes, for every wait loop below.
                    int flagMinute = 3;
                    String pageText = String.Empty;
                    int filesum = 0;
                    String sendurl = String.Empty;
                    const string ct = "application/x-www-form-urlencoded;charset=UTF-8";
                    byte[] postData = null;
                    // Set only when the reload reply confirms the query session is open; otherwise
                    // the method logs a timeout and returns.
                    bool queryOpened = false;

                    // Session setup loop: load the result page, run the one-time form step, then
                    // post the reload request. It ends when the reply has <msg>Y</msg> or after
                    // about ten failed attempts.
                    while (true)
                    {
                        bool reload = false;
                        // WebBrowser_Navigated is attached for the result-page load and the form
                        // click, and detached before the reload post.
                        this.webBrowser.Navigated += new WebBrowserNavigatedEventHandler(this.WebBrowser_Navigated);
                        this.webBrowser.Navigate(new Uri(this.resultUrl));
                        timer = DateTime.Now;

                        // Navigate completes on the UI thread, so the code busy-waits and calls
                        // DoEvents to pump messages. The wait counts as timed out when the minutes
                        // part of the elapsed time reaches flagMinute.
                        while (this.webBrowser.ReadyState < WebBrowserReadyState.Complete || this.webBrowser.IsBusy)
                        {
                            TimeSpan timerSubtraction = DateTime.Now - timer;
                            if (timerSubtraction.Minutes == flagMinute)
                            {
                                this.txtLog.Text = this.txtLog.Text + DateTime.Now.ToLongTimeString() + " 页面加载超时!";
                                // On timeout the page is reloaded while retryCount is at most 3;
                                // past that the method returns, and the finally block still runs.
                                if (this.retryCount <= 3)
                                {
                                    this.retryCount = this.retryCount + 1;
                                    reload = true;
                                    break;
                                }
                                return;
                            }
                            // 每次timer有一次刷新时, 清除times计数器, 以保证最大次数.
                            this.retryCount = 0;
                            Application.DoEvents();
                        }
                        if (reload)
                        {
                            continue;
                        }
                        // The form step runs only until it succeeds once per call; after that each
                        // pass goes straight to the reload post.
                        if (!this.queryPageReady)
                        {
                            this.txtLog.Text = this.txtLog.Text + DateTime.Now.ToLongTimeString() + " 页面已经加载完成，继续执行后续:";
                            pageText = this.webBrowser.DocumentText;
                            // The list container is restyled with listDivStyle. If it is missing,
                            // the pass starts over by reloading the result page, without touching
                            // retryCount.
                            HtmlElement listDiv = this.webBrowser.Document.GetElementById("listInfo");
                            HtmlElement submit = null;
                            if (listDiv != null)
                            {
                                listDiv.SetAttribute("style", this.listDivStyle);
                            }
                            else
                            {
                                continue;
                            }

                            // The page must have an element named btnSubmit; the first match is
                            // the one clicked.
                            foreach (HtmlElement element in this.webBrowser.Document.All)
                            {
                                if (element.GetAttribute("name").Trim() == "btnSubmit")
                                {
                                    submit = element;
                                    break;
                                }
                            }
                            this.txtLog.Text = this.txtLog.Text + DateTime.Now.ToLongTimeString() + " 点击查询按钮: 查询所有可下载的 '征信报告':";
                            submit.InvokeMember("click");
                            timer = DateTime.Now;

                            // Besides the normal load state, this wait also requires "reportList"
                            // in the page text, so it ends only once the list markup is present.
                            while (this.webBrowser.ReadyState < WebBrowserReadyState.Complete || this.webBrowser.IsBusy || !this.webBrowser.DocumentText.Contains("reportList"))
                            {
                                TimeSpan timerSubtraction = DateTime.Now - timer;
                                if (timerSubtraction.Minutes == flagMinute)
                                {
                                    this.txtLog.Text = this.txtLog.Text + DateTime.Now.ToLongTimeString() + " 页面加载超时!";
                                    if (this.retryCount <= 3)
                                    {
                                        this.retryCount = this.retryCount + 1;
                                        reload = true;
                                        break;
                                    }
                                    return;
                                }
                                // 每次timer有一次刷新时, 清除times计数器, 以保证最大次数.
                                this.retryCount = 0;
                                Application.DoEvents();
                            }
                            // A timeout here restarts the whole pass, including reloading the
                            // result page, because queryPageReady is still false.
                            if (reload)
                            {
                                continue;
                            }
                            this.queryPageReady = true;
                            this.txtLog.Text = this.txtLog.Text + DateTime.Now.ToLongTimeString() + " 页面已经加载完成!";
                        }

                        // 此时重新装载页面
                        this.webBrowser.Navigated -= new WebBrowserNavigatedEventHandler(this.WebBrowser_Navigated);
                        // The reload request is posted with the literal body queryCreditReport=""
                        // (quotes included).
                        sendurl = this.queryUrl + "?reload=";
                        postData = Encoding.UTF8.GetBytes("queryCreditReport=\"\"");

                        this.webBrowser.Navigate(sendurl, "", postData, ct);
                        timer = DateTime.Now;
                        while (this.webBrowser.ReadyState < WebBrowserReadyState.Complete || this.webBrowser.IsBusy)
                        {
                            TimeSpan timerSubtraction = DateTime.Now - timer;
                            if (timerSubtraction.Minutes == flagMinute)
                            {
                                // This wait allows up to 10 silent retries before it logs a
                                // timeout and returns.
                                if (this.retryCount < 10)
                                {
                                    this.retryCount = this.retryCount + 1;
                                    reload = true;
                                    break;
                                }
                                this.txtLog.Text = this.txtLog.Text + DateTime.Now.ToLongTimeString() + " 页面加载超时!";
                                return;
                            }
                            // 每次timer有一次刷新时, 清除times计数器, 以保证最大次数.
                            this.retryCount = 0;
                            Application.DoEvents();
                        }
                        if (reload)
                        {
                            continue;
                        }
                        // <msg>Y</msg> in the reply is the only signal that the query session is
                        // open.
                        if (this.webBrowser.DocumentText.Contains("<msg>Y</msg>"))
                        {
                            queryOpened = true;
                            break;
                        }

                        // If the marker is missing, the pass is repeated until retryCount reaches
                        // 10.
                        if (this.retryCount >= 10)
                        {
                            break;
                        }
                        this.retryCount = this.retryCount + 1;
                    }
                    if (!queryOpened)
                    {
                        this.txtLog.Text = this.txtLog.Text + DateTime.Now.ToLongTimeString() + " 页面加载超时!";
                        return;
                    }

                    // 开始循环
                    String queryParam = "";
                    // Year and month text are filled only in month mode; they feed the day
                    // parameter and the log lines.
                    String yearText = "";
                    String monthText = "";
                    int sNum = 0;
                    bool byDay = false;
                    bool monthDone = false;
                    String serialNo = "";
                    // Main query loop: one pass per day in month mode, or a single pass otherwise
                    // (left through the byDay check near the end).
                    while (true)
                    {
                        bool skipQuery = false;
                        if (byMonth)
                        {
                            // The trimmed text is read as yyyyMM: characters 0-3 are the year and
                            // 4-5 the month, and DaysInMonth gives the last valid day.
                            yearText = this.txtDate.Text.Trim().Substring(0, 4);
                            monthText = this.txtDate.Text.Trim().Substring(4, 2);
                            daysInMonth = DateTime.DaysInMonth(int.Parse(yearText), int.Parse(monthText));

                            // The day is zero-padded to two digits, so day 5 gives "D" + yyyy + MM
                            // + "05" and day 12 gives "D" + yyyy + MM + "12".
                            if (day < 10)
                            {
                                queryParam = "D" + yearText + monthText + "0" + day;
                            }
                            else
                            {
                                queryParam = "D" + yearText + monthText + day;
                            }
                            // This is checked before the increment: in a 30-day month the pass
                            // with day = 31 sets monthDone and leaves the loop without querying.
                            if (day > daysInMonth)
                            {
                                monthDone = true;
                                break;
                            }
                            day = day + 1;

                            byDay = true;
                            // A resumed pass skips the server query and handles only the pending
                            // DAHs. Otherwise both lists are cleared so each day's downloads are
                            // handed over on their own.
                            if (resumed)
                            {
                                skipQuery = true;
                            }
                            else
                            {
                                this.dahList.Clear();
                                this.downloadList.Clear();
                            }
                        }
                        else
                        {
                            // Single query: type "1" sends "D" plus the text, any other type sends
                            // "M" plus the text.
                            if (this.cboQueryType.SelectedValue.ToString() == "1")
                            {
                                queryParam = "D" + this.txtDate.Text.Trim();
                            }
                            else
                            {
                                queryParam = "M" + this.txtDate.Text.Trim();
                            }
                            byDay = false;
                        }

                        if (!skipQuery)
                        {
                            sendurl = this.queryUrl + "?exec=query";
                            // The query body carries the session token (queryToken) and the built
                            // parameter.
                            postData = Encoding.UTF8.GetBytes("token=" + this.queryToken + "&param=" + queryParam + "");

                            bool nextDay = false;
                            bool found = false;
                            // Retry loop for the query post. It ends with a serial number (found),
                            // a skip to the next day (nextDay), a return, or about ten failed
                            // reads.
                            while (true)
                            {
                                this.webBrowser.Navigate(sendurl, "", postData, ct);

                                timer = DateTime.Now;
                                bool resend = false;
                                while (this.webBrowser.ReadyState < WebBrowserReadyState.Complete || this.webBrowser.IsBusy)
                                {
                                    TimeSpan timerSubtraction = DateTime.Now - timer;
                                    if (timerSubtraction.Minutes == flagMinute)
                                    {
                                        if (this.retryCount < 10)
                                        {
                                            this.retryCount = this.retryCount + 1;
                                            this.txtLog.Text = this.txtLog.Text + DateTime.Now.ToLongTimeString() + " 尝试第 " + this.retryCount.ToString() + " 次加载超时...";
                                            resend = true;
                                            break;
                                        }
                                        this.txtLog.Text = this.txtLog.Text + DateTime.Now.ToLongTimeString() + " 页面加载超时!";
                                        return;
                                    }
                                    Application.DoEvents();
                                }
                                if (resend)
                                {
                                    continue;
                                }

                                // Here the reply is decoded as gb2312 from the raw stream, where
                                // the paging step further down reads DocumentText.
                                strmInputStream = new StreamReader(this.webBrowser.DocumentStream, Encoding.GetEncoding("gb2312"));
                                pageText = strmInputStream.ReadToEnd();
                                // "queryOK" skips this day in month mode. In a single query it
                                // ends the method with nothing downloaded and no completion line
                                // in the log.
                                if (pageText.Contains("queryOK"))
                                {
                                    if (byDay)
                                    {
                                        nextDay = true;
                                        break;
                                    }
                                    return;
                                }
                                // This reply always ends the method after logging.
                                if (pageText.Contains("notOpenTime"))
                                {
                                    this.txtLog.Text = this.txtLog.Text + DateTime.Now.ToLongTimeString() + " 点击太快!";
                                    return;
                                }
                                // This test must stay ahead of the "OverordeLimit" test, because
                                // that shorter text is also found inside "OverordeLimitTime".
                                if (pageText.Contains("OverordeLimitTime"))
                                {
                                    if (byDay && this.retryCount < 10)
                                    {
                                        this.retryCount = this.retryCount + 1;
                                        // Undoing the increment makes the next outer pass rebuild
                                        // the same day's parameter. This costs one retry, up to
                                        // 10, before the method gives up.
                                        day--;
                                        nextDay = true;
                                        break;
                                    }
                                    this.txtLog.Text = this.txtLog.Text + DateTime.Now.ToLongTimeString() + " 此日期下的数据超过了1000条不可下载!";
                                    return;
                                }
                                if (pageText.Contains("OverordeLimit"))
                                {
                                    if (byDay && this.retryCount < 10)
                                    {
                                        this.retryCount = this.retryCount + 1;
                                        day--;
                                        nextDay = true;
                                        break;
                                    }
                                    this.txtLog.Text = this.txtLog.Text + DateTime.Now.ToLongTimeString() + " 页面加载超时!";
                                    return;
                                }
                                serialNo = "";
                                // The serial number sits between these markers. An empty result
                                // counts as a failed load and is retried.
                                serialNo = this.GetMidString(pageText, "序列号:<span id=", "</span>");
                                if (serialNo != "")
                                {
                                    found = true;
                                    // 查询成功后清除times计数器, 以保证最大次数.
                                    this.retryCount = 0;
                                    break;
                                }
                                // 取不到序列号
                                if (this.retryCount >= 10)
                                {
                                    break;
                                }
                                this.retryCount++;
                                this.txtLog.Text = this.txtLog.Text + DateTime.Now.ToLongTimeString() + " 尝试第 " + this.retryCount.ToString() + " 次加载超时...";
                            }
                            // Continuing the outer loop skips both the list parsing and the
                            // downloads for this day.
                            if (nextDay)
                            {
                                continue;
                            }
                            if (!found)
                            {
                                this.txtLog.Text = this.txtLog.Text + DateTime.Now.ToLongTimeString() + " 页面加载超时!";
                                return;
                            }

                            // Paging loop: parse the current page, record its DAHs, and fetch the
                            // next page only while the serial number is "0".
                            while (true)
                            {
                                String listHtml = this.GetMidString(pageText, "<ul id=\"reportList\">", "</span>");
                                String xm = this.GetMidString(pageText, "姓名：", "</span>");
                                String yhh = this.GetMidString(pageText, "查询原因：", "</span>");
                                if (byMonth)
                                {
                                    this.txtLog.Text = this.txtLog.Text + DateTime.Now.ToLongTimeString() + " 分析第" + yearText.ToString() + "-" + monthText.ToString() + "/" + (day - 1).ToString() + "号页面; 当前个人'" + xm + "'的查询" + yhh + "次数完成!";
                                }
                                // The list is split on </li> and empty pieces are dropped. Item 0
                                // is skipped, and each later item's DAH is the first non-empty
                                // segment when the item is split on "DAH:".
                                String[] items = listHtml.Split(new string[] { "</li>" }, StringSplitOptions.RemoveEmptyEntries);
                                sqlList.Clear();

                                for (int ir = 1; ir < items.Length; ir++)
                                {
                                    String itemDah = items[ir].Split(new string[] { "DAH:" }, StringSplitOptions.RemoveEmptyEntries)[0];
                                    this.dahList.Add(itemDah);
                                    if (byMonth)
                                    {
                                        // Only DAHs missing from the snapshot loaded at the start
                                        // are inserted, with quotes doubled for the SQL literal.
                                        // ORDERID is day - 1, the day being processed, and
                                        // DOWN_FLAG starts at '0'.
                                        if (tempData.Tables[0].Select("DAH='" + itemDah.Replace("'", "''") + "'").Length <= 0)
                                        {
                                            sqlList.Add("insert into bgd_down_temp (ID, DAH, FILENO, ORDERID, DOWN_FLAG) VALUES('" + Guid.NewGuid().ToString() + "','" + itemDah.Replace("'", "''") + "','" + dateText.Replace("'", "''") + "','" + (day - 1).ToString() + "','0')");
                                        }
                                    }
                                }
                                // The progress rows for this page are written as one batch.
                                if (byMonth) IXTATIX.BusinessObject.BusinessDataBiz.bgd_down_temp_add(sqlList);

                                // Any serial number other than "0" means this was the last page.
                                if (serialNo != "0")
                                {
                                    break;
                                }

                                // 继续请求下一页
                                postData = Encoding.UTF8.GetBytes("page=next");
                                bool nextFound = false;
                                while (true)
                                {
                                    this.webBrowser.Navigate(sendurl, "", postData, ct);

                                    timer = DateTime.Now;
                                    bool resend = false;
                                    while (this.webBrowser.ReadyState < WebBrowserReadyState.Complete || this.webBrowser.IsBusy)
                                    {
                                        TimeSpan timerSubtraction = DateTime.Now - timer;
                                        if (timerSubtraction.Minutes == flagMinute)
                                        {
                                            if (this.retryCount < 10)
                                            {
                                                this.retryCount = this.retryCount + 1;
                                                this.txtLog.Text = this.txtLog.Text + DateTime.Now.ToLongTimeString() + " 尝试第 " + this.retryCount.ToString() + " 次加载超时...";
                                                resend = true;
                                                break;
                                            }
                                            this.txtLog.Text = this.txtLog.Text + DateTime.Now.ToLongTimeString() + " 页面加载超时!";
                                            return;
                                        }
                                        Application.DoEvents();
                                    }
                                    if (resend)
                                    {
                                        continue;
                                    }

                                    // The next page is read through DocumentText, and its serial
                                    // number decides whether paging goes on.
                                    pageText = this.webBrowser.DocumentText;
                                    serialNo = this.GetMidString(pageText, "序列号:<span id=", "</span>");
                                    if (serialNo != "")
                                    {
                                        nextFound = true;
                                        // 查询成功后清除times计数器, 以保证最大次数.
                                        this.retryCount = 0;
                                        break;
                                    }
                                    // 取不到序列号
                                    if (this.retryCount >= 10)
                                    {
                                        break;
                                    }
                                    this.retryCount++;
                                    this.txtLog.Text = this.txtLog.Text + DateTime.Now.ToLongTimeString() + " 尝试第 " + this.retryCount.ToString() + " 次加载超时...";
                                }
                                if (!nextFound)
                                {
                                    this.txtLog.Text = this.txtLog.Text + DateTime.Now.ToLongTimeString() + " 页面请求超时!";
                                    return;
                                }
                            }
                        }

                        // A DAH counts as already downloaded when it appears inside commas, so
                        // ",12," does not match within ",123,". This relies on the returned string
                        // delimiting every entry with commas on both sides.
                        String downloadedDahs = this.GetDownloadedDahs("DAH");
                        foreach (String con in this.dahList)
                        {
                            if (downloadedDahs.Contains("," + con + ","))
                            {
                                continue;
                            }
                            // Blank entries are skipped, so empty pieces from parsing never
                            // produce a request.
                            if (con.Trim() == "")
                            {
                                continue;
                            }
                            this.txtLog.Text = this.txtLog.Text + DateTime.Now.ToLongTimeString() + " 个人'" + con + "'的状态重新确认中...";
                            // Each remaining DAH gets its own post to the jmfk URL, and the reply
                            // holds its report number and file list.
                            sendurl = this.queryUrl + "?jmfk=";
                            postData = Encoding.UTF8.GetBytes("queryCreditReport=" + con + "");

                            while (true)
                            {
                                this.webBrowser.Navigate(sendurl, "", postData, ct);

                                timer = DateTime.Now;
                                bool resend = false;
                                while (this.webBrowser.ReadyState < WebBrowserReadyState.Complete || this.webBrowser.IsBusy)
                                {
                                    TimeSpan timerSubtraction = DateTime.Now - timer;
                                    if (timerSubtraction.Minutes == flagMinute)
                                    {
                                        // After 10 timeouts the method returns; otherwise the same
                                        // post is sent again.
                                        if (this.retryCount >= 10)
                                        {
                                            this.txtLog.Text = this.txtLog.Text + DateTime.Now.ToLongTimeString() + " 页面加载超时!";
                                            return;
                                        }
                                        this.retryCount++;
                                        this.txtLog.Text = this.txtLog.Text + DateTime.Now.ToLongTimeString() + " 下载尝试第 " + this.retryCount.ToString() + " 次加载超时...";
                                        resend = true;
                                        break;
                                    }
                                    // 每次timer有一次刷新时, 清除times计数器, 以保证最大次数.
                                    this.retryCount = 0;
                                    Application.DoEvents();
                                }
                                // The retry loop is left as soon as a load finishes without a
                                // timeout.
                                if (!resend)
                                {
                                    break;
                                }
                            }

                            strmInputStream = new StreamReader(this.webBrowser.DocumentStream, Encoding.GetEncoding("gb2312"));
                            pageText = strmInputStream.ReadToEnd();
                            // The report number becomes the prefix of every file entry for this
                            // DAH.
                            String filePrefix = this.GetMidString(pageText, "报告编号:<span id=", "</span>");
                            String fileListHtml = this.GetMidString(pageText, "<ul id=\"fileList\">", "</span>");
                            // This split keeps empty pieces, so the text after the last </li> is
                            // also added as an entry.
                            String[] files = fileListHtml.Split(new string[] { "</li>" }, StringSplitOptions.None);
                            for (int ir = 0; ir < files.Length; ir++)
                            {
                                // Entries take the form report number + "DAH:" + file text, which
                                // is the format handed to down_ckbgd.
                                this.downloadList.Add(filePrefix + "DAH:" + files[ir]);
                            }
                            // The DAH is marked '1' once its file list has been collected, so a
                            // later resume does not load it again as pending.
                            if (byMonth)
                            {
                                sqlList.Clear();
                                sqlList.Add("update bgd_down_temp set DOWN_FLAG='1' where DAH='" + con.Replace("'", "''") + "'");
                                IXTATIX.BusinessObject.BusinessDataBiz.bgd_down_temp_add(sqlList);
                            }
                            this.txtLog.Text = this.txtLog.Text + DateTime.Now.ToLongTimeString() + " 状态确认完成!";
                        }

                        // A single query leaves the loop after one pass; its download happens once
                        // the loop has ended.
                        if (byDay == false)
                        {
                            break;
                        }
                        // In month mode each day's collected files are downloaded at the end of
                        // that day's pass, and the count is added to the running total.
                        sNum = IXTATIX.BusinessObject.BusinessDataBiz.down_ckbgd(this.downloadList);
                        if (byMonth)
                        {
                            // After the resumed pass, day is moved back so the recorded day is
                            // queried in full next. Clearing resumed lets the following passes
                            // reset the lists.
                            if (resumed)
                            {
                                resumed = false;
                                day = day - 1;
                                this.txtLog.Text = this.txtLog.Text + DateTime.Now.ToLongTimeString() + " 第" + monthText.ToString() + "/" + day.ToString() + "页面内容刷新中...下载报告 " + sNum.ToString() + " 份!";
                            }
                            else
                            {
                                this.txtLog.Text = this.txtLog.Text + DateTime.Now.ToLongTimeString() + " 第" + monthText.ToString() + "/" + (day - 1).ToString() + "页面内容刷新中...下载报告 " + sNum.ToString() + " 份!";
                            }
                        }
                        filesum = filesum + sNum;
                    }
                    // monthDone is false only when the loop ended through the single-query break,
                    // so that query's files are downloaded here and their count replaces filesum.
                    if (!monthDone)
                    {
                        filesum = IXTATIX.BusinessObject.BusinessDataBiz.down_ckbgd(this.downloadList);
                    }
                    if (byMonth)
                    {
                        // Reaching this point means the month finished, so its progress rows are
                        // deleted. An early return skips this and leaves them for a resume.
                        this.DeleteDownTempData(dateText);
                    }
                    this.txtLog.Text = this.txtLog.Text + DateTime.Now.ToLongTimeString() + " 已完成报告下载, 报告下载数量为'" + filesum.ToString() + "'";
                }
                catch (Exception)
                {
                    // Any exception ends the run with one log line; the finally block still clears
                    // the browser and writes the log.
                    this.txtLog.Text = this.txtLog.Text + DateTime.Now.ToLongTimeString() + " 在数据处理过程出现了异常";
                }
            }
            finally
            {
                // The browser is navigated to about:blank on every exit path, including the early
                // returns.
                this.webBrowser.Navigate("about:blank");
                try
                {
                    // The log box contents are appended to log.txt under the application base
                    // folder, and the stream is closed by the using block.
                    using (FileStream fs = new FileStream(Common.FrameworkInfomation.AppBase + "/log.txt", System.IO.FileMode.Append, System.IO.FileAccess.Write))
                    {
                        // The writer is not disposed, so the explicit Flush is what pushes its
                        // buffered text into the file stream before the stream closes.
                        StreamWriter sw = new StreamWriter(fs);
                        sw.Write(this.txtLog.Text);
                        sw.Flush();
                    }
                    // Re-enabling the button sits in the same try as the log write, so it runs
                    // only when the write finishes without an exception.
                    this.btnDownload.Enabled = true;
                }
                catch (Exception)
                {
                }
            }
            #endregion
        }
    }
}
