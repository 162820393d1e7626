/*
 * Static one-step helpers on the form class: each takes its receivers as object, casts them to the
 * concrete Windows Forms, ADO.NET or business type, and makes a single property read, assignment
 * or call. The helpers share no state and do not depend on one another. Any needed order comes
 * from the wrapped members, such as BeginRowEdit before SetRowValue and EndRowEdit, or
 * GetChangedTable before AcceptTableChanges. A receiver of the wrong runtime type throws
 * InvalidCastException at the cast, and a null receiver throws NullReferenceException before the
 * member runs.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using IXTATIX.BusinessObject;
using IXTATIX.Entity;
using IXTATIX.Common;

namespace IXTATIX.WinUI
{
  public partial class Frm_TwoBase : Form, IFrmValue
  {
	internal static int GetRowCount2(object rows)
	{
		// When AllowUserToAddRows is true, this count includes the empty new-row placeholder, so a
		// grid with three data rows reports 4.
		return ((DataGridViewRowCollection)rows).Count;
	}

	internal static void SetControlText(object control, object text)
	{
		((Control)control).Text = (string)text;
	}

	internal static object GetControlAt(object controls, int index)
	{
		// An index outside 0 to Count - 1 throws ArgumentOutOfRangeException.
		return ((Control.ControlCollection)controls)[index];
	}

	internal static void RunOperation(object operation)
	{
		((Operation)operation).FunctionCall();
	}

	internal static object GetSelectedRows(object grid)
	{
		// SelectedRows holds only whole selected rows, so it can be empty when the grid selects
		// single cells.
		return ((DataGridView)grid).SelectedRows;
	}

	internal static int GetCollectionCount2(object collection)
	{
		return ((BaseCollection)collection).Count;
	}

	internal static bool AskUser(object message, SysMsgButtons buttons)
	{
		return MessageShow.Asked((string)message, buttons);
	}

	internal static object GetSelectedRowAt(object rows, int index)
	{
		return ((DataGridViewSelectedRowCollection)rows)[index];
	}

	internal static object GetBoundItem(object row)
	{
		// This is null for the new-row placeholder or an unbound grid. For a grid bound to a
		// DataTable it is a DataRowView, which is the input DeleteDataRow and GetDataRowFromView
		// expect.
		return ((DataGridViewRow)row).DataBoundItem;
	}

	/// <summary>
	/// A row that already existed is marked Deleted and stays until changes are accepted, while a
	/// row added since the last accept is removed at once.
	/// </summary>
	internal static void DeleteDataRow(object rowView)
	{
		((DataRowView)rowView).Delete();
	}

	internal static object GetDataRowAt(object rows, int index)
	{
		return ((DataRowCollection)rows)[index];
	}

	/// <summary>
	/// Commits the values proposed since BeginRowEdit. Without it, those values stay pending on the
	/// row.
	/// </summary>
	internal static void EndRowEdit(object row)
	{
		((DataRow)row).EndEdit();
	}

	internal static object GetChangedTable(object table)
	{
		// Returns null when the table has no added, modified or deleted rows, not an empty table.
		return ((DataTable)table).GetChanges();
	}

	internal static void UpdateTable(object table, object tableName)
	{
		// A null from GetChangedTable passes through the cast unchanged, so its handling is left
		// to Update.
		SysBusinessLogic.Update((DataTable)table, (string)tableName);
	}

	/// <summary>
	/// Resets every row to Unchanged and drops Deleted rows. If this ran before GetChangedTable,
	/// that call would find nothing to return.
	/// </summary>
	internal static void AcceptTableChanges(object table)
	{
		((DataTable)table).AcceptChanges();
	}

	internal static object GetDefaultView(object table)
	{
		// DefaultView is the single view shared by everything bound to the table, so a sort or
		// filter set on it also shows in bound grids.
		return ((DataTable)table).DefaultView;
	}

	internal static object ConvertViewToTable(object view)
	{
		// Copies only the rows the view currently exposes, in its sort order, into a new
		// independent table.
		return ((DataView)view).ToTable();
	}

	internal static bool CommitGridEdit(object grid)
	{
		// Commits the cell being edited and returns false when the commit fails or is cancelled,
		// so callers can stop before saving.
		return ((DataGridView)grid).EndEdit();
	}

	internal static object RunCheckData(object form)
	{
		return ((Frm_TwoBase)form).CheckData();
	}

	internal static object GetErrorTable(object errors)
	{
		return ((ErrorArray)errors).ErrTab;
	}

	internal static object GetCollectionEnumerator(object collection)
	{
		// Returned as object, so the caller must cast it to IEnumerator before calling MoveNext.
		return ((InternalDataCollectionBase)collection).GetEnumerator();
	}

	internal static object GetErrorMessage(object errorRow)
	{
		return ((ErrorArray.ErrTabRow)errorRow).ErrMsg;
	}

	internal static object JoinThreeStrings(object first, object second, object third)
	{
		// string.Concat treats a null part as empty, so ("Field", null, " is required") gives
		// "Field is required".
		return string.Concat((string)first, (string)second, (string)third);
	}

	internal static object GetErrorConName(object errorRow)
	{
		return ((ErrorArray.ErrTabRow)errorRow).ErrConName;
	}

	/// <summary>
	/// Makes the current values of every table the new originals, after which GetChanges on its
	/// tables returns null.
	/// </summary>
	internal static void AcceptSetChanges(object dataSet)
	{
		((DataSet)dataSet).AcceptChanges();
	}

	/// <summary>
	/// A column name absent from the row's table throws ArgumentException.
	/// </summary>
	internal static void SetRowValue(object row, object columnName, object value)
	{
		((DataRow)row)[(string)columnName] = value;
	}

	internal static object GetDataRowFromView(object rowView)
	{
		return ((DataRowView)rowView).Row;
	}

	/// <summary>
	/// Holds the proposed values and defers validation until EndRowEdit commits them.
	/// </summary>
	internal static void BeginRowEdit(object row)
	{
		((DataRow)row).BeginEdit();
	}

	/// <summary>
	/// Restores every table to its last accepted values and removes rows added since then.
	/// </summary>
	internal static void RejectSetChanges(object dataSet)
	{
		((DataSet)dataSet).RejectChanges();
	}

	internal static object JoinFourStrings(object first, object second, object third, object fourth)
	{
		return string.Concat((string)first, (string)second, (string)third, (string)fourth);
	}

	internal static void RaiseBusinessEvent(object context, object sender, object args, object keyArgs, EventMode mode)
	{
		// A null keyArgs passes the cast unchanged, so mouse or plain events can supply no key
		// data.
		Event.EventCall((businessContext)context, sender, (EventArgs)args, (KeyEventArgs)keyArgs, mode);
	}

	internal static object RunOnlyCheck(object context, object control)
	{
		return Check.OnlyCheck((businessContext)context, (Control)control);
	}

	internal static object GetControlByName(object controls, object name)
	{
		// The string indexer matches Name without regard to case, returns the first match, and
		// gives null rather than throwing when no control has that name.
		return ((Control.ControlCollection)controls)[(string)name];
	}

	internal static void SetControlLocation(object control, Point location)
	{
		((Control)control).Location = location;
	}

	internal static void SetToolItemEnabled(object item, bool enabled)
	{
		((ToolStripItem)item).Enabled = enabled;
	}

	internal static void SetControlEnabled(object control, bool enabled)
	{
		((Control)control).Enabled = enabled;
	}

	internal static void SetTimerEnabled(object timer, bool enabled)
	{
		((System.Windows.Forms.Timer)timer).Enabled = enabled;
	}

	internal static object RunGridCheck(object context, object grid)
	{
		return Check.CheckData((businessContext)context, (DataGridView)grid);
	}

	internal static object GetGridColumnName(object column)
	{
		return ((DataGridViewColumn)column).Name;
	}

	internal static object GetTableColumns(object table)
	{
		return ((DataTable)table).Columns;
	}

	internal static object GetColumnAt2(object columns, int index)
	{
		// An index outside 0 to Count - 1 throws IndexOutOfRangeException.
		return ((DataColumnCollection)columns)[index];
	}

	internal static object GetDataColumnName(object column)
	{
		return ((DataColumn)column).ColumnName;
	}

	internal static bool IsColumnReadOnly(object column)
	{
		return ((DataColumn)column).ReadOnly;
	}

	internal static object GetColumnCaption(object column)
	{
		return ((DataColumn)column).Caption;
	}

	internal static int FindTextIndex(object text, object value)
	{
		// Returns -1 when value is absent and 0 when value is empty, for example
		// "Qty_Total".IndexOf("_") gives 3.
		return ((string)text).IndexOf((string)value);
	}

	internal static void SetBandReadOnly(object band, bool readOnly)
	{
		((DataGridViewBand)band).ReadOnly = readOnly;
	}

	internal static int GetGridColumnCount(object grid)
	{
		return ((DataGridView)grid).ColumnCount;
	}

	internal static bool IsBandVisible(object band)
	{
		return ((DataGridViewBand)band).Visible;
	}

	internal static int GetColumnWidth(object column)
	{
		return ((DataGridViewColumn)column).Width;
	}

	internal static int GetColumnDisplayIndex(object column)
	{
		return ((DataGridViewColumn)column).DisplayIndex;
	}

	internal static object JoinStringArray(object values)
	{
		// Null elements of the array count as empty strings.
		return string.Concat((object[])values);
	}

	internal static object RemoveTextFrom(object text, int startIndex)
	{
		// Keeps the characters before startIndex, so "Qty_Total" with 3 gives "Qty". A -1 from
		// FindTextIndex, or any index past the length, throws ArgumentOutOfRangeException.
		return ((string)text).Remove(startIndex);
	}

	internal static int FindControlIndexByKey(object controls, object key)
	{
		// Gives -1 when no control has the key, matched without regard to case.
		return ((Control.ControlCollection)controls).IndexOfKey((string)key);
	}

	internal static bool IsControlFocused(object control)
	{
		return ((Control)control).Focused;
	}

	internal static void SendKeystrokes(object keys)
	{
		// Keys go to the active application and use SendKeys syntax, so "{TAB}" moves focus rather
		// than typing text.
		SendKeys.Send((string)keys);
	}

	internal static bool ProcessFormDialogKey(object form, Keys keyData)
	{
		// ProcessDialogKey is protected, so this static member of the same class is what lets
		// other code reach it.
		return ((Frm_TwoBase)form).ProcessDialogKey(keyData);
	}

	internal static void SetStartPosition(object form, FormStartPosition position)
	{
		((Form)form).StartPosition = position;
	}

	internal static Rectangle GetControlWorkingArea(object control)
	{
		// Working area of the screen that holds most of the control, excluding taskbars and docked
		// bars.
		return Screen.GetWorkingArea((Control)control);
	}

	internal static void SetFormLocation(object form, Point location)
	{
		((Form)form).Location = location;
	}

	internal static void SetBandVisible(object band, bool visible)
	{
		((DataGridViewBand)band).Visible = visible;
	}

	internal static void DisposeForm(object form, bool disposing)
	{
		((Frm_TwoBase)form).Dispose(disposing);
	}

	/// <summary>
	/// Each suspend must be matched by a ResumeLayout, or layout changes on the control stay
	/// deferred.
	/// </summary>
	internal static void SuspendControlLayout(object control)
	{
		((Control)control).SuspendLayout();
	}

	internal static object GetSplitPanel1(object splitContainer)
	{
		return ((SplitContainer)splitContainer).Panel1;
	}

	internal static object GetSplitPanel2(object splitContainer)
	{
		return ((SplitContainer)splitContainer).Panel2;
	}

	/// <summary>
	/// Must be followed by EndInit on the same component, or property changes made in between are
	/// not finished.
	/// </summary>
	internal static void BeginInitialize(object component)
	{
		((ISupportInitialize)component).BeginInit();
	}

	internal static void SuspendControlLayoutPass(object control)
	{
		((Control)control).SuspendLayout();
	}

	internal static void SetToolStripAllowMerge(object toolStrip, bool allowMerge)
	{
		((ToolStrip)toolStrip).AllowMerge = allowMerge;
	}

	internal static object GetToolStripItems(object toolStrip)
	{
		return ((ToolStrip)toolStrip).Items;
	}

	/// <summary>
	/// newItems must be a ToolStripItem array. An array of another type throws at the cast.
	/// </summary>
	internal static void AddToolStripItems(object items, object newItems)
	{
		((ToolStripItemCollection)items).AddRange((ToolStripItem[])newItems);
	}

	internal static void SetControlName2(object control, object name)
	{
		((Control)control).Name = (string)name;
	}

	internal static void SetControlSize(object control, Size size)
	{
		((Control)control).Size = size;
	}

	internal static object LoadResourceObject(object resources, object name)
	{
		// Returns null when the resource manager has no entry with that name.
		return ((System.Resources.ResourceManager)resources).GetObject((string)name);
	}

	internal static void SetToolItemImage(object item, object image)
	{
		((ToolStripItem)item).Image = (Image)image;
	}

	internal static void SetToolItemName(object item, object name)
	{
		((ToolStripItem)item).Name = (string)name;
	}

	internal static void SetMenuShortcutText(object menuItem, object text)
	{
		((ToolStripMenuItem)menuItem).ShortcutKeyDisplayString = (string)text;
	}

	/// <summary>
	/// A value that is not a valid shortcut combination throws InvalidEnumArgumentException.
	/// </summary>
	internal static void SetMenuShortcutKeys(object menuItem, Keys keys)
	{
		((ToolStripMenuItem)menuItem).ShortcutKeys = keys;
	}

	internal static void SetToolItemSize(object item, Size size)
	{
		((ToolStripItem)item).Size = size;
	}

	internal static void SetToolItemText(object item, object text)
	{
		((ToolStripItem)item).Text = (string)text;
	}

	internal static void SetToolItemTextRelation(object item, TextImageRelation relation)
	{
		((ToolStripItem)item).TextImageRelation = relation;
	}

	/// <summary>
	/// Each call adds another subscription, so adding the same handler twice makes one click run it
	/// twice.
	/// </summary>
	internal static void AddToolItemClickHandler(object item, object handler)
	{
		((ToolStripItem)item).Click += (EventHandler)handler;
	}

	internal static void SetToolItemTextAlign(object item, ContentAlignment alignment)
	{
		((ToolStripItem)item).TextAlign = alignment;
	}

	internal static void SetSplitDock(object splitContainer, DockStyle dock)
	{
		((SplitContainer)splitContainer).Dock = dock;
	}

	internal static void AddControlToCollection(object controls, object control)
	{
		((Control.ControlCollection)controls).Add((Control)control);
	}

	/// <summary>
	/// A distance that breaks the panels' minimum sizes throws ArgumentOutOfRangeException.
	/// </summary>
	internal static void SetSplitterDistance(object splitContainer, int distance)
	{
		((SplitContainer)splitContainer).SplitterDistance = distance;
	}

	internal static void SetGridAllowAddRows(object grid, bool allow)
	{
		((DataGridView)grid).AllowUserToAddRows = allow;
	}

	internal static void SetGridAllowColumnOrder(object grid, bool allow)
	{
		((DataGridView)grid).AllowUserToOrderColumns = allow;
	}

	internal static void SetGridAllowRowResize(object grid, bool allow)
	{
		((DataGridView)grid).AllowUserToResizeRows = allow;
	}

	internal static Color MakeRgbColor(int red, int green, int blue)
	{
		// Each component must be 0 to 255, or ArgumentException is thrown. Alpha is always 255, so
		// the color is opaque.
		return Color.FromArgb(red, green, blue);
	}

	internal static void SetCellStyleBackColor(object style, Color color)
	{
		((DataGridViewCellStyle)style).BackColor = color;
	}

	internal static void SetGridAlternatingStyle(object grid, object style)
	{
		((DataGridView)grid).AlternatingRowsDefaultCellStyle = (DataGridViewCellStyle)style;
	}

	internal static Color GetControlLightColor()
	{
		return SystemColors.ControlLightLight;
	}

	internal static void SetGridBackgroundColor(object grid, Color color)
	{
		((DataGridView)grid).BackgroundColor = color;
	}

	internal static void SetGridHeaderSizeMode(object grid, DataGridViewColumnHeadersHeightSizeMode mode)
	{
		((DataGridView)grid).ColumnHeadersHeightSizeMode = mode;
	}

	internal static void SetControlContextMenu(object control, object menu)
	{
		((Control)control).ContextMenuStrip = (ContextMenuStrip)menu;
	}

	internal static void SetControlDock(object control, DockStyle dock)
	{
		((Control)control).Dock = dock;
	}

	internal static void SetGridMultiSelect(object grid, bool multiSelect)
	{
		((DataGridView)grid).MultiSelect = multiSelect;
	}

	internal static void SetGridReadOnly(object grid, bool readOnly)
	{
		((DataGridView)grid).ReadOnly = readOnly;
	}

	internal static void SetGridRowHeadersVisible(object grid, bool visible)
	{
		((DataGridView)grid).RowHeadersVisible = visible;
	}

	internal static object GetGridRowTemplate(object grid)
	{
		// Styles set through the template apply to rows created after the change.
		return ((DataGridView)grid).RowTemplate;
	}

	internal static object GetBandDefaultCellStyle(object band)
	{
		return ((DataGridViewBand)band).DefaultCellStyle;
	}

	internal static void SetCellStyleSelectionBack(object style, Color color)
	{
		((DataGridViewCellStyle)style).SelectionBackColor = color;
	}

	internal static Color GetBlackColor()
	{
		return Color.Black;
	}

	internal static void SetCellStyleSelectionFore(object style, Color color)
	{
		((DataGridViewCellStyle)style).SelectionForeColor = color;
	}

	internal static void SetRowHeight(object row, int height)
	{
		((DataGridViewRow)row).Height = height;
	}

	internal static void SetGridSelectionMode(object grid, DataGridViewSelectionMode mode)
	{
		((DataGridView)grid).SelectionMode = mode;
	}
	}
}
