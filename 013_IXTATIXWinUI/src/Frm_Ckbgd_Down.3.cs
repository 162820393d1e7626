/*
 * Drives an embedded web browser through a login page, a query post and a series of form posts to
 * collect report announcement files, then hands the collected file references to BusinessDataBiz
 * to be saved, logging each step into textBox1. The method first navigates to the configured page,
 * fills in the login name, clicks the login link and waits. It then posts one list request per
 * target date and gathers the returned codes into exist_gggp. It posts each code to the download
 * endpoint and appends the returned path and file names to down_list. In day mode it records
 * progress rows in a temp table so that an interrupted month can be resumed, and it deletes those
 * rows once the whole month finishes.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using IXTATIX.BusinessObject;
using IXTATIX.Common;
using System.IO;
using System.Linq;
using System.Data;
using System.Text;

namespace IXTATIX.WinUI
{
    /// <summary>
    /// 生产检超报告查询、下载
    /// </summary>
    public partial class Frm_Ckbgd_Down : Frm_PopBase
    {
        /// <summary>
        /// Runs the whole download synchronously on the UI thread, pumping messages with
        /// Application.DoEvents while each page loads; every wait ends the method with a message
        /// once the elapsed time reaches MinutesToWait minutes, and the finally block appends the
        /// log text to the operation log file on every exit path.
        /// </summary>
        private void try_download_result()
        {
            // Day mode needs the selected type to equal the value compared below and the date text
            // to have six characters, read later as year then month; for example "202403" makes
            // one list request per day, for days 1 to 31.
            bool download_by_day = false;

            if (cmb_type.SelectedValue.ToString() == "2344" && txt_date.Text.Length == 6)
                download_by_day = true;

            textBox1.Text = textBox1.Text + " 开始下载：" + System.DateTime.Now.ToString() + "。";

            try
            {
                try
                {
                    // Cleared so that the login steps below run; it becomes true once the login
                    // page has been left.
                    logged_in = false;
                    String down_month = string.Empty;
                    bool download_resume = false;
                    // Only an initial value; in day mode it is recomputed from the year and month
                    // on every pass.
                    int days_in_month = 30;
                    // Holds the temp-table rows left by an earlier run of this month; in day mode
                    // it is also checked so that codes already recorded are not inserted again.
                    DataSet down_temp = new DataSet();
                    // Holds the day of the month to request next; on resume it starts at the
                    // largest recorded day.
                    int page_cnt = 1;
                    // Holds the rows sent to bgd_down_temp_add, each written as a bracketed list
                    // of quoted strings.
                    List<string> InsertList = new List<string>();

                    if (download_by_day == true)
                    {
                        down_month = txt_date.Text.Trim();
                        down_temp = BusinessDataBiz.get_bgd_down_temp(down_month);
                        if (down_temp != null && down_temp.Tables[0].Rows.Count > 0)
                        {
                            string msg = "存在上次未完成的下载记录，是否续传？";
                            // Rows marked with the finished marker each stand for one code whose
                            // announcements were already fetched, and their count goes into the
                            // prompt.
                            if (down_temp.Tables[0].Select("股票代码='退出'").Count() > 0)
                                msg = "上次已下载" + down_temp.Tables[0].Select("股票代码='退出'").Count() + "个股票的公告，是否续传？";

                            // Accepting resumes from the stored rows; declining deletes this
                            // month's temp rows so that the run starts from day 1.
                            if (FunctionService.ShowMessage(msg, SysMsgButtons.OK))
                            {
                                // Rows without the finished marker supply the codes that are
                                // preloaded into exist_gggp for the resumed pass.
                                DataRow[] rows = down_temp.Tables[0].Select("股票代码<>'退出'");
                                if (rows.Count() > 0)
                                {
                                    foreach (DataRow row in rows)
                                        exist_gggp.Add(row["股票编码"].ToString());
                                }

                                // Takes the largest recorded day; for example, rows for days 3 and
                                // 12 make the resumed pass start at day 12.
                                int max_day = down_temp.Tables[0].AsEnumerable().Max(row => Convert.ToInt32(row["下载日期"]));
                                page_cnt = Convert.ToInt32(max_day);

                                download_resume = true;
                                textBox1.Text = textBox1.Text + System.DateTime.Now.ToLongTimeString() + " 根据上次下载信息按公告日期由近及远续传，下载日期：" + down_month + "。";
                            }
                            else
                            {
                                BusinessDataBiz.bgd_down_temp_delete(down_month);
                            }
                        }
                    }

                    // A fresh run empties both shared lists; a resumed run keeps the codes that
                    // were just loaded into exist_gggp.
                    if (download_resume == false)
                    {
                        exist_gggp.Clear();
                        down_list.Clear();
                    }

                    if (download_resume == false)
                        textBox1.Text = textBox1.Text + System.DateTime.Now.ToLongTimeString() + " 按公告日期由近及远下载。";
                    else
                        textBox1.Text = textBox1.Text + System.DateTime.Now.ToLongTimeString() + " 根据上次下载信息按公告日期由近及远续传。";

                    textBox1.Text = textBox1.Text + System.DateTime.Now.ToLongTimeString() + " 正在加载下载网页...";

                    // base_url is the prefix for every endpoint posted to later; URL_Path is the
                    // first page loaded.
                    base_url = BusinessDataBiz.get_ckbgd_base_url(SysInformation.dsSysCfg.Tables[0]).ToString();
                    URL_Path = BusinessDataBiz.get_ckbgd_url(SysInformation.dsSysCfg.Tables[0]).ToString();
                    DateTime StartTime = System.DateTime.Now;
                    int MinutesToWait = 3;
                    string html = string.Empty;
                    int total_count = 0;
                    // Navigates again until the page is either already past login or shows the
                    // loginName field; the Navigated handler is attached on each pass and detached
                    // once after login.
                    while (true)
                    {
                        webBrowser1.Navigated += new WebBrowserNavigatedEventHandler(webBrowser1_Navigated);

                        webBrowser1.Navigate(new Uri(URL_Path));

                        //等待网页加载完成
                        while (webBrowser1.ReadyState < WebBrowserReadyState.Complete || webBrowser1.IsBusy)
                        {
                            // StartTime is not reset inside this loop, so repeated navigations
                            // share one time budget.
                            TimeSpan span = System.DateTime.Now - StartTime;
                            if (span.Minutes == MinutesToWait)
                            {
                                textBox1.Text = textBox1.Text + System.DateTime.Now.ToLongTimeString() + " 操作超时，读取查询结果超时。请重试。";
                                return;
                            }

                            // Lets the browser load the page and raise its events while this
                            // method holds the UI thread.
                            Application.DoEvents();
                        }

                        if (logged_in == true)
                            break;

                        // Only the login name is filled in here; the password field on the page is
                        // not set by this method.
                        HtmlElement objElement = webBrowser1.Document.All["loginName"];
                        if (objElement != null)
                        {
                            objElement.SetAttribute("value", user_name);
                            break;
                        }
                    }

                    if (logged_in == false)
                    {
                        textBox1.Text = textBox1.Text + System.DateTime.Now.ToLongTimeString() + " 正在定位下载控件按钮...";

                        HtmlElement button = null;
                        // Looks for the login control among the document's links by its id
                        // attribute.
                        foreach (HtmlElement d in webBrowser1.Document.Links)
                        {
                            if (d.GetAttribute("id").ToString() == "btnLogin")
                            {
                                button = d;
                                break;
                            }
                        }

                        textBox1.Text = textBox1.Text + System.DateTime.Now.ToLongTimeString() + " 已定位控件。";

                        button.InvokeMember("click");

                        // Restarts the timer for the login wait, which also requires the page text
                        // to contain the marker checked in the loop condition.
                        StartTime = System.DateTime.Now;

                        //等待登录完成
                        while (webBrowser1.ReadyState < WebBrowserReadyState.Complete || webBrowser1.IsBusy || webBrowser1.DocumentText.Contains("/temp") == false)
                        {
                            TimeSpan span = System.DateTime.Now - StartTime;
                            if (span.Minutes == MinutesToWait)
                            {
                                textBox1.Text = textBox1.Text + System.DateTime.Now.ToLongTimeString() + " 操作超时，下载结果超时。请重试。";
                                return;
                            }

                            Application.DoEvents();
                        }

                        logged_in = true;
                        textBox1.Text = textBox1.Text + System.DateTime.Now.ToLongTimeString() + " 正在加载证监会公告网页...";
                    }

                    // The user name and password typed into the form are saved into the system
                    // configuration and written to SysCfg.xml only after the login stage succeeds.
                    BusinessDataBiz.set_ckbgd_user(SysInformation.dsSysCfg.Tables[0], txt_user.Text.Trim());
                    BusinessDataBiz.set_ckbgd_password(SysInformation.dsSysCfg.Tables[0], txt_password.Text.Trim());
                    SysInformation.dsSysCfg.WriteXml("SysCfg.xml");
                    // Detaches the handler so that the later form posts do not raise it.
                    webBrowser1.Navigated -= new WebBrowserNavigatedEventHandler(webBrowser1_Navigated);

                    string scsv = base_url + "info/sseinfo.do";
                    string headers = "Content-Type: application/x-www-form-urlencoded\r\n";
                    // Posts method=query as form data; the resulting page must contain "gpdm=" or
                    // the run stops below.
                    byte[] postData = Encoding.ASCII.GetBytes("method=query");

                    webBrowser1.Navigate(scsv, "", postData, headers);

                    StartTime = System.DateTime.Now;

                    //等待查询完成
                    while (webBrowser1.ReadyState < WebBrowserReadyState.Complete || webBrowser1.IsBusy)
                    {
                        TimeSpan span = System.DateTime.Now - StartTime;
                        if (span.Minutes == MinutesToWait)
                        {
                            textBox1.Text = textBox1.Text + System.DateTime.Now.ToLongTimeString() + " 操作超时，下载过程出错。请重试。";
                            return;
                        }

                        Application.DoEvents();
                    }

                    if (webBrowser1.DocumentText.Contains("gpdm=") == false)
                    {
                        textBox1.Text = textBox1.Text + System.DateTime.Now.ToLongTimeString() + " 操作超时，下载过程出错。请重试。";
                        return;
                    }

                    string down_date = "";
                    string year = "";
                    string month = "";
                    int count = 0;
                    bool by_day = false;
                    string exclude_list;
                    // Each pass handles one date. In day mode it handles one day of the month
                    // until page_cnt passes days_in_month; otherwise it makes a single pass for
                    // the date exactly as typed.
                    while (true)
                    {
                        bool skip_list = false;

                        if (download_by_day == true)
                        {
                            // Substring is safe here because day mode is only chosen when the text
                            // has six characters.
                            year = txt_date.Text.Trim().Substring(0, 4);
                            month = txt_date.Text.Trim().Substring(4, 2);
                            days_in_month = DateTime.DaysInMonth(Convert.ToInt32(year), Convert.ToInt32(month));

                            // Pads the day to two digits; for example, page_cnt 7 gives "20240307"
                            // and page_cnt 15 gives "20240315".
                            if (page_cnt < 10)
                                down_date = year + month + "0" + page_cnt;
                            else
                                down_date = year + month + page_cnt;

                            // The check runs after the date is built, so page_cnt 32 in a 31-day
                            // month ends the loop.
                            if (page_cnt > days_in_month)
                                break;

                            // After this increment, page_cnt - 1 is the day being processed, which
                            // is the value stored in temp rows and shown in messages.
                            page_cnt++;
                            by_day = true;

                            // The first resumed pass skips the list request and downloads the
                            // codes preloaded from the temp table.
                            if (download_resume == true)
                            {
                                skip_list = true;
                            }
                            else
                            {
                                // A fresh day empties both lists so that each day's save receives
                                // only that day's files.
                                exist_gggp.Clear();
                                down_list.Clear();
                            }
                        }
                        else
                        {
                            down_date = txt_date.Text.Trim();
                            by_day = false;
                        }

                        if (skip_list == false)
                        {
                            scsv = base_url + "info/sseinfo.do?method=list";
                            // The list request carries the selected type value, the target date
                            // and a version field.
                            postData = Encoding.ASCII.GetBytes("worksheetId=" + cmb_type.SelectedValue + "&endDate=" + down_date + "&version=0");

                            webBrowser1.Navigate(scsv, "", postData, headers);

                            StartTime = System.DateTime.Now;

                            //等待下载完成
                            while (webBrowser1.ReadyState < WebBrowserReadyState.Complete || webBrowser1.IsBusy)
                            {
                                TimeSpan span = System.DateTime.Now - StartTime;
                                if (span.Minutes == MinutesToWait)
                                {
                                    textBox1.Text = textBox1.Text + System.DateTime.Now.ToLongTimeString() + " 操作超时，下载过程出错。请重试。";
                                    return;
                                }

                                wait_count = 0;
                                Application.DoEvents();
                            }

                            // Reads the page as GB2312 so that the Chinese status markers below
                            // can be matched in the text.
                            StreamReader reader = new StreamReader(webBrowser1.DocumentStream, Encoding.GetEncoding("gb2312"));
                            html = reader.ReadToEnd();

                            // In day mode, continue here goes on to the next day, because page_cnt
                            // was already incremented; outside day mode the run stops.
                            if (html.Contains("个Excel数据下载时出现部分异常") == true)
                            {
                                if (by_day == true)
                                    continue;
                                textBox1.Text = textBox1.Text + System.DateTime.Now.ToLongTimeString() + " 下载时出现部分异常，请重试。";
                                return;
                            }

                            if (html.Contains("检查您的网络连接是否良好") == true)
                            {
                                if (by_day == true)
                                    continue;
                                textBox1.Text = textBox1.Text + System.DateTime.Now.ToLongTimeString() + " 下载时出现部分异常，请重试。";
                                return;
                            }

                            // An expired session always stops the run, even in day mode.
                            if (html.Contains("会话已过期或无效，请重新查询后再下载") == true)
                            {
                                textBox1.Text = textBox1.Text + System.DateTime.Now.ToLongTimeString() + " 会话已过期或无效，请重新查询后再下载！";
                                return;
                            }

                            if (html.Contains("发生未知错误") == true)
                            {
                                if (by_day == true)
                                    continue;
                                textBox1.Text = textBox1.Text + System.DateTime.Now.ToLongTimeString() + " 下载时出现部分异常，请重试。";
                                return;
                            }

                            if (html.Contains("操作失败，系统出现异常，请稍后重新操作或联系管理员") == true)
                            {
                                textBox1.Text = textBox1.Text + System.DateTime.Now.ToLongTimeString() + " 操作失败，系统出现异常。";
                                return;
                            }

                            // In day mode, page_cnt is stepped back before continue, so the same
                            // day is requested again.
                            if (html.Contains("HTTP Status 403") == true)
                            {
                                if (by_day == true)
                                {
                                    page_cnt--;
                                    continue;
                                }
                                textBox1.Text = textBox1.Text + System.DateTime.Now.ToLongTimeString() + " 下载过程出现暂停异常，请重试。";
                                return;
                            }

                            if (html.Contains("时字段排序错误，请重试。") == true)
                            {
                                if (by_day == true)
                                {
                                    page_cnt--;
                                    continue;
                                }
                                textBox1.Text = textBox1.Text + System.DateTime.Now.ToLongTimeString() + " 操作超时，读取查询结果超时。请重试。";
                                return;
                            }

                            string sgpdm = "";
                            // The codes sit between the two markers; an empty result means no list
                            // was found and the run stops.
                            sgpdm = get_sub_string(html, "var gpdm='", "';");

                            if (sgpdm == "")
                            {
                                textBox1.Text = textBox1.Text + System.DateTime.Now.ToLongTimeString() + " 操作超时，下载过程出错。请重试。";
                                return;
                            }

                            if (download_by_day == true)
                                textBox1.Text = textBox1.Text + System.DateTime.Now.ToLongTimeString() + " 正在下载当日公告...";

                            string[] array_sgpdm;

                            // Entries are comma separated, and for each one only the part before
                            // the first "|" is kept; for example "abc|def" yields "abc".
                            array_sgpdm = sgpdm.Split(new[] { "," }, StringSplitOptions.RemoveEmptyEntries);

                            InsertList.Clear();
                            for (int i = 0; i < array_sgpdm.Length; i++)
                            {
                                exist_gggp.Add(array_sgpdm[i].Split(new[] { "|" }, StringSplitOptions.RemoveEmptyEntries)[0]);

                                if (download_by_day == true)
                                {
                                    // A code gets a temp row only if down_temp, loaded at the
                                    // start of the run, has no row with that code; the row also
                                    // stores the month and the day page_cnt - 1.
                                    if (down_temp.Tables[0].Select("股票编码='" + array_sgpdm[i].Split(new[] { "|" }, StringSplitOptions.RemoveEmptyEntries)[0] + "'").Count() <= 0)
                                    {
                                        InsertList.Add(@"[""" + Guid.NewGuid() + @""","""
                                                        + array_sgpdm[i].Split(new[] { "|" }, StringSplitOptions.RemoveEmptyEntries)[0] + @""","""
                                                        + down_month + @""","""
                                                        + (page_cnt - 1).ToString() + @"""]");
                                    }
                                }
                            }

                            if (download_by_day == true)
                                BusinessDataBiz.bgd_down_temp_add(InsertList);
                        }

                        // A code is skipped only when it appears wrapped in commas, so a code at
                        // the very start or end of the setting matches only if the stored value
                        // has commas around it.
                        exclude_list = FunctionService.GetConfigValue("exclude_gpdm");

                        // Fetches each code's announcement files, one form post per code.
                        foreach (string gpdm in exist_gggp)
                        {
                            if (exclude_list.Contains("," + gpdm + ","))
                                continue;

                            if (gpdm.Trim() == "")
                                continue;

                            textBox1.Text = textBox1.Text + System.DateTime.Now.ToLongTimeString() + " 正在下载 " + gpdm + " 历史公告信息...";

                            scsv = base_url + "info/download.do?method=download";
                            // Posts the code with type=0 to the download endpoint.
                            postData = Encoding.ASCII.GetBytes("gpdm=" + gpdm + "&type=0");

                            webBrowser1.Navigate(scsv, "", postData, headers);

                            StartTime = System.DateTime.Now;

                            //等待下载完成
                            while (webBrowser1.ReadyState < WebBrowserReadyState.Complete || webBrowser1.IsBusy)
                            {
                                TimeSpan span = System.DateTime.Now - StartTime;
                                if (span.Minutes == MinutesToWait)
                                {
                                    textBox1.Text = textBox1.Text + System.DateTime.Now.ToLongTimeString() + " 操作超时，下载过程出错。请重试。";
                                    return;
                                }

                                Application.DoEvents();
                            }

                            StreamReader Reader = new StreamReader(webBrowser1.DocumentStream, Encoding.GetEncoding("gb2312"));

                            html = Reader.ReadToEnd();

                            // The page gives one path and a comma-separated list of file names,
                            // and each file becomes "path|file"; for example, path "p" and temp
                            // "a,b" add "p|a" and "p|b", and an empty temp still adds "p|".
                            string path = get_sub_string(html, "var path='", "';");
                            string files = get_sub_string(html, "var temp='", "';");
                            string[] array_files = files.Split(new[] { "," }, StringSplitOptions.None);

                            for (int i = 0; i < array_files.Length; i++)
                                down_list.Add(path + "|" + array_files[i]);

                            // Writes a finished marker row per code; a resume counts these rows
                            // for its prompt.
                            if (download_by_day == true)
                            {
                                InsertList.Clear();
                                InsertList.Add(@"[""退出""," + @"""" + gpdm + @"""]");
                                BusinessDataBiz.bgd_down_temp_add(InsertList);
                            }

                            textBox1.Text = textBox1.Text + System.DateTime.Now.ToLongTimeString() + " 下载完成。";
                        }

                        // Outside day mode the files are saved once and the loop ends.
                        if (by_day == false)
                        {
                            total_count = BusinessDataBiz.down_ckbgd_jg(down_list);
                            break;
                        }

                        // Saves the day's collected files; the returned count is reported as the
                        // number of announcements newly added.
                        count = BusinessDataBiz.down_ckbgd_jg(down_list);

                        if (download_by_day == true)
                        {
                            if (download_resume == true)
                            {
                                // Ends resume mode and steps page_cnt back, so the message shows
                                // the resumed day and the next pass lists that same day afresh.
                                download_resume = false;
                                page_cnt--;
                                textBox1.Text = textBox1.Text + System.DateTime.Now.ToLongTimeString() + " 下载日期：" + month.ToString() + "月" + page_cnt.ToString() + "日，公告数据库中新增公告" + count.ToString() + "条。";
                            }
                            else
                            {
                                textBox1.Text = textBox1.Text + System.DateTime.Now.ToLongTimeString() + " 下载日期：" + month.ToString() + "月" + (page_cnt - 1).ToString() + "日，公告数据库中新增公告" + count.ToString() + "条。";
                            }
                        }

                        total_count += count;
                    }

                    // Reached only after the whole month completes; an early return leaves the
                    // temp rows in place for a later resume.
                    if (download_by_day == true)
                        BusinessDataBiz.bgd_down_temp_delete(down_month);

                    textBox1.Text = textBox1.Text + System.DateTime.Now.ToLongTimeString() + " 下载结束，共下载公告" + total_count.ToString() + "条。";
                }
                catch (Exception ex)
                {
                    // Any exception ends the run with its message appended to the log text.
                    textBox1.Text = textBox1.Text + System.DateTime.Now.ToLongTimeString() + " 下载过程出错：" + ex.Message + "。请重试。";
                }
            }
            finally
            {
                try
                {
                    // Appends the full text of textBox1 to the operation log under the application
                    // base folder.
                    string filePath = FrameworkInfomation.AppBase + @"log\operate_log.txt";
                    using (FileStream fs = new FileStream(filePath, FileMode.Append, FileAccess.Write))
                    {
                        using (StreamWriter writer = new StreamWriter(fs))
                        {
                            writer.Write(textBox1.Text);
                        }
                    }

                    // Re-enables the query button once the run has ended.
                    btn_query.Enabled = true;
                }
                catch (Exception)
                {
                }
            }
        }
    }
}
