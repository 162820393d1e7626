/*
 * Drives an embedded WebBrowser through a logon page and then through form posts to a query site.
 * It collects record numbers into rngBgdNo and their download links into rngDownList, and hands
 * the links to BusinessDataBiz for counting. When rngString holds exactly one code whose text
 * after the first four characters is six characters long, the run walks each day of that year and
 * month in turn and keeps a stored temp table so an interrupted run can resume; otherwise all
 * codes are joined into one query that runs once. Each page load in the run is a busy-wait that
 * pumps messages and compares elapsed minutes with the txSuccessInterval setting, and the field
 * iHowmanyT counts retries across all stages. Every exit, including early returns and exceptions,
 * passes through the finally block, which calls NotRun, resets the labels and appends the log box
 * to a file.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.IO;
using System.Text;
using System.Collections.Generic;
using IXTATIX.Entity;
using IXTATIX.Common;
using IXTATIX.BusinessObject;

namespace IXTATIX.WinUI
{
    public partial class Frm_Bgd_Down : IXTATIX.Plugin.Frm_PopBase
    {
        /// <summary>
        /// Runs the whole download in one call on the UI thread and returns early from many points.
        /// On success it sets DialogResult to Yes. isMessage becomes true only in the single-code
        /// day mode, and from then on it gates log output and the temp-table writes.
        /// </summary>
        private void DownLoadAll()
        {
            // Stays false unless the first loop accepts a code; the finally block also reads it to
            // decide whether btnClose is re-enabled.
            bool isMessage = false;
            tbLogInfo.Text = tbLogInfo.Text + "" + DateTime.Now.ToString() + "";
            try
            {
                IsRun();
                // Cleared so the loop below fills in and submits the login form once on every run.
                blnLogined = false;
                string temp_table = string.Empty;
                bool isRepeat = false;
                // This starting value is replaced by the number of days in the month before the
                // day loop reads it.
                int page_interval = 30;
                DataSet ds_html = new DataSet();
                // In day mode this is the next day number to query; it starts at 1 unless stored
                // progress sets it.
                int page_count = 1;
                List<string> strsBgd = new List<string>();
                // A code passes this filter only when rngString has exactly one entry and the
                // code's text after the first four characters is six characters long. The body
                // always breaks, so at most one code is examined past the filter.
                foreach (string project_code in rngString)
                {
                    if (project_code.IndexOf("") <= -1 || rngString.Count != 1 || project_code.Substring(4).Length != 6)
                    {
                        continue;
                    }
                    isMessage = true;
                    // These six characters are the key for this code's stored progress; the day
                    // loop later reads the year and month from the same positions.
                    temp_table = project_code.Substring(4);
                    ds_html = BusinessDataBiz.bgd_down_tmp_get(temp_table);
                    // A missing or empty stored table means there is nothing to resume, so
                    // isRepeat stays false and the run starts from day 1.
                    if (ds_html == null || ds_html.Tables[0].Rows.Count <= 0)
                    {
                        break;
                    }
                    string str_msg = "";
                    if (ds_html.Tables[0].Select("").Length > 0)
                    {
                        str_msg = "" + ds_html.Tables[0].Select("").Length + "";
                    }
                    // Declining the prompt deletes the stored progress for this code, so the run
                    // starts over from day 1 with cleared lists.
                    if (!SysMessageBox.Show(str_msg, SysMsgButtons.YesNo))
                    {
                        BusinessDataBiz.bgd_down_tmp_del(temp_table);
                        break;
                    }
                    // The selected stored numbers are queued into rngBgdNo so that the first day
                    // pass can fetch their details without querying the list page again.
                    DataRow[] drs = ds_html.Tables[0].Select("");
                    foreach (DataRow row in drs)
                    {
                        rngBgdNo.Add(row[""].ToString());
                    }
                    // GetRowPageNo gives each stored row's day number, and the largest becomes
                    // page_count, so the run resumes at the last day recorded. The row check above
                    // guarantees Max has at least one row. Example: stored rows with days 3, 7 and
                    // 7 set page_count to 7.
                    int max_page = ds_html.Tables[0].AsEnumerable().Max(new Func<DataRow, int>(GetRowPageNo));
                    page_count = Convert.ToInt32(max_page);
                    isRepeat = true;
                    tbLogInfo.Text = tbLogInfo.Text + DateTime.Now.ToLongTimeString() + "" + temp_table + "";
                    break;
                }
                // Without a resume, numbers and links left over from an earlier run are discarded.
                if (!isRepeat)
                {
                    rngBgdNo.Clear();
                    rngDownList.Clear();
                }
                lbPj_status.Text = "";
                if (isMessage)
                {
                    if (!isRepeat)
                    {
                        tbLogInfo.Text = tbLogInfo.Text + DateTime.Now.ToLongTimeString() + "" + temp_table + "";
                    }
                    else
                    {
                        tbLogInfo.Text = tbLogInfo.Text + DateTime.Now.ToLongTimeString() + "";
                    }
                    tbLogInfo.Text = tbLogInfo.Text + DateTime.Now.ToLongTimeString() + "";
                }
                // Both URLs are read once here and written to the system config only after the
                // logon and query steps reach the save.
                strWebUrl = txtWebUrl.Text.Trim();
                strLogonUrl = textBox_logon.Text.Trim();
                DateTime dt_web = DateTime.Now;
                int sb_second2 = 0;

                // The setting is taken as a whole number of minutes that every wait below compares
                // with elapsed time. A non-number or zero ends the run before any navigation, and
                // the finally block still runs.
                try
                {
                    sb_second2 = int.Parse(txSuccessInterval.Text);
                }
                catch (Exception)
                {
                    if (isMessage)
                    {
                        tbLogInfo.Text = tbLogInfo.Text + DateTime.Now.ToLongTimeString() + "超时设置不合法\r\n";
                    }
                    LogHelper.LogInfoWrite("页面等待时间", "", null);
                    return;
                }
                if (sb_second2 == 0)
                {
                    if (isMessage)
                    {
                        tbLogInfo.Text = tbLogInfo.Text + DateTime.Now.ToLongTimeString() + "超时设置不合法\r\n";
                    }
                    LogHelper.LogInfoWrite("页面等待时间", "", null);
                    return;
                }
                // page_general totals the counts that down_ckbgd reports.
                string url_src = string.Empty;
                int page_general = 0;
                string url_cfg = "";
                string post_header = "";
                byte[] dataBytes = null;
                // Counts reloads of the logon page while the user field is missing from it.
                int iUserRetry = 0;
                // Logon loop: open the logon page, fill in and submit the form once, save the
                // URLs, then post to the query page. It leaves only when the response contains the
                // expected marker. Each continue restarts from the logon navigation, and once
                // blnLogined is set later passes skip the form.
                while (true)
                {
                    // The Navigated handler is attached on each pass and detached either at the
                    // end of the pass or when the user field is missing.
                    theWeb.Navigated += new WebBrowserNavigatedEventHandler(theWeb_Navigated);
                    theWeb.Navigate(new Uri(strLogonUrl));
                    bool isRetry = false;
                    // Busy-wait for the page. Application.DoEvents lets the WebBrowser process its
                    // messages; without it, ReadyState would not advance on this thread.
                    while (theWeb.ReadyState < WebBrowserReadyState.Complete || theWeb.IsBusy)
                    {
                        TimeSpan ts1 = DateTime.Now - dt_web;
                        // This fires while the minutes part of the elapsed time equals sb_second2.
                        // Example: with 2 it is true from 2:00 to 2:59 elapsed. TimeSpan.Minutes
                        // is only the 0–59 component, so the comparison wraps after each hour.
                        if (ts1.Minutes == sb_second2)
                        {
                            if (isMessage)
                            {
                                tbLogInfo.Text = tbLogInfo.Text + DateTime.Now.ToLongTimeString() + "打开页面超时,请适当重刷\r\n";
                                // In day mode, timeouts at iHowmanyT values 0 to 3 restart the
                                // pass, and the next one ends the run. Outside day mode a single
                                // timeout ends it.
                                if (iHowmanyT <= 3)
                                {
                                    iHowmanyT++;
                                    isRetry = true;
                                    break;
                                }
                                else
                                {
                                    return;
                                }
                            }
                            else
                            {
                                LogHelper.LogInfoWrite("页面超时", "", null);
                                return;
                            }
                        }
                        else
                        {
                            // Any poll that is not in the timeout minute sets iHowmanyT back to 0,
                            // so a wait that gets at least one normal poll clears the count.
                            iHowmanyT = 0;
                        }
                        Application.DoEvents();
                    }
                    if (isRetry)
                    {
                        continue;
                    }

                    if (!blnLogined)
                    {
                        lbPj_status.Text = "";
                        if (isMessage)
                        {
                            tbLogInfo.Text = tbLogInfo.Text + DateTime.Now.ToLongTimeString() + "主页打开\r\n";
                        }
                        url_src = theWeb.DocumentText;
                        // The user field is looked up by name among all elements, and when present
                        // it receives strUserCode.
                        HtmlElement elUser = theWeb.Document.All[""];
                        HtmlElement elSubmit = null;
                        if (elUser != null)
                        {
                            elUser.SetAttribute("", strUserCode);
                        }
                        else
                        {
                            // If the user field is missing, the handler is detached and the loop
                            // navigates to the login page again, up to four times, then ends the run.
                            theWeb.Navigated -= new WebBrowserNavigatedEventHandler(theWeb_Navigated);
                            if (iUserRetry <= 3)
                            {
                                iUserRetry++;
                                continue;
                            }
                            if (isMessage)
                            {
                                tbLogInfo.Text = tbLogInfo.Text + DateTime.Now.ToLongTimeString() + "注意!网站可能的连接异常\r\n";
                            }
                            LogHelper.LogInfoWrite("连接异常", "", null);
                            return;
                        }
                        // Takes the first link whose attribute matches. If none matches, elSubmit
                        // stays null, and the InvokeMember call below throws into the outer catch,
                        // which logs a connection error.
                        foreach (HtmlElement element in theWeb.Document.Links)
                        {
                            if (element.GetAttribute("").ToLower() == "")
                            {
                                elSubmit = element;
                                break;
                            }
                        }
                        lbPj_status.Text = "";
                        if (isMessage)
                        {
                            tbLogInfo.Text = tbLogInfo.Text + DateTime.Now.ToLongTimeString() + "";
                        }
                        // Invoking the link submits the login, and dt_web restarts the timeout
                        // clock for the wait on the result.
                        elSubmit.InvokeMember("");
                        dt_web = DateTime.Now;
                        // Waits both for loading to finish and for the page text to contain the
                        // logged-in marker, so a finished page without the marker keeps waiting
                        // until the timeout.
                        while (!(theWeb.ReadyState >= WebBrowserReadyState.Complete && !theWeb.IsBusy) || !theWeb.DocumentText.Contains(""))
                        {
                            TimeSpan ts1 = DateTime.Now - dt_web;
                            if (ts1.Minutes == sb_second2)
                            {
                                if (isMessage)
                                {
                                    tbLogInfo.Text = tbLogInfo.Text + DateTime.Now.ToLongTimeString() + "";
                                    if (iHowmanyT <= 3)
                                    {
                                        iHowmanyT++;
                                        isRetry = true;
                                        break;
                                    }
                                    else
                                    {
                                        return;
                                    }
                                }
                                else
                                {
                                    LogHelper.LogInfoWrite("页面超时", "", null);
                                    return;
                                }
                            }
                            else
                            {
                                iHowmanyT = 0;
                            }
                            Application.DoEvents();
                        }
                        if (isRetry)
                        {
                            continue;
                        }
                        // Set only after the marker is seen, so retries from the query step below
                        // skip the form.
                        blnLogined = true;
                        if (isMessage)
                        {
                            tbLogInfo.Text = tbLogInfo.Text + DateTime.Now.ToLongTimeString() + "";
                        }
                    }
                    // The trimmed URLs are stored in the first SysCfg row, and the table is
                    // written out with WriteXml.
                    SysInformation.dsSysCfg.SysCfg[0].web_url = txtWebUrl.Text.Trim();
                    SysInformation.dsSysCfg.SysCfg[0].logon_url = textBox_logon.Text.Trim();
                    SysInformation.dsSysCfg.SysCfg.WriteXml("");
                    // The handler is attached only while the logon pages load; the query posts
                    // below run without it.
                    theWeb.Navigated -= new WebBrowserNavigatedEventHandler(theWeb_Navigated);
                    lbPj_status.Text = "";
                    url_cfg = strWebUrl + "";
                    post_header = "";
                    dataBytes = Encoding.Default.GetBytes("");
                    // This is a POST with dataBytes as the body. post_header holds the extra
                    // headers and is reused by every later query post.
                    theWeb.Navigate(url_cfg, "", dataBytes, post_header);
                    dt_web = DateTime.Now;
                    while (theWeb.ReadyState < WebBrowserReadyState.Complete || theWeb.IsBusy)
                    {
                        TimeSpan ts1 = DateTime.Now - dt_web;
                        if (ts1.Minutes == sb_second2)
                        {
                            // Here and in the later waits, a retry needs chkAutoRepeat checked and
                            // iHowmanyT below 10. On failure the box is unchecked before
                            // returning.
                            if (chkAutoRepeat.Checked && iHowmanyT < 10)
                            {
                                iHowmanyT++;
                                lbDownPage.Text = "页面打开超时...第" + iHowmanyT.ToString() + "次";
                                isRetry = true;
                                break;
                            }
                            tbLogInfo.Text = tbLogInfo.Text + DateTime.Now.ToLongTimeString() + "页面刷新3次，操作中断...联系创建机构人员\r\n";
                            LogHelper.LogInfoWrite("页面超时", "", null);
                            chkAutoRepeat.Checked = false;
                            return;
                        }
                        else
                        {
                            iHowmanyT = 0;
                        }
                        Application.DoEvents();
                    }
                    if (isRetry)
                    {
                        continue;
                    }
                    // The marker shows the query page answered, so the loop ends with the session
                    // in place.
                    if (theWeb.DocumentText.Contains(""))
                    {
                        break;
                    }
                    // Without the marker, the whole logon loop reruns from the logon page while
                    // auto repeat allows, and each try counts in iHowmanyT.
                    if (!chkAutoRepeat.Checked || iHowmanyT >= 10)
                    {
                        tbLogInfo.Text = tbLogInfo.Text + DateTime.Now.ToLongTimeString() + "页面刷新3次，操作中断...联系创建机构人员\r\n";
                        LogHelper.LogInfoWrite("页面超时", "", null);
                        chkAutoRepeat.Checked = false;
                        return;
                    }
                    iHowmanyT++;
                    lbDownPage.Text = "页面打开超时...第" + iHowmanyT.ToString() + "次";
                }
                lbPj_status.Text = "";
                string key_where = "";
                string str_year = "";
                string str_month = "";
                int ipa = 0;
                bool isDay = false;
                bool isFinished = false;
                // Day loop: each pass handles one day in day mode, or the joined code list once
                // otherwise. A pass builds key_where, queries the list page unless it is resuming,
                // collects record numbers, fetches each record's link list, and in day mode adds
                // that day's downloadable count.
                while (true)
                {
                    // Set when a resumed pass already has its record numbers from the stored
                    // table; it skips the list query for that pass.
                    bool isDayDone = false;
                    foreach (string project_code in rngString)
                    {
                        if (project_code.IndexOf("") > -1 && rngString.Count == 1 && project_code.Substring(4).Length == 6)
                        {
                            // Characters 4–7 are the year and 8–9 the month. A non-numeric part or
                            // a month outside 1–12 throws into the outer catch.
                            str_year = project_code.Substring(4, 4);
                            str_month = project_code.Substring(8, 2);
                            page_interval = DateTime.DaysInMonth(int.Parse(str_year), int.Parse(str_month));
                            // The day key is year, month and day number. Days below 10 get an
                            // extra literal before the number, so one- and two-digit days are
                            // written differently.
                            if (page_count >= 10)
                            {
                                key_where = "" + str_year + str_month + page_count;
                            }
                            else
                            {
                                key_where = "" + str_year + str_month + "" + page_count;
                            }
                            // Example: in a 30-day month, page_count 31 ends the loop. Otherwise
                            // page_count is advanced here, so during the rest of the pass it is
                            // one past the day being queried, which is why the labels print
                            // page_count - 1.
                            if (page_count > page_interval)
                            {
                                isFinished = true;
                                break;
                            }
                            page_count++;
                            isDay = true;
                            // When resuming, the numbers loaded from the stored table stand in for
                            // this day's list. isRepeat is cleared later, once a record is fetched
                            // in day mode.
                            if (isRepeat)
                            {
                                isDayDone = true;
                                break;
                            }
                            // A fresh day starts with empty lists, so down_ckbgd later sees only
                            // this day's links.
                            rngBgdNo.Clear();
                            rngDownList.Clear();
                            continue;
                        }
                        // Any other code containing the marker is rejected and ends the run.
                        if (project_code.IndexOf("") > -1)
                        {
                            if (isMessage)
                            {
                                tbLogInfo.Text = tbLogInfo.Text + DateTime.Now.ToLongTimeString() + "资源获取地址不合法,请刷新下载地址信息\r\n";
                            }
                            LogHelper.LogInfoWrite("资源地址不合法", "", null);
                            return;
                        }
                        // Codes outside day mode are joined into one key with a separator, and
                        // isDay set to false makes the day loop run a single pass.
                        if (key_where != "")
                        {
                            key_where = key_where + "" + project_code;
                        }
                        else
                        {
                            key_where = project_code;
                        }
                        isDay = false;
                    }
                    if (isFinished)
                    {
                        break;
                    }

                    if (!isDayDone)
                    {
                        // An empty key is replaced with a default value before the post.
                        if (key_where == "")
                        {
                            key_where = "";
                        }
                        url_cfg = strWebUrl + "";
                        // chkQueryMode chooses between two POST body forms, and both are built
                        // from strUnitCode and key_where.
                        if (chkQueryMode.Checked)
                        {
                            dataBytes = Encoding.Default.GetBytes("" + strUnitCode + "" + key_where + "");
                        }
                        else
                        {
                            dataBytes = Encoding.Default.GetBytes("" + strUnitCode + "" + key_where + "");
                        }
                        bool isRestart = false;
                        string next_flag = "";
                        // Retry loop for the list query. It leaves with next_flag set, leaves with
                        // isRestart so the outer loop moves to another day, or returns.
                        while (true)
                        {
                            theWeb.Navigate(url_cfg, "", dataBytes, post_header);
                            dt_web = DateTime.Now;
                            bool isRetry = false;
                            while (theWeb.ReadyState < WebBrowserReadyState.Complete || theWeb.IsBusy)
                            {
                                TimeSpan ts1 = DateTime.Now - dt_web;
                                if (ts1.Minutes == sb_second2)
                                {
                                    if (chkAutoRepeat.Checked && iHowmanyT < 10)
                                    {
                                        iHowmanyT++;
                                        lbDownPage.Text = "页面打开超时...第" + iHowmanyT.ToString() + "次";
                                        if (isMessage)
                                        {
                                            tbLogInfo.Text = tbLogInfo.Text + DateTime.Now.ToLongTimeString() + "" + iHowmanyT.ToString() + "";
                                        }
                                        isRetry = true;
                                        break;
                                    }
                                    if (isMessage)
                                    {
                                        tbLogInfo.Text = tbLogInfo.Text + DateTime.Now.ToLongTimeString() + "页面刷新3次，操作中断...联系创建机构人员\r\n";
                                    }
                                    LogHelper.LogInfoWrite("访问超时", "", null);
                                    chkAutoRepeat.Checked = false;
                                    return;
                                }
                                Application.DoEvents();
                            }
                            if (isRetry)
                            {
                                continue;
                            }
                            // The stream is decoded as GBK so the Chinese messages checked below
                            // match. The other reads in this method use DocumentText instead.
                            StreamReader sr = new StreamReader(theWeb.DocumentStream, Encoding.GetEncoding("gbk"));
                            url_src = sr.ReadToEnd();
                            // In day mode, a day that has no such number is skipped: page_count
                            // already points at the next day, so the outer loop moves on. Outside
                            // day mode the run ends.
                            if (url_src.Contains("该工程编号不存在"))
                            {
                                if (isDay)
                                {
                                    isRestart = true;
                                    break;
                                }
                                LogHelper.LogInfoWrite("该工程编号不存在", "", null);
                                return;
                            }
                            if (url_src.Contains("没有对应数值的工程"))
                            {
                                if (isMessage)
                                {
                                    tbLogInfo.Text = tbLogInfo.Text + DateTime.Now.ToLongTimeString() + "没有对应数值的工程";
                                }
                                LogHelper.LogInfoWrite("没有对应数值的工程", "", null);
                                return;
                            }
                            // A busy reply ends the run unless day mode, auto repeat and the retry
                            // cap all allow another try.
                            if (url_src.Contains("系统忙，请五分钟后重新查询"))
                            {
                                if (isDay && chkAutoRepeat.Checked && iHowmanyT < 10)
                                {
                                    // Stepping page_count back and restarting the outer loop
                                    // queries the same day again after a busy reply. Each busy
                                    // reply counts toward the cap of 10.
                                    iHowmanyT++;
                                    page_count--;
                                    isRestart = true;
                                    break;
                                }
                                if (isMessage)
                                {
                                    tbLogInfo.Text = tbLogInfo.Text + DateTime.Now.ToLongTimeString() + "系统忙，请五分钟后重新查询\r\n";
                                }
                                LogHelper.LogInfoWrite("系统忙，请五分钟后重新查询", "", null);
                                return;
                            }
                            // Handled like a busy reply, but iHowmanyT is not raised here, so only
                            // the other retries move it toward the cap.
                            if (url_src.Contains("数据传输异常"))
                            {
                                if (isDay && chkAutoRepeat.Checked && iHowmanyT < 10)
                                {
                                    page_count--;
                                    isRestart = true;
                                    break;
                                }
                                if (isMessage)
                                {
                                    tbLogInfo.Text = tbLogInfo.Text + DateTime.Now.ToLongTimeString() + "打开页面超时,请适当重刷\r\n";
                                }
                                LogHelper.LogInfoWrite("访问超时", "", null);
                                return;
                            }
                            // getMidStr returns the verify_no field's value, up to the next space.
                            // A non-empty value marks a complete list page and resets the retry
                            // count.
                            next_flag = getMidStr(url_src, "<input type=\"hidden\" name=\"verify_no\" value=", " ");
                            if (next_flag != "")
                            {
                                iHowmanyT = 0;
                                break;
                            }
                            // A page without the field is posted again while auto repeat allows
                            // it, up to 10 tries.
                            if (!chkAutoRepeat.Checked || iHowmanyT >= 10)
                            {
                                LogHelper.LogInfoWrite("访问超时", "", null);
                                if (isMessage)
                                {
                                    tbLogInfo.Text = tbLogInfo.Text + DateTime.Now.ToLongTimeString() + "页面刷新3次，操作中断...联系创建机构人员\r\n";
                                }
                                chkAutoRepeat.Checked = false;
                                return;
                            }
                            iHowmanyT++;
                            lbDownPage.Text = "页面打开超时...第" + iHowmanyT.ToString() + "次";
                            if (isMessage)
                            {
                                tbLogInfo.Text = tbLogInfo.Text + DateTime.Now.ToLongTimeString() + "" + iHowmanyT.ToString() + "";
                            }
                        }
                        // isRestart goes back to the top of the day loop, which rebuilds key_where
                        // from the current page_count.
                        if (isRestart)
                        {
                            continue;
                        }

                        // Reads the list page. The num_bgd and num_ysjl values go to the status
                        // label and the log, and the record numbers come from the link block.
                        while (true)
                        {
                            string gdzy_res = getMidStr(url_src, "<a href=", " ");
                            string num_gdzy = getMidStr(url_src, "<input type=\"hidden\" name=\"num_bgd\" value=", " ");
                            string num_ysjl = getMidStr(url_src, "<input type=\"hidden\" name=\"num_ysjl\" value=", " ");
                            if (isDay)
                            {
                                lbPj_status.Text = "" + str_year + "" + str_month + "" + (page_count - 1).ToString() + "" +
                                    num_gdzy + "" + num_ysjl + "";
                            }
                            else
                            {
                                lbPj_status.Text = "" + num_gdzy + "" + num_ysjl + "";
                            }
                            if (isMessage)
                            {
                                tbLogInfo.Text = tbLogInfo.Text + DateTime.Now.ToLongTimeString() + "" + str_year + "" + str_month + "" +
                                    (page_count - 1).ToString() + "" + num_gdzy + "" + num_ysjl + "";
                            }
                            // Splitting on the page name leaves, after index 0, one piece per
                            // link. The text of each piece up to the first single quote is a
                            // record number. Example: the pieces "…", "A1'>x" and "B2'>y" give A1
                            // and B2.
                            string[] urlstrs = gdzy_res.Split(new string[] { "bgdmain.jsp?" }, StringSplitOptions.RemoveEmptyEntries);
                            strsBgd.Clear();
                            for (int index3 = 1; index3 < urlstrs.Length; index3++)
                            {
                                rngBgdNo.Add(urlstrs[index3].Split(new string[] { "\'" }, StringSplitOptions.RemoveEmptyEntries)[0]);
                                if (isMessage)
                                {
                                    // In day mode, numbers not already in the stored table are
                                    // queued with the time, temp_table and day number. They are
                                    // then saved in one call so an interrupted run can resume at
                                    // this day.
                                    if (ds_html.Tables[0].Select("" + urlstrs[index3].Split(new string[] { "\'" }, StringSplitOptions.RemoveEmptyEntries)[0] + "").Length <= 0)
                                    {
                                        strsBgd.Add("" + DateTime.Now + "" + urlstrs[index3].Split(new string[] { "\'" }, StringSplitOptions.RemoveEmptyEntries)[0] + "" +
                                            temp_table + "" + (page_count - 1).ToString() + "");
                                    }
                                }
                            }
                            if (isMessage)
                            {
                                BusinessDataBiz.bgd_down_temp_add(strsBgd);
                            }
                            // A non-empty next_flag ends the paging loop.
                            if (next_flag != "")
                            {
                                break;
                            }

                            dataBytes = Encoding.Default.GetBytes("");
                            while (true)
                            {
                                theWeb.Navigate(url_cfg, "", dataBytes, post_header);
                                dt_web = DateTime.Now;
                                bool isRetry = false;
                                while (theWeb.ReadyState < WebBrowserReadyState.Complete || theWeb.IsBusy)
                                {
                                    TimeSpan ts1 = DateTime.Now - dt_web;
                                    if (ts1.Minutes == sb_second2)
                                    {
                                        if (chkAutoRepeat.Checked && iHowmanyT < 10)
                                        {
                                            iHowmanyT++;
                                            lbDownPage.Text = "页面打开超时...第" + iHowmanyT.ToString() + "次";
                                            if (isMessage)
                                            {
                                                tbLogInfo.Text = tbLogInfo.Text + DateTime.Now.ToLongTimeString() + "" + iHowmanyT.ToString() + "";
                                            }
                                            isRetry = true;
                                            break;
                                        }
                                        if (isMessage)
                                        {
                                            tbLogInfo.Text = tbLogInfo.Text + DateTime.Now.ToLongTimeString() + "页面刷新3次，操作中断...联系创建机构人员\r\n";
                                        }
                                        LogHelper.LogInfoWrite("访问超时", "", null);
                                        chkAutoRepeat.Checked = false;
                                        return;
                                    }
                                    Application.DoEvents();
                                }
                                if (isRetry)
                                {
                                    continue;
                                }
                                url_src = theWeb.DocumentText;
                                next_flag = getMidStr(url_src, "<input type=\"hidden\" name=\"verify_no\" value=", " ");
                                if (next_flag != "")
                                {
                                    iHowmanyT = 0;
                                    break;
                                }
                                if (!chkAutoRepeat.Checked || iHowmanyT >= 10)
                                {
                                    if (isMessage)
                                    {
                                        tbLogInfo.Text = tbLogInfo.Text + DateTime.Now.ToLongTimeString() + "";
                                    }
                                    LogHelper.LogInfoWrite("访问超时", "", null);
                                    chkAutoRepeat.Checked = false;
                                    return;
                                }
                                iHowmanyT++;
                                lbDownPage.Text = "页面打开超时...第" + iHowmanyT.ToString() + "次";
                                if (isMessage)
                                {
                                    tbLogInfo.Text = tbLogInfo.Text + DateTime.Now.ToLongTimeString() + "" + iHowmanyT.ToString() + "";
                                }
                            }
                        }
                        // The status label is reset to show only the day just queried, or cleared
                        // outside day mode.
                        if (isDay)
                        {
                            lbPj_status.Text = "" + str_year + "" + str_month + "" + (page_count - 1).ToString() + "";
                        }
                        else
                        {
                            lbPj_status.Text = "";
                        }
                    }

                    // The text returned by GD_INFO_query is searched for each number framed by
                    // literals on both sides. A match skips the number, as does a blank number.
                    string down_info = BusinessDataBiz.GD_INFO_query("");
                    foreach (string bgd_no in rngBgdNo)
                    {
                        if (down_info.Contains("" + bgd_no + ""))
                        {
                            continue;
                        }
                        if (bgd_no.Trim() == "")
                        {
                            continue;
                        }
                        if (isMessage)
                        {
                            tbLogInfo.Text = tbLogInfo.Text + DateTime.Now.ToLongTimeString() + "" + bgd_no + "";
                        }
                        url_cfg = strWebUrl + "";
                        dataBytes = Encoding.Default.GetBytes("" + bgd_no + "");
                        // Retry loop for the detail page. Unlike the list query, it leaves after
                        // any load that finishes before the timeout and checks no page content.
                        while (true)
                        {
                            theWeb.Navigate(url_cfg, "", dataBytes, post_header);
                            dt_web = DateTime.Now;
                            bool isRetry = false;
                            while (theWeb.ReadyState < WebBrowserReadyState.Complete || theWeb.IsBusy)
                            {
                                TimeSpan ts1 = DateTime.Now - dt_web;
                                if (ts1.Minutes == sb_second2)
                                {
                                    if (!chkAutoRepeat.Checked || iHowmanyT >= 10)
                                    {
                                        if (isMessage)
                                        {
                                            tbLogInfo.Text = tbLogInfo.Text + DateTime.Now.ToLongTimeString() + "页面刷新3次，操作中断...联系创建机构人员\r\n";
                                        }
                                        LogHelper.LogInfoWrite("访问超时", "", null);
                                        chkAutoRepeat.Checked = false;
                                        return;
                                    }
                                    iHowmanyT++;
                                    lbDownPage.Text = "页面打开超时...第" + iHowmanyT.ToString() + "次";
                                    if (isMessage)
                                    {
                                        tbLogInfo.Text = tbLogInfo.Text + DateTime.Now.ToLongTimeString() + "" + iHowmanyT.ToString() + "";
                                    }
                                    isRetry = true;
                                    break;
                                }
                                Application.DoEvents();
                            }
                            if (!isRetry)
                            {
                                iHowmanyT = 0;
                                break;
                            }
                        }
                        // key_id and url_list are both cut from the detail page text, which is
                        // decoded as GBK like the list page.
                        StreamReader sr = new StreamReader(theWeb.DocumentStream, Encoding.GetEncoding("gbk"));
                        url_src = sr.ReadToEnd();
                        string key_id = getMidStr(url_src, "", " ");
                        string url_list = getMidStr(url_src, "", " ");
                        // StringSplitOptions.None keeps empty pieces and index 0, so every piece,
                        // including the text before the first link, becomes an entry in the form
                        // key_id, a single quote and the piece.
                        string[] urls = url_list.Split(new string[] { "bgdmain.jsp?" }, StringSplitOptions.None);
                        for (int index3 = 0; index3 < urls.Length; index3++)
                        {
                            rngDownList.Add(key_id + "\'" + urls[index3]);
                            if (isDay)
                            {
                                lbPj_status.Text = "" + str_year + "" + str_month + "" + (page_count - 1).ToString() + "" +
                                    rngDownList.Count.ToString() + "";
                            }
                            else
                            {
                                lbPj_status.Text = "" + rngDownList.Count.ToString() + "";
                            }
                        }
                        // In day mode each fetched number is recorded in the stored table, and the
                        // first one clears isRepeat so later passes query their own list pages.
                        if (isMessage)
                        {
                            strsBgd.Clear();
                            strsBgd.Add("" + bgd_no + "");
                            BusinessDataBiz.bgd_down_temp_add(strsBgd);
                            tbLogInfo.Text = tbLogInfo.Text + DateTime.Now.ToLongTimeString() + "";
                            if (isRepeat)
                            {
                                isRepeat = false;
                            }
                        }
                    }
                    // Outside day mode the loop ends after one pass.
                    if (!isDay)
                    {
                        break;
                    }
                    lbPj_status.Text = "";
                    // down_ckbgd receives every link collected for this day and returns a count
                    // that is added to page_general. Example: days yielding 4, 0 and 6 give a
                    // total of 10.
                    ipa = BusinessDataBiz.down_ckbgd(rngDownList);
                    lbPj_status.Text = "正在取第" + str_month + "" + (page_count - 1).ToString() + "条数据)可下载数" + ipa.ToString() + "";
                    if (isMessage)
                    {
                        tbLogInfo.Text = tbLogInfo.Text + DateTime.Now.ToLongTimeString() + "第" + str_month + "" +
                        (page_count - 1).ToString() + "条数据)可下载数" + ipa.ToString() + "\r\n";
                    }
                    page_general += ipa;
                }
                // Outside day mode, the total is the single down_ckbgd result for all collected
                // links.
                if (!isFinished)
                {
                    page_general = BusinessDataBiz.down_ckbgd(rngDownList);
                }
                lbPj_status.Text = "";
                lbDownPage.Text = "";
                if (isMessage)
                {
                    // After a full day-mode run the stored progress for this code is deleted, so
                    // the next run starts at day 1 without a prompt.
                    BusinessDataBiz.bgd_down_tmp_del(temp_table);
                    tbLogInfo.Text = tbLogInfo.Text + DateTime.Now.ToLongTimeString() + "检索结束，累计工程车辆数据信息" + page_general.ToString() + "\r\n";
                }
                LogHelper.OperatorLogWrite("记录" + page_general.ToString() + "页数");
                // Reached only when no return or exception cut the run short; it reports success
                // through the form's DialogResult.
                DialogResult = DialogResult.Yes;
            }
            catch (Exception)
            {
                // Any exception in the run lands here, including a missing submit link or a bad
                // year or month.
                tbLogInfo.Text = tbLogInfo.Text + DateTime.Now.ToLongTimeString() + "注意!网站可能的连接异常\r\n";
                LogHelper.LogInfoWrite("连接异常", "", null);
            }
            finally
            {
                // The finally block also runs after every early return above, so the cleanup here
                // applies to all exits.
                theWeb.Navigate("");
                lbPj_status.Text = "";
                lbDownPage.Text = "";
                NotRun();
                // btnClose is re-enabled here only outside day mode.
                if (!isMessage)
                {
                    btnClose.Enabled = true;
                }
                // Appends the whole log box text to down_log\isChecked.txt under AppBase, then
                // re-enables the download button and unchecks auto repeat. Any exception in this
                // part is ignored.
                try
                {
                    using (FileStream fs = new FileStream(FrameworkInfomation.AppBase +
                            "down_log\\isChecked.txt", FileMode.Append, FileAccess.Write))
                    {
                        StreamWriter sw = new StreamWriter(fs);
                        sw.WriteLine(tbLogInfo.Text);
                        sw.Close();
                    }
                    btnDownLoad.Enabled = true;
                    if (chkAutoRepeat.Checked)
                        chkAutoRepeat.Checked = false;
                }
                catch (Exception)
                {
                }
            }
        }
    }
}
