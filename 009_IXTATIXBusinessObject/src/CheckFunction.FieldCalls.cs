using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using IXTATIX.Common;

namespace IXTATIX.BusinessObject
{
    /// <summary>
    /// The one-line helpers the checks call: the form's fields, grid and state through the context, and the texts.
    /// </summary>
    public partial class CheckFunction : BaseCheckFunction
    {
        #region 文本

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string GetText(int id)
        {
            return HiddenStrings.ObfuscatorRuntime.Text(id);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string GetString(int id)
        {
            return HiddenStrings.ObfuscatorRuntime.Text(id);
        }

        #endregion

        #region 字段

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetFieldValue(object context, object field)
        {
            return ((businessContext)context).GetFieldValue((string)field);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetFieldValue(object context, object field, object value)
        {
            ((businessContext)context).SetFieldValue((string)field, value);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string GetValue(object context, object field)
        {
            return ((businessContext)context).GetFieldValue((string)field);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetValue(object context, object field, object value)
        {
            ((businessContext)context).SetFieldValue((string)field, value);
        }

        /// <summary>
        /// The field the checked control edits: the grid's current column, or the control itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string GetColumnName(object control)
        {
            DataGridView grid = control as DataGridView;
            return grid != null ? grid.CurrentCell.OwningColumn.Name : ((Control)control).Name;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int GetRowIndex(object control)
        {
            return ((DataGridView)control).CurrentCell.RowIndex;
        }

        #endregion

        #region 状态

        /// <summary>
        /// The state of the form that owns the context.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetOwnerForm(object context)
        {
            return ((businessContext)context).GetBaseStat;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool IsEditable(object form)
        {
            return ((BaseState)form).Mode != OperatingMode.View;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetCalcState(object context)
        {
            return ((businessContext)context).GetBaseStat;
        }

        /// <summary>
        /// Values are worked out unless the control is only being left.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool IsCalcEnabled(object state)
        {
            return !((BaseState)state).IsOnlyLeave;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetCalculateFlag(object context)
        {
            return !((businessContext)context).IsOnlyLeave;
        }

        #endregion

        #region 表格

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetGrid(object context)
        {
            return ((businessContext)context).GetBaseDGV;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetColumns(object grid)
        {
            return ((DataGridView)grid).Columns;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetColumn(object columns, object name)
        {
            return ((DataGridViewColumnCollection)columns)[(string)name];
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetColumnText(object column, object text)
        {
            ((DataGridViewColumn)column).HeaderText = (string)text;
        }

        /// <summary>
        /// Moves the form's grid to the cell of the column in the row.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void FocusCell(object context, int rowIndex, object columnName)
        {
            DataGridView grid = ((businessContext)context).GetBaseDGV;
            grid.CurrentCell = grid.Rows[rowIndex].Cells[(string)columnName];
        }

        #endregion

        #region 消息

        /// <summary>
        /// Adds the message to the form's error list under the column.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void ShowError(object context, object columnName, object message)
        {
            ((businessContext)context).SetMsg((string)columnName, (string)message);
        }

        /// <summary>
        /// Lets the form show the message at the column.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void ShowColumnMessage(object context, object columnName, object message)
        {
            ((businessContext)context).RunMessageShow((string)columnName, (string)message);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void ShowPrompt(object context, object message)
        {
            ((businessContext)context).RunMessageShow("", (string)message);
        }

        #endregion

        #region 比较与转换

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool MatchesValue(object value, object other)
        {
            return string.Equals((string)value, (string)other);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool IsValueEqual(object value, object other)
        {
            return (string)value == (string)other;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int CompareValue(object value, object other)
        {
            return string.Compare((string)value, (string)other);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static decimal ToDecimal(object value)
        {
            return BizFunction.ToDecimal(Convert.ToString(value));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ToBoolean(object value)
        {
            return Convert.ToBoolean(value);
        }

        #endregion

        #region 代理

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetResourceString(int id)
        {
            return GetText(id);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object CallGetFieldValue(object context, object field)
        {
            return GetFieldValue(context, field);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void CallSetFieldValue(object context, object field, object value)
        {
            SetFieldValue(context, field, value);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static decimal CallToDecimal(object value)
        {
            return ToDecimal(value);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static decimal CallRoundDecimal(decimal value, int decimals, MidpointRounding mode)
        {
            return RoundDecimal(value, decimals, mode);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CallToBoolean(object value)
        {
            return ToBoolean(value);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object CallGetCalculateFlag(object context)
        {
            return GetCalculateFlag(context);
        }

        #endregion
    }
}
