/*
 * Static helpers that each take their targets as object, cast them to a Windows Forms, ADO.NET or
 * project control type, and perform a single property read or write, event subscription,
 * collection call, comparison or conversion. They keep no state of their own, so every call acts
 * only on the objects passed in. Callers chain them to walk data and controls: a context yields a
 * data set, tables, columns and their metadata; the column settings then feed the grid, combo,
 * text-box and picker setters. Loops go through the enumerator helpers, and rows are built, filled
 * and added to a table. A target of the wrong type throws InvalidCastException at the cast, and
 * most helpers throw NullReferenceException when the target is null. NoInlining keeps each helper
 * as its own call frame.
 */
namespace IXTATIX.WinUI
{
    using System;
    using System.Collections;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using IXTATIX.BusinessObject;

    public partial class BaseServer
    {
        // Methods
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetControlFont(object control, object font)
        {
            ((System.Windows.Forms.Control) control).Font = (System.Drawing.Font) font;
        }

        /// <summary>
        /// Returns the live child collection rather than a copy, so later adds through
        /// AddControlToCollection change the control's real children.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetChildControls(object control)
        {
            // The collection is typed as object here and must be cast back by the callee.
            // AddControlToCollection is one such callee.
            return ((System.Windows.Forms.Control) control).Controls;
        }

        /// <summary>
        /// Adding a control that already has a parent moves it into this collection. It is taken
        /// out of the old parent's collection, so one control is never shown in two places.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void AddControlToCollection(object collection, object control)
        {
            ((System.Windows.Forms.Control.ControlCollection) collection).Add((System.Windows.Forms.Control) control);
        }

        /// <summary>
        /// Point is a value type, so the caller gets a snapshot of the position.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static System.Drawing.Point GetControlLocation(object control)
        {
            // Changing the returned Point does not move the control; the new value has to be
            // written back through SetControlLocation.
            return ((System.Windows.Forms.Control) control).Location;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetControlLocation(object control, System.Drawing.Point location)
        {
            ((System.Windows.Forms.Control) control).Location = location;
        }

        /// <summary>
        /// Left and Width are read separately so a caller can line controls up side by side. For
        /// example, Left 10 and Width 120 put the right edge at 130, which is where the next
        /// control can start.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int GetControlLeft(object control)
        {
            return ((System.Windows.Forms.Control) control).Left;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int GetControlWidth(object control)
        {
            return ((System.Windows.Forms.Control) control).Width;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetControlLeft(object control, int left)
        {
            ((System.Windows.Forms.Control) control).Left = left;
        }

        /// <summary>
        /// Every call adds one more subscription, so calling this twice with the same handler makes
        /// each click run it twice.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void AddControlClickHandler(object control, object handler)
        {
            ((System.Windows.Forms.Control) control).Click += (System.EventHandler) handler;
        }

        /// <summary>
        /// The search uses the culture-sensitive string.IndexOf overload. It returns the zero-based
        /// start or -1. For example, text "abcdef" with value "cd" gives 2, and an empty value
        /// gives 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int IndexOfText(object text, object value)
        {
            // A null value throws ArgumentNullException, and a null text throws
            // NullReferenceException.
            return ((string) text).IndexOf((string) value);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetGridColumns(object grid)
        {
            return ((System.Windows.Forms.DataGridView) grid).Columns;
        }

        /// <summary>
        /// Pairs with GetGridColumnByName, so a caller can test for a name before looking the
        /// column up by it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool GridColumnsContain(object columns, object name)
        {
            return ((System.Windows.Forms.DataGridViewColumnCollection) columns).Contains((string) name);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetGridColumnByName(object columns, object name)
        {
            return ((System.Windows.Forms.DataGridViewColumnCollection) columns)[(string) name];
        }

        /// <summary>
        /// While a column's AutoSizeMode is anything but None or NotSet, the grid controls its
        /// width and may override the width set here. Setting the mode through
        /// SetColumnAutoSizeMode first lets this width hold.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetGridColumnWidth(object column, int width)
        {
            ((System.Windows.Forms.DataGridViewColumn) column).Width = width;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool GetComboMultiSelect(object combo)
        {
            return ((BaseCheckComboBox) combo).MultiSelect;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetGridReadOnly(object grid, bool readOnly)
        {
            ((System.Windows.Forms.DataGridView) grid).ReadOnly = readOnly;
        }

        /// <summary>
        /// The property belongs to the project's BaseDataGridView rather than to DataGridView, so a
        /// plain DataGridView fails this cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetGridMultiSelect(object grid, bool value)
        {
            ((BaseDataGridView) grid).IsMultiSelect = value;
        }

        /// <summary>
        /// Begins a hand-rolled loop over a grid collection. The caller first calls
        /// MoveEnumeratorNext and reads GetEnumeratorCurrent only while that call returns true.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetCollectionEnumerator(object collection)
        {
            return ((System.Windows.Forms.BaseCollection) collection).GetEnumerator();
        }

        /// <summary>
        /// Reading Current before the first MoveNext or after MoveNext has returned false is not a
        /// valid position, so callers must keep the MoveNext-then-Current order.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetEnumeratorCurrent(object enumerator)
        {
            return ((IEnumerator) enumerator).Current;
        }

        /// <summary>
        /// DataGridViewBand is the base of both columns and rows, so this check and SetBandReadOnly
        /// work for either.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool IsBandVisible(object band)
        {
            return ((System.Windows.Forms.DataGridViewBand) band).Visible;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetColumnAutoSizeMode(object column, System.Windows.Forms.DataGridViewAutoSizeColumnMode mode)
        {
            ((System.Windows.Forms.DataGridViewColumn) column).AutoSizeMode = mode;
        }
        /// <summary>
        /// Returns the grid column's Name, which is separate from a DataColumn's ColumnName read by
        /// GetDataColumnName.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetColumnName(object column)
        {
            return ((System.Windows.Forms.DataGridViewColumn) column).Name;
        }

        /// <summary>
        /// Uses string inequality, which compares by ordinal value and handles null. For example,
        /// null and null give false, null and "" give true, and "A" and "a" give true.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool IsTextDifferent(object first, object second)
        {
            return ((string) first != (string) second);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetBandReadOnly(object band, bool readOnly)
        {
            ((System.Windows.Forms.DataGridViewBand) band).ReadOnly = readOnly;
        }

        /// <summary>
        /// Returns false once the items run out, which ends the loop started by
        /// GetCollectionEnumerator.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool MoveEnumeratorNext(object enumerator)
        {
            return ((IEnumerator) enumerator).MoveNext();
        }

        /// <summary>
        /// The argument must implement IDisposable, otherwise the cast throws before anything is
        /// released.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void DisposeObject(object disposable)
        {
            ((IDisposable) disposable).Dispose();
        }

        /// <summary>
        /// The three context getters below return the context's members as object. Each result must
        /// be cast again by whichever helper consumes it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetBaseForm(object context)
        {
            return ((businessContext) context).GetBaseFrm;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetContextPanel(object context)
        {
            return ((businessContext) context).GetBasePanel;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetControlAutoScroll(object control, bool autoScroll)
        {
            ((System.Windows.Forms.ScrollableControl) control).AutoScroll = autoScroll;
        }

        /// <summary>
        /// The value comes back untyped. GetDataSetTables casts its argument to DataSet, so only a
        /// DataSet can be passed on to it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetContextDataSetInfo(object context)
        {
            return ((businessContext) context).Getds_info;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetDataSetTables(object dataSet)
        {
            return ((System.Data.DataSet) dataSet).Tables;
        }

        /// <summary>
        /// InternalDataCollectionBase is the shared base of the table, column and row collections
        /// returned by GetDataSetTables, GetTableColumns and GetTableRows, so one count helper
        /// serves all three. Valid indexes for GetTableByIndex and GetColumnByIndex run from 0 to
        /// Count-1.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int GetCollectionCount(object collection)
        {
            return ((System.Data.InternalDataCollectionBase) collection).Count;
        }

        /// <summary>
        /// Hands the context to BusinessDataBiz.JS_Close, and anything that helper does takes place
        /// inside this call.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void CloseBusinessContext(object context)
        {
            BusinessDataBiz.JS_Close((businessContext)context);
        }

        /// <summary>
        /// Convert.ToInt16 checks the range instead of truncating. For example, 1200 becomes 1200,
        /// while 40000 throws OverflowException because it is above 32767.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static short ToShortValue(int value)
        {
            return System.Convert.ToInt16(value);
        }

        /// <summary>
        /// An index outside 0 to Count-1 throws instead of returning null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetTableByIndex(object tables, int index)
        {
            return ((System.Data.DataTableCollection) tables)[index];
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetTableColumns(object table)
        {
            return ((System.Data.DataTable) table).Columns;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetColumnByIndex(object columns, int index)
        {
            return ((System.Data.DataColumnCollection) columns)[index];
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetDataColumnName(object column)
        {
            return ((System.Data.DataColumn) column).ColumnName;
        }

        /// <summary>
        /// Reports whether the table enforces distinct values in this column.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool IsDataColumnUnique(object column)
        {
            return ((System.Data.DataColumn) column).Unique;
        }

        /// <summary>
        /// When no caption has been set, DataColumn.Caption returns the ColumnName, so this never
        /// returns a missing caption for a named column.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetDataColumnCaption(object column)
        {
            return ((System.Data.DataColumn) column).Caption;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetComboHotColor(object combo, System.Drawing.Color value)
        {
            ((BaseCheckComboBox) combo).HotColor = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetComboBorderColor(object combo, System.Drawing.Color value)
        {
            ((BaseCheckComboBox) combo).BorderColor = value;
        }
        /// <summary>
        /// The property on the control is spelled DisenableBackColor, and this helper writes to
        /// that name.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetComboDisabledBackColor(object combo, System.Drawing.Color value)
        {
            ((BaseCheckComboBox) combo).DisenableBackColor = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetComboDisabledForeColor(object combo, System.Drawing.Color value)
        {
            ((BaseCheckComboBox) combo).DisenableForeColor = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetControlWidth(object control, int width)
        {
            ((System.Windows.Forms.Control) control).Width = width;
        }

        /// <summary>
        /// TabIndex rejects negative values with ArgumentOutOfRangeException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetControlTabIndex(object control, int tabIndex)
        {
            ((System.Windows.Forms.Control) control).TabIndex = tabIndex;
        }

        /// <summary>
        /// Writes AccessibleDefaultActionDescription, which is not the control's
        /// AccessibleDescription.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetControlAccessibleDescription(object control, object description)
        {
            ((System.Windows.Forms.Control) control).AccessibleDefaultActionDescription = (string) description;
        }

        /// <summary>
        /// DataColumn reports -1 when no length limit is set. That value is read here so it can be
        /// copied to the MaxLength setters of a combo, text box or column.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int GetDataColumnMaxLength(object column)
        {
            return ((System.Data.DataColumn) column).MaxLength;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetComboMaxLength(object combo, int maxLength)
        {
            ((System.Windows.Forms.ComboBox) combo).MaxLength = maxLength;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetDataColumnMaxLength(object column, int maxLength)
        {
            ((System.Data.DataColumn) column).MaxLength = maxLength;
        }

        /// <summary>
        /// InputStyle is of the project's ControlInputStyle type and is set on the
        /// BaseCheckComboBox only.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetComboInputStyle(object combo, ControlInputStyle value)
        {
            ((BaseCheckComboBox) combo).InputStyle = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetListFormattingEnabled(object list, bool enabled)
        {
            ((System.Windows.Forms.ListControl) list).FormattingEnabled = enabled;
        }

        /// <summary>
        /// ComboBox.DropDownHeight needs a value of at least 1 and throws
        /// ArgumentOutOfRangeException for zero or less.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetComboDropDownHeight(object combo, int height)
        {
            ((System.Windows.Forms.ComboBox) combo).DropDownHeight = height;
        }

        /// <summary>
        /// DropDown fires when the list is about to open, so a handler added here can refill the
        /// list before the user sees it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void AddComboDropDownHandler(object combo, object handler)
        {
            ((System.Windows.Forms.ComboBox) combo).DropDown += (System.EventHandler) handler;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void AddControlLeaveHandler(object control, object handler)
        {
            ((System.Windows.Forms.Control) control).Leave += (System.EventHandler) handler;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void AddControlEnterHandler(object control, object handler)
        {
            ((System.Windows.Forms.Control) control).Enter += (System.EventHandler) handler;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void AddControlTextChangedHandler(object control, object handler)
        {
            ((System.Windows.Forms.Control) control).TextChanged += (System.EventHandler) handler;
        }

        /// <summary>
        /// KeyDown receives a KeyEventHandler, while KeyPress in AddControlKeyPressHandler receives
        /// a KeyPressEventHandler. Passing the wrong delegate type fails the cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void AddControlKeyDownHandler(object control, object handler)
        {
            ((System.Windows.Forms.Control) control).KeyDown += (System.Windows.Forms.KeyEventHandler) handler;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetControlEnabled(object control, bool enabled)
        {
            ((System.Windows.Forms.Control) control).Enabled = enabled;
        }

        /// <summary>
        /// Top and Height are the vertical counterparts of Left and Width. For example, Top 40 and
        /// Height 22 place the next row at 62.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int GetControlTop(object control)
        {
            return ((System.Windows.Forms.Control) control).Top;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int GetControlHeight(object control)
        {
            return ((System.Windows.Forms.Control) control).Height;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetControlTop(object control, int top)
        {
            ((System.Windows.Forms.Control) control).Top = top;
        }

        /// <summary>
        /// Tag keeps any object reference on the control and does not interpret it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetControlTag(object control, object tag)
        {
            ((System.Windows.Forms.Control) control).Tag = tag;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int GetControlTabIndex(object control)
        {
            return ((System.Windows.Forms.Control) control).TabIndex;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetControlHeight(object control, int height)
        {
            ((System.Windows.Forms.Control) control).Height = height;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetControlVisible(object control, bool visible)
        {
            ((System.Windows.Forms.Control) control).Visible = visible;
        }

        /// <summary>
        /// The property is specific to BaseDataGridView, so the cast fails for a plain grid.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetGridRowNumberDisabled(object grid, bool value)
        {
            ((BaseDataGridView) grid).DisRowNumber = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void AddControlVisibleChangedHandler(object control, object handler)
        {
            ((System.Windows.Forms.Control) control).VisibleChanged += (System.EventHandler) handler;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void AddGridCellClickHandler(object grid, object handler)
        {
            ((System.Windows.Forms.DataGridView) grid).CellClick += (System.Windows.Forms.DataGridViewCellEventHandler) handler;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void AddGridCellPaintingHandler(object grid, object handler)
        {
            ((System.Windows.Forms.DataGridView) grid).CellPainting += (System.Windows.Forms.DataGridViewCellPaintingEventHandler) handler;
        }

        /// <summary>
        /// MultiSelectClick uses the project's BaseDataGridView.MultiSelectbtn delegate, so the
        /// handler must be of that exact type.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void AddGridMultiSelectClickHandler(object grid, object handler)
        {
            ((BaseDataGridView) grid).MultiSelectClick += (BaseDataGridView.MultiSelectbtn) handler;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void AddControlKeyPressHandler(object control, object handler)
        {
            ((System.Windows.Forms.Control) control).KeyPress += (System.Windows.Forms.KeyPressEventHandler) handler;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetTextBoxHotColor(object textBox, System.Drawing.Color value)
        {
            ((BaseCheckTextBox) textBox).HotColor = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetTextBoxBorderColor(object textBox, System.Drawing.Color value)
        {
            ((BaseCheckTextBox) textBox).BorderColor = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetTextBoxDisabledBackColor(object textBox, System.Drawing.Color value)
        {
            ((BaseCheckTextBox) textBox).DisenableBackColor = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetTextBoxDisabledForeColor(object textBox, System.Drawing.Color value)
        {
            ((BaseCheckTextBox) textBox).DisenableForeColor = value;
        }

        /// <summary>
        /// Scroll bars set through SetTextBoxScrollBars only appear while Multiline is true.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetTextBoxMultiline(object textBox, bool multiline)
        {
            ((System.Windows.Forms.TextBoxBase) textBox).Multiline = multiline;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetTextBoxScrollBars(object textBox, System.Windows.Forms.ScrollBars scrollBars)
        {
            ((System.Windows.Forms.TextBox) textBox).ScrollBars = scrollBars;
        }

        /// <summary>
        /// CharacterCasing changes typed text to the chosen case as it is entered.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetTextBoxCharacterCasing(object textBox, System.Windows.Forms.CharacterCasing casing)
        {
            ((System.Windows.Forms.TextBox) textBox).CharacterCasing = casing;
        }

        /// <summary>
        /// TextBoxBase rejects negative values, so a DataColumn limit of -1 from
        /// GetDataColumnMaxLength has to be handled before it reaches this setter.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetTextBoxMaxLength(object textBox, int maxLength)
        {
            ((System.Windows.Forms.TextBoxBase) textBox).MaxLength = maxLength;
        }

        /// <summary>
        /// The limit is applied by the project's BaseCheckTextBox and is kept separate from
        /// MaxLength.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetTextBoxMaxByteLength(object textBox, int value)
        {
            ((BaseCheckTextBox) textBox).MaxByteLength = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetTextBoxReadOnly(object textBox, bool readOnly)
        {
            ((System.Windows.Forms.TextBoxBase) textBox).ReadOnly = readOnly;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetControlTabStop(object control, bool tabStop)
        {
            ((System.Windows.Forms.Control) control).TabStop = tabStop;
        }

        /// <summary>
        /// Works with ToTypeFromHandle and AreTypesEqual to test a column's type. For example,
        /// comparing a DateTime column's DataType against the type from typeof(string)'s handle
        /// gives false.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static System.Type GetDataColumnType(object column)
        {
            return ((System.Data.DataColumn) column).DataType;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static System.Type ToTypeFromHandle(System.RuntimeTypeHandle handle)
        {
            return System.Type.GetTypeFromHandle(handle);
        }

        /// <summary>
        /// Runtime Type objects are compared by identity, so the result is true only when both
        /// arguments stand for the same type.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool AreTypesEqual(System.Type first, System.Type second)
        {
            return (first == second);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetPickerOpenFocusStyle(object picker, bool value)
        {
            ((BaseCheckDateTimePicker) picker).OpenFocusStyle = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetPickerHotColor(object picker, System.Drawing.Color value)
        {
            ((BaseCheckDateTimePicker) picker).HotColor = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetPickerBorderColor(object picker, System.Drawing.Color value)
        {
            ((BaseCheckDateTimePicker) picker).BorderColor = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetPickerDisabledForeColor(object picker, System.Drawing.Color value)
        {
            ((BaseCheckDateTimePicker) picker).DisenableForeColor = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void AddPickerTextChangedHandler(object picker, object handler)
        {
            ((System.Windows.Forms.DateTimePicker) picker).TextChanged += (System.EventHandler) handler;
        }

        /// <summary>
        /// EditText belongs to BaseCheckDateTimePicker and is returned as object.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetPickerEditText(object picker)
        {
            return ((BaseCheckDateTimePicker) picker).EditText;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetDataColumnDefaultValue(object column)
        {
            return ((System.Data.DataColumn) column).DefaultValue;
        }

        /// <summary>
        /// DataColumn converts the default to its DataType, and a value that cannot be converted
        /// throws.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetDataColumnDefaultValue(object column, object value)
        {
            ((System.Data.DataColumn) column).DefaultValue = value;
        }

        /// <summary>
        /// Returns the new DataColumn. A name already used in the table throws
        /// DuplicateNameException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object AddDataColumn(object columns, object name, System.Type type)
        {
            return ((System.Data.DataColumnCollection) columns).Add((string) name, type);
        }

        /// <summary>
        /// NewRow builds a detached row with the table's schema and column defaults. The row is not
        /// part of Rows until it is passed to AddDataRow.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object CreateDataRow(object table)
        {
            return ((System.Data.DataTable) table).NewRow();
        }

        /// <summary>
        /// The column is found by name, so a name that is not in the table throws
        /// ArgumentException. The value is converted to the column's type.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetDataRowValue(object row, object columnName, object value)
        {
            ((System.Data.DataRow) row)[(string) columnName] = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetTableRows(object table)
        {
            return ((System.Data.DataTable) table).Rows;
        }

        /// <summary>
        /// Adding a row that belongs to another table, or one already added, throws instead of
        /// adding a copy.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void AddDataRow(object rows, object row)
        {
            ((System.Data.DataRowCollection) rows).Add((System.Data.DataRow) row);
        }

        /// <summary>
        /// The DefaultView is the DataView bound to the combo through SetComboDataSource, which
        /// makes later row changes appear in the list.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetTableDefaultView(object table)
        {
            return ((System.Data.DataTable) table).DefaultView;
        }

        /// <summary>
        /// Setting DataSource can change the selection and raise SelectedValueChanged. A handler
        /// added first through AddListSelectedValueChangedHandler will run during binding.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetComboDataSource(object combo, object dataSource)
        {
            ((System.Windows.Forms.ComboBox) combo).DataSource = dataSource;
        }

        /// <summary>
        /// ValueMember and DisplayMember must name columns of the bound view. SelectedValue then
        /// comes from the value column, and the visible text comes from the display column.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetListValueMember(object list, object member)
        {
            ((System.Windows.Forms.ListControl) list).ValueMember = (string) member;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetListDisplayMember(object list, object member)
        {
            ((System.Windows.Forms.ListControl) list).DisplayMember = (string) member;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetComboDropDownStyle(object combo, System.Windows.Forms.ComboBoxStyle style)
        {
            ((System.Windows.Forms.ComboBox) combo).DropDownStyle = style;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetComboFlatStyle(object combo, System.Windows.Forms.FlatStyle style)
        {
            ((System.Windows.Forms.ComboBox) combo).FlatStyle = style;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void AddListSelectedValueChangedHandler(object list, object handler)
        {
            ((System.Windows.Forms.ListControl) list).SelectedValueChanged += (System.EventHandler) handler;
        }

        /// <summary>
        /// An index of -1 clears the selection, and a value outside -1 to item count minus one
        /// throws ArgumentOutOfRangeException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetListSelectedIndex(object list, int index)
        {
            ((System.Windows.Forms.ListControl) list).SelectedIndex = index;
        }
    }
}
