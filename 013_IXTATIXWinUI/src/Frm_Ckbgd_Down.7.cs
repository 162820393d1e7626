/*
 * Thin static wrappers for the download form. Each takes loosely typed object arguments, casts
 * them to the concrete type it needs and forwards to one framework, typed-dataset or
 * business-layer call, returning the result as object or a primitive. A wrong argument type
 * therefore fails as an InvalidCastException inside the wrapper, not at compile time. None of the
 * helpers keep state. They cover reading system configuration rows, querying data tables, driving
 * a WebBrowser through navigation and HTML element access, and handling strings, dates and form
 * controls.
 */
using System;
using System.Collections.Generic;
using IXTATIX.BusinessObject;
using IXTATIX.Common;
using IXTATIX.Entity;
using System.IO;
using System.Text;
using System.Collections;
using System.Globalization;
using System.Data;
using System.Web;
using System.Windows.Forms;

namespace IXTATIX.WinUI
{
    public partial class Frm_Ckbgd_Down : Frm_PopBase
    {
        /// <summary>
        /// Reads the int column named by GetString(102124) from a DataRow. Field&lt;int&gt; throws
        /// when the cell holds DBNull, because int cannot represent null.
        /// </summary>
        private static int GetIntField1(object a)
        {
            return DataRowExtensions.Field<int>((DataRow)a, (string)GetString(102124));
        }
        /// <summary>
        /// This method and the next four repeat GetIntField1 exactly: same column key, and the same
        /// failures on DBNull or on an argument that is not a DataRow.
        /// </summary>
        private static int GetIntField2(object a)
        {
            return DataRowExtensions.Field<int>((DataRow)a, (string)GetString(102124));
        }
        private static int GetIntField3(object a)
        {
            return DataRowExtensions.Field<int>((DataRow)a, (string)GetString(102124));
        }
        private static int GetIntField4(object a)
        {
            return DataRowExtensions.Field<int>((DataRow)a, (string)GetString(102124));
        }
        private static int GetIntField5(object a)
        {
            return DataRowExtensions.Field<int>((DataRow)a, (string)GetString(102124));
        }
        private static int GetIntField6(object a)
        {
            return DataRowExtensions.Field<int>((DataRow)a, (string)GetString(102124));
        }
        internal static void InitializeRuntime() { nMqVUS9BJVN9kosNES.xjdCKOMJuiuwyWaGdo.WI46sbizoH38r(); }
        internal static object GetSyscfgTable(object a) { return ((syscfg_info)a).t_syscfg_info; }
        /// <summary>
        /// Indexes the typed table by row position. Index 0 on an empty table throws
        /// IndexOutOfRangeException, so callers need at least one row first.
        /// </summary>
        internal static object GetSyscfgRow(object a, int b) { return ((syscfg_info.t_syscfg_infoDataTable)a)[b]; }
        internal static object GetBgdPassword(object a) { return ((syscfg_info.t_syscfg_infoRow)a).txt_bgd_pwd; }
        internal static object GetPortUrl(object a) { return ((syscfg_info.t_syscfg_infoRow)a).port_url; }
        /// <summary>
        /// The value is cast to string, so a non-string argument throws, while null is accepted.
        /// </summary>
        internal static void SetControlText(object a, object b) { ((Control)a).Text = ((string)(b)); }
        internal static object GetPortUrlIndex(object a) { return ((syscfg_info.t_syscfg_infoRow)a).port_url_index; }
        internal static object GetSysinfTable(object a) { return ((sysinf_info)a).t_sysinf_info; }
        internal static object GetSysinfRow(object a, int b) { return ((sysinf_info.t_sysinf_infoDataTable)a)[b]; }
        internal static object GetNsrdjNo(object a) { return ((sysinf_info.t_sysinf_infoRow)a).nsrdj_no; }
        /// <summary>
        /// GetIntField1 through GetIntField6 get their column name through this call; callers cast
        /// the result to string.
        /// </summary>
        internal static object GetString(int a) { return KdUOgilca9dYb8BoWB.NQJMCtucRNq9DUUfTR.hgCOIWtfnhb(a); }
        /// <summary>
        /// ArrayList.Add returns the zero-based index at which the item was stored.
        /// </summary>
        internal static int AddToArrayList(object a, object b) { return ((System.Collections.ArrayList)a).Add(b); }
        internal static void SetComboDataSource(object a, object b) { ((ComboBox)a).DataSource = b; }
        /// <summary>
        /// DisplayMember and ValueMember name members of the items bound through
        /// SetComboDataSource, and GetSelectedValue reads the ValueMember of the selected item.
        /// </summary>
        internal static void SetDisplayMember(object a, object b) { ((ListControl)a).DisplayMember = ((string)(b)); }
        internal static void SetValueMember(object a, object b) { ((ListControl)a).ValueMember = ((string)(b)); }
        internal static bool ReturnTrue() { return true; }
        internal static bool ReturnFalse() { return false; }
        internal static object GetSelectedValue(object a) { return ((ListControl)a).SelectedValue; }
        /// <summary>
        /// The string == operator compares by value, and two nulls compare equal.
        /// </summary>
        internal static bool StringEquals(object a, object b) { return ((string)a) == ((string)b); }
        internal static object GetControlText(object a) { return ((Control)a).Text; }
        /// <summary>
        /// A null argument throws NullReferenceException, so callers must rule out null before
        /// asking for the length.
        /// </summary>
        internal static int GetStringLength(object a) { return ((string)a).Length; }
        internal static DateTime GetNow() { return DateTime.Now; }
        /// <summary>
        /// String + treats null as empty, so "a", null, "b", "c" gives "abc" without throwing.
        /// </summary>
        internal static object Concat4(object a, object b, object c, object e) { return ((string)a) + ((string)b) + ((string)c) + ((string)e); }
        internal static object GetBgdDownTemp(object a) { return BusinessDataBiz.bgd_down_temp(((string)(a))); }
        internal static object GetTables(object a) { return ((DataSet)a).Tables; }
        internal static object GetTableAt(object a, int b) { return ((DataTableCollection)a)[b]; }
        internal static object GetRows(object a) { return ((DataTable)a).Rows; }
        /// <summary>
        /// Counts through the shared base class, so it accepts a DataRowCollection or a
        /// DataTableCollection alike.
        /// </summary>
        internal static int GetCollectionCount(object a) { return ((InternalDataCollectionBase)a).Count; }
        /// <summary>
        /// Applies a DataTable filter expression and returns a DataRow array, which is empty, not
        /// null, when nothing matches.
        /// </summary>
        internal static object SelectRows(object a, object b) { return ((DataTable)a).Select(((string)(b))); }
        internal static object ConcatThreeObjects(object a, object b, object c) { return string.Concat(a, b, c); }
        internal static bool AskUser(object a, IXTATIX.Common.SysMsgButtons b) { return MessageShow.Asked(((string)(a)), b); }
        /// <summary>
        /// An unknown column name throws ArgumentException, and a null cell comes back as
        /// DBNull.Value, not null.
        /// </summary>
        internal static object GetRowValue(object a, object b) { return ((DataRow)a)[((string)(b))]; }
        /// <summary>
        /// Convert.ToInt32 on an int returns the same value unchanged.
        /// </summary>
        internal static int ToInt32FromInt(int a) { return Convert.ToInt32(a); }
        /// <summary>
        /// Null elements in the array are concatenated as empty strings.
        /// </summary>
        internal static object ConcatStrings(object a) { return string.Concat(((string[])(a))); }
        internal static void DeleteBgdDownTemp(object a) { BusinessDataBiz.Del_bgd_down_temp(((string)(a))); }
        internal static void ClearStringList(object a) { ((System.Collections.Generic.List<string>)a).Clear(); }
        internal static object Concat3(object a, object b, object c) { return ((string)a) + ((string)b) + ((string)c); }
        /// <summary>
        /// Removing a handler that was never added leaves the event unchanged, so a detach without
        /// a prior attach is harmless.
        /// </summary>
        internal static void RemoveNavigatedHandler(object a, object b) { ((WebBrowser)a).Navigated -= ((WebBrowserNavigatedEventHandler)(b)); }
        internal static void NavigateToUri(object a, object b) { ((WebBrowser)a).Navigate(((Uri)(b))); }
        /// <summary>
        /// Gives the elapsed interval when the later time is passed first: 10:00:05 minus 10:00:00
        /// yields five seconds, and swapping the arguments gives a negative span.
        /// </summary>
        internal static TimeSpan SubtractDates(DateTime a, DateTime b) { return (a) - (b); }
        /// <summary>
        /// Pumps pending window messages, so WebBrowser events and repaints can run while a caller
        /// waits on the UI thread. Handlers may run re-entrantly inside this call.
        /// </summary>
        internal static void ProcessEvents() { Application.DoEvents(); }
        /// <summary>
        /// ReadyState reaches Complete once the document has finished loading, and IsBusy stays
        /// true while a navigation is in progress.
        /// </summary>
        internal static WebBrowserReadyState GetReadyState(object a) { return ((WebBrowser)a).ReadyState; }
        internal static bool IsBrowserBusy(object a) { return ((WebBrowser)a).IsBusy; }
        internal static object GetDocumentText(object a) { return ((WebBrowser)a).DocumentText; }
        internal static object GetBrowserDocument(object a) { return ((WebBrowser)a).Document; }
        internal static object GetAllElements(object a) { return ((HtmlDocument)a).All; }
        /// <summary>
        /// Looks up an element by name or id. ElementsDiffer with null as the second argument tells
        /// whether the lookup found anything.
        /// </summary>
        internal static object GetElementByName(object a, object b) { return ((HtmlElementCollection)a)[((string)(b))]; }
        internal static bool ElementsDiffer(object a, object b) { return ((HtmlElement)a) != ((HtmlElement)b); }
        internal static void SetElementAttribute(object a, object b, object c) { ((HtmlElement)a).SetAttribute(((string)(b)), ((string)(c))); }
        internal static object GetImages(object a) { return ((HtmlDocument)a).Images; }
        /// <summary>
        /// The usual enumeration order applies: MoveNextItem must return true before GetCurrent is
        /// valid, and DisposeObject afterwards needs an IDisposable enumerator.
        /// </summary>
        internal static object GetElementEnumerator(object a) { return ((HtmlElementCollection)a).GetEnumerator(); }
        internal static object GetCurrent(object a) { return ((System.Collections.IEnumerator)a).Current; }
        internal static object GetElementAttribute(object a, object b) { return ((HtmlElement)a).GetAttribute(((string)(b))); }
        /// <summary>
        /// ToLower and EndsWith use the current culture, so the results can differ between machine
        /// locales.
        /// </summary>
        internal static object ToLowerString(object a) { return ((string)a).ToLower(); }
        internal static bool StringEndsWith(object a, object b) { return ((string)a).EndsWith(((string)(b))); }
        internal static bool MoveNextItem(object a) { return ((System.Collections.IEnumerator)a).MoveNext(); }
        internal static void DisposeObject(object a) { ((IDisposable)a).Dispose(); }
        /// <summary>
        /// Calls a DOM method by name, for example "click", on the element.
        /// </summary>
        internal static object InvokeElementMember(object a, object b) { return ((HtmlElement)a).InvokeMember(((string)(b))); }
        /// <summary>
        /// Contains compares ordinally and is case-sensitive.
        /// </summary>
        internal static bool StringContains(object a, object b) { return ((string)a).Contains(((string)(b))); }
        internal static void AddNavigatedHandler(object a, object b) { ((WebBrowser)a).Navigated += ((WebBrowserNavigatedEventHandler)(b)); }
        internal static object Concat2(object a, object b) { return ((string)a) + ((string)b); }
        internal static object GetUtf8Encoding() { return Encoding.UTF8; }
        internal static object GetEncodedBytes(object a, object b) { return ((Encoding)a).GetBytes(((string)(b))); }
        /// <summary>
        /// Passing a non-null byte array makes the navigation a POST with those bytes as the body.
        /// The bytes usually come from GetEncodedBytes with the UTF-8 encoding above, and the last
        /// argument carries the extra request headers.
        /// </summary>
        internal static void NavigateWithPost(object a, object b, object c, object e, object f) { ((WebBrowser)a).Navigate(((string)(b)), ((string)(c)), ((byte[])(e)), ((string)(f))); }
        internal static object TrimString(object a) { return ((string)a).Trim(); }
        /// <summary>
        /// Start plus length must lie within the string: "abcdef" with 2 and 3 gives "cde", while 4
        /// and 3 throws ArgumentOutOfRangeException.
        /// </summary>
        internal static object SubstringOf(object a, int b, int c) { return ((string)a).Substring(b, c); }
        /// <summary>
        /// Convert.ToInt32 returns 0 for a null string and throws FormatException for non-numeric
        /// text such as "12a".
        /// </summary>
        internal static int ParseInt32(object a) { return Convert.ToInt32(((string)(a))); }
        /// <summary>
        /// February gives 28, or 29 in a leap year, and a month outside 1 to 12 throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        internal static int GetDaysInMonth(int a, int b) { return DateTime.DaysInMonth(a, b); }
        internal static object ConcatObjects(object a) { return string.Concat(((object[])(a))); }
        internal static object GetDocumentStream(object a) { return ((WebBrowser)a).DocumentStream; }
        /// <summary>
        /// An encoding name the platform does not know throws ArgumentException.
        /// </summary>
        internal static object GetEncodingByName(object a) { return Encoding.GetEncoding(((string)(a))); }
        internal static object ReadAllText(object a) { return ((TextReader)a).ReadToEnd(); }
        /// <summary>
        /// With StringSplitOptions.RemoveEmptyEntries, adjacent separators produce no empty
        /// elements.
        /// </summary>
        internal static object SplitString(object a, object b, StringSplitOptions c) { return ((string)a).Split(((string[])(b)), ((StringSplitOptions)(c))); }
        internal static Guid CreateGuid() { return Guid.NewGuid(); }
        internal static object GetExBgdNo(object a) { return BusinessDataBiz.get_ex_bgd_no(((string)(a))); }
        internal static bool StringNotEquals(object a, object b) { return ((string)a) != ((string)b); }
        internal static void NavigateToUrl(object a, object b) { ((WebBrowser)a).Navigate(((string)(b))); }
        internal static void WriteTextLine(object a, object b) { ((TextWriter)a).WriteLine(((string)(b))); }
        internal static void CloseWriter(object a) { ((TextWriter)a).Close(); }
        internal static void SetControlEnabled(object a, bool b) { ((Control)a).Enabled = b; }
        internal static bool IsCheckBoxChecked(object a) { return ((CheckBox)a).Checked; }
        /// <summary>
        /// Both setters change only the in-memory row; UpdateTable then hands the table and a
        /// string to SysBusinessLogic.Update.
        /// </summary>
        internal static void SetPortUrl(object a, object b) { ((syscfg_info.t_syscfg_infoRow)a).port_url = ((string)(b)); }
        internal static void SetPortUrlIndex(object a, object b) { ((syscfg_info.t_syscfg_infoRow)a).port_url_index = ((string)(b)); }
        internal static void UpdateTable(object a, object b) { SysBusinessLogic.Update(((DataTable)(a)), ((string)(b))); }
        internal static object GetCurrentCulture() { return CultureInfo.CurrentCulture; }
        /// <summary>
        /// ParseExact throws FormatException unless the text matches the format exactly, whereas
        /// Convert.ToDateTime parses leniently with the current culture and returns
        /// DateTime.MinValue for null.
        /// </summary>
        internal static DateTime ParseExactDate(object a, object b, object c) { return DateTime.ParseExact(((string)(a)), ((string)(b)), ((System.IFormatProvider)(c))); }
        internal static DateTime ToDateTime(object a) { return Convert.ToDateTime(((string)(a))); }
        internal static void ShowError(object a, object b, object c) { MessageShow.ErrMsg(((string)(a)), ((string)(b)), ((Exception)(c))); }
        internal static bool StringIsNullOrEmpty(object a) { return string.IsNullOrEmpty(((string)(a))); }
        internal static bool IsRadioChecked(object a) { return ((RadioButton)a).Checked; }
        internal static void DisposeComponent(object a) { ((System.ComponentModel.Component)a).Dispose(); }
        /// <summary>
        /// Form.Close raises FormClosing, where a handler can veto the close through SetCancel.
        /// </summary>
        internal static void CloseForm(object a) { ((Form)a).Close(); }
        /// <summary>
        /// IndexOf returns -1 when the text is absent: "a=1;b=2" with "b" gives 4, and the From
        /// variant begins its search at the given index.
        /// </summary>
        internal static int IndexOfString(object a, object b) { return ((string)a).IndexOf(((string)(b))); }
        internal static int IndexOfStringFrom(object a, object b, int c) { return ((string)a).IndexOf(((string)(b)), ((int)(c))); }
        internal static void SetCancel(object a, bool b) { ((System.ComponentModel.CancelEventArgs)a).Cancel = b; }
        internal static object GetDocumentWindow(object a) { return ((HtmlDocument)a).Window; }
        internal static object GetDomWindow(object a) { return ((HtmlWindow)a).DomWindow; }
        /// <summary>
        /// WebBrowser accepts only a COM-visible object here and throws ArgumentException
        /// otherwise, because page script calls into it.
        /// </summary>
        internal static void SetObjectForScripting(object a, object b) { ((WebBrowser)a).ObjectForScripting = b; }
        /// <summary>
        /// Setting SelectionStart to the text length before ScrollTextToCaret keeps the last
        /// appended line in view.
        /// </summary>
        internal static void SetSelectionStart(object a, int b) { ((TextBoxBase)a).SelectionStart = ((int)(b)); }
        internal static void ScrollTextToCaret(object a) { ((TextBoxBase)a).ScrollToCaret(); }
        internal static void SetCheckBoxChecked(object a, bool b) { ((CheckBox)a).Checked = ((bool)(b)); }
        internal static bool IsControlEnabled(object a) { return ((Control)a).Enabled; }
        internal static void UpdateSysinfoDownload(object a, object b) { BusinessDataBiz.Upd_sysinfo_download(((string)(a)), ((string)(b))); }
        internal static void SetControlVisible(object a, bool b) { ((Control)a).Visible = (bool)(b); }
        /// <summary>
        /// Both suspend wrappers do the same thing, and each call needs a matching ResumeLayout
        /// before layout runs again.
        /// </summary>
        internal static void SuspendControlLayout(object a) { ((Control)a).SuspendLayout(); }
        internal static void SuspendLayoutOf(object a) { ((Control)a).SuspendLayout(); }
        internal static void SetControlAutoSize(object a, bool b) { ((Control)a).AutoSize = (bool)(b); }
        /// <summary>
        /// Returns the live child collection, so adding or removing through it changes the control
        /// at once.
        /// </summary>
        internal static object GetChildControls(object a) { return ((Control)a).Controls; }
    }
}
