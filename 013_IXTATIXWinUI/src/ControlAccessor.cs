/*
 * Static helpers that take untyped object arguments, cast them to the expected ADO.NET, WinForms
 * or application type, and perform one property read, property write or call. Each helper holds no
 * state and uses no instance of the class. Callers chain them, for example walking from a bound
 * row view to a column's schema, or suspending layout, building child controls and then resuming
 * layout. A wrong argument type fails at the cast with InvalidCastException.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using IXTATIX.BusinessObject;
using IXTATIX.Common;
using IXTATIX.WinUI;
using CefSharp;
using CefSharp.WinForms;
using System.Web;
using System.Data.SqlClient;

namespace IXTATIX.WinUI
{
    public partial class ControlAccessor : UC_Base
    {
        /// <summary>
        /// The cell comes back boxed, so a database null appears as DBNull.Value rather than null.
        /// </summary>
        internal static object GetRowValue(object rowView, object columnName)
        {
            return ((DataRowView)rowView)[(string)columnName];
        }

        /// <summary>
        /// Together with GetRowTable, GetTableColumns and GetColumnByName, this walks from a bound
        /// row view to one column's schema.
        /// </summary>
        internal static object GetDataRow(object rowView)
        {
            return ((DataRowView)rowView).Row;
        }

        internal static object GetRowTable(object row)
        {
            return ((DataRow)row).Table;
        }

        internal static object GetTableColumns(object table)
        {
            return ((DataTable)table).Columns;
        }

        /// <summary>
        /// DataColumnCollection's string indexer returns null when no column has that name, so a
        /// later GetColumnMaxLength on the result throws NullReferenceException.
        /// </summary>
        internal static object GetColumnByName(object columns, object columnName)
        {
            return ((DataColumnCollection)columns)[(string)columnName];
        }

        /// <summary>
        /// MaxLength is -1 for a column with no length limit, so a caller passing this to
        /// SetTextBoxMaxLength must handle that value, because the text box rejects negatives.
        /// </summary>
        internal static int GetColumnMaxLength(object column)
        {
            return ((DataColumn)column).MaxLength;
        }

        internal static object GetBaseStat(object context)
        {
            return ((businessContext)context).GetBaseStat;
        }

        internal static OperatingMode GetOperatingMode(object state)
        {
            return ((BaseState)state).Mode;
        }

        internal static object GetControlName(object control)
        {
            return ((Control)control).Name;
        }

        /// <summary>
        /// Returns the zero-based start of the last match, or -1 when there is none, comparing with
        /// the current culture. For "grp_Name" and "_" it returns 3, and SubstringFrom(text, 3 + 1)
        /// then yields "Name".
        /// </summary>
        internal static int LastIndexOfText(object text, object value)
        {
            return ((string)text).LastIndexOf((string)value);
        }

        /// <summary>
        /// Throws ArgumentOutOfRangeException if startIndex or length is negative or their sum
        /// exceeds the text length; "grp_Name" with (0, 3) gives "grp".
        /// </summary>
        internal static object SubstringRange(object text, int startIndex, int length)
        {
            return ((string)text).Substring(startIndex, length);
        }

        internal static int GetTextLength(object text)
        {
            return ((string)text).Length;
        }

        internal static object SubstringFrom(object text, int startIndex)
        {
            return ((string)text).Substring(startIndex);
        }

        internal static bool IsChecked(object checkBox)
        {
            return ((CheckBox)checkBox).Checked;
        }

        internal static object GetChildControls(object control)
        {
            return ((Control)control).Controls;
        }

        /// <summary>
        /// string.Concat treats null parts as empty, so ("a", null, "b") gives "ab".
        /// </summary>
        internal static object ConcatThreeStrings(object first, object second, object third)
        {
            return string.Concat((string)first, (string)second, (string)third);
        }

        /// <summary>
        /// The lookup ignores case and searches only direct children; a null or empty name returns
        /// false.
        /// </summary>
        internal static bool HasControlNamed(object controls, object name)
        {
            return ((Control.ControlCollection)controls).ContainsKey((string)name);
        }

        /// <summary>
        /// Returns null when no direct child matches, so checking HasControlNamed first avoids
        /// acting on a null result.
        /// </summary>
        internal static object GetControlNamed(object controls, object name)
        {
            return ((Control.ControlCollection)controls)[(string)name];
        }

        /// <summary>
        /// Compares values ordinally after the casts; two nulls are equal, but null and "" are not.
        /// </summary>
        internal static bool AreStringsEqual(object left, object right)
        {
            return (string)left == (string)right;
        }

        /// <summary>
        /// Throws FormatException for non-numeric text, OverflowException outside the Int32 range
        /// (for example "2147483648") and ArgumentNullException for null.
        /// </summary>
        internal static int ParseInt(object text)
        {
            return int.Parse((string)text);
        }

        internal static void SetChecked(object checkBox, bool value)
        {
            ((CheckBox)checkBox).Checked = value;
        }

        internal static object GetBindCurrentRow(object context)
        {
            return ((businessContext)context).GetbindCurrRow;
        }

        /// <summary>
        /// The value must suit the column's DataType, or the assignment throws.
        /// </summary>
        internal static void SetRowValue(object rowView, object columnName, object value)
        {
            ((DataRowView)rowView)[(string)columnName] = value;
        }

        /// <summary>
        /// A null oldValue throws ArgumentNullException and an empty one throws ArgumentException;
        /// a null newValue removes every match.
        /// </summary>
        internal static object ReplaceText(object text, object oldValue, object newValue)
        {
            return ((string)text).Replace((string)oldValue, (string)newValue);
        }

        internal static object GetControlText(object control)
        {
            return ((Control)control).Text;
        }

        /// <summary>
        /// The match is ordinal, and a null value throws ArgumentNullException.
        /// </summary>
        internal static bool ContainsText(object text, object value)
        {
            return ((string)text).Contains((string)value);
        }

        /// <summary>
        /// Unlike ConcatThreeStrings, any objects are accepted and converted with ToString, with
        /// null treated as empty; ("Row", 5) gives "Row5".
        /// </summary>
        internal static object ConcatObjects(object first, object second)
        {
            return string.Concat(first, second);
        }

        /// <summary>
        /// The text must be a string or null; any other type throws InvalidCastException.
        /// </summary>
        internal static void SetControlText(object control, object text)
        {
            ((Control)control).Text = (string)text;
        }

        internal static void SetControlEnabled(object control, bool enabled)
        {
            ((Control)control).Enabled = enabled;
        }

        /// <summary>
        /// A null value throws NullReferenceException.
        /// </summary>
        internal static void DisposeObject(object value)
        {
            ((IDisposable)value).Dispose();
        }

        /// <summary>
        /// SuspendLayout calls nest, so each call needs a matching ResumeLayout before layout runs
        /// again.
        /// </summary>
        internal static void SuspendControlLayout(object control)
        {
            ((Control)control).SuspendLayout();
        }

        /// <summary>
        /// Makes the same call as SuspendControlLayout; using both on one control raises the
        /// suspend count by two, which needs two resumes.
        /// </summary>
        internal static void SuspendControlLayoutAgain(object control)
        {
            ((Control)control).SuspendLayout();
        }

        internal static Color GetControlBackColor()
        {
            return SystemColors.Control;
        }

        /// <summary>
        /// Color.Transparent, as returned by GetTransparentColor, is accepted only by controls that
        /// support transparent back colors; other controls throw ArgumentException.
        /// </summary>
        internal static void SetBackColor(object control, Color color)
        {
            ((Control)control).BackColor = color;
        }

        /// <summary>
        /// A control that already has a parent is moved into this collection.
        /// </summary>
        internal static void AddChildControl(object controls, object child)
        {
            ((Control.ControlCollection)controls).Add((Control)child);
        }

        internal static void SetSize(object control, Size size)
        {
            ((Control)control).Size = size;
        }

        internal static void SetAutoSize(object control, bool autoSize)
        {
            ((Control)control).AutoSize = autoSize;
        }

        internal static Color GetTransparentColor()
        {
            return Color.Transparent;
        }

        internal static void SetFont(object control, object font)
        {
            ((Control)control).Font = (Font)font;
        }

        internal static void SetLocation(object control, Point location)
        {
            ((Control)control).Location = location;
        }

        internal static void SetControlName(object control, object name)
        {
            ((Control)control).Name = (string)name;
        }

        internal static void SetTabIndex(object control, int tabIndex)
        {
            ((Control)control).TabIndex = tabIndex;
        }

        internal static void SetLabelBorderStyle(object label, BorderStyle borderStyle)
        {
            ((Label)label).BorderStyle = borderStyle;
        }

        internal static void SetLabelTextAlign(object label, ContentAlignment alignment)
        {
            ((Label)label).TextAlign = alignment;
        }

        internal static void SetTextBoxBorderStyle(object textBox, BorderStyle borderStyle)
        {
            ((TextBoxBase)textBox).BorderStyle = borderStyle;
        }

        internal static void SetCheckTextBoxState(object textBox, ControlState value)
        {
            ((BaseCheckTextBox)textBox).ConState = value;
        }

        /// <summary>
        /// A negative value throws ArgumentOutOfRangeException, which includes the -1 that
        /// GetColumnMaxLength returns for unlimited columns.
        /// </summary>
        internal static void SetTextBoxMaxLength(object textBox, int maxLength)
        {
            ((TextBoxBase)textBox).MaxLength = maxLength;
        }

        internal static void SetTextBoxTopTitle(object textBox, object title)
        {
            ((BaseCheckTextBox)textBox).TopTitle = (string)title;
        }

        internal static void SetInputStyle(object textBox, ControlInputStyle value)
        {
            ((BaseCheckTextBox)textBox).InputStyle = value;
        }

        internal static void SetPrecision(object textBox, int value)
        {
            ((BaseCheckTextBox)textBox).Precision = value;
        }

        internal static void SetCheckBoxState(object checkBox, ControlState value)
        {
            ((BaseCheckBox)checkBox).ConState = value;
        }

        internal static void SetUseVisualStyleBackColor(object button, bool value)
        {
            ((ButtonBase)button).UseVisualStyleBackColor = value;
        }

        /// <summary>
        /// Each call adds another subscription, so adding the same handler twice makes it run twice
        /// per change.
        /// </summary>
        internal static void AddCheckedChangedHandler(object checkBox, object handler)
        {
            ((CheckBox)checkBox).CheckedChanged += (EventHandler)handler;
        }

        internal static void SetDateTimePickerState(object picker, ControlState value)
        {
            ((BaseCheckDateTimePicker)picker).ConState = value;
        }

        /// <summary>
        /// CustomFormat affects the display only while Format is DateTimePickerFormat.Custom, which
        /// is set through SetFormat.
        /// </summary>
        internal static void SetCustomFormat(object picker, object format)
        {
            ((DateTimePicker)picker).CustomFormat = (string)format;
        }

        internal static void SetFormat(object picker, DateTimePickerFormat format)
        {
            ((DateTimePicker)picker).Format = format;
        }

        internal static void SetDateTimePickerTopTitle(object picker, object title)
        {
            ((BaseCheckDateTimePicker)picker).TopTitle = (string)title;
        }

        internal static void SetDateTimeValue(object picker, DateTime value)
        {
            ((BaseCheckDateTimePicker)picker).Value = value;
        }

        internal static Color GetLightGrayColor()
        {
            return Color.LightGray;
        }

        internal static void SetReadOnly(object textBox, bool readOnly)
        {
            ((TextBoxBase)textBox).ReadOnly = readOnly;
        }

        internal static void SetTabStop(object control, bool tabStop)
        {
            ((Control)control).TabStop = tabStop;
        }

        internal static void SetMultiline(object textBox, bool multiline)
        {
            ((TextBoxBase)textBox).Multiline = multiline;
        }

        internal static Color GetWindowColor()
        {
            return SystemColors.Window;
        }

        internal static void SetAutoScaleDimensions(object container, SizeF dimensions)
        {
            ((ContainerControl)container).AutoScaleDimensions = dimensions;
        }

        internal static void SetAutoScaleMode(object container, AutoScaleMode mode)
        {
            ((ContainerControl)container).AutoScaleMode = mode;
        }

        /// <summary>
        /// Performs the same assignment as SetControlName.
        /// </summary>
        internal static void SetControlIdentifier(object control, object name)
        {
            ((Control)control).Name = (string)name;
        }

        /// <summary>
        /// Performs the same assignment as SetSize.
        /// </summary>
        internal static void SetControlSize(object control, Size size)
        {
            ((Control)control).Size = size;
        }

        /// <summary>
        /// Lowers the suspend count by one; layout resumes only at zero, and with performLayout
        /// true any pending layout then runs at once.
        /// </summary>
        internal static void ResumeControlLayout(object control, bool performLayout)
        {
            ((Control)control).ResumeLayout(performLayout);
        }

        /// <summary>
        /// While layout is still suspended, this only records the request instead of laying out.
        /// </summary>
        internal static void PerformControlLayout(object control)
        {
            ((Control)control).PerformLayout();
        }

        /// <summary>
        /// Makes the same call as ResumeControlLayout and balances a SuspendControlLayoutAgain.
        /// </summary>
        internal static void ResumeControlLayoutAgain(object control, bool performLayout)
        {
            ((Control)control).ResumeLayout(performLayout);
        }
    }
}
