/*
 * Thin static wrappers for the settings form that take loosely typed object arguments, cast each
 * one to a concrete WinForms, data, chart, printing or IO type, and perform a single member access
 * or call on it. None of them keeps state, so calls are independent except where the underlying
 * API needs an order, such as attaching a print handler before printing or moving an enumerator
 * before reading it. A wrong runtime type raises InvalidCastException at the cast. A null target
 * of an instance member raises NullReferenceException.
 */
using System;
using System.IO;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Diagnostics;
using System.Management;

using WeifenLuo.WinFormsUI.Docking;
using Microsoft.Reporting.WinForms;

using IXTATIX.Common;
using IXTATIX.Entity;
using IXTATIX.BusinessObject;

using System.Data.OleDb;

using AxTZPDFViewerLib;

using CefSharp;


namespace IXTATIX.WinUI
{
    /// <summary>
    /// 系统参数设置
    /// </summary>
    public partial class Frm_Sysini : DockContent, ICmdTools
    {
        internal static void OpenCloudBackup()
        {
            BusinessDataBiz.OpenCloudBackup();
        }

        internal static void NavigateBrowser(object browser, object url)
        {
            ((WebBrowser)browser).Navigate((string)url);
        }

        internal static object StartProcess(object fileName)
        {
            // Process.Start returns null when no new process resource is started, so callers must
            // allow for a null result.
            return System.Diagnostics.Process.Start((string)fileName);
        }

        internal static object GetCurrentAppDomain()
        {
            // The first of a three-step chain: pass this result to GetAppDomainSetup, then pass
            // that result to GetApplicationBase to get the application's base directory.
            return AppDomain.CurrentDomain;
        }

        internal static object GetAppDomainSetup(object domain)
        {
            return ((System.AppDomain)domain).SetupInformation;
        }

        internal static object GetApplicationBase(object setup)
        {
            return ((System.AppDomainSetup)setup).ApplicationBase;
        }

        internal static bool FileExists(object path)
        {
            // File.Exists returns false rather than throwing for a null, empty or malformed path,
            // or one the caller lacks permission to read.
            return System.IO.File.Exists((string)path);
        }

        internal static object GetVpdnPath(object row)
        {
            // Generated typed-row properties like this one throw StrongTypingException when the
            // underlying column holds DBNull, so the row must carry a value here.
            return ((syscfg_info.t_syscfg_infoRow)row).vpdnPath;
        }

        internal static object GetVpdnUser(object row)
        {
            return ((syscfg_info.t_syscfg_infoRow)row).vpdnUser;
        }

        internal static void OpenOnlineQuestionnaire()
        {
            BusinessDataBiz.OnLineQuestionnaire();
        }

        internal static object GetControlName(object control)
        {
            return ((Control)control).Name;
        }

        internal static DialogResult ShowFormDialog(object form)
        {
            // Blocks until the form closes and returns how it was closed.
            return ((System.Windows.Forms.Form)form).ShowDialog();
        }

        internal static bool AskUser(object message, SysMsgButtons buttons)
        {
            return MessageShow.Asked((string)message, buttons);
        }

        internal static void InitSysCfgInfo()
        {
            SysService.SysCfgInfoInit();
        }

        internal static object GetUserErrorMessage(object exception)
        {
            return ((JSException)exception).UserErrMse;
        }

        internal static void ClearColumns(object columns)
        {
            ((DataGridViewColumnCollection)columns).Clear();
        }

        internal static object GetControlKey(object control)
        {
            // Returns the same Name property as GetControlName.
            return ((Control)control).Name;
        }

        internal static void AutoResizeGridColumns(object grid, DataGridViewAutoSizeColumnsMode mode)
        {
            ((DataGridView)grid).AutoResizeColumns(mode);
        }

        internal static void SetRowNumberDisplay(object grid, bool value)
        {
            ((BaseDataGridView)grid).DisRowNumber = value;
        }

        internal static bool IsRadioChecked(object radio)
        {
            return ((RadioButton)radio).Checked;
        }

        internal static void ClickButton(object button)
        {
            ((Button)button).PerformClick();
        }

        internal static object GetDataCollectionEnumerator(object collection)
        {
            // InternalDataCollectionBase is the common base of DataRowCollection and
            // DataColumnCollection, so either can be passed. The returned enumerator starts before
            // the first element.
            return ((InternalDataCollectionBase)collection).GetEnumerator();
        }

        internal static object GetEnumeratorCurrent(object enumerator)
        {
            // Current is only valid after MoveNext on the same enumerator has returned true. This
            // file has no wrapper for MoveNext, so the caller must cast and call it directly.
            return ((IEnumerator)enumerator).Current;
        }

        internal static object GetScore(object row)
        {
            return ((ItemInfo.t_ckzbxf_infoRow)row).Score;
        }

        internal static bool IsControlVisible(object control)
        {
            return ((Control)control).Visible;
        }

        internal static void SetProgressMaximum(object progressBar, int value)
        {
            ((ProgressBar)progressBar).Maximum = value;
        }

        internal static int GetSelectedIndex(object list)
        {
            // ListControl.SelectedIndex is -1 when nothing is selected, so check for it before
            // using the value as a row index such as in GetZbtxfxRow.
            return ((ListControl)list).SelectedIndex;
        }

        internal static object GetZbtxfxRow(object table, int index)
        {
            // Positional indexer. An index outside 0 to Count - 1 throws IndexOutOfRangeException.
            return ((ClassInfo.t_zbtxfx_infoDataTable)table)[index];
        }

        internal static object GetZbtxfxId(object row)
        {
            return ((ClassInfo.t_zbtxfx_infoRow)row).tID;
        }

        internal static object GetSelectedItem(object comboBox)
        {
            // Returns null when the combo box has no selection. With a data-bound combo it is
            // typically a DataRowView, which GetRowViewValue and GetRowViewRow accept.
            return ((ComboBox)comboBox).SelectedItem;
        }

        internal static object GetRowViewValue(object rowView, object column)
        {
            return ((System.Data.DataRowView)rowView)[(string)column];
        }

        internal static object FindZbtxfxById(object table, object id)
        {
            // A typed FindBy lookup on the primary key returns null when no row has that id,
            // rather than throwing.
            return ((ClassInfo.t_zbtxfx_infoDataTable)table).FindBytID((string)id);
        }

        internal static object GetZbtxfxNote(object row)
        {
            return ((ClassInfo.t_zbtxfx_infoRow)row).Note;
        }

        internal static object GetRowViewRow(object rowView)
        {
            return ((System.Data.DataRowView)rowView).Row;
        }

        internal static object GetZbtxfxDisCol(object row)
        {
            return ((ClassInfo.t_zbtxfx_infoRow)row).DisCol;
        }

        internal static object GetZbtxfxDisName(object row)
        {
            return ((ClassInfo.t_zbtxfx_infoRow)row).DisName;
        }

        internal static object GetColumnAt(object columns, int index)
        {
            return ((System.Data.DataColumnCollection)columns)[index];
        }

        internal static void ClearChartSeries(object series)
        {
            ((System.Collections.ObjectModel.Collection<System.Windows.Forms.DataVisualization.Charting.Series>)series).Clear();
        }

        internal static void ClearChartLegends(object legends)
        {
            ((System.Collections.ObjectModel.Collection<System.Windows.Forms.DataVisualization.Charting.Legend>)legends).Clear();
        }

        internal static object GetZbtxfxCaption(object row)
        {
            return ((ClassInfo.t_zbtxfx_infoRow)row).Caption;
        }

        internal static int GetStringDictionaryCount(object dictionary)
        {
            return ((Dictionary<string, string>)dictionary).Count;
        }

        /// <summary>
        /// DataPointCustomProperties is the base of both Series and DataPoint, so this hides or
        /// shows either a whole series or a single point in the legend.
        /// </summary>
        internal static void SetIsVisibleInLegend(object point, bool value)
        {
            ((System.Windows.Forms.DataVisualization.Charting.DataPointCustomProperties)point).IsVisibleInLegend = value;
        }

        internal static System.Drawing.Size GetChartSize(object chart)
        {
            return ((System.Windows.Forms.DataVisualization.Charting.Chart)chart).Size;
        }

        internal static float GetElementPositionWidth(object position)
        {
            // ElementPosition values are percentages of the chart's size, not pixels. For example,
            // a width of 25 on a chart 800 pixels wide (see GetChartSize) is 200 pixels.
            return ((System.Windows.Forms.DataVisualization.Charting.ElementPosition)position).Width;
        }

        internal static object GetChartElementName(object element)
        {
            return ((System.Windows.Forms.DataVisualization.Charting.ChartNamedElement)element).Name;
        }

        internal static void SetDataPointLabel(object point, object label)
        {
            ((System.Windows.Forms.DataVisualization.Charting.DataPointCustomProperties)point).Label = (string)label;
        }

        internal static object GetDataRowValue(object row, int index)
        {
            return ((DataRow)row)[index];
        }

        internal static bool IsDropDownVisible(object dropDown)
        {
            return ((ToolStripDropDown)dropDown).Visible;
        }

        internal static int GetControlHeight(object control)
        {
            return ((Control)control).Height;
        }

        internal static void ShowDropDown(object dropDown, object control, System.Drawing.Point position)
        {
            ((ToolStripDropDown)dropDown).Show((Control)control, position);
        }

        internal static object CreateDirectory(object path)
        {
            // Creates any missing parent folders and succeeds without error when the directory
            // already exists. It returns the DirectoryInfo.
            return System.IO.Directory.CreateDirectory((string)path);
        }

        internal static object GetBmpImageFormat()
        {
            return System.Drawing.Imaging.ImageFormat.Bmp;
        }

        internal static void SaveChartImage(object chart, object fileName, object format)
        {
            ((System.Windows.Forms.DataVisualization.Charting.Chart)chart).SaveImage((string)fileName, (System.Drawing.Imaging.ImageFormat)format);
        }

        internal static void SetPrintDocument(object dialog, object document)
        {
            ((System.Windows.Forms.PrintPreviewDialog)dialog).Document = (System.Drawing.Printing.PrintDocument)document;
        }

        internal static object GetDefaultPageSettings(object document)
        {
            return ((System.Drawing.Printing.PrintDocument)document).DefaultPageSettings;
        }

        /// <summary>
        /// Setting this on the document's DefaultPageSettings makes every printed page landscape
        /// unless a page handler overrides it.
        /// </summary>
        internal static void SetLandscape(object pageSettings, bool value)
        {
            ((System.Drawing.Printing.PageSettings)pageSettings).Landscape = value;
        }

        internal static void AddPrintPageHandler(object document, object handler)
        {
            ((System.Drawing.Printing.PrintDocument)document).PrintPage += (System.Drawing.Printing.PrintPageEventHandler)handler;
        }

        internal static void PrintDocument(object document)
        {
            ((System.Drawing.Printing.PrintDocument)document).Print();
        }

        internal static void DeleteFile(object path)
        {
            // File.Delete does not throw when the file is absent, but it does throw when the
            // containing directory does not exist or the file is in use.
            System.IO.File.Delete((string)path);
        }

        internal static void SetFileDialogFilter(object dialog, object filter)
        {
            ((FileDialog)dialog).Filter = (string)filter;
        }

        internal static void SetFileDialogFileName(object dialog, object fileName)
        {
            ((FileDialog)dialog).FileName = (string)fileName;
        }

        internal static DialogResult ShowCommonDialog(object dialog)
        {
            // Modal call that blocks until the dialog closes. Read GetFileDialogFileName only when
            // the result is DialogResult.OK.
            return ((CommonDialog)dialog).ShowDialog();
        }

        internal static object GetFileDialogFileName(object dialog)
        {
            return ((FileDialog)dialog).FileName;
        }

        internal static bool ChartToExcel(object chart, bool withHeader, object fileName)
        {
            // The boolean from the business layer is passed back unchanged, so the caller decides
            // how to report a failed export.
            return BusinessDataBiz.ChartToExcel((System.Windows.Forms.DataVisualization.Charting.Chart)chart, withHeader, (string)fileName);
        }

        internal static void CloseDropDown(object dropDown)
        {
            ((ToolStripDropDown)dropDown).Close();
        }

        internal static int GetControlLeft(object control)
        {
            return ((Control)control).Left;
        }

        internal static void SetControlLeft(object control, int value)
        {
            ((Control)control).Left = value;
        }

        internal static int GetControlWidth(object control)
        {
            return ((Control)control).Width;
        }

        internal static void SetControlWidth(object control, int value)
        {
            ((Control)control).Width = value;
        }

        internal static double ToDouble(int value)
        {
            return System.Convert.ToDouble(value);
        }

        /// <summary>
        /// An explicit midpoint mode matters here. For example, RoundValue(2.5, 0,
        /// MidpointRounding.AwayFromZero) gives 3, while the default to-even rounding gives 2.
        /// </summary>
        internal static double RoundValue(double value, int digits, System.MidpointRounding mode)
        {
            return System.Math.Round(value, digits, mode);
        }

        internal static short ToInt16(double value)
        {
            // Convert.ToInt16 rounds to the nearest even integer on a half (2.5 becomes 2, 3.5
            // becomes 4). It throws OverflowException outside -32768 to 32767.
            return System.Convert.ToInt16(value);
        }

        internal static void SetControlHeight(object control, int value)
        {
            ((Control)control).Height = value;
        }

        internal static int GetControlTop(object control)
        {
            return ((Control)control).Top;
        }

        internal static void SetTimerEnabled(object timer, bool value)
        {
            ((Timer)timer).Enabled = value;
        }

        internal static int GetControlRight(object control)
        {
            // Right is Left plus Width. For example, Left 10 and Width 120 give 130.
            return ((Control)control).Right;
        }

        internal static object GetColumnByName(object columns, object name)
        {
            // The name lookup returns null, rather than throwing, when no column has that name, so
            // check the result before SetColumnCaption.
            return ((DataColumnCollection)columns)[(string)name];
        }

        internal static void SetColumnCaption(object column, object caption)
        {
            ((DataColumn)column).Caption = (string)caption;
        }

        internal static void TextKeyPress(object sender, object e)
        {
            BaseServer.text_IntKeyPress(sender, (KeyPressEventArgs)e);
        }

        internal static bool IsBellSet(object row)
        {
            return ((syscfg_info.t_syscfg_infoRow)row).bell_set;
        }

        internal static void SetPaintParts(object e, DataGridViewPaintParts parts)
        {
            ((DataGridViewRowPrePaintEventArgs)e).PaintParts = parts;
        }

        /// <summary>
        /// RowIndex is -1 when the event came from a column header cell.
        /// </summary>
        internal static int GetRowIndex(object e)
        {
            return ((DataGridViewCellEventArgs)e).RowIndex;
        }

        internal static System.Drawing.Color GetLightBlueColor()
        {
            return System.Drawing.Color.LightBlue;
        }

        /// <summary>
        /// ColumnIndex is -1 when the event came from a row header cell.
        /// </summary>
        internal static int GetColumnIndex(object e)
        {
            return ((DataGridViewCellEventArgs)e).ColumnIndex;
        }

        internal static int GetBandIndex(object band)
        {
            // DataGridViewBand is the base of both rows and columns, so this gives either a row or
            // a column index.
            return ((DataGridViewBand)band).Index;
        }

        internal static object GetCellValue(object grid, int column, int row)
        {
            // The grid indexer takes the column first, then the row. It returns the
            // DataGridViewCell object itself, not its Value. Indices out of range throw
            // ArgumentOutOfRangeException.
            return ((DataGridView)grid)[column, row];
        }

        internal static void ClearGridSelection(object grid)
        {
            ((DataGridView)grid).ClearSelection();
        }

        internal static int IndexOfString(object text, object value)
        {
            // The string overload of IndexOf compares culture-sensitively and returns -1 when the
            // value is absent.
            return ((string)text).IndexOf((string)value);
        }

        internal static object FindCkzbxfById(object table, object id)
        {
            return ((ItemInfo.t_ckzbxf_infoDataTable)table).FindBytID((string)id);
        }

        internal static System.Drawing.Size GetControlSize(object control)
        {
            return ((Control)control).Size;
        }

        internal static object GetCellTag(object cell)
        {
            return ((DataGridViewCell)cell).Tag;
        }

        internal static object GetCkzbxfDisCol(object row)
        {
            return ((ItemInfo.t_ckzbxf_infoRow)row).DisCol;
        }

        internal static object GetCkzbxfDisName(object row)
        {
            return ((ItemInfo.t_ckzbxf_infoRow)row).DisName;
        }

        internal static void AutoResizeAllColumns(object grid)
        {
            ((DataGridView)grid).AutoResizeColumns();
        }

        internal static bool GetCkzbxfShowHelp(object row)
        {
            return ((ItemInfo.t_ckzbxf_infoRow)row).ShowHelp;
        }

        internal static object GetCkzbxfYdTzff(object row)
        {
            return ((ItemInfo.t_ckzbxf_infoRow)row).Yd_tzff;
        }

        internal static object GetCkzbxfNote(object row)
        {
            return ((ItemInfo.t_ckzbxf_infoRow)row).Note;
        }
    }
}
