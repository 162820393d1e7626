/*
 * Starts background data loads, copies an exported file into a folder the user picks, and supplies
 * many static helpers that each cast object arguments to one concrete type and make a single call.
 * The two async starters hand LoadQueryData or LoadData to BeginInvokeAction with OnAsyncCompleted
 * as callback and a fresh AutoResetEvent as state. The folder methods read and then clear the
 * shared FrameworkInfomation.ycFKPath. The static helpers touch WinForms controls, typed dataset
 * rows, DataTables and two service types, YcWebQuote and WebLib, which come in matching pairs.
 */
using System;
using System.Collections;
using System.Data;
using System.Threading;
using System.Windows.Forms;
using IXTATIX.BusinessObject;
using IXTATIX.BusinessObject.WebService;
using IXTATIX.Common;
using IXTATIX.Entity;

namespace IXTATIX.WinUI
{
	public partial class GridPopupForm : Frm_PopBase
	{
		/// <summary>
		/// Turns the form's controls back on by calling ControlsCL with true; how the empty string
		/// is used is decided inside ControlsCL.
		/// </summary>
		private void SetControlsState()
		{
			ControlsCL(true, "");
		}

		/// <summary>
		/// Queues LoadQueryData through BeginInvokeAction so the caller is not blocked, and names
		/// OnAsyncCompleted as the callback. The AutoResetEvent starts unsignalled and is passed
		/// along as the async state; the GetAsyncState and SignalWaitHandle helpers read back and
		/// set exactly that kind of state.
		/// </summary>
		private void RunAsyncLoad()
		{
			AutoResetEvent waitHandle = new AutoResetEvent(false);
			Action action = new Action(LoadQueryData);
			BeginInvokeAction(action, new AsyncCallback(OnAsyncCompleted), waitHandle);
		}

		/// <summary>
		/// Copies the file named by FrameworkInfomation.ycFKPath into a user-chosen folder under
		/// the name in fallbackText, overwriting any file already there (true). If the dialog is
		/// cancelled or FileExists reports no source, the method returns without a message and
		/// leaves ycFKPath as it was.
		/// </summary>
		private void SelectFrameworkFolder()
		{
			FolderBrowserDialog folderBrowserDialog = new FolderBrowserDialog();
			folderBrowserDialog.Description = "请选择FK消息存放地址";
			if (folderBrowserDialog.ShowDialog() != DialogResult.OK)
			{
				return;
			}
			string selectedPath = folderBrowserDialog.SelectedPath;
			if (!FileExists(FrameworkInfomation.ycFKPath))
			{
				return;
			}
			// The target path is the chosen folder, a backslash and fallbackText, so D:\out with
			// fallbackText a.txt gives D:\out\a.txt.
			CopyFile(FrameworkInfomation.ycFKPath, selectedPath + @"\" + fallbackText, true);
			MessageShow.Message(GetResourceString(77864) + selectedPath + @"\" + fallbackText);
			// Clearing the shared path only after the copy and the message ties each stored path
			// to a single export.
			FrameworkInfomation.ycFKPath = string.Empty;
		}

		/// <summary>
		/// Same start-up pattern as RunAsyncLoad, but the work run off the calling thread is
		/// LoadData.
		/// </summary>
		private void RunAsyncWait()
		{
			AutoResetEvent waitHandle = new AutoResetEvent(false);
			Action action = new Action(LoadData);
			BeginInvokeAction(action, new AsyncCallback(OnAsyncCompleted), waitHandle);
		}

		/// <summary>
		/// Follows the same steps as SelectFrameworkFolder: pick a folder, check the source, copy
		/// with overwrite, report the target, then clear ycFKPath.
		/// </summary>
		private void BrowseFrameworkFolder()
		{
			FolderBrowserDialog folderBrowserDialog = new FolderBrowserDialog();
			folderBrowserDialog.Description = "请选择FK消息存放地址";
			if (folderBrowserDialog.ShowDialog() != DialogResult.OK)
			{
				return;
			}
			string selectedPath = folderBrowserDialog.SelectedPath;
			if (!FileExists(FrameworkInfomation.ycFKPath))
			{
				return;
			}
			CopyFile(FrameworkInfomation.ycFKPath, selectedPath + @"\" + fallbackText, true);
			MessageShow.Message(GetResourceString(77864) + selectedPath + @"\" + fallbackText);
			FrameworkInfomation.ycFKPath = string.Empty;
		}

		/// <summary>
		/// Looks up text for a numeric id through Resources2.ResourceLookup.vUlweDttJ3o. The result
		/// is typed object, so callers join it to other strings with +.
		/// </summary>
		internal static object GetResourceString(int id)
		{
			return Resources2.ResourceLookup.vUlweDttJ3o(id);
		}

		/// <summary>
		/// Each static helper from here down casts its object parameters before making one call. A
		/// non-null argument of another type throws InvalidCastException, and a null that reaches a
		/// member access throws NullReferenceException. Setting Parent also puts the control in the
		/// parent's Controls collection.
		/// </summary>
		internal static void SetParentControl(object control, object parent)
		{
			((Control)control).Parent = (Control)parent;
		}

		internal static object GetSyscfgTable(object info)
		{
			return ((syscfg_info)info).t_syscfg_info;
		}

		internal static object GetSyscfgRow(object table, int index)
		{
			// Gets a typed syscfg row by position; an index outside 0 to Count-1 throws.
			return ((syscfg_info.t_syscfg_infoDataTable)table)[index];
		}

		internal static object GetTelenetAddress(object row)
		{
			return ((syscfg_info.t_syscfg_infoRow)row).telenet_address;
		}

		/// <summary>
		/// Compares by string value, so two nulls count as equal; a non-string argument throws
		/// instead of giving false.
		/// </summary>
		internal static bool StringEquals(object left, object right)
		{
			return (string)left == (string)right;
		}

		internal static object GetYcsbPassword(object row)
		{
			return ((syscfg_info.t_syscfg_infoRow)row).ycsb_pass;
		}

		internal static void StopLoadingProgress(object progress)
		{
			((LoadingProgress)progress).Stop();
		}

		internal static void HideControl(object control)
		{
			((Control)control).Hide();
		}

		internal static void SetControlEnabled(object control, bool enabled)
		{
			((Control)control).Enabled = enabled;
		}

		internal static void ShowMessage(object message)
		{
			MessageShow.Message((string)message);
		}

		internal static void SetControlText(object control, object text)
		{
			((Control)control).Text = (string)text;
		}

		internal static void SetAutoGenerateColumns(object grid, bool value)
		{
			((DataGridView)grid).AutoGenerateColumns = value;
		}

		internal static object GetGridColumns(object grid)
		{
			return ((DataGridView)grid).Columns;
		}

		/// <summary>
		/// Finds a column by its Name. The collection's string indexer gives null when no column
		/// has that name, and a later SetBandVisible on that result would then throw.
		/// </summary>
		internal static object GetGridColumnByName(object columns, object name)
		{
			return ((DataGridViewColumnCollection)columns)[(string)name];
		}

		internal static void SetBandVisible(object band, bool visible)
		{
			((DataGridViewBand)band).Visible = visible;
		}

		internal static void LogException(object exception)
		{
			BusinessDataBiz.WriteExceptionLog((Exception)exception);
		}

		internal static object GetSelectedTab(object tabControl)
		{
			return ((TabControl)tabControl).SelectedTab;
		}

		internal static object GetControlName(object control)
		{
			return ((Control)control).Name;
		}

		internal static object InvokeOnControl(object control, object method)
		{
			// Control.Invoke runs the delegate on the thread that owns the control's handle and
			// blocks until it finishes. It returns the delegate's result, or null for a void
			// delegate.
			return ((Control)control).Invoke((Delegate)method);
		}

		internal static bool IsAsyncCompleted(object result)
		{
			return ((IAsyncResult)result).IsCompleted;
		}

		internal static bool IsControlDisposed(object control)
		{
			return ((Control)control).IsDisposed;
		}

		internal static object GetAsyncState(object result)
		{
			return ((IAsyncResult)result).AsyncState;
		}

		internal static bool SignalWaitHandle(object waitHandle)
		{
			// Signals the event and gives true on success; an AutoResetEvent lets one waiting
			// thread through and then resets itself.
			return ((EventWaitHandle)waitHandle).Set();
		}

		internal static void ShowControl(object control)
		{
			((Control)control).Show();
		}

		internal static void StartLoadingProgress(object progress)
		{
			((LoadingProgress)progress).Start();
		}

		internal static object GetSelectedValue(object listControl)
		{
			// Gives the value of the ValueMember property of the selected item, or null when
			// nothing is selected.
			return ((ListControl)listControl).SelectedValue;
		}

		internal static int GetKeyValue(object e)
		{
			return ((KeyEventArgs)e).KeyValue;
		}

		/// <summary>
		/// Setting SuppressKeyPress to true also sets Handled, so the matching KeyPress event is
		/// not raised.
		/// </summary>
		internal static void SetSuppressKeyPress(object e, bool value)
		{
			((KeyEventArgs)e).SuppressKeyPress = value;
		}

		internal static void CloseForm(object form)
		{
			((Form)form).Close();
		}

		internal static object GetTabPages(object tabControl)
		{
			return ((TabControl)tabControl).TabPages;
		}

		internal static object GetTabPageEnumerator(object tabPages)
		{
			return ((TabControl.TabPageCollection)tabPages).GetEnumerator();
		}

		internal static object GetEnumeratorCurrent(object enumerator)
		{
			// Current is only valid after MoveNextItem has returned true on the same enumerator.
			return ((IEnumerator)enumerator).Current;
		}

		internal static void RemoveTabPage(object tabPages, object tabPage)
		{
			((TabControl.TabPageCollection)tabPages).Remove((TabPage)tabPage);
		}

		internal static bool MoveNextItem(object enumerator)
		{
			return ((IEnumerator)enumerator).MoveNext();
		}

		internal static void DisposeObject(object disposable)
		{
			((IDisposable)disposable).Dispose();
		}

		internal static object GetControlText(object control)
		{
			return ((Control)control).Text;
		}

		internal static bool ValidateString(object value)
		{
			// Returns the bool from BusinessDataBiz.Sbymcheck for the given string.
			return BusinessDataBiz.Sbymcheck((string)value);
		}

		internal static void StartThread(object thread)
		{
			((Thread)thread).Start();
		}

		internal static object SelectYcQuote(object service, object key)
		{
			// The YcWebQuote and WebLib helpers come in pairs with the same operation names. Each
			// pair differs only in the cast of the first argument, so callers must choose the one
			// that matches their service object.
			return ((YcWebQuote)service).Sel_shzt_YSB((string)key);
		}

		internal static object SelectLibQuote(object service, object key)
		{
			return ((WebLib)service).Sel_shzt_YSB((string)key);
		}

		internal static object GetUserErrorMessage(object exception)
		{
			return ((JSException)exception).UserErrMse;
		}

		internal static object GetSelectedRows(object grid)
		{
			return ((DataGridView)grid).SelectedRows;
		}

		internal static object GetSelectedRow(object rows, int index)
		{
			return ((DataGridViewSelectedRowCollection)rows)[index];
		}

		internal static object GetRowCells(object row)
		{
			return ((DataGridViewRow)row).Cells;
		}

		internal static int GetColumnIndex(object e)
		{
			// ColumnIndex is -1 when the event comes from the row header, and GetCellByIndex then
			// throws on that index.
			return ((DataGridViewCellEventArgs)e).ColumnIndex;
		}

		internal static object GetCellByIndex(object cells, int index)
		{
			return ((DataGridViewCellCollection)cells)[index];
		}

		internal static object GetCellValue(object cell)
		{
			return ((DataGridViewCell)cell).Value;
		}

		internal static object GetCellByName(object cells, object name)
		{
			// Finds a cell by column name; a name that matches no column throws ArgumentException.
			return ((DataGridViewCellCollection)cells)[(string)name];
		}

		internal static void DownloadYsbQuote(object service, object arg1, object arg2, object arg3)
		{
			((YcWebQuote)service).DownLoad_YSB((string)arg1, (string)arg2, (string)arg3);
		}

		internal static void DownloadLibQuote(object service, object arg1, object arg2, object arg3)
		{
			((WebLib)service).DownLoad_YSB((string)arg1, (string)arg2, (string)arg3);
		}

		internal static bool ConvertYsbZssb(object service, object arg1, object arg2, object arg3, object arg4, object arg5, object arg6)
		{
			// This YcWebQuote call takes six strings, while the WebLib Zhuan_ZSSB below takes
			// four, so the two paths need different argument sets.
			return ((YcWebQuote)service).Zhuan_ZSSB((string)arg1, (string)arg2, (string)arg3, (string)arg4, (string)arg5, (string)arg6);
		}

		internal static void SetCellValue(object cell, object value)
		{
			((DataGridViewCell)cell).Value = value;
		}

		internal static bool ConvertLibZssb(object service, object arg1, object arg2, object arg3, object arg4)
		{
			return ((WebLib)service).Zhuan_ZSSB((string)arg1, (string)arg2, (string)arg3, (string)arg4);
		}

		internal static object SelectYsbZssbQuote(object service, object key)
		{
			return ((YcWebQuote)service).Sel_shzt_ZSSB((string)key);
		}

		internal static object SelectLibZssbQuote(object service, object key)
		{
			return ((WebLib)service).Sel_shzt_ZSSB((string)key);
		}

		internal static void SetBindingDataSource(object bindingSource, object dataSource)
		{
			((BindingSource)bindingSource).DataSource = dataSource;
		}

		internal static void SetComboDataSource(object comboBox, object dataSource)
		{
			((ComboBox)comboBox).DataSource = dataSource;
		}

		/// <summary>
		/// DisplayMember and ValueMember name properties of the items in the bound DataSource.
		/// </summary>
		internal static void SetDisplayMember(object listControl, object member)
		{
			((ListControl)listControl).DisplayMember = (string)member;
		}

		internal static void SetValueMember(object listControl, object member)
		{
			((ListControl)listControl).ValueMember = (string)member;
		}

		internal static void SetComboDrawMode(object comboBox, DrawMode drawMode)
		{
			((ComboBox)comboBox).DrawMode = drawMode;
		}

		internal static int GetStringLength(object value)
		{
			// A null string throws here, while ConcatThreeStrings treats a null part as empty:
			// "a", null, "c" gives "ac".
			return ((string)value).Length;
		}

		internal static object TrimString(object value)
		{
			return ((string)value).Trim();
		}

		internal static object ConcatThreeStrings(object first, object second, object third)
		{
			return (string)first + (string)second + (string)third;
		}

		internal static void SetGridDataSource(object grid, object dataSource)
		{
			((DataGridView)grid).DataSource = dataSource;
		}

		internal static object GetSysinfTable(object info)
		{
			return ((sysinf_info)info).t_sysinf_info;
		}

		internal static object GetSysinfRow(object table, int index)
		{
			return ((sysinf_info.t_sysinf_infoDataTable)table)[index];
		}

		internal static object GetCpCode(object row)
		{
			return ((sysinf_info.t_sysinf_infoRow)row).cpcode;
		}

		internal static void SubmitYcQuote(object service, object arg1, object arg2, object arg3, object arg4, object arg5)
		{
			((YcWebQuote)service).Tjsq_ZSFK((string)arg1, (string)arg2, (string)arg3, (string)arg4, (string)arg5);
		}

		internal static void SubmitLibQuote(object service, object arg1, object arg2, object arg3, object arg4, object arg5)
		{
			((WebLib)service).Tjsq_ZSFK((string)arg1, (string)arg2, (string)arg3, (string)arg4, (string)arg5);
		}

		internal static object SelectYcZsfkQuote(object service, object key)
		{
			return ((YcWebQuote)service).Sel_shzt_ZSFK((string)key);
		}

		internal static object SelectLibZsfkQuote(object service, object key)
		{
			return ((WebLib)service).Sel_shzt_ZSFK((string)key);
		}

		internal static void DownloadYcZsfk(object service, object arg1, object arg2, object arg3, object arg4, object arg5)
		{
			((YcWebQuote)service).DownLoad_ZSFK((string)arg1, (string)arg2, (string)arg3, (string)arg4, (string)arg5);
		}

		internal static void DownloadLibZsfk(object service, object arg1, object arg2, object arg3, object arg4, object arg5)
		{
			((WebLib)service).DownLoad_ZSFK((string)arg1, (string)arg2, (string)arg3, (string)arg4, (string)arg5);
		}

		internal static object GetTableColumns(object table)
		{
			return ((DataTable)table).Columns;
		}

		internal static object AddColumnByName(object columns, object name)
		{
			// Adds a string-typed column with the given name; a name already in the table throws
			// DuplicateNameException.
			return ((DataColumnCollection)columns).Add((string)name);
		}

		internal static object GetTableRows(object table)
		{
			return ((DataTable)table).Rows;
		}

		internal static object AddTableRow(object rows, object values)
		{
			// Fills columns in order from the array. More values than columns throws
			// ArgumentException, and fewer values leave the remaining columns at their defaults.
			return ((DataRowCollection)rows).Add((object[])values);
		}
	}
}
