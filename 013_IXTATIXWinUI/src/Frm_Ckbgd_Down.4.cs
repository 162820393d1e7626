/*
 * Drives a WebBrowser control through a sign-in, a query for supplier codes, and each supplier's
 * detail page, for one date or for each day of a month or date range. The parsed items go to
 * BusinessDataBiz.down_ckbgd_jg to be saved. In batch mode each supplier is recorded in
 * zlims_ckbgd_gysinfo with the day it belongs to, and its DOWNDATE is stamped once its detail is
 * fetched, so a later pass resumes from the rows that still lack DOWNDATE. Every page load is
 * waited on by pumping Application.DoEvents until the browser reports Complete or a minute limit
 * is reached. Timeouts, busy or relogin pages and exceptions restart the whole attempt; restarts
 * are counted in iProidx and capped per kind through dicErrCount. Progress goes to tbx_sql, which
 * is appended to a log file when the method ends.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;

using IXTATIX.BusinessObject;
using IXTATIX.Common;

namespace IXTATIX.WinUI
{
    public partial class Frm_Ckbgd_Down : Frm_PopBase
    {
        /// <summary>
        /// Reads its inputs from the form: dtp_year, dtp_month, cmb_DownType and chk_AutoRun, plus
        /// the fields isLsj, isCheckAuth, loginValue and str_AuthUsers. It returns when a pass
        /// completes, when a page ends the run, or when auto-run is unchecked.
        /// </summary>
        private void thread_DownData()
        {
            // When isBatch is set, dates are processed one by one and progress rows are kept. When
            // it is not, a single query for the dtp_year text runs once.
            bool isBatch = false;
            // In range mode bgd_Down_Date is the next date to query and bgd_End_Date the exclusive
            // end. The start date moves forward one day per iteration and steps back one day when
            // a date must be repeated.
            DateTime bgd_Down_Date = DateTime.Now;
            DateTime bgd_End_Date = DateTime.Now;
            // iTotal is declared outside the retry loop, so items counted in passes that later
            // restart are still part of the final total.
            int iTotal = 0;
            StreamReader sr = null;
            TimeSpan sp;

            if (isLsj)
            {
                // In range mode both boxes must hold an exact yyyyMMdd text. This parse runs
                // before any try block, so a text in another form throws out of the method without
                // reaching the log-writing finally below.
                bgd_Down_Date = DateTime.ParseExact(dtp_year.Text.Trim(), "yyyyMMdd", CultureInfo.InvariantCulture);
                bgd_End_Date = DateTime.ParseExact(dtp_month.Text.Trim(), "yyyyMMdd", CultureInfo.InvariantCulture);
            }
            // Example: type "1" with dtp_year "202402" (six characters, a month) gives batch mode.
            // A value of "20240215" gives a single query unless range mode is on.
            if (cmb_DownType.SelectedValue.ToString() == "1")
            {
                if (dtp_year.Text.Length == 6 || isLsj)
                {
                    isBatch = true;
                }
            }
            // iProidx counts failure restarts within this run. Zero marks the first pass, and that
            // selects the "no history" log message further down.
            iProidx = 0;
            // A line break separates this run's log text from any text already in the box.
            tbx_sql.Text = tbx_sql.Text + "\r\n";

            try
            {
                try
                {
                    // Each pass of this loop is one full attempt: auto-run check, resume lookup,
                    // login, query and download. Failure paths `continue` here, and only a pass
                    // that runs to its end reaches the break after the catch.
                    while (true)
                    {
                        try
                        {
                            try
                            {
                                // Unchecking auto-run is only seen here, so it stops the run at
                                // the next restart and does not interrupt the attempt in progress.
                                if (!chk_AutoRun.Checked)
                                {
                                    return;
                                }

                                // The button stays disabled for the whole run and is re-enabled in
                                // the outermost finally.
                                btn_lsj_down.Enabled = false;
                                list_GysDm.Clear();
                                list_JgData.Clear();

                                string sSql = string.Empty;
                                bool HaveHis = false;
                                int iMaxDay = 30;
                                // ds stays an empty DataSet unless batch mode fills it. It is read
                                // only on batch paths, where it serves as this job's history rows.
                                DataSet ds = new DataSet();
                                int iDay = 1;
                                List<string> list_Sql = new List<string>();
                                // isRestart is set by failures deep in the nested loops. Each loop
                                // level checks it and breaks outward until the outer loop
                                // continues with a fresh pass.
                                bool isRestart = false;
                                bool isTimeout = false;

                                // The job key is the month text, e.g. "202402", or "start-end" in
                                // range mode, e.g. "20240201-20240229". It is used to look up
                                // progress rows and later to close the job.
                                if (isBatch)
                                {
                                    if (isLsj)
                                    { sSql = dtp_year.Text.Trim() + "-" + dtp_month.Text.Trim(); }
                                    else
                                    { sSql = dtp_year.Text.Trim(); }

                                    ds = BusinessDataBiz.ckbgd_sel(sSql);
                                    if (ds != null && ds.Tables[0].Rows.Count > 0)
                                    {
                                        // Rows whose DOWNDATE is null or empty are suppliers whose
                                        // detail was never fetched, and their codes become the
                                        // download list.
                                        DataRow[] rows = ds.Tables[0].Select(" DOWNDATE IS NULL OR DOWNDATE = '' ");
                                        if (rows.Count() > 0)
                                        {
                                            foreach (var drDown in rows)
                                            {
                                                list_GysDm.Add(drDown["GYS_DM"].ToString());
                                            }
                                        }

                                        // PRO_ID holds the day each row belongs to, read as an
                                        // int, so the maximum is the furthest day reached. This
                                        // runs only inside the Rows.Count > 0 guard, so Max never
                                        // sees an empty set.
                                        int iPro = ds.Tables[0].AsEnumerable().Max(p => p.Field<int>("PRO_ID"));

                                        if (isLsj)
                                        {
                                            // Range mode stores PRO_ID as yyyyMMdd. For example,
                                            // 20240205 is cut into "2024-02-05" and the range
                                            // resumes from that date.
                                            bgd_Down_Date = Convert.ToDateTime(iPro.ToString().Substring(0, 4) + "-" + iPro.ToString().Substring(4, 2) + "-" + iPro.ToString().Substring(6, 2));
                                        }
                                        else
                                        {
                                            // Month mode passes the stored value through
                                            // getSubSub, and its result becomes the day counter to
                                            // resume from.
                                            iDay = getSubSub(iPro);
                                        }

                                        // HaveHis makes the first iteration of the day loop skip
                                        // the supplier query and work through the pending list
                                        // instead.
                                        HaveHis = true;
                                        tbx_sql.Text = tbx_sql.Text + System.DateTime.Now.ToLongTimeString() + " 找到历史数据[" + sSql + "],继续下载...";
                                    }
                                }
                                if (!HaveHis)
                                {
                                    list_GysDm.Clear();
                                    list_JgData.Clear();
                                }
                                // The "no history, creating" message is written only on the first
                                // pass of a run; retries and resumed jobs log "continue" instead.
                                if (!HaveHis && iProidx == 0)
                                {
                                    tbx_sql.Text = tbx_sql.Text + System.DateTime.Now.ToLongTimeString() + " 没有历史数据[" + sSql + "],开始创建...";
                                }
                                else
                                {
                                    tbx_sql.Text = tbx_sql.Text + System.DateTime.Now.ToLongTimeString() + " 继续下载...";
                                }
                                tbx_sql.Text = tbx_sql.Text + System.DateTime.Now.ToLongTimeString() + " 加载主页面...";

                                //取得IP和域名
                                url_ip = Convert.ToString(SysInformation.dsSysCfg.Tables[0].Rows[0]["BGD_DOWN_IP"]);
                                // url_ip is used as a plain prefix for page names such as
                                // "main.aspx", so the configured value must end with '/' for the
                                // joined address to be valid.
                                url_domain = Convert.ToString(SysInformation.dsSysCfg.Tables[0].Rows[0]["BGD_DOWN_DOMAIN"]);

                                DateTime start_time = System.DateTime.Now;
                                string strHtml = string.Empty;
                                string strUrl = string.Empty;
                                string strHeader = string.Empty;
                                byte[] postData = null;

                                #region 登录

                                // This loop repeats only when the main page times out and the
                                // relogin budget remains. A successful load breaks out once, and
                                // other failures set isRestart and break.
                                while (true)
                                {
                                    // The handler is attached at the start of each attempt and
                                    // detached after login. The relogin path passes through that
                                    // detach before coming back, so subscriptions do not pile up.
                                    webBrowser_ReqData.Navigated += new WebBrowserNavigatedEventHandler(webBrowser_ReqData_Navigated);
                                    webBrowser_ReqData.Navigate(new Uri(url_domain));

                                    isTimeout = false;
                                    // The WebBrowser loads through the UI message loop, so
                                    // DoEvents is pumped while waiting. Without it, ReadyState
                                    // would never advance to Complete inside this loop.
                                    while (webBrowser_ReqData.ReadyState != WebBrowserReadyState.Complete || webBrowser_ReqData.IsBusy)
                                    {
                                        // The limit compares the Minutes component of the elapsed
                                        // time for equality with TIMEOUTMINUTES. For example, with
                                        // a limit of 2, an elapsed time of 2m15s has Minutes 2 and
                                        // ends the wait.
                                        sp = DateTime.Now - start_time;
                                        //指定时间内没加载完成,重新开始
                                        if (sp.Minutes == TIMEOUTMINUTES)
                                        {
                                            isTimeout = true;
                                            break;
                                        }
                                        Application.DoEvents();
                                    }
                                    if (isTimeout)
                                    {
                                        tbx_sql.Text = tbx_sql.Text + System.DateTime.Now.ToLongTimeString() + " 加载主页面--超时--重试...";
                                        tbx_sql.Text = tbx_sql.Text + System.DateTime.Now.ToLongTimeString() + " 开始...";
                                        isRestart = true;
                                        break;
                                    }

                                    tbx_sql.Text = tbx_sql.Text + System.DateTime.Now.ToLongTimeString() + " 加载主页面完成";

                                    strHtml = webBrowser_ReqData.DocumentText;
                                    // A txtPassword field means the login form is showing. When
                                    // the field is absent, the submit and authorization steps are
                                    // skipped and the code goes straight to the main page.
                                    HtmlElement heLogin = webBrowser_ReqData.Document.All["txtPassword"];
                                    HtmlElement heForm = null;

                                    if (heLogin != null)
                                    {
                                        heLogin.SetAttribute("value", loginValue);

                                        foreach (HtmlElement element in webBrowser_ReqData.Document.Forms)
                                        {
                                            // The login form is picked by its action attribute
                                            // being exactly "gyspass" after trimming.
                                            if (element.GetAttribute("action").Trim() == "gyspass")
                                            {
                                                heForm = element;
                                                break;
                                            }
                                        }

                                        tbx_sql.Text = tbx_sql.Text + System.DateTime.Now.ToLongTimeString() + " 执行登录...";
                                        heForm.InvokeMember("submit");

                                        start_time = System.DateTime.Now;
                                        isTimeout = false;
                                        // After submitting, the wait also requires the page text
                                        // to contain 退出, so it ends only once a signed-in page has
                                        // loaded and not merely when loading stops.
                                        while (webBrowser_ReqData.ReadyState != WebBrowserReadyState.Complete || webBrowser_ReqData.IsBusy
                                            || !webBrowser_ReqData.DocumentText.Contains("退出"))
                                        {
                                            sp = DateTime.Now - start_time;
                                            //指定时间内没加载完成,重新开始
                                            if (sp.Minutes == TIMEOUTMINUTES)
                                            {
                                                isTimeout = true;
                                                break;
                                            }
                                            Application.DoEvents();
                                        }
                                        if (isTimeout)
                                        {
                                            tbx_sql.Text = tbx_sql.Text + System.DateTime.Now.ToLongTimeString() + " 登录--超时--重试...";
                                            tbx_sql.Text = tbx_sql.Text + System.DateTime.Now.ToLongTimeString() + " 开始...";
                                            isRestart = true;
                                            break;
                                        }

                                        if (isCheckAuth)
                                        {
                                            // The raw DocumentStream is decoded as gb2312, and the
                                            // text between the two markers must occur inside
                                            // str_AuthUsers. A missing frmpwd.pwd marker or a
                                            // value not found there ends the whole method through
                                            // return.
                                            sr = new StreamReader(webBrowser_ReqData.DocumentStream, Encoding.GetEncoding("gb2312"));
                                            strHtml = sr.ReadToEnd();
                                            if (strHtml.Contains("frmpwd.pwd"))
                                            {
                                                string cut_str = GetMidString(strHtml, "#16%;height:", "</tr></tbody></table>");
                                                if (!str_AuthUsers.Contains(cut_str))
                                                {
                                                    tbx_sql.Text = tbx_sql.Text + System.DateTime.Now.ToLongTimeString() + " 授权验证失败-放弃...";
                                                    return;
                                                }
                                            }
                                            else
                                            {
                                                tbx_sql.Text = tbx_sql.Text + System.DateTime.Now.ToLongTimeString() + " 授权信息获取失败-放弃...";
                                                return;
                                            }
                                        }
                                        tbx_sql.Text = tbx_sql.Text + System.DateTime.Now.ToLongTimeString() + " 登录成功...";
                                    }

                                    webBrowser_ReqData.Navigated -= new WebBrowserNavigatedEventHandler(webBrowser_ReqData_Navigated);
                                    tbx_sql.Text = tbx_sql.Text + System.DateTime.Now.ToLongTimeString() + " 登录完成,开始查询...";

                                    // The main page is requested by a POST of action=main.
                                    // strHeader, the form-urlencoded header set here, is reused by
                                    // every later POST in this method.
                                    strUrl = url_ip + "main.aspx";
                                    strHeader = "Content-Type: application/x-www-form-urlencoded\r\n";
                                    postData = Encoding.Default.GetBytes("action=main");
                                    webBrowser_ReqData.Navigate(strUrl, "", postData, strHeader);

                                    start_time = System.DateTime.Now;
                                    // isRelogin separates a retry inside this login loop from a
                                    // full restart of the outer pass.
                                    bool isRelogin = false;
                                    while (webBrowser_ReqData.ReadyState != WebBrowserReadyState.Complete || webBrowser_ReqData.IsBusy)
                                    {
                                        sp = DateTime.Now - start_time;
                                        //指定时间内没加载完成,重新登录
                                        if (sp.Minutes == TIMEOUTMINUTES)
                                        {
                                            // 登录超时 budget: the first ten timeouts repeat the login
                                            // here, and the eleventh resets the count and restarts
                                            // the pass. For example, a count of 9 becomes 10 with
                                            // a relogin, and the next timeout sees 10 and
                                            // restarts. This method resets a count only when it
                                            // hits its limit, so counts add up across days and
                                            // passes.
                                            if (dicErrCount["登录超时"] < 10)
                                            {
                                                dicErrCount["登录超时"] = dicErrCount["登录超时"] + 1;
                                                tbx_sql.Text = tbx_sql.Text + System.DateTime.Now.ToLongTimeString() + " 商品列表超时连括错误超过..." + dicErrCount["登录超时"].ToString() + "/10 回合再取";
                                                isRelogin = true;
                                                break;
                                            }
                                            dicErrCount["登录超时"] = 0;
                                            iProidx++;
                                            tbx_sql.Text = tbx_sql.Text + System.DateTime.Now.ToLongTimeString() + " 加载商品页面--超时--退出...";
                                            tbx_sql.Text = tbx_sql.Text + System.DateTime.Now.ToLongTimeString() + " 开始...";
                                            isRestart = true;
                                            break;
                                        }
                                        Application.DoEvents();
                                    }
                                    // isRestart is tested before isRelogin, so an exhausted budget
                                    // always leads to a full restart.
                                    if (isRestart)
                                    {
                                        break;
                                    }
                                    if (isRelogin)
                                    {
                                        continue;
                                    }
                                    break;
                                }
                                if (isRestart)
                                {
                                    continue;
                                }

                                #endregion

                                // A main page without 报关单 in its text counts as a failed load and
                                // restarts the pass.
                                if (!webBrowser_ReqData.DocumentText.Contains("报关单"))
                                {
                                    iProidx++;
                                    tbx_sql.Text = tbx_sql.Text + System.DateTime.Now.ToLongTimeString() + " 加载商品页面--超时--退出...";
                                    tbx_sql.Text = tbx_sql.Text + System.DateTime.Now.ToLongTimeString() + " 开始...";
                                    continue;
                                }

                                string strDate = "";
                                string strYear = "";
                                string strMonth = "";
                                int iCnt = 0;

                                // In batch mode there is one iteration per date; in single mode
                                // the loop runs once and leaves through the break at its end.
                                while (true)
                                {
                                    bool isSkipQuery = false;
                                    if (isBatch)
                                    {
                                        if (!isLsj)
                                        {
                                            // Here dtp_year holds yyyyMM, e.g. "202402", which
                                            // splits into year "2024" and month "02".
                                            strYear = dtp_year.Text.Trim().Substring(0, 4);
                                            strMonth = dtp_year.Text.Trim().Substring(4, 2);
                                            iMaxDay = DateTime.DaysInMonth(int.Parse(strYear), int.Parse(strMonth));
                                            // Example: iDay 5 gives "20240205", and after the
                                            // increment iDay is 6. For the rest of the iteration,
                                            // iDay - 1 is the day in progress.
                                            if (iDay < 10)
                                            {
                                                strDate = strYear + strMonth + "0" + iDay;
                                            }
                                            else
                                            {
                                                strDate = strYear + strMonth + iDay;
                                            }
                                            // The date string is built before this check, but the
                                            // loop leaves before using it. For example, February
                                            // 2024 has 29 days, so iDay 30 stops the loop.
                                            if (iDay > iMaxDay)
                                            {
                                                break;
                                            }
                                            iDay++;
                                        }
                                        else
                                        {
                                            // The end date is exclusive: start 20240201 with end
                                            // 20240204 processes the 1st to the 3rd. After
                                            // AddDays, bgd_Down_Date - 1 is the date in progress.
                                            strDate = bgd_Down_Date.ToString("yyyyMMdd");
                                            if (bgd_Down_Date.CompareTo(bgd_End_Date) >= 0)
                                            {
                                                break;
                                            }
                                            bgd_Down_Date = bgd_Down_Date.AddDays(1);
                                        }
                                        // On a resumed first day the list comes from history, so
                                        // the query is skipped. Otherwise the lists are cleared,
                                        // so each day's items are saved on their own.
                                        if (HaveHis)
                                        {
                                            isSkipQuery = true;
                                        }
                                        else
                                        {
                                            list_GysDm.Clear();
                                            list_JgData.Clear();
                                        }
                                    }
                                    else
                                    {
                                        strDate = dtp_year.Text.Trim();
                                    }

                                    if (!isSkipQuery)
                                    {
                                        #region 查询供应商列表

                                        strUrl = url_ip + "query.aspx";
                                        // Only page 1 of the result is requested; the type comes
                                        // from the combo box and the date from strDate.
                                        postData = Encoding.Default.GetBytes("action=query&type=" + cmb_DownType.SelectedValue + "&date=" + strDate + "&page=1");
                                        string strGysList = "";
                                        int iResult = 0;
                                        // Query retry loop outcomes: iResult 0 means a supplier
                                        // list was found, 1 continues the day loop, and 2 restarts
                                        // the whole pass.
                                        while (true)
                                        {
                                            webBrowser_ReqData.Navigate(strUrl, "", postData, strHeader);
                                            start_time = System.DateTime.Now;
                                            isTimeout = false;
                                            while (webBrowser_ReqData.ReadyState != WebBrowserReadyState.Complete || webBrowser_ReqData.IsBusy)
                                            {
                                                sp = DateTime.Now - start_time;
                                                //指定时间内没加载完成,重新查询
                                                if (sp.Minutes == TIMEOUTMINUTES)
                                                {
                                                    isTimeout = true;
                                                    break;
                                                }
                                                Application.DoEvents();
                                            }
                                            if (isTimeout)
                                            {
                                                // 商品列表超时 follows the same budget of ten; the
                                                // continue re-posts the same query.
                                                if (dicErrCount["商品列表超时"] < 10)
                                                {
                                                    dicErrCount["商品列表超时"] = dicErrCount["商品列表超时"] + 1;
                                                    tbx_sql.Text = tbx_sql.Text + System.DateTime.Now.ToLongTimeString() + " 商品列表超时连括错误超过..." + dicErrCount["商品列表超时"].ToString() + "/10 回合再取";
                                                    continue;
                                                }
                                                dicErrCount["商品列表超时"] = 0;
                                                iProidx++;
                                                tbx_sql.Text = tbx_sql.Text + System.DateTime.Now.ToLongTimeString() + " 加载商品页面--超时--退出...";
                                                tbx_sql.Text = tbx_sql.Text + System.DateTime.Now.ToLongTimeString() + " 开始...";
                                                iResult = 2;
                                                break;
                                            }

                                            // Pages are decoded from the raw DocumentStream as
                                            // gb2312 rather than through DocumentText, and the
                                            // marker checks below run on that text.
                                            sr = new StreamReader(webBrowser_ReqData.DocumentStream, Encoding.GetEncoding("gb2312"));
                                            strHtml = sr.ReadToEnd();

                                            // There are three empty-result markers (没有数据, 无记录,
                                            // 检索无结果). In batch mode they move on to the next date;
                                            // in single mode nothing remains to do, so the method
                                            // ends.
                                            if (strHtml.Contains("没有数据"))
                                            {
                                                if (isBatch)
                                                {
                                                    iResult = 1;
                                                    break;
                                                }
                                                tbx_sql.Text = tbx_sql.Text + System.DateTime.Now.ToLongTimeString() + " 没有数据-退出...";
                                                return;
                                            }
                                            if (strHtml.Contains("无记录"))
                                            {
                                                if (isBatch)
                                                {
                                                    iResult = 1;
                                                    break;
                                                }
                                                tbx_sql.Text = tbx_sql.Text + System.DateTime.Now.ToLongTimeString() + " 没有数据-退出...";
                                                return;
                                            }
                                            if (strHtml.Contains("检索无结果"))
                                            {
                                                if (isBatch)
                                                {
                                                    iResult = 1;
                                                    break;
                                                }
                                                tbx_sql.Text = tbx_sql.Text + System.DateTime.Now.ToLongTimeString() + " 没有数据-退出...";
                                                return;
                                            }
                                            // The invalid-IP page and the 您的服务器已不存在 page both end
                                            // the method with no retry.
                                            if (strHtml.Contains("您的IP地址不合法"))
                                            {
                                                tbx_sql.Text = tbx_sql.Text + System.DateTime.Now.ToLongTimeString() + " 您的IP地址不合法，拒绝访问...";
                                                return;
                                            }
                                            if (strHtml.Contains("您的服务器已不存在"))
                                            {
                                                tbx_sql.Text = tbx_sql.Text + System.DateTime.Now.ToLongTimeString() + " 被供应商拒绝-放弃...";
                                                return;
                                            }
                                            // 系统繁忙 steps the day back so that the continue repeats
                                            // the same date. For example, working on 20240205 with
                                            // iDay already 6, iDay-- makes it 5 and the next
                                            // iteration rebuilds 20240205.
                                            if (strHtml.Contains("系统繁忙"))
                                            {
                                                if (!isLsj)
                                                {
                                                    iDay--;
                                                }
                                                else
                                                {
                                                    bgd_Down_Date = bgd_Down_Date.AddDays(-1);
                                                }
                                                tbx_sql.Text = tbx_sql.Text + System.DateTime.Now.ToLongTimeString() + " 查询失败--重试...";
                                                tbx_sql.Text = tbx_sql.Text + System.DateTime.Now.ToLongTimeString() + " 开始...";
                                                iResult = 1;
                                                break;
                                            }
                                            // 请重新登录 means the session was lost. Restarting the
                                            // pass goes through login again.
                                            if (strHtml.Contains("请重新登录"))
                                            {
                                                tbx_sql.Text = tbx_sql.Text + System.DateTime.Now.ToLongTimeString() + " 查询失败--重试...";
                                                tbx_sql.Text = tbx_sql.Text + System.DateTime.Now.ToLongTimeString() + " 开始...";
                                                iProidx++;
                                                iResult = 2;
                                                break;
                                            }

                                            strGysList = "";
                                            strGysList = GetMidString(strHtml, "<!--GYS_LIST-->", "</tr></tbody></table>");
                                            if (strGysList != "")
                                            {
                                                break;
                                            }
                                            // 列表为空 allows ten empty list reads with a re-post each
                                            // time. On the next one the count is reset and the
                                            // pass restarts.
                                            if (dicErrCount["列表为空"] >= 10)
                                            {
                                                dicErrCount["列表为空"] = 0;
                                                iProidx++;
                                                tbx_sql.Text = tbx_sql.Text + System.DateTime.Now.ToLongTimeString() + " 加载商品页面--超时--退出...";
                                                tbx_sql.Text = tbx_sql.Text + System.DateTime.Now.ToLongTimeString() + " 开始...";
                                                iResult = 2;
                                                break;
                                            }
                                            dicErrCount["列表为空"] = dicErrCount["列表为空"] + 1;
                                            tbx_sql.Text = tbx_sql.Text + System.DateTime.Now.ToLongTimeString() + " 商品列表超时连括错误超过..." + dicErrCount["列表为空"].ToString() + "/10 回合再取";
                                        }
                                        if (iResult == 1)
                                        {
                                            continue;
                                        }
                                        if (iResult == 2)
                                        {
                                            isRestart = true;
                                            break;
                                        }

                                        tbx_sql.Text = tbx_sql.Text + System.DateTime.Now.ToLongTimeString() + " 获取完成,开始过滤...";

                                        // Example: "A01|x;B02|y;" gives two non-empty entries, and
                                        // the text before the first "|" yields codes A01 and B02.
                                        string[] arrGys = strGysList.Split(new string[1] { ";" }, StringSplitOptions.RemoveEmptyEntries);
                                        list_Sql.Clear();
                                        for (int j = 0; j < arrGys.Length; j++)
                                        {
                                            string sGysDm = arrGys[j].Split(new string[1] { "|" }, StringSplitOptions.RemoveEmptyEntries)[0];
                                            list_GysDm.Add(sGysDm);
                                            if (isBatch)
                                            {
                                                // Only codes absent from this job's history rows get
                                                // an insert. PRO_ID is the day in progress, either
                                                // iDay - 1 or the previous date as yyyyMMdd, which
                                                // is the value the resume lookup reads back. Single
                                                // quotes are doubled inside the SQL text.
                                                if (ds.Tables[0].Select("GYS_DM = '" + sGysDm + "'").Count() <= 0)
                                                {
                                                    if (!isLsj)
                                                    {
                                                        list_Sql.Add("INSERT INTO zlims_ckbgd_gysinfo (ID, GYS_DM, CKBGD_DM, PRO_ID) VALUES ('" + Guid.NewGuid() + "','" + sGysDm.Replace("'", "''") + "','" + sSql.Replace("'", "''") + "','" + (iDay - 1).ToString() + "')");
                                                    }
                                                    else
                                                    {
                                                        list_Sql.Add("INSERT INTO zlims_ckbgd_gysinfo (ID, GYS_DM, CKBGD_DM, PRO_ID) VALUES ('" + Guid.NewGuid() + "','" + sGysDm.Replace("'", "''") + "','" + sSql.Replace("'", "''") + "','" + bgd_Down_Date.AddDays(-1).ToString("yyyyMMdd") + "')");
                                                    }
                                                }
                                            }
                                        }
                                        if (isBatch)
                                        {
                                            // The inserts are passed to bgd_down_temp_add before
                                            // any detail is fetched. If the day fails partway, its
                                            // suppliers remain without DOWNDATE and a later pass
                                            // picks them up.
                                            BusinessDataBiz.bgd_down_temp_add(list_Sql);
                                        }

                                        #endregion
                                    }

                                    #region 下载供应商明细

                                    // Codes in the skip setting must each be wrapped in commas,
                                    // e.g. ",A01,B02,", because the test looks for ",A01," and so
                                    // on.
                                    string strSkipGys = BusinessDataBiz.getENGCFGValue("CKBGD_DOWN_SKIPGYS");
                                    // A resumed pass lists only suppliers not yet done, because
                                    // the list was filled from the rows without a DOWNDATE.
                                    foreach (string sGysDm in list_GysDm)
                                    {
                                        if (strSkipGys.Contains("," + sGysDm + ","))
                                        {
                                            continue;
                                        }
                                        if (sGysDm.Trim() == "")
                                        {
                                            continue;
                                        }

                                        tbx_sql.Text = tbx_sql.Text + System.DateTime.Now.ToLongTimeString() + " 供应商[" + sGysDm + "]下载中...";
                                        strUrl = url_ip + "detail.aspx";
                                        postData = Encoding.Default.GetBytes("action=detail&gys_dm=" + sGysDm + "&type=1");

                                        // Detail retry loop: 明细超时 allows ten timeouts and then
                                        // sets isRestart. That flag breaks out through the foreach
                                        // and the day loop.
                                        while (true)
                                        {
                                            webBrowser_ReqData.Navigate(strUrl, "", postData, strHeader);
                                            start_time = System.DateTime.Now;
                                            isTimeout = false;
                                            while (webBrowser_ReqData.ReadyState != WebBrowserReadyState.Complete || webBrowser_ReqData.IsBusy)
                                            {
                                                sp = DateTime.Now - start_time;
                                                //指定时间内没加载完成,重新获取
                                                if (sp.Minutes == TIMEOUTMINUTES)
                                                {
                                                    isTimeout = true;
                                                    break;
                                                }
                                                Application.DoEvents();
                                            }
                                            if (!isTimeout)
                                            {
                                                break;
                                            }
                                            if (dicErrCount["明细超时"] >= 10)
                                            {
                                                dicErrCount["明细超时"] = 0;
                                                iProidx++;
                                                tbx_sql.Text = tbx_sql.Text + System.DateTime.Now.ToLongTimeString() + " 加载商品页面--超时--退出...";
                                                tbx_sql.Text = tbx_sql.Text + System.DateTime.Now.ToLongTimeString() + " 开始...";
                                                isRestart = true;
                                                break;
                                            }
                                            dicErrCount["明细超时"] = dicErrCount["明细超时"] + 1;
                                            tbx_sql.Text = tbx_sql.Text + System.DateTime.Now.ToLongTimeString() + " 明细超时连接错误超过..." + dicErrCount["明细超时"].ToString() + "/10 回合再取";
                                        }
                                        if (isRestart)
                                        {
                                            break;
                                        }

                                        sr = new StreamReader(webBrowser_ReqData.DocumentStream, Encoding.GetEncoding("gb2312"));
                                        strHtml = sr.ReadToEnd();

                                        // Items are split with StringSplitOptions.None, so empty
                                        // pieces are kept. For example, "a;b;" yields "a", "b" and
                                        // "", and each is stored as "number|item".
                                        string strBgdNo = GetMidString(strHtml, "<!--BGD_NO-->", "</tr></tbody></table>");
                                        string strItems = GetMidString(strHtml, "<!--BGD_LIST-->", "</tr></tbody></table>");
                                        string[] arrItems = strItems.Split(new string[1] { ";" }, StringSplitOptions.None);
                                        for (int j = 0; j < arrItems.Length; j++)
                                        {
                                            list_JgData.Add(strBgdNo + "|" + arrItems[j]);
                                        }

                                        if (isBatch)
                                        {
                                            list_Sql.Clear();
                                            // The update matches on GYS_DM alone, so every row
                                            // with that supplier code gets the current server time
                                            // in DOWNDATE. A row with DOWNDATE set no longer
                                            // counts as pending on resume.
                                            list_Sql.Add("UPDATE zlims_ckbgd_gysinfo SET DOWNDATE = GETDATE() WHERE GYS_DM = '" + sGysDm.Replace("'", "''") + "'");
                                            BusinessDataBiz.bgd_down_temp_add(list_Sql);
                                        }
                                        tbx_sql.Text = tbx_sql.Text + System.DateTime.Now.ToLongTimeString() + " 下载完成,操作下一个...";
                                    }
                                    // On a restart the day's collected items are not saved; the
                                    // rows still pending let a later pass resume them.
                                    if (isRestart)
                                    {
                                        break;
                                    }

                                    #endregion

                                    // All of the day's items are saved in one call, and the
                                    // returned count feeds both the day message and iTotal.
                                    iCnt = BusinessDataBiz.down_ckbgd_jg(list_JgData);
                                    if (isBatch)
                                    {
                                        // After a resumed day the counter or date steps back one,
                                        // so the next iteration queries the same date in full now
                                        // that HaveHis is false. For example, resuming at day 5
                                        // builds 20240205 with iDay 6, iDay-- gives 5, and the
                                        // next iteration queries 20240205 again.
                                        if (HaveHis)
                                        {
                                            HaveHis = false;
                                            if (!isLsj)
                                            {
                                                iDay--;
                                                tbx_sql.Text = tbx_sql.Text + System.DateTime.Now.ToLongTimeString() + " 日期[" + strMonth.ToString() + "/" + iDay.ToString() + "] 共下载" + iCnt.ToString() + "笔!";
                                            }
                                            else
                                            {
                                                bgd_Down_Date = bgd_Down_Date.AddDays(-1);
                                                tbx_sql.Text = tbx_sql.Text + System.DateTime.Now.ToLongTimeString() + " 日期[" + bgd_Down_Date.ToString() + "] 共下载" + iCnt.ToString() + "笔!";
                                            }
                                        }
                                        else
                                        {
                                            if (!isLsj)
                                            {
                                                tbx_sql.Text = tbx_sql.Text + System.DateTime.Now.ToLongTimeString() + " 日期[" + strMonth.ToString() + "/" + (iDay - 1).ToString() + "] 共下载" + iCnt.ToString() + "笔!";
                                            }
                                            else
                                            {
                                                tbx_sql.Text = tbx_sql.Text + System.DateTime.Now.ToLongTimeString() + " 日期[" + bgd_Down_Date.AddDays(-1).ToString() + "] 共下载" + iCnt.ToString() + "笔!";
                                            }
                                        }
                                    }
                                    iTotal += iCnt;
                                    // Single mode handles exactly one date, then leaves the day
                                    // loop.
                                    if (!isBatch)
                                    {
                                        break;
                                    }
                                }
                                if (isRestart)
                                {
                                    continue;
                                }

                                if (isBatch)
                                {
                                    // The job key is passed to ckbgd_down_update only after every
                                    // date in the job has been processed without a restart.
                                    BusinessDataBiz.ckbgd_down_update(sSql);
                                }
                                tbx_sql.Text = tbx_sql.Text + System.DateTime.Now.ToLongTimeString() + " 全部下载完成,共" + iTotal.ToString() + "笔!";
                            }
                            catch (Exception)
                            {
                                // Any exception counts as a failed pass: it is logged, iProidx is
                                // raised and the pass starts over. No count limits these retries;
                                // they stop when a pass completes, a page ends the method, or
                                // auto-run is unchecked.
                                tbx_sql.Text = tbx_sql.Text + System.DateTime.Now.ToLongTimeString() + " 下载出错--重试...";
                                tbx_sql.Text = tbx_sql.Text + System.DateTime.Now.ToLongTimeString() + " 开始...";
                                iProidx++;
                                Application.DoEvents();
                                continue;
                            }
                            // The pass ran to its end, so the retry loop is left.
                            break;
                        }
                        finally
                        {
                            // This finally runs after every pass, including returns and continues,
                            // so each new attempt starts from a blank page.
                            webBrowser_ReqData.Navigate(new Uri("about:blank"));
                        }
                    }
                }
                catch
                {
                }
            }
            finally
            {
                // The stop message is logged only when the run ended with auto-run unchecked.
                if (!chk_AutoRun.Checked)
                {
                    tbx_sql.Text = tbx_sql.Text + " 自动下载已停止\r\n";
                }
                iProidx = 0;
                try
                {
                    // The whole text of tbx_sql is appended to Ckbgd_Down.log under AppBase.
                    // FileMode.Append creates the file when it is missing, and closing the writer
                    // flushes it before the stream is disposed.
                    using (FileStream fs = new FileStream(FrameworkInfomation.AppBase + "Ckbgd_Down.log", FileMode.Append, FileAccess.Write))
                    {
                        StreamWriter sw = new StreamWriter(fs);
                        sw.Write(tbx_sql.Text);
                        sw.Close();
                    }
                    // The button is re-enabled inside the try, so this line runs only when the log
                    // write succeeds.
                    btn_lsj_down.Enabled = true;
                }
                catch (Exception)
                {
                }
            }
        }
    }
}
