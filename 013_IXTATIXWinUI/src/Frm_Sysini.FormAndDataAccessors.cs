/*
 * Wraps single Windows Forms, ADO.NET data set, chart and business-layer operations in static
 * methods that take and return plain object, casting each argument to its concrete type inside the
 * body. Because of that, a wrong argument type fails only at run time, with an
 * InvalidCastException raised at the cast before the real operation runs. The methods share no
 * fields and need no call order among themselves. Each one performs one property set, event
 * subscription, lookup, conversion or service call and hands the result straight back, so pairing
 * rules (suspend and resume layout, begin and end init) come from the underlying framework types.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

using IXTATIX.BusinessObject;
using IXTATIX.Common;
using IXTATIX.Entity;
using IXTATIX.WinUI.Properties;
using Resources = IXTATIX.WinUI.Properties.Resources;
using WeifenLuo.WinFormsUI.Docking;

#pragma warning disable 1591

namespace IXTATIX.WinUI
{
	public partial class Frm_Sysini : DockContent, ICmdTools
	{
		/// <summary>
		/// The handler must be a MouseEventHandler; any other delegate type throws at the cast
		/// before subscribing. Calling this twice with the same handler subscribes it twice, so it
		/// then runs twice per press.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void AddMouseDownHandler(object control, object handler)
		{
			((Control)control).MouseDown += (MouseEventHandler)handler;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetPanelStyleMode(object panel, PanelStyleMode value)
		{
			((BasePanel)panel).StyleMode = value;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetFirstResourceImage()
		{
			return Resources.xGMMTs4KQ7();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetTodoItemsResource()
		{
			return Resources.待办事项;
		}

		/// <summary>
		/// Milliseconds the tip stays visible while the pointer rests on the control; 5000 keeps it
		/// up five seconds.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetTooltipAutoPopDelay(object toolTip, int delay)
		{
			((ToolTip)toolTip).AutoPopDelay = delay;
		}

		/// <summary>
		/// Milliseconds the pointer must rest before the tip first appears.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetTooltipInitialDelay(object toolTip, int delay)
		{
			((ToolTip)toolTip).InitialDelay = delay;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetTooltipBalloon(object toolTip, bool value)
		{
			((ToolTip)toolTip).IsBalloon = value;
		}

		/// <summary>
		/// Milliseconds before the next tip appears when the pointer moves from one tooltip control
		/// to another.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetTooltipReshowDelay(object toolTip, int delay)
		{
			((ToolTip)toolTip).ReshowDelay = delay;
		}

		/// <summary>
		/// When true, the tip shows even while the owning form is not the active window.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetTooltipShowAlways(object toolTip, bool value)
		{
			((ToolTip)toolTip).ShowAlways = value;
		}

		/// <summary>
		/// Works with SetAutoScaleMode: the stored dimensions are compared with the current font or
		/// DPI dimensions to get the scale factor, so 6x12 stored against 12x24 current doubles
		/// child sizes.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetAutoScaleDimensions(object control, SizeF value)
		{
			((ContainerControl)control).AutoScaleDimensions = value;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetAutoScaleMode(object control, AutoScaleMode value)
		{
			((ContainerControl)control).AutoScaleMode = value;
		}

		/// <summary>
		/// ClientSize excludes the border and title bar, so the outer form size ends up larger than
		/// this value.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetFormClientSize(object form, Size value)
		{
			((Form)form).ClientSize = value;
		}

		/// <summary>
		/// Returns the control's live ControlCollection, so adding or removing through it changes
		/// the control itself.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetControlChildren(object control)
		{
			return ((Control)control).Controls;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetFormIcon(object form, object icon)
		{
			((Form)form).Icon = (Icon)icon;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetControlName(object control, object name)
		{
			((Control)control).Name = (string)name;
		}

		/// <summary>
		/// Activated fires each time the form becomes active, unlike Load and Shown, which fire
		/// once.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void AddFormActivatedHandler(object form, object handler)
		{
			((Form)form).Activated += (EventHandler)handler;
		}

		/// <summary>
		/// Load fires before the form is first displayed, so handlers run while it is still hidden.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void AddFormLoadHandler(object form, object handler)
		{
			((Form)form).Load += (EventHandler)handler;
		}

		/// <summary>
		/// Shown fires once, after the form is first displayed.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void AddFormShownHandler(object form, object handler)
		{
			((Form)form).Shown += (EventHandler)handler;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void AddControlResizeHandler(object control, object handler)
		{
			((Control)control).Resize += (EventHandler)handler;
		}

		/// <summary>
		/// Pairs with an earlier SuspendLayout on the same control; passing true applies any layout
		/// changes queued while layout was suspended.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void ResumeControlLayout(object control, bool performLayout)
		{
			((Control)control).ResumeLayout(performLayout);
		}

		/// <summary>
		/// Forces an immediate layout pass regardless of pending changes.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void PerformControlLayout(object control)
		{
			((Control)control).PerformLayout();
		}

		/// <summary>
		/// Pairs with an earlier BeginInit; the object must implement ISupportInitialize or the
		/// cast throws.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void EndInitialize(object component)
		{
			((ISupportInitialize)component).EndInit();
		}

		/// <summary>
		/// Does the same as ResumeControlLayout.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void ResumeControlLayoutAlt(object control, bool performLayout)
		{
			((Control)control).ResumeLayout(performLayout);
		}

		/// <summary>
		/// Frm_Sysini itself implements ICmdTools, so the form instance is a valid tools argument
		/// here.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetCommandButtonTools(object button, object tools)
		{
			((ControlLibrary.BaseCommandButton1)button).CmdTools = (ICmdTools)tools;
		}

		/// <summary>
		/// Point is a struct, so the caller gets a copy; changing it does not move the control.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static Point GetControlLocation(object control)
		{
			return ((Control)control).Location;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetSelectedTab(object tabControl, object tabPage)
		{
			((TabControl)tabControl).SelectedTab = (TabPage)tabPage;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool FocusControl(object control)
		{
			// Focus returns false when the control cannot take focus, for example while it is
			// hidden or disabled.
			return ((Control)control).Focus();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetSystemInfoTable(object dataSet)
		{
			return ((sysinf_info)dataSet).t_sysinf_info;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetSystemInfoRow(object table, int index)
		{
			// The typed table indexer throws IndexOutOfRangeException when the table has fewer
			// rows than index + 1; index 0 on an empty table fails.
			return ((sysinf_info.t_sysinf_infoDataTable)table)[index];
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetSystemInfoVersion(object row)
		{
			// The generated typed-row property throws StrongTypingException when the column holds
			// DBNull.
			return ((sysinf_info.t_sysinf_infoRow)row).sb_version;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object ConcatTwoStrings(object first, object second)
		{
			// C# string concatenation treats null as empty, so "V" + null gives "V" rather than
			// throwing.
			return (string)first + (string)second;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetCmcodeVersionFromBiz()
		{
			return BusinessDataBiz.GetCmcodeVersion();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetUiFactory()
		{
			return SysService.uiFactory;
		}

		/// <summary>
		/// Both work and completed must be Action delegates, and message must be a string, or the
		/// casts throw before the factory is reached.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void ShowWaitProcess(object factory, object work, object message, bool showDialog, object completed)
		{
			((IUIFactory)factory).Frm_WaitProcess((Action)work, (string)message, showDialog, (Action)completed);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool IsServerConnected()
		{
			return BizFunction.Isconnected();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void InvokeCreateLocalVersion()
		{
			BusinessDataBiz.CreateLocalVersion();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void ShowWaitMessage(object factory, object message)
		{
			((IUIFactory)factory).Frm_WaitProcess((string)message);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetComboItems(object comboBox)
		{
			return ((ComboBox)comboBox).Items;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static int GetStringLength(object text)
		{
			// Throws NullReferenceException when text is null, unlike the concatenation helpers.
			return ((string)text).Length;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static int AddComboItem(object items, object item)
		{
			// Returns the index the item landed at, which on a sorted combo box need not be the
			// last position.
			return ((ComboBox.ObjectCollection)items).Add(item);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static DateTime GetCurrentDateTime()
		{
			// Local time, not UTC.
			return DateTime.Now;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object ConcatFourStrings(object first, object second, object third, object fourth)
		{
			return (string)first + (string)second + (string)third + (string)fourth;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetConfigTable(object dataSet)
		{
			return ((syscfg_info)dataSet).t_syscfg_info;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetConfigRow(object table, int index)
		{
			return ((syscfg_info.t_syscfg_infoDataTable)table)[index];
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static int GetConfigIxtatixDate(object row)
		{
			return ((syscfg_info.t_syscfg_infoRow)row).ixtatix_date;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object ConcatObjects(object values)
		{
			// string.Concat calls ToString on each element and treats null elements as empty; a
			// string[] also passes the object[] cast through array covariance.
			return string.Concat((object[])values);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static DateTime ParseDateTime(object text)
		{
			// Uses the current culture's date format; a null string yields DateTime.MinValue and
			// unparsable text throws FormatException.
			return Convert.ToDateTime((string)text);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static TimeSpan GetDateDifference(DateTime later, DateTime earlier)
		{
			// Negative when earlier is actually later: 3rd minus 10th of the same month gives
			// minus seven days.
			return later - earlier;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static double RoundUpValue(double value)
		{
			// Rounds toward positive infinity: 6.25 becomes 7, while -6.25 becomes -6.
			return Math.Ceiling(value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object ConcatStringArray(object values)
		{
			// Null elements count as empty strings; only a null array throws.
			return string.Concat((string[])values);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object ConcatThreeStrings(object first, object second, object third)
		{
			return (string)first + (string)second + (string)third;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void ShowExceptionMessage(object exception)
		{
			MessageShow.ExceptionMsg((Exception)exception);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static int ExecuteDbsxCommand(object value)
		{
			return BusinessDataBiz.DBSX_HZSB((string)value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetControlText(object control)
		{
			return ((Control)control).Text;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool IsStringNotEqual(object first, object second)
		{
			// The string operator compares ordinally and case-sensitively; two nulls are equal,
			// null and "" are not.
			return (string)first != (string)second;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static int GetDictionaryCount(object dictionary)
		{
			// Only an exact Dictionary<string, bool> passes the cast; other value types throw.
			return ((Dictionary<string, bool>)dictionary).Count;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetControlByName(object controls, object name)
		{
			// The string indexer matches the controls' Name values case-insensitively and returns
			// null when none matches.
			return ((Control.ControlCollection)controls)[(string)name];
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static int GetListCount(object list)
		{
			// Only an exact List<object> passes; a List<string> throws because generic lists are
			// not covariant.
			return ((List<object>)list).Count;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetDataSetTables(object dataSet)
		{
			return ((DataSet)dataSet).Tables;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static int GetDataCollectionCount(object collection)
		{
			// InternalDataCollectionBase is the base of the table, row and column collections, so
			// this counts any of them.
			return ((InternalDataCollectionBase)collection).Count;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void MergeDataSets(object target, object source)
		{
			((DataSet)target).Merge((DataSet)source);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetDataTableByIndex(object tables, int index)
		{
			// Index is zero-based; past the last table it throws IndexOutOfRangeException.
			return ((DataTableCollection)tables)[index];
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object SelectDataRows(object table, object filter)
		{
			// Returns a DataRow array, empty when nothing matches; a malformed filter expression
			// throws.
			return ((DataTable)table).Select((string)filter);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetDefaultCursor()
		{
			return Cursors.Default;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static int GetGridColumnCount(object grid)
		{
			return ((DataGridView)grid).ColumnCount;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetDataTableDefaultView(object table)
		{
			// DefaultView is one shared view per table, so a row filter set on it affects every
			// binding that uses it.
			return ((DataTable)table).DefaultView;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetGridDataSource(object grid, object dataSource)
		{
			((DataGridView)grid).DataSource = dataSource;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetGridColumnByName(object columns, object name)
		{
			return ((DataGridViewColumnCollection)columns)[(string)name];
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetDataTableRows(object table)
		{
			return ((DataTable)table).Rows;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool GridColumnExists(object columns, object name)
		{
			// Lets callers test for a column before looking it up by name.
			return ((DataGridViewColumnCollection)columns).Contains((string)name);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static short ConvertToShort(int value)
		{
			// Throws OverflowException outside -32768 to 32767; 40000 fails.
			return Convert.ToInt16(value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetResourceImageTwo()
		{
			return Resources.wXdMqadCCn();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetResourceImageThree()
		{
			return Resources.VXZMtxsxTy();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetResourceImageFour()
		{
			return Resources.RtPRH9ZpA2();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetResourceImageFive()
		{
			return Resources.ggrMoL5W8c();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetResourceImageSix()
		{
			return Resources.IYjMXnbfl0();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetResourceImageSeven()
		{
			return Resources.A6UMRxe949();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetDataViewRowFilter(object view, object filter)
		{
			((DataView)view).RowFilter = (string)filter;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void ShowControl(object control)
		{
			((Control)control).Show();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool IsStringEqual(object first, object second)
		{
			// Ordinal, case-sensitive equality; the counterpart of IsStringNotEqual.
			return (string)first == (string)second;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static int CompareStrings(object first, object second)
		{
			return BizFunction.CompareStr((string)first, (string)second);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetResourceImageEight()
		{
			return Resources.BRUhby0Eql();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object SplitString(object text, object separators)
		{
			// Adjacent separators yield empty entries: "a,,b" split on ',' gives three elements,
			// the middle one empty.
			return ((string)text).Split((char[])separators);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static int ParseToInt(object text)
		{
			return BizFunction.ToInt((string)text);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void ShowFormControl(object control)
		{
			((Control)control).Show();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool GetNewsCheckFlag(object row)
		{
			return ((syscfg_info.t_syscfg_infoRow)row).chk_news;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetZxzxTsbData(object value)
		{
			return BusinessDataBiz.Zxzx_Tsb((string)value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetBrowserUrl(object browser, object url)
		{
			((WebBrowser)browser).Url = (Uri)url;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetTelenetAddress(object row)
		{
			return ((syscfg_info.t_syscfg_infoRow)row).telenet_address;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void ShowMessage(object message)
		{
			MessageShow.Message((string)message);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetLoginPort(object row)
		{
			return ((syscfg_info.t_syscfg_infoRow)row).login_port;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetYcsbPassword(object row)
		{
			return ((syscfg_info.t_syscfg_infoRow)row).ycsb_pass;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetCpCode(object row)
		{
			return ((sysinf_info.t_sysinf_infoRow)row).cpcode;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void StartLoadingProgress(object progress)
		{
			((LoadingProgress)progress).Start();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetSubstring(object text, int startIndex, int length)
		{
			// Throws ArgumentOutOfRangeException when startIndex + length exceeds the string
			// length: "abcd" from 2 for 3 fails.
			return ((string)text).Substring(startIndex, length);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetAxisMarginVisible(object axis, bool value)
		{
			((Axis)axis).IsMarginVisible = value;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void ClearDataPoints(object points)
		{
			((Collection<DataPoint>)points).Clear();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object PadLeftString(object text, int totalWidth, char paddingChar)
		{
			// Pads only when shorter: "7" to width 2 with '0' gives "07", while "123" stays
			// unchanged.
			return ((string)text).PadLeft(totalWidth, paddingChar);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static int AddDataPointXY(object points, object xValue, object yValues)
		{
			// Returns the index of the new point; yValues must be an object array, one entry per Y
			// value the series holds.
			return ((DataPointCollection)points).AddXY(xValue, (object[])yValues);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetAxisMaximum(object axis, double value)
		{
			((Axis)axis).Maximum = value;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetAxisMinimum(object axis, double value)
		{
			((Axis)axis).Minimum = value;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetDataRowValue(object row, object columnName)
		{
			// Throws ArgumentException when the column name does not exist; a null cell comes back
			// as DBNull.Value, not null.
			return ((DataRow)row)[(string)columnName];
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static decimal ParseToDecimal(object text)
		{
			return BizFunction.ToDecimal((string)text);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetDataFromSet(object dataSet, object name)
		{
			return SysService.GetData((DataSet)dataSet, (string)name);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetTransferInfoTable(object dataSet)
		{
			return ((ClassInfo)dataSet).t_zbtxfx_info;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetTransferCaptionColumn(object table)
		{
			return ((ClassInfo.t_zbtxfx_infoDataTable)table).CaptionColumn;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetDataColumnName(object column)
		{
			// Pairs with GetTransferCaptionColumn and GetTransferIdColumn to turn typed columns
			// into name strings for the display and value members.
			return ((DataColumn)column).ColumnName;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetListDisplayMember(object listControl, object member)
		{
			((ListControl)listControl).DisplayMember = (string)member;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetTransferIdColumn(object table)
		{
			return ((ClassInfo.t_zbtxfx_infoDataTable)table).tIDColumn;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetListValueMember(object listControl, object member)
		{
			((ListControl)listControl).ValueMember = (string)member;
		}
	}
}
