/*
 * Gives the rest of Frm_Find static, object-typed access to Windows Forms, ADO.NET and string
 * members: each method casts its arguments to one concrete type and does a single property read,
 * property write or method call on it. No state is kept here, and every effect lands on the object
 * passed in. Any ordering comes only from the wrapped framework members. A wrong runtime type
 * makes a cast throw InvalidCastException. A null receiver passes a reference cast but then throws
 * NullReferenceException at the member access.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using IXTATIX.Common;

namespace IXTATIX.WinUI
{
    public partial class Frm_Find : Frm_PopBase
    {
        /// <summary>
        /// Top is the y-coordinate, in pixels, within the parent's client area. Adding
        /// GetControlHeight gives the bottom edge: Top 12 and Height 21 give 33.
        /// </summary>
        internal static int GetControlTop(object control)
        {
            return ((Control)control).Top;
        }

        internal static int GetControlHeight(object control)
        {
            return ((Control)control).Height;
        }

        /// <summary>
        /// Left is measured from the parent's client area, like Top.
        /// </summary>
        internal static int GetControlLeft(object control)
        {
            return ((Control)control).Left;
        }

        /// <summary>
        /// Refresh invalidates the control and its children and repaints them at once, instead of
        /// waiting for the message loop.
        /// </summary>
        internal static void RefreshControl(object control)
        {
            ((Control)control).Refresh();
        }

        /// <summary>
        /// This sets ReadOnly for the whole grid, so it blocks edits in every cell whatever each
        /// column's own setting is.
        /// </summary>
        internal static void SetGridReadOnly(object grid, bool value)
        {
            ((DataGridView)grid).ReadOnly = value;
        }

        internal static void BringControlToFront(object control)
        {
            ((Control)control).BringToFront();
        }

        /// <summary>
        /// NewRow gives a detached row with the table's schema; it is not in the table until
        /// AddDataRow adds it.
        /// </summary>
        internal static object NewTableRow(object table)
        {
            return ((DataTable)table).NewRow();
        }

        /// <summary>
        /// Add throws ArgumentException if the row is already in this table or belongs to another
        /// table.
        /// </summary>
        internal static void AddDataRow(object rows, object row)
        {
            ((DataRowCollection)rows).Add((DataRow)row);
        }

        /// <summary>
        /// Assigning null clears the current cell. A cell from another grid throws, and the move
        /// first raises the grid's leave and validation events.
        /// </summary>
        internal static void SetCurrentCell(object grid, object cell)
        {
            ((DataGridView)grid).CurrentCell = (DataGridViewCell)cell;
        }

        /// <summary>
        /// The argument must be a string or null; any other type throws InvalidCastException before
        /// a message is shown.
        /// </summary>
        internal static void ShowMessage(object message)
        {
            MessageShow.Message((string)message);
        }

        /// <summary>
        /// SelectedRows holds only fully selected rows, so it can be empty in a cell selection mode
        /// even when cells are selected. Read it through GetBaseCollectionCount and
        /// GetSelectedRowAt.
        /// </summary>
        internal static object GetSelectedRows(object grid)
        {
            return ((DataGridView)grid).SelectedRows;
        }

        /// <summary>
        /// BaseCollection is the base type of DataGridViewSelectedRowCollection, so this counts the
        /// result of GetSelectedRows.
        /// </summary>
        internal static int GetBaseCollectionCount(object collection)
        {
            return ((BaseCollection)collection).Count;
        }

        /// <summary>
        /// The index must be 0 to Count-1; anything else throws ArgumentOutOfRangeException.
        /// </summary>
        internal static object GetSelectedRowAt(object rows, int index)
        {
            return ((DataGridViewSelectedRowCollection)rows)[index];
        }

        /// <summary>
        /// Index is -1 for a row or column that is not in a grid's collection.
        /// </summary>
        internal static int GetBandIndex(object band)
        {
            return ((DataGridViewBand)band).Index;
        }

        /// <summary>
        /// Tag is null unless something has assigned it.
        /// </summary>
        internal static object GetCellTag(object cell)
        {
            return ((DataGridViewCell)cell).Tag;
        }

        internal static void DisposeComponent(object component)
        {
            ((Component)component).Dispose();
        }

        /// <summary>
        /// DataBoundItem is null for the new-row placeholder and in unbound grids. For a grid bound
        /// to a DataTable it is a DataRowView, which is the type DeleteDataRowView expects.
        /// </summary>
        internal static object GetRowBoundItem(object row)
        {
            return ((DataGridViewRow)row).DataBoundItem;
        }

        /// <summary>
        /// Delete on a row in Added state removes it outright. Other rows are only marked Deleted,
        /// so RejectDataSetChanges can restore them.
        /// </summary>
        internal static void DeleteDataRowView(object rowView)
        {
            ((DataRowView)rowView).Delete();
        }

        /// <summary>
        /// RowCount includes the new-row placeholder while AllowUserToAddRows is true: 3 data rows
        /// give 4.
        /// </summary>
        internal static int GetGridRowCount(object grid)
        {
            return ((DataGridView)grid).RowCount;
        }

        internal static object GetExceptionMessage(object exception)
        {
            return ((Exception)exception).Message;
        }

        /// <summary>
        /// On a form shown with ShowDialog, any value other than None closes it and returns that
        /// value to the caller.
        /// </summary>
        internal static void SetDialogResult(object form, DialogResult result)
        {
            ((Form)form).DialogResult = result;
        }

        /// <summary>
        /// This rolls back every table in the set to its last accepted state: added rows go,
        /// deleted rows return, and edited values revert.
        /// </summary>
        internal static void RejectDataSetChanges(object dataSet)
        {
            ((DataSet)dataSet).RejectChanges();
        }

        /// <summary>
        /// ColumnIndex is -1 when the event comes from a row header.
        /// </summary>
        internal static int GetCellEventColumnIndex(object args)
        {
            return ((DataGridViewCellEventArgs)args).ColumnIndex;
        }

        /// <summary>
        /// Indexing by position, so a column's place can differ from its DisplayIndex after
        /// reordering.
        /// </summary>
        internal static object GetGridColumnAt(object columns, int index)
        {
            return ((DataGridViewColumnCollection)columns)[index];
        }

        internal static object GetGridColumnName(object column)
        {
            return ((DataGridViewColumn)column).Name;
        }

        /// <summary>
        /// RowIndex is -1 when the event comes from a column header.
        /// </summary>
        internal static int GetCellEventRowIndex(object args)
        {
            return ((DataGridViewCellEventArgs)args).RowIndex;
        }

        internal static object GetCellAt(object cells, int index)
        {
            return ((DataGridViewCellCollection)cells)[index];
        }

        /// <summary>
        /// CurrentCell is null when the grid has no rows or columns or the current cell was
        /// cleared.
        /// </summary>
        internal static object GetCurrentCell(object grid)
        {
            return ((DataGridView)grid).CurrentCell;
        }

        /// <summary>
        /// RowIndex is -1 for header cells and cells not yet in a grid.
        /// </summary>
        internal static int GetCellRowIndex(object cell)
        {
            return ((DataGridViewCell)cell).RowIndex;
        }

        /// <summary>
        /// Focused is true only when this control itself holds input focus, not one of its
        /// children.
        /// </summary>
        internal static bool IsControlFocused(object control)
        {
            return ((Control)control).Focused;
        }

        /// <summary>
        /// True once Dispose has run; further use of the control may throw ObjectDisposedException.
        /// </summary>
        internal static bool IsControlDisposed(object control)
        {
            return ((Control)control).IsDisposed;
        }

        /// <summary>
        /// Works with SetComboSelectionStart: start = GetStringLength(text) and length 0 put the
        /// caret after the text, while start 0 and length = text length select all of it.
        /// </summary>
        internal static void SetComboSelectionLength(object comboBox, int length)
        {
            ((ComboBox)comboBox).SelectionLength = length;
        }

        /// <summary>
        /// A null string throws NullReferenceException here.
        /// </summary>
        internal static int GetStringLength(object text)
        {
            return ((string)text).Length;
        }

        internal static void SetComboSelectionStart(object comboBox, int start)
        {
            ((ComboBox)comboBox).SelectionStart = start;
        }

        /// <summary>
        /// A header height of 23 plus 5 rows of 22 gives the 133 pixels needed to show all rows
        /// without scrolling.
        /// </summary>
        internal static int GetRowHeight(object row)
        {
            return ((DataGridViewRow)row).Height;
        }

        internal static int GetColumnHeadersHeight(object grid)
        {
            return ((DataGridView)grid).ColumnHeadersHeight;
        }

        /// <summary>
        /// Any exception other than JSException throws InvalidCastException rather than giving a
        /// message.
        /// </summary>
        internal static object GetJSExceptionUserMessage(object exception)
        {
            return ((JSException)exception).UserErrMse;
        }

        internal static void SetControlAccessibleDescription(object control, object description)
        {
            ((Control)control).AccessibleDescription = (string)description;
        }

        /// <summary>
        /// Trim removes leading and trailing white space only; inner spaces stay.
        /// </summary>
        internal static object TrimString(object text)
        {
            return ((string)text).Trim();
        }

        /// <summary>
        /// CurrentRow is null when there is no current cell.
        /// </summary>
        internal static object GetCurrentRow(object grid)
        {
            return ((DataGridView)grid).CurrentRow;
        }

        internal static object GetControlAccessibleDescription(object control)
        {
            return ((Control)control).AccessibleDescription;
        }

        /// <summary>
        /// ToUpper uses the current culture. With StringContains, which is case-sensitive,
        /// upper-casing both sides gives a case-insensitive match: "abc" and "b" become "ABC" and
        /// "B", and the check returns true.
        /// </summary>
        internal static object ToUpperString(object text)
        {
            return ((string)text).ToUpper();
        }

        internal static bool StringContains(object text, object value)
        {
            return ((string)text).Contains((string)value);
        }

        /// <summary>
        /// Visible is false when either the cell's row or its column is hidden.
        /// </summary>
        internal static bool IsCellVisible(object cell)
        {
            return ((DataGridViewCell)cell).Visible;
        }

        internal static int GetValidatingColumnIndex(object args)
        {
            return ((DataGridViewCellValidatingEventArgs)args).ColumnIndex;
        }

        internal static int GetValidatingRowIndex(object args)
        {
            return ((DataGridViewCellValidatingEventArgs)args).RowIndex;
        }

        /// <summary>
        /// FormattedValue is the edited value before it is parsed and committed, usually the text
        /// the user typed.
        /// </summary>
        internal static object GetValidatingFormattedValue(object args)
        {
            return ((DataGridViewCellValidatingEventArgs)args).FormattedValue;
        }

        /// <summary>
        /// A null argument passes the cast and gives true instead of throwing.
        /// </summary>
        internal static bool IsStringNullOrEmpty(object text)
        {
            return string.IsNullOrEmpty((string)text);
        }

        /// <summary>
        /// decimal.Parse uses the current culture, so "1,234.5" gives 1234.5 under en-US. An empty
        /// or non-numeric string throws FormatException, too large a value throws
        /// OverflowException, and null throws ArgumentNullException.
        /// </summary>
        internal static decimal ParseDecimal(object text)
        {
            return decimal.Parse((string)text);
        }

        /// <summary>
        /// Unlike DisposeComponent, this takes any IDisposable, not just a Component.
        /// </summary>
        internal static void DisposeObject(object disposable)
        {
            ((IDisposable)disposable).Dispose();
        }

        /// <summary>
        /// SuspendLayout calls are counted, so layout resumes only after a matching ResumeLayout
        /// for each one.
        /// </summary>
        internal static void SuspendControlLayout(object control)
        {
            ((Control)control).SuspendLayout();
        }

        /// <summary>
        /// Initialization stays open until EndInit is called on the same object.
        /// </summary>
        internal static void BeginInitialize(object component)
        {
            ((ISupportInitialize)component).BeginInit();
        }

        internal static void SuspendControlLayoutDeferred(object control)
        {
            ((Control)control).SuspendLayout();
        }

        internal static void SetControlSize(object control, Size size)
        {
            ((Control)control).Size = size;
        }

        /// <summary>
        /// SetChildIndex sets z-order: index 0 is the front-most control, and the child must
        /// already be in the collection.
        /// </summary>
        internal static void SetChildControlIndex(object controls, object child, int index)
        {
            ((Control.ControlCollection)controls).SetChildIndex((Control)child, index);
        }

        internal static void SetAllowUserToAddRows(object grid, bool value)
        {
            ((DataGridView)grid).AllowUserToAddRows = value;
        }

        internal static void SetAllowUserToOrderColumns(object grid, bool value)
        {
            ((DataGridView)grid).AllowUserToOrderColumns = value;
        }

        internal static void SetAllowUserToResizeColumns(object grid, bool value)
        {
            ((DataGridView)grid).AllowUserToResizeColumns = value;
        }

        internal static void SetAllowUserToResizeRows(object grid, bool value)
        {
            ((DataGridView)grid).AllowUserToResizeRows = value;
        }

        /// <summary>
        /// Alpha is fixed at 255. Each component must be 0–255, or FromArgb throws
        /// ArgumentException.
        /// </summary>
        internal static Color MakeColorFromRgb(int red, int green, int blue)
        {
            return Color.FromArgb(red, green, blue);
        }

        internal static void SetCellStyleBackColor(object style, Color color)
        {
            ((DataGridViewCellStyle)style).BackColor = color;
        }

        /// <summary>
        /// The alternating style applies to odd-indexed rows (1, 3, 5…) over the default row style.
        /// </summary>
        internal static void SetAlternatingRowsCellStyle(object grid, object style)
        {
            ((DataGridView)grid).AlternatingRowsDefaultCellStyle = (DataGridViewCellStyle)style;
        }

        internal static void SetControlAnchor(object control, AnchorStyles anchor)
        {
            ((Control)control).Anchor = anchor;
        }

        internal static Color GetControlLightLightColor()
        {
            return SystemColors.ControlLightLight;
        }

        internal static void SetGridBackgroundColor(object grid, Color color)
        {
            ((DataGridView)grid).BackgroundColor = color;
        }

        internal static void SetColumnHeadersBorderStyle(object grid, DataGridViewHeaderBorderStyle style)
        {
            ((DataGridView)grid).ColumnHeadersBorderStyle = style;
        }

        internal static void SetCellStyleAlignment(object style, DataGridViewContentAlignment alignment)
        {
            ((DataGridViewCellStyle)style).Alignment = alignment;
        }

        internal static void SetCellStyleFont(object style, object font)
        {
            ((DataGridViewCellStyle)style).Font = (Font)font;
        }

        internal static void SetCellStyleForeColor(object style, Color color)
        {
            ((DataGridViewCellStyle)style).ForeColor = color;
        }

        internal static void SetCellStyleSelectionBackColor(object style, Color color)
        {
            ((DataGridViewCellStyle)style).SelectionBackColor = color;
        }

        internal static void SetCellStyleSelectionForeColor(object style, Color color)
        {
            ((DataGridViewCellStyle)style).SelectionForeColor = color;
        }

        internal static void SetColumnHeadersDefaultCellStyle(object grid, object style)
        {
            ((DataGridView)grid).ColumnHeadersDefaultCellStyle = (DataGridViewCellStyle)style;
        }

        internal static void SetColumnHeadersHeightSizeMode(object grid, DataGridViewColumnHeadersHeightSizeMode mode)
        {
            ((DataGridView)grid).ColumnHeadersHeightSizeMode = mode;
        }

        /// <summary>
        /// The cast accepts any array whose element type derives from DataGridViewColumn, through
        /// array covariance, but not an object[].
        /// </summary>
        internal static void AddGridColumns(object columns, object newColumns)
        {
            ((DataGridViewColumnCollection)columns).AddRange((DataGridViewColumn[])newColumns);
        }

        internal static void SetGridEditMode(object grid, DataGridViewEditMode mode)
        {
            ((DataGridView)grid).EditMode = mode;
        }

        internal static void SetEnableHeadersVisualStyles(object grid, bool value)
        {
            ((DataGridView)grid).EnableHeadersVisualStyles = value;
        }

        /// <summary>
        /// The grid must be a BaseDataGridView; a plain DataGridView throws InvalidCastException.
        /// SetGridMultiSelect sets the framework's own MultiSelect instead.
        /// </summary>
        internal static void SetIsMultiSelect(object grid, bool value)
        {
            ((BaseDataGridView)grid).IsMultiSelect = value;
        }

        internal static void SetControlLocation(object control, Point location)
        {
            ((Control)control).Location = location;
        }

        internal static void SetGridMultiSelect(object grid, bool value)
        {
            ((DataGridView)grid).MultiSelect = value;
        }

        internal static void SetRowHeadersVisible(object grid, bool value)
        {
            ((DataGridView)grid).RowHeadersVisible = value;
        }

        internal static void SetRowHeadersWidthSizeMode(object grid, DataGridViewRowHeadersWidthSizeMode mode)
        {
            ((DataGridView)grid).RowHeadersWidthSizeMode = mode;
        }

        /// <summary>
        /// The grid copies RowTemplate for rows it creates, so setting its height changes only rows
        /// created afterwards.
        /// </summary>
        internal static object GetRowTemplate(object grid)
        {
            return ((DataGridView)grid).RowTemplate;
        }

        /// <summary>
        /// Reading DefaultCellStyle creates an empty style if the band has none, so the setters
        /// above can write to it directly.
        /// </summary>
        internal static object GetBandDefaultCellStyle(object band)
        {
            return ((DataGridViewBand)band).DefaultCellStyle;
        }

        internal static Color GetBlackColor()
        {
            return Color.Black;
        }

        internal static void SetRowHeight(object row, int height)
        {
            ((DataGridViewRow)row).Height = height;
        }

        internal static void SetGridSelectionMode(object grid, DataGridViewSelectionMode mode)
        {
            ((DataGridView)grid).SelectionMode = mode;
        }

        internal static void SetControlTabIndex(object control, int index)
        {
            ((Control)control).TabIndex = index;
        }

        internal static void SetControlTabStop(object control, bool value)
        {
            ((Control)control).TabStop = value;
        }

        /// <summary>
        /// In virtual mode the grid gets unbound cell values through its CellValueNeeded events
        /// rather than storing them.
        /// </summary>
        internal static void SetGridVirtualMode(object grid, bool value)
        {
            ((DataGridView)grid).VirtualMode = value;
        }

        /// <summary>
        /// Handlers are added with +=, so registering the same delegate twice makes it run twice
        /// per event.
        /// </summary>
        internal static void AddGridCellValidatingHandler(object grid, object handler)
        {
            ((DataGridView)grid).CellValidating += (DataGridViewCellValidatingEventHandler)handler;
        }

        internal static void AddGridCellValueChangedHandler(object grid, object handler)
        {
            ((DataGridView)grid).CellValueChanged += (DataGridViewCellEventHandler)handler;
        }

        /// <summary>
        /// DataError is raised when formatting, parsing or committing a cell value fails. Without a
        /// handler the grid shows its own error dialog.
        /// </summary>
        internal static void AddGridDataErrorHandler(object grid, object handler)
        {
            ((DataGridView)grid).DataError += (DataGridViewDataErrorEventHandler)handler;
        }

        internal static void SetColumnDataPropertyName(object column, object name)
        {
            ((DataGridViewColumn)column).DataPropertyName = (string)name;
        }

        internal static void SetColumnHeaderText(object column, object text)
        {
            ((DataGridViewColumn)column).HeaderText = (string)text;
        }

        internal static void SetColumnName(object column, object name)
        {
            ((DataGridViewColumn)column).Name = (string)name;
        }

        internal static void SetBandVisible(object band, bool value)
        {
            ((DataGridViewBand)band).Visible = value;
        }

        internal static void SetComboColumnDisplayStyle(object column, DataGridViewComboBoxDisplayStyle style)
        {
            ((DataGridViewComboBoxColumn)column).DisplayStyle = style;
        }

        internal static void SetComboColumnFlatStyle(object column, FlatStyle style)
        {
            ((DataGridViewComboBoxColumn)column).FlatStyle = style;
        }

        internal static void SetComboColumnMaxDropDownItems(object column, int count)
        {
            ((DataGridViewComboBoxColumn)column).MaxDropDownItems = count;
        }

        internal static void SetBandResizable(object band, DataGridViewTriState value)
        {
            ((DataGridViewBand)band).Resizable = value;
        }

        internal static void SetColumnWidth(object column, int width)
        {
            ((DataGridViewColumn)column).Width = width;
        }

        /// <summary>
        /// Automatic sorts on a header click, NotSortable turns that off, and Programmatic leaves
        /// sorting to code.
        /// </summary>
        internal static void SetTextColumnSortMode(object column, DataGridViewColumnSortMode mode)
        {
            ((DataGridViewTextBoxColumn)column).SortMode = mode;
        }

        internal static object GetComboColumnItems(object column)
        {
            return ((DataGridViewComboBoxColumn)column).Items;
        }

        /// <summary>
        /// The cast needs an object[]; a string[] also passes through array covariance.
        /// </summary>
        internal static void AddComboCellItems(object items, object newItems)
        {
            ((DataGridViewComboBoxCell.ObjectCollection)items).AddRange((object[])newItems);
        }

        internal static Color GetTransparentColor()
        {
            return Color.Transparent;
        }

        /// <summary>
        /// Setting a transparent color throws ArgumentException on a control whose style does not
        /// support transparent back colors.
        /// </summary>
        internal static void SetControlBackColor(object control, Color color)
        {
            ((Control)control).BackColor = color;
        }
    }
}
