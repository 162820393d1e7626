/*
 * Gathers small static forwarders that take their arguments as object, cast each one to the
 * concrete type the target expects, and then make one call or property access on it. A wrong
 * argument type fails with InvalidCastException at the cast, before the target runs. Every method
 * is marked NoInlining, so the JIT keeps each one as its own call frame instead of folding it into
 * the caller. The methods share no state and need no call order. Any sequencing, such as reading a
 * Declare's DataSet after setting it, is left to the callers.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Data;
using IXTATIX.Common;
using IXTATIX.DBDAL;
using IXTATIX.Entity;
namespace IXTATIX.BusinessObject
{
    public partial class MenuBusiness : BaseMenuBusiness
    {
        /// <summary>
        /// Reads FrmName from a Declare. Casting null succeeds, so a null argument throws
        /// NullReferenceException at the property access.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetFrmName(object declare) => ((Declare)declare).FrmName;

        /// <summary>
        /// Hands the exception to MessageShow.ExceptionMsg. The argument must be an Exception or
        /// null, otherwise the cast throws before anything is shown.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void ShowException(object exception)
        {
            IXTATIX.Common.MessageShow.ExceptionMsg((Exception)exception);
        }

        /// <summary>
        /// Passes the code string unchanged to DataBiz.GetEwmcode and returns its result as object.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetQrCode(object code)
        {
            return IXTATIX.DBDAL.DataBiz.GetEwmcode((string)code);
        }

        /// <summary>
        /// Each of these Print forwarders calls one parameterless FrmPrint method on the IUIFactory
        /// and returns its bool unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool PrintDzsb(object factory) => ((IUIFactory)factory).FrmPrintDZSB();

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool PrintCkba(object factory) => ((IUIFactory)factory).FrmPrintCKBA();

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool PrintDyqt(object factory) => ((IUIFactory)factory).FrmPrintDYQT();

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool PrintYsysbms(object factory) => ((IUIFactory)factory).FrmPrintYSYSBMS();

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool PrintZssb(object factory) => ((IUIFactory)factory).FrmPrintZSSB();

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool PrintShb(object factory) => ((IUIFactory)factory).FrmPrintSHB();

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool PrintZgrd(object factory) => ((IUIFactory)factory).FrmPrintZGRD();

        /// <summary>
        /// Path.GetExtension keeps the leading period, so "a.DBF" gives ".DBF". A path without an
        /// extension gives an empty string, and a null path gives null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetFileExtension(object path)
        {
            return Path.GetExtension((string)path);
        }

        /// <summary>
        /// Lowercases with the current culture, so some letters depend on the thread culture. Null
        /// input throws.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object ToLowerText(object text) => ((string)text).ToLower();

        /// <summary>
        /// string.Equals is ordinal and case-sensitive, so ".dbf" and ".DBF" differ unless both
        /// sides first went through ToLowerText or ToUpperText.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool TextEquals(object text, object other) => ((string)text).Equals((string)other);

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetDbfName(object declare) => ((Declare)declare).DbfName;

        /// <summary>
        /// Sets Declare.DbfName, which GetDbfName reads back.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetDbfName(object declare, object name) => ((Declare)declare).DbfName = (string)name;

        /// <summary>
        /// Sets Declare.Ds, the same property that GetDeclareDataSet reads.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetDeclareDataSet(object declare, object ds) => ((Declare)declare).Ds = (DataSet)ds;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetDeclareDataSet(object declare) => ((Declare)declare).Ds;

        /// <summary>
        /// Converts through BizFunction.ToInt, which decides how blank or non-numeric text is
        /// treated.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int TextToInt(object text)
        {
            return IXTATIX.Common.BizFunction.ToInt((string)text);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object ToUpperText(object text) => ((string)text).ToUpper();

        /// <summary>
        /// Casts all four arguments to string and returns the bool from BusinessDataBiz.SetKhxx.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool SetKhxx(object first, object second, object third, object fourth)
        {
            return BusinessDataBiz.SetKhxx((string)first, (string)second, (string)third, (string)fourth);
        }

        /// <summary>
        /// Returns the same StringBuilder that Append modified, so further calls can be chained on
        /// the result.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object AppendText(object builder, object text) => ((StringBuilder)builder).Append((string)text);

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetTabMean(object declare) => ((Declare)declare).TabMean;

        /// <summary>
        /// Pads on the right up to width, so "ab" with width 5 and '0' gives "ab000". Text already
        /// at width or longer comes back as it is, and a negative width throws.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object PadTextRight(object text, int width, char padding) => ((string)text).PadRight(width, padding);

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int GetDeclareNum(object declare) => ((Declare)declare).Num;

        /// <summary>
        /// Forwards both strings to DataBiz.Set_fklx_fkym in the same order.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetFklxFkym(object fklx, object fkym)
        {
            IXTATIX.DBDAL.DataBiz.Set_fklx_fkym((string)fklx, (string)fkym);
        }

        /// <summary>
        /// Reads shxy_no from the typed sysinf_info row class. A plain DataRow fails the cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetShxyNo(object row) => ((IXTATIX.Entity.sysinf_info.t_sysinf_infoRow)row).shxy_no;

        /// <summary>
        /// Returns true for null or "", and false for whitespace-only text such as " ".
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool IsEmptyText(object text)
        {
            return string.IsNullOrEmpty((string)text);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void UpdateFkShxyNo(object shxyNo)
        {
            IXTATIX.DBDAL.DataBiz.Fk_UpdateShxy_No((string)shxyNo);
        }

        /// <summary>
        /// Returns the int from DataBiz.Get_tab_count for the given table name and condition text.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int GetTabCount(object table, object condition)
        {
            return IXTATIX.DBDAL.DataBiz.Get_tab_count((string)table, (string)condition);
        }

        /// <summary>
        /// Reads a column by position. An index outside 0 to column count minus 1 throws
        /// IndexOutOfRangeException, and a database null comes back as DBNull.Value, not null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetRowItem(object row, int index) => ((DataRow)row)[index];

        /// <summary>
        /// Returns whatever IMenuLib.OpenFrm produces for the form name, as object.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object OpenMenuForm(object menuLib, object formName) => ((IMenuLib)menuLib).OpenFrm((string)formName);

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void WriteExceptionLog(object exception)
        {
            BusinessDataBiz.WriteExceptionLog((Exception)exception);
        }

        /// <summary>
        /// The new row has the table's columns but is not in its Rows until it is added.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object NewTableRow(object table) => ((DataTable)table).NewRow();

        /// <summary>
        /// Adds a column with the default string type. A name already in the collection throws
        /// DuplicateNameException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object AddColumn(object columns, object name) => ((DataColumnCollection)columns).Add((string)name);

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetColumnAt(object columns, int index) => ((DataColumnCollection)columns)[index];

        /// <summary>
        /// Caption changes only the display text. The column keeps its ColumnName, so filters and
        /// name lookups still use the name.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetColumnCaption(object column, object caption) => ((DataColumn)column).Caption = (string)caption;

        /// <summary>
        /// The filter uses DataColumn expression syntax. The result is a DataRow array, which is
        /// empty when nothing matches.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object SelectRows(object table, object filter) => ((DataTable)table).Select((string)filter);

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static decimal TextToDecimal(object text)
        {
            return IXTATIX.Common.BizFunction.ToDecimal((string)text);
        }

        /// <summary>
        /// Decimal arithmetic is always checked, so a sum beyond decimal's range throws
        /// OverflowException even outside a checked context.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static decimal AddDecimal(decimal left, decimal right)
        {
            return left + right;
        }

        /// <summary>
        /// Builds and appends a row from the values in column order. More values than columns
        /// throws ArgumentException, while fewer values leave the remaining columns at their
        /// defaults.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object AddRowValues(object rows, object values) => ((DataRowCollection)rows).Add((object[])values);

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static decimal SubtractDecimal(decimal left, decimal right)
        {
            return left - right;
        }

        /// <summary>
        /// Decimal's range is symmetric, so Abs cannot overflow here, unlike with int.MinValue.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static decimal AbsDecimal(decimal value)
        {
            return Math.Abs(value);
        }

        /// <summary>
        /// IsLessOrEqual and IsGreater are exact opposites for any pair of decimals, because
        /// decimal has no NaN.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool IsLessOrEqual(decimal left, decimal right)
        {
            return left <= right;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool IsGreater(decimal left, decimal right)
        {
            return left > right;
        }

        /// <summary>
        /// Passes the SQL and the table-name array, cast as string[], to DataBiz.Sel_DataSet.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object SelectDataSet(object sql, object tableNames)
        {
            return IXTATIX.DBDAL.DataBiz.Sel_DataSet((string)sql, (string[])tableNames);
        }

        /// <summary>
        /// ToArray copies the list's references into a new array, so later adds or removes on the
        /// list do not change the array.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object DeclareListToArray(object list) => ((List<Declare>)list).ToArray();

        /// <summary>
        /// The match is ordinal and case-sensitive, and an empty part always matches.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool TextContains(object text, object part) => ((string)text).Contains((string)part);

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static IXTATIX.Common.BagType GetBagType(object declare) => ((Declare)declare).BagType;

        /// <summary>
        /// Pads on the left, so "7" with width 3 and '0' gives "007".
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object PadTextLeft(object text, int width, char padding) => ((string)text).PadLeft(width, padding);

        /// <summary>
        /// string.Concat treats null parts as empty, so no argument has to be checked first.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object ConcatFour(object first, object second, object third, object fourth)
        {
            return string.Concat((string)first, (string)second, (string)third, (string)fourth);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetPragmaCacheSize()
        {
            return IXTATIX.DBDAL.DataBiz.Pragma_cache_size();
        }

        /// <summary>
        /// This object overload calls ToString on each argument and uses empty text for null, so
        /// numbers or a DataRow item can be joined without casting.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object ConcatObjects(object first, object second)
        {
            return string.Concat(first, second);
        }

        /// <summary>
        /// Removing a name the collection lacks throws ArgumentException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void RemoveColumn(object columns, object name) => ((DataColumnCollection)columns).Remove((string)name);

        /// <summary>
        /// Casts the DataSet and three strings, then returns the result of Frm_UserBusiness as
        /// object.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object ShowUserBusiness(object factory, object ds, object first, object second, object third) => ((IUIFactory)factory).Frm_UserBusiness((DataSet)ds, (string)first, (string)second, (string)third);

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void ShowYcsbFkxxcx(object factory, object value) => ((IUIFactory)factory).Frm_YCSBFKXXCX((string)value);

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetDeclareNum(object declare, int value) => ((Declare)declare).Num = value;

        /// <summary>
        /// Turns a runtime type handle, such as one from typeof, into a Type that AddTypedColumn
        /// can take.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Type GetTypeFromHandle(RuntimeTypeHandle handle)
        {
            return Type.GetTypeFromHandle(handle);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object AddTypedColumn(object columns, object name, Type type) => ((DataColumnCollection)columns).Add((string)name, type);

        /// <summary>
        /// The name lookup falls back to case-insensitive matching when no exact match exists, and
        /// returns null when no column matches.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetColumnByName(object columns, object name) => ((DataColumnCollection)columns)[(string)name];

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ShowCancel(object factory) => ((IUIFactory)factory).Frm_canel();

        /// <summary>
        /// Returns -1 when part does not occur. For example, "a.b.c" with "." gives 3, and
        /// SubstringFrom with 3 then yields ".c", whereas passing -1 there would throw.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int LastIndexOfText(object text, object part) => ((string)text).LastIndexOf((string)part);

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object SubstringFrom(object text, int start) => ((string)text).Substring(start);

        /// <summary>
        /// With overwrite false, an existing target throws IOException. With true, the target is
        /// replaced.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void CopyFile(object source, object target, bool overwrite)
        {
            File.Copy((string)source, (string)target, overwrite);
        }

        /// <summary>
        /// Returns the bool from BusinessDataBiz.DecodeCBCFile for the source and target paths.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool DecodeCbcFile(object source, object target)
        {
            return BusinessDataBiz.DecodeCBCFile((string)source, (string)target);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetJsMode(object row) => ((IXTATIX.Entity.sysinf_info.t_sysinf_infoRow)row).js_mode;

        /// <summary>
        /// Forwards two strings to Frm_cksh_cancel and returns its bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ShowCkshCancel(object factory, object first, object second) => ((IUIFactory)factory).Frm_cksh_cancel((string)first, (string)second);

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ShowSbZgrd(object factory, object value) => ((IUIFactory)factory).Frm_SbZGRD((string)value);

        /// <summary>
        /// Passes the SQL text and parameter array to SysDataBiz.ExecuteNonQuery and returns its
        /// int.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int ExecuteNonQuery(object sql, object parameters)
        {
            return IXTATIX.DBDAL.SysDataBiz.ExecuteNonQuery((string)sql, (object[])parameters);
        }

    }
}
