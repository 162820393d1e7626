using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Text;
using System.Web;
using System.Windows.Forms;
using IXTATIX.BusinessObject;

namespace IXTATIX.WinUI
{
    public partial class Frm_Ckbgd_Down : Frm_PopBase
    {
        private enum QueryResult
        {
            Ok,
            NextDay,
            RetryDay,
            Stop,
            Retry
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void 核对并下载报告病历()
        {
            int timeoutMinutes = 10;
            bool byMonth = false;
            if (cboDownType.SelectedValue.ToString() == "1" && txtYearMonth.Text.Length == 6)
            {
                byMonth = true;
            }
            int total = 0;
            errorTimes = 0;
            richTextBox1.Text = richTextBox1.Text + "  开始...\r\n";
            try
            {
                try
                {
                    while (true)
                    {
                        try
                        {
                            try
                            {
                                if (!btnStop.Enabled)
                                    return;
                                if (!DownloadOnce(byMonth, timeoutMinutes, ref total))
                                    break;
                            }
                            catch (Exception)
                            {
                                richTextBox1.Text = richTextBox1.Text + DateTime.Now.ToLongTimeString() + " 核对并下载病历错误!\r\n";
                                richTextBox1.Text = richTextBox1.Text + DateTime.Now.ToLongTimeString() + "  ************************出错中断.\r\n";
                                errorTimes++;
                            }
                        }
                        finally
                        {
                            webBrowser1.Navigate(new Uri("about:blank"));
                        }
                    }
                }
                catch
                {
                }
            }
            finally
            {
                if (!btnStop.Enabled)
                {
                    richTextBox1.Text = richTextBox1.Text + "  已停止.\r\n";
                }
                errorTimes = 0;

                try
                {
                    using (System.IO.FileStream logstream = new System.IO.FileStream(IXTATIX.Common.FrameworkInfomation.AppBase + "/logs/clientP.log", System.IO.FileMode.Append, System.IO.FileAccess.Write))
                    {
                        using (System.IO.StreamWriter sw_Log = new System.IO.StreamWriter(logstream))
                        {
                            sw_Log.WriteLine(richTextBox1.Text);
                        }
                    }
                    btnStart.Enabled = true;
                }
                catch (Exception e)
                { }
            }
        }

        private bool DownloadOnce(bool byMonth, int timeoutMinutes, ref int total)
        {
            btnStart.Enabled = false;
            lst_table.Clear();
            lst_col.Clear();

            string result = string.Empty;
            var bll = false;
            int daysInMonth = 30;
            System.Data.DataSet dataSet1 = new System.Data.DataSet();
            int page = 1;
            List<string> list = new List<string>();
            if (byMonth)
            {
                result = txtYearMonth.Text;
                dataSet1 = BusinessDataBiz.bgd_down_temp_get(result);
                if (dataSet1 != null && dataSet1.Tables[0].Rows.Count > 0)
                {
                    System.Data.DataRow[] rows = dataSet1.Tables[0].Select("@tablename='诊疗记录'");
                    if (rows.Count() > 0)
                    {
                        foreach (var value in rows)
                        {
                            lst_table.Add(value["@tablename"].ToString());
                        }
                    }
                    int max = dataSet1.Tables[0].AsEnumerable().Max(p => p.Field<int>("SUM_PAGE"));
                    page = System.Convert.ToInt32(max);
                    bll = true;
                    this.richTextBox1.Text = this.richTextBox1.Text + DateTime.Now.ToLongTimeString() + "  从磁盘文件提取表检索信息,总页数: " + result + "  \r\n";
                }
            }
            if (!bll)
            {
                lst_table.Clear();
                lst_col.Clear();
            }
            if (!(bll || errorTimes != 0))
            {
                richTextBox1.Text = richTextBox1.Text + DateTime.Now.ToLongTimeString() + "  列表无表: " + result + "...\r\n";
            }
            else
            {
                richTextBox1.Text = richTextBox1.Text + DateTime.Now.ToLongTimeString() + "  继续下载...\r\n";
            }
            richTextBox1.Text = richTextBox1.Text + DateTime.Now.ToLongTimeString() + "  正在读取检测信息\r\n";
            serverUrl = IXTATIX.Common.SysInformation.dsSysCfg.SysCfg[0].WebUrl;
            loginUrl = IXTATIX.Common.SysInformation.dsSysCfg.SysCfg[0].LoginUrl;

            DateTime start = DateTime.Now;
            string url;
            string headers;
            byte[] postData;
            while (true)
            {
                webBrowser1.Navigated += new WebBrowserNavigatedEventHandler(webBrowser1_Navigated);
                webBrowser1.Navigate(new Uri(loginUrl));
                if (!WaitForDocument(start, timeoutMinutes, null))
                {
                    richTextBox1.Text = richTextBox1.Text + DateTime.Now.ToLongTimeString() + "  打开登录页面超时\r\n";
                    richTextBox1.Text = richTextBox1.Text + DateTime.Now.ToLongTimeString() + "  ************************出错中断.\r\n";
                    return true;
                }
                richTextBox1.Text = richTextBox1.Text + DateTime.Now.ToLongTimeString() + "  登录页面已打开\r\n";
                HtmlElement userInput = webBrowser1.Document.All["username"];
                HtmlElement submit = null;
                if (userInput != null)
                {
                    userInput.SetAttribute("value", userName);
                    foreach (HtmlElement element in webBrowser1.Document.All)
                    {
                        if (element.GetAttribute("type").ToLower() == "submit")
                        {
                            submit = element;
                            break;
                        }
                    }
                    richTextBox1.Text = richTextBox1.Text + DateTime.Now.ToLongTimeString() + "  正在登录...\r\n";
                    submit.InvokeMember("click");
                    start = DateTime.Now;
                    if (!WaitForDocument(start, timeoutMinutes, "logout"))
                    {
                        richTextBox1.Text = richTextBox1.Text + DateTime.Now.ToLongTimeString() + "  登录超时\r\n";
                        richTextBox1.Text = richTextBox1.Text + DateTime.Now.ToLongTimeString() + "  ************************出错中断.\r\n";
                        return true;
                    }
                    richTextBox1.Text = richTextBox1.Text + DateTime.Now.ToLongTimeString() + "  登录成功\r\n";
                }
                webBrowser1.Navigated -= new WebBrowserNavigatedEventHandler(webBrowser1_Navigated);
                richTextBox1.Text = richTextBox1.Text + DateTime.Now.ToLongTimeString() + "  正在打开查询页面...\r\n";
                url = serverUrl + "/query/index.aspx";
                headers = "Content-Type: application/x-www-form-urlencoded\r\n";
                postData = Encoding.Default.GetBytes("action=init");
                webBrowser1.Navigate(url, "", postData, headers);
                start = DateTime.Now;
                if (WaitForDocument(start, timeoutMinutes, null))
                    break;
                if (dicErrorTimes["login"] >= 10)
                {
                    dicErrorTimes["login"] = 0;
                    errorTimes++;
                    richTextBox1.Text = richTextBox1.Text + DateTime.Now.ToLongTimeString() + "  查询失败\r\n";
                    richTextBox1.Text = richTextBox1.Text + DateTime.Now.ToLongTimeString() + "  ************************出错中断.\r\n";
                    return true;
                }
                dicErrorTimes["login"]++;
                richTextBox1.Text = richTextBox1.Text + DateTime.Now.ToLongTimeString() + "  重试第" + dicErrorTimes["login"].ToString() + "次\r\n";
            }
            if (!webBrowser1.DocumentText.Contains("query"))
            {
                errorTimes++;
                richTextBox1.Text = richTextBox1.Text + DateTime.Now.ToLongTimeString() + "  查询失败\r\n";
                richTextBox1.Text = richTextBox1.Text + DateTime.Now.ToLongTimeString() + "  ************************出错中断.\r\n";
                return true;
            }

            string dateParam = "";
            string year = "";
            string month = "";
            while (true)
            {
                if (byMonth)
                {
                    year = txtYearMonth.Text.Substring(0, 4);
                    month = txtYearMonth.Text.Substring(4, 2);
                    daysInMonth = DateTime.DaysInMonth(System.Convert.ToInt32(year), System.Convert.ToInt32(month));
                    if (page < 10)
                        dateParam = string.Concat(new object[] { "&rq=", year, month, "0", page });
                    else
                        dateParam = string.Concat(new object[] { "&rq=", year, month, page });
                    if (page > daysInMonth)
                        break;
                    page++;
                    if (!bll)
                    {
                        lst_table.Clear();
                        lst_col.Clear();
                    }
                }
                else
                {
                    if (cboDownType.SelectedValue.ToString() == "1")
                        dateParam = "&rq=" + txtYearMonth.Text.Trim();
                    else
                        dateParam = "&yf=" + txtYearMonth.Text.Trim();
                }

                if (!bll)
                {
                    url = serverUrl + "/query/list.aspx";
                    postData = Encoding.Default.GetBytes("dwbh=" + dwcode + "&action=query" + dateParam + "&page=1");
                    string html;
                    string hasMore;
                    QueryResult query = QueryFirstPage(url, postData, headers, timeoutMinutes, out html, out hasMore);
                    if (query == QueryResult.NextDay)
                        continue;
                    if (query == QueryResult.Stop)
                        return false;
                    if (query == QueryResult.RetryDay)
                    {
                        page--;
                        continue;
                    }
                    if (query == QueryResult.Retry)
                        return true;

                    ParsePage(html, true, byMonth, dataSet1, list, result, year, month, page);
                    while (hasMore == "0")
                    {
                        if (QueryNextPage(url, headers, timeoutMinutes, out html, out hasMore) == QueryResult.Retry)
                            return true;
                        ParsePage(html, byMonth, byMonth, dataSet1, list, result, year, month, page);
                    }
                }

                string skipTables = ConfigurationManager.AppSettings["SkipTables"];
                foreach (string tableName in lst_table)
                {
                    if (skipTables.Contains("," + tableName + ","))
                        continue;
                    if (tableName.Trim() == "")
                        continue;
                    richTextBox1.Text = richTextBox1.Text + DateTime.Now.ToLongTimeString() + "  处理表中: " + tableName + "...\r\n";
                    url = serverUrl + "/query/table.aspx";
                    postData = Encoding.Default.GetBytes("tablename=" + tableName + "&action=query");
                    while (true)
                    {
                        webBrowser1.Navigate(url, "", postData, headers);
                        start = DateTime.Now;
                        if (WaitForDocument(start, timeoutMinutes, null))
                            break;
                        if (dicErrorTimes["table"] >= 10)
                        {
                            dicErrorTimes["table"] = 0;
                            errorTimes++;
                            richTextBox1.Text = richTextBox1.Text + DateTime.Now.ToLongTimeString() + "  查询失败\r\n";
                            richTextBox1.Text = richTextBox1.Text + DateTime.Now.ToLongTimeString() + "  ************************出错中断.\r\n";
                            return true;
                        }
                        dicErrorTimes["table"]++;
                        richTextBox1.Text = richTextBox1.Text + DateTime.Now.ToLongTimeString() + "  重新下载第" + dicErrorTimes["table"].ToString() + "次\r\n";
                    }
                    StreamReader reader = new StreamReader(webBrowser1.DocumentStream, Encoding.GetEncoding("GB2312"));
                    string tableHtml = reader.ReadToEnd();
                    string tableKey = GetMidString(tableHtml, "<span id=\"tablekey\">", "</span>");
                    string tableRows = GetMidString(tableHtml, "<span id=\"tablerows\">", "</span>");
                    string[] rowArray = tableRows.Split(new string[] { "|" }, StringSplitOptions.None);
                    for (int j = 0; j < rowArray.Length; j++)
                    {
                        lst_col.Add(tableKey + "," + rowArray[j]);
                    }
                    if (byMonth)
                    {
                        list.Clear();
                        list.Add(tableName + ";");
                        IXTATIX.BusinessObject.BusinessDataBiz.bgd_down_temp_add(list);
                    }
                    richTextBox1.Text = richTextBox1.Text + DateTime.Now.ToLongTimeString() + "  处理完成\r\n";
                }

                int ss = IXTATIX.BusinessObject.BusinessDataBiz.down_ckbgd(lst_col);
                if (byMonth)
                {
                    if (bll)
                    {
                        bll = false;
                        page--;
                        richTextBox1.Text = richTextBox1.Text + DateTime.Now.ToLongTimeString() + "  " + month + "月" + page.ToString() + "日 插入" + ss.ToString() + "条\r\n";
                    }
                    else
                    {
                        richTextBox1.Text = richTextBox1.Text + DateTime.Now.ToLongTimeString() + "  " + month + "月" + (page - 1).ToString() + "日 插入" + ss.ToString() + "条\r\n";
                    }
                }
                total += ss;
                if (!byMonth)
                    break;
            }

            if (byMonth)
                BusinessDataBiz.bgd_down_temp_del(result);
            richTextBox1.Text = richTextBox1.Text + DateTime.Now.ToLongTimeString() + "  插入" + total.ToString() + "结束！\r\n";
            return false;
        }

        private QueryResult QueryFirstPage(string url, byte[] postData, string headers, int timeoutMinutes, out string html, out string hasMore)
        {
            html = string.Empty;
            hasMore = string.Empty;
            while (true)
            {
                webBrowser1.Navigate(url, "", postData, headers);
                DateTime start = DateTime.Now;
                if (!WaitForDocument(start, timeoutMinutes, null))
                {
                    if (dicErrorTimes["query"] >= 10)
                    {
                        dicErrorTimes["query"] = 0;
                        errorTimes++;
                        richTextBox1.Text = richTextBox1.Text + DateTime.Now.ToLongTimeString() + "  查询失败\r\n";
                        richTextBox1.Text = richTextBox1.Text + DateTime.Now.ToLongTimeString() + "  ************************出错中断.\r\n";
                        return QueryResult.Retry;
                    }
                    dicErrorTimes["query"]++;
                    richTextBox1.Text = richTextBox1.Text + DateTime.Now.ToLongTimeString() + "  重试第" + dicErrorTimes["query"].ToString() + "次\r\n";
                    continue;
                }
                StreamReader reader = new StreamReader(webBrowser1.DocumentStream, Encoding.GetEncoding("GB2312"));
                html = reader.ReadToEnd();
                if (html.Contains("nodata"))
                    return QueryResult.NextDay;
                if (html.Contains("stop"))
                {
                    richTextBox1.Text = richTextBox1.Text + DateTime.Now.ToLongTimeString() + "  下载结束\r\n";
                    return QueryResult.Stop;
                }
                if (html.Contains("busy"))
                {
                    richTextBox1.Text = richTextBox1.Text + DateTime.Now.ToLongTimeString() + "  页面返回错误\r\n";
                    richTextBox1.Text = richTextBox1.Text + DateTime.Now.ToLongTimeString() + "  ************************出错中断.\r\n";
                    return QueryResult.RetryDay;
                }
                if (html.Contains("error"))
                {
                    richTextBox1.Text = richTextBox1.Text + DateTime.Now.ToLongTimeString() + "  页面返回错误\r\n";
                    richTextBox1.Text = richTextBox1.Text + DateTime.Now.ToLongTimeString() + "  ************************出错中断.\r\n";
                    errorTimes++;
                    return QueryResult.Retry;
                }
                hasMore = GetMidString(html, "<span id=\"hasmore\">", "</span>");
                if (hasMore != "")
                    return QueryResult.Ok;
                if (dicErrorTimes["querydata"] >= 10)
                {
                    dicErrorTimes["querydata"] = 0;
                    errorTimes++;
                    richTextBox1.Text = richTextBox1.Text + DateTime.Now.ToLongTimeString() + "  查询失败\r\n";
                    richTextBox1.Text = richTextBox1.Text + DateTime.Now.ToLongTimeString() + "  ************************出错中断.\r\n";
                    return QueryResult.Retry;
                }
                dicErrorTimes["querydata"]++;
                richTextBox1.Text = richTextBox1.Text + DateTime.Now.ToLongTimeString() + "  重试第" + dicErrorTimes["querydata"].ToString() + "次\r\n";
            }
        }

        private QueryResult QueryNextPage(string url, string headers, int timeoutMinutes, out string html, out string hasMore)
        {
            html = string.Empty;
            hasMore = string.Empty;
            byte[] postData = Encoding.Default.GetBytes("action=nextpage");
            while (true)
            {
                webBrowser1.Navigate(url, "", postData, headers);
                DateTime start = DateTime.Now;
                if (!WaitForDocument(start, timeoutMinutes, null))
                {
                    if (dicErrorTimes["nextpage"] >= 10)
                    {
                        dicErrorTimes["nextpage"] = 0;
                        errorTimes++;
                        richTextBox1.Text = richTextBox1.Text + DateTime.Now.ToLongTimeString() + "  查询失败\r\n";
                        richTextBox1.Text = richTextBox1.Text + DateTime.Now.ToLongTimeString() + "  ************************出错中断.\r\n";
                        return QueryResult.Retry;
                    }
                    dicErrorTimes["nextpage"]++;
                    richTextBox1.Text = richTextBox1.Text + DateTime.Now.ToLongTimeString() + "  重试第" + dicErrorTimes["nextpage"].ToString() + "次\r\n";
                    continue;
                }
                html = webBrowser1.DocumentText;
                hasMore = GetMidString(html, "<span id=\"hasmore\">", "</span>");
                if (hasMore != "")
                    return QueryResult.Ok;
                if (dicErrorTimes["nextpagedata"] >= 10)
                {
                    dicErrorTimes["nextpagedata"] = 0;
                    errorTimes++;
                    richTextBox1.Text = richTextBox1.Text + DateTime.Now.ToLongTimeString() + "  翻页失败\r\n";
                    richTextBox1.Text = richTextBox1.Text + DateTime.Now.ToLongTimeString() + "  ************************出错中断.\r\n";
                    return QueryResult.Retry;
                }
                dicErrorTimes["nextpagedata"]++;
                richTextBox1.Text = richTextBox1.Text + DateTime.Now.ToLongTimeString() + "  重试第" + dicErrorTimes["nextpagedata"].ToString() + "次\r\n";
            }
        }

        private void ParsePage(string html, bool writeLog, bool byMonth, System.Data.DataSet dataSet1, List<string> list, string result, string year, string month, int page)
        {
            string tables = GetMidString(html, "<span id=\"tables\">", "</span>");
            string pageNo = GetMidString(html, "<span id=\"pageno\">", "</span>");
            string pageCount = GetMidString(html, "<span id=\"pagecount\">", "</span>");
            if (writeLog)
            {
                richTextBox1.Text = richTextBox1.Text + DateTime.Now.ToLongTimeString() + "  下载" + year.ToString() + "年" + month.ToString() + "月" + (page - 1).ToString() + "日, 第" + pageNo + "/" + pageCount + "页\r\n";
            }
            string[] rows = tables.Split(new string[] { "|" }, StringSplitOptions.RemoveEmptyEntries);
            list.Clear();
            for (int k = 1; k < rows.Length; k++)
            {
                string tableName = rows[k].Split(new string[] { "," }, StringSplitOptions.RemoveEmptyEntries)[0];
                lst_table.Add(tableName);
                if (byMonth)
                {
                    if (dataSet1.Tables[0].Select("@tablename='" + tableName + "'").Count() <= 0)
                    {
                        list.Add(string.Concat(new object[] { Guid.NewGuid(), ";", tableName, ";", result, ";", (page - 1).ToString() }));
                    }
                }
            }
            if (byMonth)
                IXTATIX.BusinessObject.BusinessDataBiz.bgd_down_temp_add(list);
        }

        private bool WaitForDocument(DateTime start, int timeoutMinutes, string marker)
        {
            while (webBrowser1.ReadyState != WebBrowserReadyState.Complete || webBrowser1.IsBusy
                || (marker != null && !webBrowser1.DocumentText.Contains(marker)))
            {
                TimeSpan elapsed = DateTime.Now - start;
                if (elapsed.Minutes == timeoutMinutes)
                    return false;
                Application.DoEvents();
            }
            return true;
        }
    }
}
