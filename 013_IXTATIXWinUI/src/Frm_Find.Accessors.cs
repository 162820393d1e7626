/*
 * Provides static helpers for Frm_Find that mostly take untyped object arguments, cast them to a
 * WinForms, ADO.NET or IXTATIX type, and do one property read, property write, event subscription
 * or method call. Code that holds controls, data sets, rows and cells as object can route each
 * access through these helpers. A wrong argument type then fails as an InvalidCastException inside
 * the helper, and a null argument passes the cast but throws NullReferenceException on the member
 * access. The class keeps no fields, so order matters only where the underlying member needs it,
 * such as creating a row before filling and adding it.
 */
namespace IXTATIX.WinUI
{
    using System;

    using System.Windows;
    using System.Windows.Forms;
    using IXTATIX.Common;
    using IXTATIX.Entity;

    public partial class Frm_Find : Frm_PopBase
    {
        /// <summary>
        /// Forwards to Bootstrap.Bootstrapper.Warmup with no arguments and keeps nothing here.
        /// </summary>
        internal static void Initialize()
        {
            Bootstrap.Bootstrapper.Warmup();
        }

        /// <summary>
        /// Returns whatever Resources2.ResourceLookup.Lookup yields for the id, typed as object, so
        /// the caller must cast it.
        /// </summary>
        internal static object ResolveById(int id)
        {
            return Resources2.ResourceLookup.Lookup(id);
        }

        /// <summary>
        /// Reads GetBaseFrm from a businessContext; GetDsInfo and GetBasePanel read that context's
        /// other properties the same way.
        /// </summary>
        internal static object GetBaseForm(object context)
        {
            return ((IXTATIX.BusinessObject.businessContext) context).GetBaseFrm;
        }

        /// <summary>
        /// GetControlNameText further down reads the same Name property.
        /// </summary>
        internal static object GetControlName(object control)
        {
            return ((System.Windows.Forms.Control) control).Name;
        }

        internal static object GetDsInfo(object context)
        {
            return ((IXTATIX.BusinessObject.businessContext) context).Getds_info;
        }

        /// <summary>
        /// Height is in pixels, like the Left, Top and Width setters below.
        /// </summary>
        internal static void SetHeight(object control, int height)
        {
            ((System.Windows.Forms.Control) control).Height = height;
        }

        /// <summary>
        /// Subscribes with +=, so two calls with the same control and handler make it run twice per
        /// Leave; the handler must be an EventHandler delegate, and a delegate of any other type
        /// fails the cast.
        /// </summary>
        internal static void AddLeaveHandler(object control, object handler)
        {
            ((System.Windows.Forms.Control) control).Leave += (System.EventHandler) handler;
        }

        /// <summary>
        /// CellClick reports row and column indices, and a click on a column header gives a row
        /// index of -1.
        /// </summary>
        internal static void AddCellClickHandler(object grid, object handler)
        {
            ((System.Windows.Forms.DataGridView) grid).CellClick += (System.Windows.Forms.DataGridViewCellEventHandler) handler;
        }

        internal static System.Drawing.Color GetWhiteColor()
        {
            return System.Drawing.Color.White;
        }

        /// <summary>
        /// Needs an IXTATIX BaseDataGridView; a plain DataGridView fails the cast.
        /// </summary>
        internal static void SetSelectedColor(object grid, System.Drawing.Color value)
        {
            ((IXTATIX.WinUI.BaseDataGridView) grid).SelectedColor = value;
        }

        /// <summary>
        /// Constant true, with IsDenied as the constant false; neither reads any state.
        /// </summary>
        internal static bool IsAllowed()
        {
            return true;
        }

        internal static bool IsDenied()
        {
            return false;
        }

        /// <summary>
        /// The argument must derive from System.Exception before MessageShow.ExceptionMsg receives
        /// it.
        /// </summary>
        internal static void ShowException(object exception)
        {
            IXTATIX.Common.MessageShow.ExceptionMsg((System.Exception) exception);
            return;
        }

        /// <summary>
        /// Close raises FormClosing, whose handlers can cancel it; a modeless form is also disposed
        /// once closed.
        /// </summary>
        internal static void CloseForm(object form)
        {
            ((System.Windows.Forms.Form) form).Close();
            return;
        }

        /// <summary>
        /// Returns the dsFind data set's dtFind table; GetColSourceTable reads its dtColSource
        /// table.
        /// </summary>
        internal static object GetFindTable(object dataSet)
        {
            return ((IXTATIX.Entity.dsFind) dataSet).dtFind;
        }

        internal static void SetDataSource(object grid, object source)
        {
            ((System.Windows.Forms.DataGridView) grid).DataSource = source;
        }

        /// <summary>
        /// Returns the live ControlCollection, not a copy, so ClearControls and AddControl on the
        /// result change the control itself.
        /// </summary>
        internal static object GetControls(object control)
        {
            return ((System.Windows.Forms.Control) control).Controls;
        }

        /// <summary>
        /// Clear removes every child but does not dispose them.
        /// </summary>
        internal static void ClearControls(object controls)
        {
            ((System.Windows.Forms.Control.ControlCollection) controls).Clear();
            return;
        }

        /// <summary>
        /// The new row takes the table's schema but stays detached, outside the table's Rows, until
        /// it is added.
        /// </summary>
        internal static object CreateFindRow(object table)
        {
            return ((IXTATIX.Entity.dsFind.dtFindDataTable) table).NewdtFindRow();
        }

        internal static object GetColSourceTable(object dataSet)
        {
            return ((IXTATIX.Entity.dsFind) dataSet).dtColSource;
        }

        /// <summary>
        /// Removes all rows and keeps the columns and schema.
        /// </summary>
        internal static void ClearTable(object table)
        {
            ((System.Data.DataTable) table).Clear();
            return;
        }

        internal static object GetTables(object dataSet)
        {
            return ((System.Data.DataSet) dataSet).Tables;
        }

        /// <summary>
        /// Zero-based; an index outside 0 to Count-1 throws.
        /// </summary>
        internal static object GetTableAt(object tables, int index)
        {
            return ((System.Data.DataTableCollection) tables)[index];
        }

        internal static object GetColumns(object table)
        {
            return ((System.Data.DataTable) table).Columns;
        }

        internal static object GetColumnAt(object columns, int index)
        {
            return ((System.Data.DataColumnCollection) columns)[index];
        }

        internal static object GetColumnName(object column)
        {
            return ((System.Data.DataColumn) column).ColumnName;
        }

        /// <summary>
        /// C# string equality is ordinal, so "Name" and "name" differ, while two nulls compare
        /// equal.
        /// </summary>
        internal static bool AreStringsEqual(object left, object right)
        {
            return ((string) left) == ((string) right);
        }

        /// <summary>
        /// True when the column rejects duplicate values, which a single-column primary key also
        /// sets.
        /// </summary>
        internal static bool IsColumnUnique(object column)
        {
            return ((System.Data.DataColumn) column).Unique;
        }

        /// <summary>
        /// Caption falls back to ColumnName when no caption was set.
        /// </summary>
        internal static object GetColumnCaption(object column)
        {
            return ((System.Data.DataColumn) column).Caption;
        }

        /// <summary>
        /// Returns -1 when value is absent; IndexOfText("Col_Name", "_") gives 3, and a null value
        /// throws ArgumentNullException.
        /// </summary>
        internal static int IndexOfText(object text, object value)
        {
            return ((string) text).IndexOf((string) value);
        }

        internal static object CreateColSourceRow(object table)
        {
            return ((IXTATIX.Entity.dsFind.dtColSourceDataTable) table).NewdtColSourceRow();
        }

        /// <summary>
        /// Key must be a string or null before BaseServer.GetLblTxt receives it.
        /// </summary>
        internal static object GetLabelText(object key)
        {
            return IXTATIX.WinUI.BaseServer.GetLblTxt((string) key);
        }

        /// <summary>
        /// Replaces every occurrence: ReplaceText("a_b_c", "_", " ") gives "a b c"; a null newValue
        /// removes the matches.
        /// </summary>
        internal static object ReplaceText(object text, object oldValue, object newValue)
        {
            return ((string) text).Replace((string) oldValue, (string) newValue);
        }

        /// <summary>
        /// With SetColName and AddColSourceRow this fills a row from CreateColSourceRow and then
        /// inserts it into the table.
        /// </summary>
        internal static void SetColCaption(object row, object caption)
        {
            ((IXTATIX.Entity.dsFind.dtColSourceRow) row).Col_Caption = (string) caption;
        }

        internal static void SetColName(object row, object name)
        {
            ((IXTATIX.Entity.dsFind.dtColSourceRow) row).Col_Name = (string) name;
        }

        /// <summary>
        /// Expects a row created by CreateColSourceRow for this same table.
        /// </summary>
        internal static void AddColSourceRow(object table, object row)
        {
            ((IXTATIX.Entity.dsFind.dtColSourceDataTable) table).AdddtColSourceRow((IXTATIX.Entity.dsFind.dtColSourceRow) row);
            return;
        }

        /// <summary>
        /// InternalDataCollectionBase is the base of DataTableCollection, DataColumnCollection and
        /// DataRowCollection, so this counts tables, columns or data rows; grid rows need
        /// GetRowCount.
        /// </summary>
        internal static int GetCount(object collection)
        {
            return ((System.Data.InternalDataCollectionBase) collection).Count;
        }

        internal static object GetRows(object grid)
        {
            return ((System.Windows.Forms.DataGridView) grid).Rows;
        }

        /// <summary>
        /// The row indexer unshares the returned row, which costs memory on large grids.
        /// </summary>
        internal static object GetRowAt(object rows, int index)
        {
            return ((System.Windows.Forms.DataGridViewRowCollection) rows)[index];
        }

        /// <summary>
        /// DataGridViewBand is the base of both rows and columns, so this selects either; the
        /// effect still depends on the grid's SelectionMode.
        /// </summary>
        internal static void SetSelected(object band, bool selected)
        {
            ((System.Windows.Forms.DataGridViewBand) band).Selected = selected;
        }

        internal static object GetCells(object row)
        {
            return ((System.Windows.Forms.DataGridViewRow) row).Cells;
        }

        /// <summary>
        /// Finds the cell by column name and throws ArgumentException when no grid column has that
        /// name.
        /// </summary>
        internal static object GetCellByName(object cells, object name)
        {
            return ((System.Windows.Forms.DataGridViewCellCollection) cells)[(string) name];
        }

        /// <summary>
        /// Bound cells can hold DBNull.Value as well as null.
        /// </summary>
        internal static object GetCellValue(object cell)
        {
            return ((System.Windows.Forms.DataGridViewCell) cell).Value;
        }

        internal static object GetViewName(object comboBox)
        {
            return ((IXTATIX.WinUI.BaseCheckComboBox) comboBox).ViewName;
        }

        /// <summary>
        /// Reads GetDisplayKey from a CacheMB; ReadValueKey and ReadDataSource read its other two
        /// properties the same way.
        /// </summary>
        internal static object ReadDisplayKey(object cache)
        {
            return ((IXTATIX.BusinessObject.CacheMB) cache).GetDisplayKey;
        }

        internal static object ReadValueKey(object cache)
        {
            return ((IXTATIX.BusinessObject.CacheMB) cache).GetValueKey;
        }

        internal static object ReadDataSource(object cache)
        {
            return ((IXTATIX.BusinessObject.CacheMB) cache).GetdsSource;
        }

        /// <summary>
        /// Null parts count as empty: ConcatParts("A", "=", null, "'x'") gives "A='x'".
        /// </summary>
        internal static object ConcatParts(object first, object second, object third, object fourth)
        {
            return ((string) first) + (string) second + (string) third + (string) fourth;
        }

        /// <summary>
        /// Returns a DataRow array, possibly empty; the filter uses DataColumn.Expression syntax,
        /// so text values need single quotes as in Name = 'x', and a malformed filter throws.
        /// </summary>
        internal static object SelectRows(object table, object filter)
        {
            return ((System.Data.DataTable) table).Select((string) filter);
        }

        /// <summary>
        /// Throws ArgumentException when the table has no such column; a missing value comes back
        /// as DBNull.Value, not null.
        /// </summary>
        internal static object GetRowValue(object row, object columnName)
        {
            return ((System.Data.DataRow) row)[(string) columnName];
        }

        internal static void SetText(object control, object text)
        {
            ((System.Windows.Forms.Control) control).Text = (string) text;
            return;
        }

        internal static void SetDateFormat(object picker, System.Windows.Forms.DateTimePickerFormat format)
        {
            ((System.Windows.Forms.DateTimePicker) picker).Format = format;
            return;
        }

        /// <summary>
        /// CustomFormat only takes effect while the picker's Format is DateTimePickerFormat.Custom.
        /// </summary>
        internal static void SetCustomFormat(object picker, object format)
        {
            ((System.Windows.Forms.DateTimePicker) picker).CustomFormat = (string) format;
            return;
        }

        /// <summary>
        /// A cell's column index plus a row index are what GetCellRectangle needs to find the cell
        /// on screen.
        /// </summary>
        internal static int GetColumnIndex(object cell)
        {
            return ((System.Windows.Forms.DataGridViewCell) cell).ColumnIndex;
        }

        /// <summary>
        /// The rectangle is in the grid's client coordinates and is Rectangle.Empty for a cell not
        /// shown; cutOverflow true clips it to the visible area.
        /// </summary>
        internal static System.Drawing.Rectangle GetCellRectangle(object grid, int columnIndex, int rowIndex, bool cutOverflow)
        {
            return ((System.Windows.Forms.DataGridView) grid).GetCellDisplayRectangle(columnIndex, rowIndex, cutOverflow);
        }

        /// <summary>
        /// Left, Top and Width are in the parent's client coordinates, so a control added to the
        /// grid's Controls lines up with a GetCellRectangle result.
        /// </summary>
        internal static void SetLeft(object control, int left)
        {
            ((System.Windows.Forms.Control) control).Left = left;
            return;
        }

        internal static void SetTop(object control, int top)
        {
            ((System.Windows.Forms.Control) control).Top = top;
            return;
        }

        internal static void SetWidth(object control, int width)
        {
            ((System.Windows.Forms.Control) control).Width = width;
            return;
        }

        /// <summary>
        /// Adding sets the control's parent, so a control already in another collection moves here.
        /// </summary>
        internal static void AddControl(object controls, object control)
        {
            ((System.Windows.Forms.Control.ControlCollection) controls).Add((System.Windows.Forms.Control) control);
            return;
        }

        internal static void SetVisible(object control, bool visible)
        {
            ((System.Windows.Forms.Control) control).Visible = visible;
            return;
        }

        /// <summary>
        /// The same += rule as AddLeaveHandler applies, so repeated calls stack handlers.
        /// </summary>
        internal static void AddValueChangedHandler(object picker, object handler)
        {
            ((System.Windows.Forms.DateTimePicker) picker).ValueChanged += (System.EventHandler) handler;
            return;
        }

        /// <summary>
        /// Tag holds any object; SetCellTag does the same for a grid cell.
        /// </summary>
        internal static void SetTag(object control, object tag)
        {
            ((System.Windows.Forms.Control) control).Tag = tag;
            return;
        }

        internal static void SetCellTag(object cell, object tag)
        {
            ((System.Windows.Forms.DataGridViewCell) cell).Tag = tag;
            return;
        }

        /// <summary>
        /// When the grid lets users add rows, this count includes the blank new row.
        /// </summary>
        internal static int GetRowCount(object rows)
        {
            return ((System.Windows.Forms.DataGridViewRowCollection) rows).Count;
        }

        internal static object GetGridColumns(object grid)
        {
            return ((System.Windows.Forms.DataGridView) grid).Columns;
        }

        /// <summary>
        /// Returns null when no column has the name, and the setters below then throw
        /// NullReferenceException.
        /// </summary>
        internal static object GetGridColumnByName(object columns, object name)
        {
            return ((System.Windows.Forms.DataGridViewColumnCollection) columns)[(string) name];
        }

        /// <summary>
        /// A text column fails this cast; DisplayMember names the field shown and ValueMember the
        /// field stored as the cell's value.
        /// </summary>
        internal static void SetComboDataSource(object column, object source)
        {
            ((System.Windows.Forms.DataGridViewComboBoxColumn) column).DataSource = source;
            return;
        }

        internal static void SetDisplayMember(object column, object member)
        {
            ((System.Windows.Forms.DataGridViewComboBoxColumn) column).DisplayMember = (string) member;
            return;
        }

        internal static void SetValueMember(object column, object member)
        {
            ((System.Windows.Forms.DataGridViewComboBoxColumn) column).ValueMember = (string) member;
            return;
        }

        /// <summary>
        /// False hides the title-bar buttons, close included.
        /// </summary>
        internal static void SetControlBox(object form, bool value)
        {
            ((System.Windows.Forms.Form) form).ControlBox = value;
            return;
        }

        /// <summary>
        /// Returns false when the control cannot take focus, such as when it is hidden or disabled.
        /// </summary>
        internal static bool FocusControl(object control)
        {
            return ((System.Windows.Forms.Control) control).Focus();
        }

        internal static object GetTableRows(object table)
        {
            return ((System.Data.DataTable) table).Rows;
        }

        internal static object GetDataRowAt(object rows, int index)
        {
            return ((System.Data.DataRowCollection) rows)[index];
        }

        /// <summary>
        /// Check this before reading fields, because reading a Deleted row's current values throws
        /// DeletedRowInaccessibleException.
        /// </summary>
        internal static System.Data.DataRowState GetRowState(object row)
        {
            return ((System.Data.DataRow) row).RowState;
        }

        internal static object GetFindRowAt(object table, int index)
        {
            return ((IXTATIX.Entity.dsFind.dtFindDataTable) table)[index];
        }

        internal static object GetFindProperty(object row)
        {
            return ((IXTATIX.Entity.dsFind.dtFindRow) row).Find_Property;
        }

        internal static void ShowError(object caption, object message, object exception)
        {
            IXTATIX.Common.MessageShow.ErrMsg((string) caption, (string) message, (System.Exception) exception);
            return;
        }

        /// <summary>
        /// Name lookup here is case-insensitive; GetDataColumnByName returns null for a missing
        /// name, so test with this first.
        /// </summary>
        internal static bool ContainsColumn(object columns, object name)
        {
            return ((System.Data.DataColumnCollection) columns).Contains((string) name);
        }

        internal static object GetDataColumnByName(object columns, object name)
        {
            return ((System.Data.DataColumnCollection) columns)[(string) name];
        }

        internal static System.Type GetColumnDataType(object column)
        {
            return ((System.Data.DataColumn) column).DataType;
        }

        /// <summary>
        /// Returns the RuntimeTypeHandle that ModuleResolution.MetadataTokenResolver gives for the
        /// int; ToType and AreSameType turn it into a Type and compare it with one such as
        /// GetColumnDataType returns.
        /// </summary>
        internal static System.RuntimeTypeHandle ResolveTypeHandle(int token)
        {
            return ModuleResolution.MetadataTokenResolver.GetTypeHandle(token);
        }

        internal static System.Type ToType(System.RuntimeTypeHandle handle)
        {
            return System.Type.GetTypeFromHandle(handle);
        }

        /// <summary>
        /// Exact type identity, so a derived type never equals its base.
        /// </summary>
        internal static bool AreSameType(System.Type left, System.Type right)
        {
            return left == right;
        }

        internal static object GetFindValue(object row)
        {
            return ((IXTATIX.Entity.dsFind.dtFindRow) row).Find_Value;
        }

        internal static void SetFindType(object row, object findType)
        {
            ((IXTATIX.Entity.dsFind.dtFindRow) row).Find_Type = (string) findType;
            return;
        }

        /// <summary>
        /// Commits every table: Added and Modified rows become Unchanged and Deleted rows are
        /// removed, so GetRowState then shows no pending edits.
        /// </summary>
        internal static void AcceptDataSetChanges(object dataSet)
        {
            ((System.Data.DataSet) dataSet).AcceptChanges();
            return;
        }

        internal static void SetFormattingEnabled(object listControl, bool enabled)
        {
            ((System.Windows.Forms.ListControl) listControl).FormattingEnabled = enabled;
            return;
        }

        internal static void SetControlName(object control, object name)
        {
            ((System.Windows.Forms.Control) control).Name = (string) name;
            return;
        }

        /// <summary>
        /// Returns what CmbSource.ReadSource yields for the name, typed as object.
        /// </summary>
        internal static object ReadComboSource(object source, object name)
        {
            return ((IXTATIX.BusinessObject.CmbSource) source).ReadSource((string) name);
        }

        internal static void SetViewName(object comboBox, object viewName)
        {
            ((IXTATIX.WinUI.BaseCheckComboBox) comboBox).ViewName = (string) viewName;
            return;
        }

        internal static void SetDropDownHeight(object comboBox, int height)
        {
            ((System.Windows.Forms.ComboBox) comboBox).DropDownHeight = height;
            return;
        }

        /// <summary>
        /// DropDown, MouseMove, Enter and TextChanged all subscribe with +=, so repeated calls
        /// stack handlers.
        /// </summary>
        internal static void AddDropDownHandler(object comboBox, object handler)
        {
            ((System.Windows.Forms.ComboBox) comboBox).DropDown += (System.EventHandler) handler;
            return;
        }

        internal static void AddMouseMoveHandler(object control, object handler)
        {
            ((System.Windows.Forms.Control) control).MouseMove += (System.Windows.Forms.MouseEventHandler) handler;
            return;
        }

        internal static void AddEnterHandler(object control, object handler)
        {
            ((System.Windows.Forms.Control) control).Enter += (System.EventHandler) handler;
            return;
        }

        internal static void AddTextChangedHandler(object control, object handler)
        {
            ((System.Windows.Forms.Control) control).TextChanged += (System.EventHandler) handler;
            return;
        }

        internal static object GetMemberName(object member)
        {
            return ((System.Reflection.MemberInfo) member).Name;
        }

        /// <summary>
        /// The argument must be exactly a Dictionary&lt;string, CacheMB&gt;.
        /// </summary>
        internal static int GetCacheCount(object cache)
        {
            return ((System.Collections.Generic.Dictionary<string, IXTATIX.BusinessObject.CacheMB>) cache).Count;
        }

        internal static object GetText(object control)
        {
            return ((System.Windows.Forms.Control) control).Text;
        }

        internal static void SetCellValue(object cell, object value)
        {
            ((System.Windows.Forms.DataGridViewCell) cell).Value = value;
            return;
        }

        internal static object GetBasePanel(object context)
        {
            return ((IXTATIX.BusinessObject.businessContext) context).GetBasePanel;
        }

        internal static object ConcatStrings(object first, object second)
        {
            return (string) first + (string) second;
        }

        /// <summary>
        /// Matches a child's Name case-insensitively; GetControlByName returns null instead of
        /// throwing when nothing matches.
        /// </summary>
        internal static bool ContainsControlKey(object controls, object key)
        {
            return ((System.Windows.Forms.Control.ControlCollection) controls).ContainsKey((string) key);
        }

        internal static object GetControlByName(object controls, object name)
        {
            return ((System.Windows.Forms.Control.ControlCollection) controls)[(string) name];
        }

        /// <summary>
        /// DataSource comes back as object, and GetViewTable succeeds only when it is a DataView,
        /// such as a table's DefaultView; a DataTable source fails that cast.
        /// </summary>
        internal static object GetDataSource(object grid)
        {
            return ((System.Windows.Forms.DataGridView) grid).DataSource;
        }

        internal static object GetViewTable(object view)
        {
            return ((System.Data.DataView) view).Table;
        }

        internal static void ClearGridColumns(object columns)
        {
            ((System.Windows.Forms.DataGridViewColumnCollection) columns).Clear();
            return;
        }

        /// <summary>
        /// The same read as GetControlName.
        /// </summary>
        internal static object GetControlNameText(object control)
        {
            return ((System.Windows.Forms.Control) control).Name;
        }

        /// <summary>
        /// Returns the same DataView instance on each call for a given table.
        /// </summary>
        internal static object GetDefaultView(object table)
        {
            return ((System.Data.DataTable) table).DefaultView;
        }

        internal static object GetTag(object control)
        {
            return ((System.Windows.Forms.Control) control).Tag;
        }

        /// <summary>
        /// The ordinal inverse of AreStringsEqual.
        /// </summary>
        internal static bool AreStringsDifferent(object left, object right)
        {
            return ((string) left) != ((string) right);
        }
    }
}
