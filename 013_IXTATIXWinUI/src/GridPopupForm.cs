/*
 * Runs this popup's background work. StartExportThread checks the search box and combo boxes,
 * packs a label, the business type and a secondary value into an item array, and starts a thread
 * on an AsyncArrayInvoker. RunQuoteWorker reads that array layout, submits through webQuote or
 * webLib depending on SysInformation.IsDDC, and then reloads the grid with LoadQuoteData. The
 * refresh button and grid cell clicks start further threads through small invoker objects that
 * carry a message and this form as Owner, each after calling ControlsCL(false, ...).
 * ExecuteQuoteRequest reads the selected grid row, downloads through the same IsDDC switch, and
 * hands either BrowseFrameworkFolder or the worker's Run to InvokeOnControl.
 */
#region using
using System;
using System.Data;
using System.Threading;
using System.Windows.Forms;

using IXTATIX.Common;
#endregion

namespace IXTATIX.WinUI
{
    public partial class GridPopupForm : Frm_PopBase
    {
        /// <summary>
        /// Input is checked on the calling thread before any background work starts, and any
        /// exception raised here ends the handler without a message.
        /// </summary>
        private void StartExportThread(object sender, System.EventArgs e)
        {
            string srt = default(string), sbzt = default(string);
            System.Threading.Thread thr = default(System.Threading.Thread);
            try
            {
                GridPopupForm.AsyncArrayInvoker m_ChDetail = new GridPopupForm.AsyncArrayInvoker();
                m_ChDetail.Owner = this;

                // The three input checks show a message and return, so the query does not
                // start when a field is empty.
                if (GetStringLength(GetControlText(searchTextBox2)) == 0)
                {
                    ShowMessage(GetResourceString(74770));
                    return;
                }

                if (GetStringLength(GetControlText(mainComboBox)) == 0)
                {
                    ShowMessage(GetResourceString(74792));
                    return;
                }

                // The second combo box is required only when the business type is _应付款; for any
                // other type it may be empty.
                if (StringEquals(GetSelectedValue(mainComboBox).ToString(), IXTATIX.Common.ycsbYwlx._应付款.ToString()) && GetStringLength(GetControlText(secondComboBox)) == 0)
                {
                    ShowMessage(GetResourceString(74814));
                    return;
                }

                srt = (string)TrimString(GetControlText(mainComboBox));
                sbzt = string.Empty;

                // For example, with type _应付款, srt becomes resource 74836, then the trimmed
                // second-combo text, then resource 74846, and sbzt takes the second combo's
                // selected value. For any other type, srt stays the trimmed main-combo text and
                // sbzt stays empty.
                if (StringEquals(GetSelectedValue(mainComboBox).ToString(), IXTATIX.Common.ycsbYwlx._应付款.ToString()))
                {
                    srt = (string)ConcatThreeStrings(GetResourceString(74836), TrimString(GetControlText(secondComboBox)), GetResourceString(74846));
                    sbzt = GetSelectedValue(secondComboBox).ToString();
                }

                // Slots 0, 1 and 2 hold the label, the business type and sbzt, in the order
                // RunQuoteWorker reads them.
                m_ChDetail.Items = new object[4];
                m_ChDetail.Items[0] = srt;
                m_ChDetail.Items[1] = GetSelectedValue(mainComboBox).ToString();//业务类型
                m_ChDetail.Items[2] = sbzt;

                ControlsCL((false), (string)GetResourceString(74852));

                // The grid is unbound before the thread starts, so old rows are not on screen
                // while the new query runs.
                SetGridDataSource(resultGrid, null);

                thr = new System.Threading.Thread(new System.Threading.ThreadStart(m_ChDetail.ExecuteAsync));
                StartThread(thr);
            }
            catch { }
        }

        /// <summary>
        /// Expects items[0], items[1] and items[2] to be strings. A failed cast or a failed submit
        /// goes to the catch, which shows a message only when suppressErrors is false.
        /// </summary>
        private void RunQuoteWorker(object[] items)
        {
            string gsdm = default(string), lshs = default(string), ywlx = default(string), sbzt = default(string);
            try
            {
                string mcCompany = (string)TrimString(GetControlText(searchTextBox2));
                // The company code comes from row 0 of the system information table, while the
                // company name comes from the search box.
                gsdm = (string)GetCpCode(GetSysinfRow(GetSysinfTable(IXTATIX.Common.SysInformation.dsSysInf), 0));
                lshs = (string)items[0];
                ywlx = (string)items[1];
                sbzt = (string)items[2];

                if (IXTATIX.Common.SysInformation.IsDDC)
                {
                    SubmitYcQuote(webQuote, mcCompany, gsdm, lshs, ywlx, sbzt);
                }
                else
                {
                    SubmitLibQuote(webLib, mcCompany, gsdm, lshs, ywlx, sbzt);
                }

                // The grid reloads with an empty filter only after the submit returns; if the
                // submit throws, the reload is skipped.
                LoadQuoteData("");
            }
            catch (System.Exception)
            {
                if (!suppressErrors)
                {
                    ShowMessage(GetResourceString(74868));
                }
            }
        }

        private void OnRefreshClick(object sender, System.EventArgs e)
        {
            StartReportThread((string)GetResourceString(26120));
        }

        /// <summary>
        /// The invoker carries gwi as its Message and this form as Owner, and the new thread runs
        /// its InvokeAsync.
        /// </summary>
        private void StartReportThread(string gwi = "")
        {
            System.Threading.Thread thr = default(System.Threading.Thread);
            System.Threading.ThreadStart own = default(System.Threading.ThreadStart);
            GridPopupForm.AsyncStringInvoker f = new GridPopupForm.AsyncStringInvoker();
            f.Message = gwi;
            f.Owner = this;
            try
            {
                ControlsCL((false), (string)GetResourceString(74928));
                own = new System.Threading.ThreadStart(f.InvokeAsync);
                thr = new System.Threading.Thread(own);
                StartThread(thr);
            }
            catch
            {
            }
        }

        private void LoadQuoteData(string strLine = "")
        {
            try
            {
                // quoteData is cleared first, so if the select throws, it stays null instead of
                // holding the previous result, and DGV_Init is not called.
                quoteData = null;
                if (IXTATIX.Common.SysInformation.IsDDC)
                {
                    quoteData = (System.Data.DataSet)SelectYcZsfkQuote(webQuote, strLine);
                }
                else
                {
                    quoteData = (System.Data.DataSet)SelectLibZsfkQuote(webLib, strLine);
                }
                DGV_Init(resultGrid);
            }
            catch (IXTATIX.Common.JSException je)
            {
                if (!suppressErrors)
                {
                    ShowMessage(GetUserErrorMessage(je));
                }
                LogException(je);
            }
            catch (System.Exception)
            {
                if (!suppressErrors)
                {
                    ShowMessage(GetResourceString(74112));
                }
            }
        }

        private void OnResultCellClick(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {
            try
            {
                // Reads the cell in the clicked column of the first selected row. Any exception
                // from that lookup ends the handler without starting a thread.
                string cellValue = GetCellValue(GetCellByIndex(GetRowCells(GetSelectedRow(GetSelectedRows(resultGrid), 0)), GetColumnIndex(e))).ToString();
                if (StringEquals(cellValue, GetResourceString(74172)))
                {
                    StartLoadDataThread("");
                }
                else if (StringEquals(cellValue, GetResourceString(74186)))
                {
                    // fallbackText is the same value that ExecuteQuoteRequest compares strLine
                    // against to choose BrowseFrameworkFolder over the worker's Run.
                    StartLoadDataThread(fallbackText);
                }
            }
            catch (System.Exception)
            {
            }
        }

        private void StartLoadDataThread(string srt = "")
        {
            System.Threading.Thread thr = default(System.Threading.Thread);
            System.Threading.ThreadStart own = default(System.Threading.ThreadStart);
            GridPopupForm.AsyncDelayedInvoker o = new GridPopupForm.AsyncDelayedInvoker();
            o.Message = srt;
            o.Owner = this;
            try
            {
                ControlsCL((false), (string)GetResourceString(74210));
                own = new System.Threading.ThreadStart(o.InvokeAsync);
                thr = new System.Threading.Thread(own);
                StartThread(thr);
            }
            catch
            {
            }
        }

        /// <summary>
        /// All six values come from named columns of the first selected row. QuoteValue and
        /// QuoteKey are stored on the worker object, whose Run is handed on when strLine is not
        /// fallbackText.
        /// </summary>
        private void ExecuteQuoteRequest(string strLine = "")
        {
            string m_CompanyId = default(string), gsdm = default(string), m_TableName = default(string), Mess = default(string);
            GridPopupForm.CloseAndSubmitWorker i = new GridPopupForm.CloseAndSubmitWorker();
            i.Owner = this;
            try
            {
                i.QuoteValue = GetCellValue(GetCellByName(GetRowCells(GetSelectedRow(GetSelectedRows(resultGrid), 0)), GetResourceString(74942))).ToString();
                m_CompanyId = GetCellValue(GetCellByName(GetRowCells(GetSelectedRow(GetSelectedRows(resultGrid), 0)), GetResourceString(74976))).ToString();
                gsdm = GetCellValue(GetCellByName(GetRowCells(GetSelectedRow(GetSelectedRows(resultGrid), 0)), GetResourceString(74998))).ToString();
                i.QuoteKey = GetCellValue(GetCellByName(GetRowCells(GetSelectedRow(GetSelectedRows(resultGrid), 0)), GetResourceString(75028))).ToString();
                m_TableName = GetCellValue(GetCellByName(GetRowCells(GetSelectedRow(GetSelectedRows(resultGrid), 0)), GetResourceString(75050))).ToString();
                Mess = GetCellValue(GetCellByName(GetRowCells(GetSelectedRow(GetSelectedRows(resultGrid), 0)), GetResourceString(75074))).ToString();
                IXTATIX.Common.FrameworkInfomation.drzt = false;

                if (IXTATIX.Common.SysInformation.IsDDC)
                {
                    DownloadYcZsfk(webQuote, m_CompanyId, gsdm, i.QuoteKey, m_TableName, Mess);
                }
                else
                {
                    DownloadLibZsfk(webLib, m_CompanyId, gsdm, i.QuoteKey, m_TableName, Mess);
                }

                // Only an exact match on fallbackText takes the folder-browse path; an empty or
                // any other strLine runs the worker instead.
                if (StringEquals(strLine, fallbackText))
                {
                    InvokeOnControl(this, new System.Action(BrowseFrameworkFolder));
                }
                else
                {
                    InvokeOnControl(this, new System.Action(i.Run));
                }
            }
            catch (IXTATIX.Common.JSException jex)
            {
                // This uses the same error handling as LoadQuoteData: a JSException is shown and
                // logged, and any other exception shows only a generic message.
                if (!suppressErrors)
                {
                    ShowMessage(GetUserErrorMessage(jex));
                }
                LogException(jex);
            }
            catch (System.Exception)
            {
                if (!suppressErrors)
                {
                    ShowMessage(GetResourceString(74280));
                }
            }
        }
    }
}
