/*
 * Thin forwarding helpers for the partial DeclareBusinessMethod class, each wrapping exactly one
 * framework or application call (file system, threading, strings, DataSet traversal, data-layer
 * updates, message boxes and UI factory calls). Every helper carries NoInlining, so the JIT keeps
 * each one as its own call frame and never folds it into its caller. Several helpers return object
 * where a sibling expects an interface, so callers cast between them, for example GetUiFactory
 * feeding OpenFormByRef or GetApplication feeding FetchSysService. A nested runner class holds
 * filter settings, a Declare candidate list and shared predicate slots.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Runtime.CompilerServices;
using System.Threading;

using IXTATIX.Common;
using IXTATIX.DBDAL;
using IXTATIX.Entity;
using IXTATIX.Plugin;

namespace IXTATIX.BusinessObject
{
    /// <summary>
    /// 申报业务逻辑
    /// </summary>
    public partial class DeclareBusinessMethod
    {
        #region 辅助方法

        /// <summary>
        /// Directory.Exists returns false, rather than throwing, for a null, malformed or
        /// inaccessible path, so a false result does not prove the folder is absent.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool DirectoryExists(string path)
        {
            return Directory.Exists(path);
        }

        /// <summary>
        /// With recursive false, Directory.Delete throws IOException on a non-empty folder; with
        /// true it removes all contents first.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void DeleteDirectory(string path, bool recursive)
        {
            Directory.Delete(path, recursive);
        }

        /// <summary>
        /// Blocks the calling thread for the given milliseconds; on the UI thread the window stops
        /// responding for that long, and a negative value other than -1 throws.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void PauseThread(int milliseconds)
        {
            Thread.Sleep(milliseconds);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object CreateOnlineSb()
        {
            return BusinessDataBiz.Create_Online_SB();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string ConcatFour(string first, string second, string third, string fourth)
        {
            return string.Concat(first, second, third, fourth);
        }

        /// <summary>
        /// Returns the start of the last match or -1 when absent; e.g. LastIndexOfText("a\b\c.txt",
        /// "\") gives 3, so SubstringOf(text, 0, 3) yields "a\b", the part before the last
        /// separator.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int LastIndexOfText(string text, string value)
        {
            return text.LastIndexOf(value);
        }

        /// <summary>
        /// Throws ArgumentOutOfRangeException when startIndex plus length runs past the end;
        /// SubstringOf("abcdef", 2, 3) returns "cde".
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string SubstringOf(string text, int startIndex, int length)
        {
            return text.Substring(startIndex, length);
        }

        /// <summary>
        /// Equivalent to what typeof produces, turning a runtime handle back into its Type.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Type TypeFromHandle(RuntimeTypeHandle handle)
        {
            return Type.GetTypeFromHandle(handle);
        }

        /// <summary>
        /// Empties the dictionary in place, so every other holder of the same instance sees Count
        /// drop to zero.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void ClearDictionary(Dictionary<string, string> dictionary)
        {
            dictionary.Clear();
        }

        /// <summary>
        /// Uses ordinal string equality, so two nulls are equal and a null differs from an empty
        /// string; EqualStrings below is its exact inverse.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool NotEqualStrings(string left, string right)
        {
            return left != right;
        }

        /// <summary>
        /// The object overload of string.Concat turns null arguments into empty text and other
        /// values into their ToString form, so ConcatThree("a", 5, null) gives "a5".
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string ConcatThree(object first, object second, object third)
        {
            return string.Concat(first, second, third);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool EqualStrings(string left, string right)
        {
            return left == right;
        }

        /// <summary>
        /// Passes six strings straight to the operation-log insert and returns whatever count that
        /// call reports.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int InsertOperationLog(string first, string second, string third, string fourth, string fifth, string sixth)
        {
            return DataBiz.Ins_oplog(first, second, third, fourth, fifth, sixth);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static DataTableCollection DataSetTables(DataSet dataSet)
        {
            return dataSet.Tables;
        }

        /// <summary>
        /// Used with DataSetTables or GetRows to walk a collection: MoveNextItem must return true
        /// before CurrentItem is read, and Current is not valid before the first move or after the
        /// last.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static IEnumerator GetCollectionEnumerator(InternalDataCollectionBase collection)
        {
            return collection.GetEnumerator();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object CurrentItem(IEnumerator enumerator)
        {
            return enumerator.Current;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static DataColumnCollection GetColumns(DataTable table)
        {
            return table.Columns;
        }

        /// <summary>
        /// Lets a caller check for a column before GetRowField, whose indexer throws
        /// ArgumentException on an unknown column name.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ContainsColumn(DataColumnCollection columns, string name)
        {
            return columns.Contains(name);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static DataRowCollection GetRows(DataTable table)
        {
            return table.Rows;
        }

        /// <summary>
        /// Gives the upper bound for GetRowAt, whose valid indexes run from 0 to Count minus 1; a
        /// table with zero rows allows none.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int GetCollectionCount(InternalDataCollectionBase collection)
        {
            return collection.Count;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static DataRow GetRowAt(DataRowCollection rows, int index)
        {
            return rows[index];
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetRowField(DataRow row, string columnName)
        {
            return row[columnName];
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool MoveNextItem(IEnumerator enumerator)
        {
            return enumerator.MoveNext();
        }

        /// <summary>
        /// Releases the given object; the enumerators returned above are typed IEnumerator, so a
        /// caller must cast before passing one here.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void DisposeObject(IDisposable disposable)
        {
            disposable.Dispose();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void LogException(Exception ex)
        {
            BizFunction.WriteExceptionLog(ex);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void UpdateCheckFlagDdc()
        {
            DataBiz.Upd_cksh_flagDDC();
        }

        /// <summary>
        /// Returned as object; callers cast to IUIFactory before handing it to OpenFormByRef,
        /// UploadFileForm or ConfirmForm.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetUiFactory()
        {
            return SysService.uiFactory;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void OpenFormByRef(IUIFactory uiFactory, string formName)
        {
            uiFactory.Frm_ref(formName);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void ResetCheckFlag()
        {
            DataBiz.Upd_cksh_flag();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void ShowMessage(string msg)
        {
            MessageShow.Message(msg);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void UploadFileForm(IUIFactory uiFactory, string first, string second)
        {
            uiFactory.Frm_UpLoadFile(first, second);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ConfirmForm(IUIFactory uiFactory, string first, string second, string third)
        {
            return uiFactory.Frm_AffirmMsg(first, second, third);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool IsYcsbMode()
        {
            return BusinessDataBiz.is_ycsb();
        }

        /// <summary>
        /// Hands the action to the supplied main-thread invoker rather than running it on the
        /// current thread, so UI work started from a background thread goes through here.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void InvokeOnMainThread(SysMainInvoke mainInvoke, Action action)
        {
            mainInvoke.Invoke(action);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool AskUser(string msg, SysMsgButtons buttons)
        {
            return MessageShow.Asked(msg, buttons);
        }

        /// <summary>
        /// Returned as object; callers cast to IMenuLib for IsFormOpen, which also returns object
        /// and needs its own cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetMenuLib()
        {
            return SysService.SysMenuLib;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object IsFormOpen(IMenuLib menuLib, string formName)
        {
            return menuLib.FrmIsOpen(formName);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void InvokeDbUpdate(UpdDBSX update)
        {
            update.Invoke();
        }

        /// <summary>
        /// Replaces {0} in the format with the single argument; a placeholder index above 0 or
        /// malformed braces throw FormatException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string FormatText(string format, object arg)
        {
            return string.Format(format, arg);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object BuildConditions(string key)
        {
            return BusinessDataBiz.GetConditions(key);
        }

        /// <summary>
        /// Result is returned as object; callers cast it to the DataSet or table type they expect
        /// before using GetTableAt or DataSetTables.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object SelectYsbCountDdc(bool flag, string[] fields, string first, string second)
        {
            return DataBiz.Sel_ysb_cnt_glgcDDC(flag, fields, first, second);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static DataTable GetTableAt(DataTableCollection tables, int index)
        {
            return tables[index];
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int ParseInt(string text)
        {
            return BizFunction.ToInt(text);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object CheckHhcb(string first, string second)
        {
            return DataBiz.hhcbCheckDDC(first, second);
        }

        /// <summary>
        /// Reads a field by column position instead of name, throwing IndexOutOfRangeException when
        /// the index is not below the column count.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetRowItem(DataRow row, int index)
        {
            return row[index];
        }

        /// <summary>
        /// True for both null and "", so callers need no separate null check before testing for
        /// blank input.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool IsEmptyText(string text)
        {
            return string.IsNullOrEmpty(text);
        }

        /// <summary>
        /// DataTable.Select evaluates a filter expression and returns an empty array, not null,
        /// when no row matches.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static DataRow[] SelectRows(DataTable table, string filter)
        {
            return table.Select(filter);
        }

        /// <summary>
        /// Starts a chain: cast the result to IApplicationService for FetchSysService, then cast
        /// DeclarationServiceOf's result to DeclarationService for AddCheckService.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetApplication()
        {
            return SysService.application;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static ISystemService FetchSysService(IApplicationService application)
        {
            return application.GetSysService();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object DeclarationServiceOf(ISystemService sysService)
        {
            return sysService.GetDeclarationService;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool AddCheckService(DeclarationService declarationService)
        {
            return declarationService.AddCheckZTSBService();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int GetDeclareNum(Declare declare)
        {
            return declare.Num;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void ShowException(Exception ex)
        {
            MessageShow.ExceptionMsg(ex);
        }

        /// <summary>
        /// Throws NullReferenceException on null input, so pair it with IsEmptyText when the text
        /// may be missing.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int GetTextLength(string text)
        {
            return text.Length;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetTabName(Declare declare)
        {
            return declare.TabName;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetDbfName(Declare declare)
        {
            return declare.DbfName;
        }

        /// <summary>
        /// Uppercases with the current culture's rules, so results for some letters depend on the
        /// machine's locale.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string ToUpperText(string text)
        {
            return text.ToUpper();
        }

        /// <summary>
        /// Forwards five strings unchanged to the declaration-status update of the data layer;
        /// order of arguments must match that call.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void UpdateBgdSbzt(string first, string second, string third, string fourth, string fifth)
        {
            DataBiz.UpdBgdSbzt(first, second, third, fourth, fifth);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void DeleteTsjhSb()
        {
            DataBiz.Del_tsjh_sb();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void DeleteLsjhSb()
        {
            DataBiz.Del_lsjh_sb();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void UpdateSbDbts(string value)
        {
            DataBiz.Upd_sb_dbts(value);
        }

        #endregion

        private sealed partial class BusinessMethodRunner
        {
            /// <summary>
            /// Public instance fields set by the caller describe one filtering pass: whether the
            /// entry is selected, a name filter with an exact-match switch, a tab-name filter, and
            /// enabled and excluded flags.
            /// </summary>
            public bool IsSelected;
            public string NameFilter;
            public bool IsExactMatch;
            public string TabNameFilter;
            public bool IsEnabled;
            public bool IsExcluded;
            /// <summary>
            /// Candidates holds the Declare entries being considered and MatchCount a tally kept
            /// alongside them; both belong to one runner instance.
            /// </summary>
            public int MatchCount;
            public List<Declare> Candidates;
            /// <summary>
            /// Twelve static predicate slots over Declare; being static, each slot is shared by
            /// every runner instance, so one assigned predicate is seen by all of them.
            /// </summary>
            private static Func<Declare, bool> nameMatchCache;
            private static Func<Declare, bool> tabMatchCache;
            private static Func<Declare, bool> stateMatchCache;
            private static Func<Declare, bool> kindMatchCache;
            private static Func<Declare, bool> activeMatchCache;
            private static Func<Declare, bool> visibleMatchCache;
            private static Func<Declare, bool> ownerMatchCache;
            private static Func<Declare, bool> typeMatchCache;
            private static Func<Declare, bool> dateMatchCache;
            private static Func<Declare, bool> codeMatchCache;
            private static Func<Declare, bool> flagMatchCache;
            private static Func<Declare, bool> levelMatchCache;
        }
    }
}
