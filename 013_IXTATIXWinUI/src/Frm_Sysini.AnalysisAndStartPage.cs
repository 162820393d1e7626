/*
 * Adds the query setup, data loading, printing and start-page logic to the docked Frm_Sysini form.
 * ApplyRowSettings reads an indicator row's condition kind and display types, then shows the
 * matching input boxes and fills the chart-type list. TryLoadDataSet later reads those same boxes
 * for the same row, validates them, puts the escaped and quoted values into the row's query text
 * and runs it, so ApplyRowSettings should run for a row first. PrintCenteredImage is a page-print
 * handler, and TryLoadStartPage checks a configuration flag and probes a server address before
 * pointing the embedded browser at it.
 */
using System;
using System.Data;
using System.IO;
using System.Net;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Printing;
using IXTATIX.BusinessObject;
using WeifenLuo.WinFormsUI.Docking;
using IXTATIX.Common;
using IXTATIX.Entity;
namespace IXTATIX.WinUI
{
    public partial class Frm_Sysini : DockContent, ICmdTools
    {
        #region 查询条件设置
        /// <summary>
        /// 根据指标信息设置查询条件控件及图表类型
        /// </summary>
        private void ApplyRowSettings(ClassInfo.t_zbtxfx_infoRow row)
        {
            // The condition kind picks the inputs: empty hides all four controls, the
            // DecodeString(1900) kind shows one box limited to four characters, and the
            // DecodeString(41536) kind shows two labelled boxes of six characters each. Any other
            // value leaves visibility unchanged.
            string addWhere = (string)GetAddWhere(row);
            if (addWhere == "")
            {
                this.NoteTextBox.Visible = false;
                this.TitleTextBox.Visible = false;
                this.ValueLabel.Visible = false;
                this.ItemLabel2.Visible = false;
            }
            else if (addWhere == DecodeString(1900))
            {
                this.ValueLabel.Visible = true;
                this.NoteTextBox.Visible = true;
                this.TitleTextBox.Visible = false;
                this.ItemLabel2.Visible = false;
                this.ValueLabel.Text = DecodeString(41522);
                this.NoteTextBox.Text = "";
                this.NoteTextBox.MaxLength = 4;
            }
            else if (addWhere == DecodeString(41536))
            {
                this.NoteTextBox.Visible = true;
                this.TitleTextBox.Visible = true;
                this.ValueLabel.Visible = true;
                this.ItemLabel2.Visible = true;
                this.ValueLabel.Text = DecodeString(36682);
                this.NoteTextBox.Text = "";
                this.NoteTextBox.MaxLength = 6;
                this.ItemLabel2.Text = DecodeString(36652);
                this.TitleTextBox.Text = "";
                this.TitleTextBox.MaxLength = 6;
            }

            // The list holds id/name pairs. Ids 1, 2 and 3 are each added when showType contains
            // the matching marker, and an empty showType adds all three; a showType containing
            // only the first and third markers yields rows 1 and 3.
            DataTable dtPattern = new DataTable();
            dtPattern.Columns.Add(DecodeString(41542), typeof(int));
            dtPattern.Columns.Add(DecodeString(41564), typeof(string));

            string showType = (string)GetShowType(row);
            if (showType.Contains(DecodeString(1900)) || showType == "")
            {
                DataRow drFirst = dtPattern.NewRow();
                drFirst[DecodeString(41542)] = 1;
                drFirst[DecodeString(41564)] = DecodeString(41584);
                dtPattern.Rows.Add(drFirst);
            }
            if (showType.Contains(DecodeString(41536)) || showType == "")
            {
                DataRow drSecond = dtPattern.NewRow();
                drSecond[DecodeString(41542)] = 2;
                drSecond[DecodeString(41564)] = DecodeString(41594);
                dtPattern.Rows.Add(drSecond);
            }
            if (showType.Contains(DecodeString(41604)) || showType == "")
            {
                DataRow drThird = dtPattern.NewRow();
                drThird[DecodeString(41542)] = 3;
                drThird[DecodeString(41564)] = DecodeString(41610);
                dtPattern.Rows.Add(drThird);
            }

            // With no rows the combo box keeps whatever data source it already had.
            if (dtPattern.Rows.Count > 0)
            {
                this.ChartTypeComboBox.DataSource = dtPattern;
                this.ChartTypeComboBox.DisplayMember = DecodeString(41564);
                this.ChartTypeComboBox.ValueMember = DecodeString(41542);
            }
        }

        /// <summary>
        /// 按查询条件读取数据
        /// </summary>
        /// <returns>true : 读取成功  false : 条件输入有误</returns>
        private bool TryLoadDataSet(ref DataSet dataSet, ClassInfo.t_zbtxfx_infoRow row)
        {
            // The query text is a format string whose {0} and {1} receive the begin and end
            // values, each escaped and wrapped in quote.
            string strSql = (string)GetQuery(row);
            string addWhere = (string)GetAddWhere(row);
            string quote = DecodeString(2026);
            if (addWhere == DecodeString(1900))
            {
                // Only the length is checked here, so four non-digit characters pass; begin and
                // end are the year with fixed suffixes appended.
                string year = this.NoteTextBox.Text.Trim();
                if (year == "")
                {
                    ShowErrorMessageWithTitle(DecodeString(41620), "", null);
                    return false;
                }
                if (year.Length != 4)
                {
                    ShowErrorMessageWithTitle(this.ValueLabel.Text.Replace(DecodeString(41640), "") + DecodeString(41646), "", null);
                    return false;
                }
                string begin = year + DecodeString(25542);
                string end = year + DecodeString(41662);
                strSql = string.Format(strSql, quote + EscapeSqlValue(begin) + quote, quote + EscapeSqlValue(end) + quote);
            }
            else if (addWhere == DecodeString(41536))
            {
                // At least one box must be filled, and each filled box must pass ValidateSbymCode.
                // An empty begin with a filled end goes into the query as an empty quoted value.
                string begin = this.NoteTextBox.Text.Trim();
                string end = this.TitleTextBox.Text.Trim();
                if (begin == "" && end == "")
                {
                    ShowErrorMessageWithTitle(DecodeString(41670), "", null);
                    return false;
                }
                if (begin != "" && !ValidateSbymCode(begin))
                {
                    ShowErrorMessageWithTitle(this.ValueLabel.Text.Replace(DecodeString(41640), "") + DecodeString(41646), "", null);
                    return false;
                }
                if (end != "" && !ValidateSbymCode(end))
                {
                    ShowErrorMessageWithTitle(this.ItemLabel2.Text.Replace(DecodeString(41640), "") + DecodeString(41646), "", null);
                    return false;
                }
                // This order check runs only when an end value is given and parses the untrimmed
                // box text.
                if (end != "" && ParseToInt(this.NoteTextBox.Text) > ParseToInt(this.TitleTextBox.Text))
                {
                    ShowErrorMessageWithTitle(this.ValueLabel.Text.Replace(DecodeString(41640), "") + DecodeString(41692)
                        + this.ItemLabel2.Text.Replace(DecodeString(41640), "") + DecodeString(41704), "", null);
                    return false;
                }
                // A missing end defaults to the current four-digit year followed by the two-digit
                // month, so month 3 becomes "03".
                if (begin != "" && end == "")
                {
                    DateTime now = DateTime.Now;
                    end = now.Year.ToString().PadLeft(4, '0') + DateTime.Now.Month.ToString().PadLeft(2, '0');
                }
                strSql = string.Format(strSql, quote + EscapeSqlValue(begin) + quote, quote + EscapeSqlValue(end) + quote);
            }
            // For any other condition kind the query runs unformatted. On every false return
            // dataSet is left as the caller passed it.
            dataSet = (DataSet)ExecuteDataSetQuery(strSql, "", new object[0]);
            return true;
        }

        /// <summary>
        /// 转义查询条件中的单引号
        /// </summary>
        private static string EscapeSqlValue(string value)
        {
            // Null passes through unchanged; otherwise each single quote is doubled, so a'b
            // becomes a''b.
            if (value == null)
            {
                return value;
            }
            return value.Replace("'", "''");
        }
        #endregion

        #region 打印
        /// <summary>
        /// 在页面居中打印图片
        /// </summary>
        private void PrintCenteredImage(object sender, PrintPageEventArgs e)
        {
            Bitmap bmpPrint = new Bitmap(Application.StartupPath + DecodeString(41710));
            Rectangle pageBounds = e.PageBounds;
            // Offsets center the image: a page 850 wide and an image 650 wide give left = 100. An
            // image larger than the page gets a negative offset and is clipped.
            int left = (pageBounds.Width - bmpPrint.Width) / 2;
            int top = (pageBounds.Height - bmpPrint.Height) / 2;
            e.Graphics.DrawImage(bmpPrint, left, top, bmpPrint.Width, bmpPrint.Height);
            // Disposing after drawing releases the image file for the next page or run.
            bmpPrint.Dispose();
        }
        #endregion

        #region 最新动态
        /// <summary>
        /// 显示服务器最新动态
        /// </summary>
        /// <returns>true : 显示成功  false : 显示失败</returns>
        private bool TryLoadStartPage()
        {
            // Three gates must pass: the configuration dataset exists, its configuration table
            // exists, and the news flag on row 0 is set. A failure returns before the tabs change.
            if (SysInformation.dsSysCfg == null)
            {
                return false;
            }
            if (GetConfigTable(SysInformation.dsSysCfg) == null)
            {
                return false;
            }
            if (!GetNewsCheckFlag(GetConfigRow(GetConfigTable(SysInformation.dsSysCfg), 0)))
            {
                return false;
            }
            // The tab is switched before the probe, so it stays selected even if the server turns
            // out to be unreachable.
            this.mainTabs.SelectedTab = this.browserTabPage;
            string strZZPath = (string)GetZxzxTsbData(FrameworkInfomation.strZXZX);
            try
            {
                #region 显示最新动态
                // A request with a 1000 ms timeout probes the address first. A timeout, an error
                // status or any other exception returns false and leaves the status label
                // unchanged. The response is closed in finally after the browser URL is set.
                HttpWebRequest reqZZ = (HttpWebRequest)WebRequest.Create(strZZPath);
                reqZZ.Timeout = 1000;
                HttpWebResponse repZZ = (HttpWebResponse)reqZZ.GetResponse();
                try
                {
                    this.browser.Url = new System.Uri(strZZPath);
                }
                finally
                {
                    if (repZZ != null)
                        repZZ.Close();
                }
                #endregion
            }
            catch (Exception)
            {
                return false;
            }
            this.statusLabel2.Text = "连接服务器成功";
            return true;
        }

        private void HandleHtmlElementEvent(object sender, HtmlElementEventArgs e)
        {
        }
        #endregion

        #region 服务提醒
        #endregion

        #region 事件
        /// <summary>
        /// A refresh request only redraws the date information through ShowDateInfo.
        /// </summary>
        private void HandleRefreshRequest(object sender, EventArgs e)
        {
            ShowDateInfo();
        }

        #endregion
    }
}
