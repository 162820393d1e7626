/*
 * Thin static helpers for the check-form logic: each one takes its inputs as object, casts them to
 * a concrete database, code-table, invoice, WinForms or System.Data type, and returns a single
 * property, indexer or call result. Callers chain them, passing what one helper returns into the
 * next (for example GetContextCodeRow, then GetCmcodeRow, then GetCmcodeBcflag), so values stay
 * typed as object between steps. The helpers share no state. Every one is marked NoInlining, so
 * the JIT keeps each as its own call. Passing the wrong type throws InvalidCastException inside
 * the helper, and a null where a member is read throws NullReferenceException.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Linq;
using System.Data;
using System.Runtime.CompilerServices;


using IXTATIX.Common;
using IXTATIX.Entity;
using IXTATIX.DBDAL;
using IXTATIX.Plugin;
using System.Windows.Forms;

namespace IXTATIX.BusinessObject
{
    ///<summary>
    ///报检单函数
    ///</summary>
    public partial class CheckFunction : BaseCheckFunction
    {
        #region 数据访问

        /// <summary>
        /// Both arguments are cast to string before DataBiz.Get_tab_count runs. A non-string
        /// argument throws InvalidCastException here, while null passes through as a null string.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int GetTabCount(object first, object second)
        {
            return DataBiz.Get_tab_count((string)first, (string)second);
        }

        /// <summary>
        /// The server time comes back typed as object, so the caller must cast it (for example to
        /// DateTime) before comparing it with dates such as the invoice date.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetServerTime()
        {
            return DataBiz.GetServerTime();
        }

        /// <summary>
        /// The key must be a string or null. The SQL text SysService returns is handed back as
        /// object.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetSqlText(object key)
        {
            return SysService.GetSqlstr((string)key);
        }

        #endregion


        #region 上下文与代码表

        /// <summary>
        /// The value returned here is what IsOnlyLeave below expects, and IsOnlyLeave casts it to
        /// BaseState.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetContextBaseStat(object context)
        {
            return ((businessContext)context).GetBaseStat;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool IsOnlyLeave(object state)
        {
            return ((BaseState)state).IsOnlyLeave;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetViewName(object comboBox)
        {
            return ((IBaseCheckComBox)comboBox).ViewName;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetRowCacheSource(object cache)
        {
            return ((CacheMBRow)cache).GetdsSource;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetCacheSource(object cache)
        {
            return ((CacheMB)cache).GetdsSource;
        }

        /// <summary>
        /// The object returned here is the codeRow argument of the Get*CodeRow helpers, which cast
        /// it to ICurrRowMB.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetContextCodeRow(object context)
        {
            return ((businessContext)context).GetBaseCodeRow;
        }

        /// <summary>
        /// The codeRow must implement ICurrRowMB and the table must be a cmcode_mb. The cast fixes
        /// which GetCodeRow overload or type argument is bound, which is why each code table (cm,
        /// fccm, llcm, dp, ywlx, fp) has its own wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetCmcodeRow(object codeRow, object table)
        {
            return ((ICurrRowMB)codeRow).GetCodeRow((cmcode_mb)table);
        }

        /// <summary>
        /// The row must be the one GetCmcodeRow returned. These getters read one typed column each
        /// and return it as object.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetCmcodeName(object row)
        {
            return ((cmcode_mb.t_cmcode_infoRow)row).cmname;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetCmcodeBcflag(object row)
        {
            return ((cmcode_mb.t_cmcode_infoRow)row).bcflag;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetCmcodeTsflag(object row)
        {
            return ((cmcode_mb.t_cmcode_infoRow)row).tsflag;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetFcCmcodeRow(object codeRow, object table)
        {
            return ((ICurrRowMB)codeRow).GetCodeRow((fccmcode_mb)table);
        }

        /// <summary>
        /// fccmcode_mb and llcmcode_mb each declare their own nested t_cmcode_infoRow. These are
        /// distinct types, so a row from one table passed to another table's getter throws
        /// InvalidCastException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetFcCmcodeBcflag(object row)
        {
            return ((fccmcode_mb.t_cmcode_infoRow)row).bcflag;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetFcCmcodeTsflag(object row)
        {
            return ((fccmcode_mb.t_cmcode_infoRow)row).tsflag;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetLlCmcodeRow(object codeRow, object table)
        {
            return ((ICurrRowMB)codeRow).GetCodeRow((llcmcode_mb)table);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetLlCmcodeBcflag(object row)
        {
            return ((llcmcode_mb.t_cmcode_infoRow)row).bcflag;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetLlCmcodeTsflag(object row)
        {
            return ((llcmcode_mb.t_cmcode_infoRow)row).tsflag;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetDpcodeRow(object codeRow, object table)
        {
            return ((ICurrRowMB)codeRow).GetCodeRow((dpcode_mb)table);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetYwlxcodeRow(object codeRow, object table)
        {
            return ((ICurrRowMB)codeRow).GetCodeRow((ywlxcode_mb)table);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetYwlxName(object row)
        {
            return ((ywlxcode_mb.t_ywlxcode_infoRow)row).ywlxname;
        }

        /// <summary>
        /// The numeric columns come back as decimal, not object, so they can feed the Decimal*
        /// arithmetic and comparison helpers further down without another cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static decimal GetCmcodeCmtsl(object row)
        {
            return ((cmcode_mb.t_cmcode_infoRow)row).cmtsl;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static decimal GetCmcodeCjdl(object row)
        {
            return ((cmcode_mb.t_cmcode_infoRow)row).cjdl;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static decimal GetCmcodeClde(object row)
        {
            return ((cmcode_mb.t_cmcode_infoRow)row).clde;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetCmcodeZsslSet(object row)
        {
            return ((cmcode_mb.t_cmcode_infoRow)row).zssl_set;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetSyscfgTable(object syscfg)
        {
            return ((syscfg_info)syscfg).t_syscfg_info;
        }

        /// <summary>
        /// The index is zero-based into the typed table's rows. An index outside the row range
        /// throws rather than returning null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetSyscfgRow(object table, int index)
        {
            return ((syscfg_info.t_syscfg_infoDataTable)table)[index];
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static decimal GetBaamtFdbl(object row)
        {
            return ((syscfg_info.t_syscfg_infoRow)row).baamt_fdbl;
        }

        #endregion


        #region 发票信息

        /// <summary>
        /// The invoice helpers follow the same two-step pattern: fetch the fpcode row from the
        /// current code row, then read one column from it with the getters below.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetFpcodeRow(object codeRow, object table)
        {
            return ((ICurrRowMB)codeRow).GetCodeRow((fpcode_mb)table);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetFpcodeNxFlag(object row)
        {
            return ((fpcode_mb.t_fpcode_infoRow)row).nx_flag;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetFpcodeFpDm(object row)
        {
            return ((fpcode_mb.t_fpcode_infoRow)row).fp_dm;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetFpcodeFpNo(object row)
        {
            return ((fpcode_mb.t_fpcode_infoRow)row).fp_no;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static decimal GetFpcodeSl(object row)
        {
            return ((fpcode_mb.t_fpcode_infoRow)row).sl;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetFpcodeXfswsbh(object row)
        {
            return ((fpcode_mb.t_fpcode_infoRow)row).xfswsbh;
        }

        /// <summary>
        /// The invoice date is returned as DateTime so it can go straight into DateEarlierThan.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static DateTime GetFpcodeKprq(object row)
        {
            return ((fpcode_mb.t_fpcode_infoRow)row).kprq;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static decimal GetFpcodeJe(object row)
        {
            return ((fpcode_mb.t_fpcode_infoRow)row).je;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static decimal GetFpcodeYzjsAmt(object row)
        {
            return ((fpcode_mb.t_fpcode_infoRow)row).yzjs_amt;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static decimal GetFpcodeSe(object row)
        {
            return ((fpcode_mb.t_fpcode_infoRow)row).se;
        }

        #endregion


        #region 界面与消息

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void ShowMessage(object message)
        {
            MessageShow.Message((string)message);
        }

        /// <summary>
        /// The result is whatever MessageShow.Asked returns for the chosen buttons. Callers branch
        /// on true/false.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool AskQuestion(object message, SysMsgButtons buttons)
        {
            return MessageShow.Asked((string)message, buttons);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetUiFactory()
        {
            return SysService.uiFactory;
        }

        /// <summary>
        /// The factory is normally the object from GetUiFactory. It must implement IUIFactory, and
        /// the form name must be a string.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void RefreshForm(object uiFactory, object formName)
        {
            ((IUIFactory)uiFactory).Frm_ref((string)formName);
        }

        /// <summary>
        /// This accepts any WinForms Control, since Enabled is declared on Control itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetControlEnabled(object control, bool enabled)
        {
            ((Control)control).Enabled = enabled;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetControlTag(object control)
        {
            return ((Control)control).Tag;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetGridRows(object grid)
        {
            return ((DataGridView)grid).Rows;
        }

        /// <summary>
        /// Rows and SelectedRows are different collection types. Pair GetGridRows with GetGridRowAt
        /// and GetGridSelectedRows with GetSelectedRowAt; swapping them throws
        /// InvalidCastException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetGridSelectedRows(object grid)
        {
            return ((DataGridView)grid).SelectedRows;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetSelectedRowAt(object rows, int index)
        {
            return ((DataGridViewSelectedRowCollection)rows)[index];
        }

        /// <summary>
        /// DataGridViewRow derives from DataGridViewBand, so a selected row can be passed here to
        /// get its position in the grid's Rows. A band not contained in a grid reports -1.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int GetBandIndex(object band)
        {
            return ((DataGridViewBand)band).Index;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetGridRowAt(object rows, int index)
        {
            return ((DataGridViewRowCollection)rows)[index];
        }

        /// <summary>
        /// The new value is assigned to the cell as-is and typed as object.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetCellValue(object cell, object value)
        {
            ((DataGridViewCell)cell).Value = value;
        }

        #endregion


        #region 数据集操作

        /// <summary>
        /// The index must lie within the collection's row range, otherwise DataRowCollection throws
        /// IndexOutOfRangeException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetRowAt(object rows, int index)
        {
            return ((DataRowCollection)rows)[index];
        }

        /// <summary>
        /// Looking up a column name the table lacks throws ArgumentException. An empty database
        /// value comes back as DBNull.Value, not null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetRowField(object row, object columnName)
        {
            return ((DataRow)row)[(string)columnName];
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetDefaultView(object table)
        {
            return ((DataTable)table).DefaultView;
        }

        /// <summary>
        /// ToTable copies only the rows visible through the view, with its current filter and sort,
        /// into a new DataTable. Later edits to the copy do not reach the source table.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object ViewToTable(object view)
        {
            return ((DataView)view).ToTable();
        }

        /// <summary>
        /// When the collection has no table with that name, the indexer returns null instead of
        /// throwing, so callers should check the result.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetTableByName(object tables, object tableName)
        {
            return ((DataTableCollection)tables)[(string)tableName];
        }

        /// <summary>
        /// A column with no length limit reports -1, so compare against it only when the value is
        /// positive.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int GetColumnMaxLength(object column)
        {
            return ((DataColumn)column).MaxLength;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ColumnsContain(object columns, object columnName)
        {
            return ((DataColumnCollection)columns).Contains((string)columnName);
        }

        /// <summary>
        /// This works for DataRowCollection, DataTableCollection and DataColumnCollection, which
        /// all derive from InternalDataCollectionBase. Iterate by calling MoveNextItem and reading
        /// GetEnumeratorCurrent only while it returns true.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetCollectionEnumerator(object collection)
        {
            return ((InternalDataCollectionBase)collection).GetEnumerator();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetEnumeratorCurrent(object enumerator)
        {
            return ((IEnumerator)enumerator).Current;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool MoveNextItem(object enumerator)
        {
            return ((IEnumerator)enumerator).MoveNext();
        }

        /// <summary>
        /// The object must implement IDisposable, otherwise the cast throws.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void DisposeObject(object disposable)
        {
            ((IDisposable)disposable).Dispose();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetDataSetName(object dataSet)
        {
            return ((DataSet)dataSet).DataSetName;
        }

        #endregion


        #region 字符串、数值与日期

        /// <summary>
        /// Unlike ParseInt below, this conversion goes through BizFunction.ToInt, while ParseInt
        /// uses int.Parse, which throws FormatException on non-numeric text and
        /// ArgumentNullException on null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int ToIntValue(object value)
        {
            return BizFunction.ToInt((string)value);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool IsNullOrEmptyText(object value)
        {
            return string.IsNullOrEmpty((string)value);
        }

        /// <summary>
        /// ConcatStrings needs a string[] and ConcatObjects an object[]; a string[] also passes the
        /// object[] cast by array covariance. Null elements are joined as empty text.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object ConcatStrings(object values)
        {
            return string.Concat((string[])values);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object ConcatObjects(object values)
        {
            return string.Concat((object[])values);
        }

        /// <summary>
        /// Convert.ToDateTime parses with the current culture and returns DateTime.MinValue for a
        /// null string. Convert.ToDecimal below likewise returns 0 for null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static DateTime ToDateTimeValue(object value)
        {
            return Convert.ToDateTime((string)value);
        }

        /// <summary>
        /// The match is ordinal and case-sensitive. A null part throws ArgumentNullException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ContainsText(object text, object part)
        {
            return ((string)text).Contains((string)part);
        }

        /// <summary>
        /// A null or empty char array makes TrimEnd strip trailing white space instead of specific
        /// characters.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object TrimEndChars(object text, object chars)
        {
            return ((string)text).TrimEnd((char[])chars);
        }

        /// <summary>
        /// Padding only lengthens the text. For example, "12" with width 5 and '0' gives "00012",
        /// while text already 5 or more characters long is returned unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object PadLeftText(object text, int totalWidth, char paddingChar)
        {
            return ((string)text).PadLeft(totalWidth, paddingChar);
        }

        /// <summary>
        /// The uppercasing follows the current culture's casing rules.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object ToUpperText(object text)
        {
            return ((string)text).ToUpper();
        }

        /// <summary>
        /// Empty entries are kept: "a,,b" split on ',' gives "a", "" and "b". A null separator
        /// array splits on white space.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object SplitText(object text, object separators)
        {
            return ((string)text).Split((char[])separators);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object CutByteString(object text, int start, int length)
        {
            return BizFunction.CutByteString((string)text, start, length);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int ParseInt(object value)
        {
            return int.Parse((string)value);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static decimal ToDecimalValue(object value)
        {
            return Convert.ToDecimal((string)value);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool DecimalEquals(decimal left, decimal right)
        {
            return left == right;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool DecimalNotEquals(decimal left, decimal right)
        {
            return left != right;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool DecimalLessOrEqual(decimal left, decimal right)
        {
            return left <= right;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static decimal DecimalSubtract(decimal left, decimal right)
        {
            return left - right;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static decimal DecimalMultiply(decimal left, decimal right)
        {
            return left * right;
        }

        /// <summary>
        /// A zero divisor throws DivideByZeroException. For example, 10 / 3 gives
        /// 3.3333333333333333333333333333, so round the result before storing or comparing it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static decimal DecimalDivide(decimal left, decimal right)
        {
            return left / right;
        }

        /// <summary>
        /// Decimals must be between 0 and 28. With MidpointRounding.AwayFromZero, 2.345 rounded to
        /// 2 places gives 2.35.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static decimal RoundDecimal(decimal value, int decimals, MidpointRounding mode)
        {
            return Math.Round(value, decimals, mode);
        }

        /// <summary>
        /// Without a mode, Math.Round uses banker's rounding (ToEven), so 2.345 to 2 places gives
        /// 2.34 and 2.355 gives 2.36.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static decimal RoundDecimal(decimal value, int decimals)
        {
            return Math.Round(value, decimals);
        }

        /// <summary>
        /// The comparison is strict: equal date-times return false.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool DateEarlierThan(DateTime left, DateTime right)
        {
            return left < right;
        }

        #endregion
    }
}
