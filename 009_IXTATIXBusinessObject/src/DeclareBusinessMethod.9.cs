/*
 * Collects helpers for a declaration workflow. BusinessMethodRunner compares a Declare's TabName
 * with resource strings and wraps DataBiz, SysDataBiz, ADO.NET DataSet access, enumerators and
 * string routines behind object-typed parameters. SbPcCheckState runs a batch check: it may prompt
 * the user, then reads the latest year-month and batch and passes them to ixtatix_sb_pc_chk_glgc,
 * storing the results in its public fields. DeclareFilterSet and DeclareFilterCache2 hold a
 * Declare list, a filter string and static predicates. Because most wrappers cast their object
 * arguments, a wrong runtime type throws InvalidCastException at the call.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data;
using System.Collections;
using System.Windows.Forms;

using IXTATIX.Common;
using IXTATIX.DBDAL;

namespace IXTATIX.BusinessObject
{
    public partial class DeclareBusinessMethod
    {
        //申报表筛选及数据访问
        #region
        private sealed partial class BusinessMethodRunner
        {
            /// <summary>
            /// Each IsTabNameMatchNN method uses the same test with a different resource id: string
            /// == is ordinal and case-sensitive, and if both sides are null the result is true.
            /// </summary>
            private static bool IsTabNameMatch01(Declare declare)
            {
                return declare.TabName == (string)GetResourceString(10700);
            }

            private static bool IsTabNameMatch02(Declare declare)
            {
                return declare.TabName == (string)GetResourceString(10744);
            }

            private static bool IsTabNameMatch03(Declare declare)
            {
                return declare.TabName == (string)GetResourceString(37944);
            }

            private static bool IsTabNameMatch04(Declare declare)
            {
                return declare.TabName == (string)GetResourceString(11612);
            }

            private static bool IsTabNameMatch05(Declare declare)
            {
                return declare.TabName == (string)GetResourceString(11638);
            }

            private static bool IsTabNameMatch06(Declare declare)
            {
                return declare.TabName == (string)GetResourceString(26408);
            }

            private static bool IsTabNameMatch07(Declare declare)
            {
                return declare.TabName == (string)GetResourceString(27492);
            }

            private static bool IsTabNameMatch08(Declare declare)
            {
                return declare.TabName == (string)GetResourceString(76450);
            }

            private static bool IsTabNameMatch09(Declare declare)
            {
                return declare.TabName == (string)GetResourceString(85330);
            }

            private static bool IsTabNameMatch10(Declare declare)
            {
                return declare.TabName == (string)GetResourceString(44806);
            }

            private static bool IsTabNameMatch11(Declare declare)
            {
                return declare.TabName == (string)GetResourceString(11330);
            }

            private static bool IsTabNameMatch12(Declare declare)
            {
                return declare.TabName == (string)GetResourceString(11352);
            }

            /// <summary>
            /// The object parameter is cast to Declare, so a null argument fails with
            /// NullReferenceException when TabName is read.
            /// </summary>
            internal static object GetTabName(object declare)
            {
                return ((Declare)declare).TabName;
            }

            /// <summary>
            /// This returns object, so callers must cast the resource text to string, as the
            /// IsTabNameMatch methods do.
            /// </summary>
            internal static object GetResourceString(int id)
            {
                return ResourceStrings.ResourceStrings.GetString(id);
            }

            /// <summary>
            /// string.Concat treats null elements as empty, so {"a", null, "b"} yields "ab". A null
            /// array throws ArgumentNullException.
            /// </summary>
            internal static object ConcatStringArray(object values)
            {
                return string.Concat((string[])values);
            }

            /// <summary>
            /// The table name and condition string are passed to DataBiz.Get_tab_count unchanged,
            /// and its int result is returned as is.
            /// </summary>
            internal static int GetTabCount(object tabName, object condition)
            {
                return DataBiz.Get_tab_count((string)tabName, (string)condition);
            }

            /// <summary>
            /// SetNum and GetNum write and read the same Num property, so a value set here is what
            /// GetNum later returns for that Declare.
            /// </summary>
            internal static void SetNum(object declare, int value)
            {
                ((Declare)declare).Num = value;
            }

            internal static int GetNum(object declare)
            {
                return ((Declare)declare).Num;
            }

            /// <summary>
            /// Null arguments count as empty strings, so ("x", null, "z") gives "xz".
            /// </summary>
            internal static object ConcatThreeStrings(object first, object second, object third)
            {
                return string.Concat((string)first, (string)second, (string)third);
            }

            internal static object CheckYmNoPc(object ym, object tabName)
            {
                return DataBiz.Chk_ym_no_pc((string)ym, (string)tabName);
            }

            internal static object GetDataSetTables(object dataSet)
            {
                return ((DataSet)dataSet).Tables;
            }

            /// <summary>
            /// DataTableCollection and DataRowCollection both derive from
            /// InternalDataCollectionBase, so this one helper counts either tables or rows.
            /// </summary>
            internal static int GetCollectionCount(object collection)
            {
                return ((InternalDataCollectionBase)collection).Count;
            }

            /// <summary>
            /// The index is zero-based and must lie in 0..Count-1. Pair it with GetCollectionCount
            /// on the same collection.
            /// </summary>
            internal static object GetTableAt(object tables, int index)
            {
                return ((DataTableCollection)tables)[index];
            }

            internal static object GetTableRows(object table)
            {
                return ((DataTable)table).Rows;
            }

            internal static object GetRowAt(object rows, int index)
            {
                return ((DataRowCollection)rows)[index];
            }

            /// <summary>
            /// A database null comes back as DBNull.Value, not null, so a later (string) cast of
            /// that value throws. An unknown column name also throws.
            /// </summary>
            internal static object GetRowField(object row, object columnName)
            {
                return ((DataRow)row)[(string)columnName];
            }

            internal static int ParseToInt(object text)
            {
                return BizFunction.ToInt((string)text);
            }

            internal static object GetTabMean(object declare)
            {
                return ((Declare)declare).TabMean;
            }

            internal static object CheckNoYear(object no, object year)
            {
                return DataBiz.Chk_no_year((string)no, (string)year);
            }

            internal static int CheckTabSbnoCkba(object sbno)
            {
                return DataBiz.Check_tab_sbno_ckba((string)sbno);
            }

            internal static object CheckTabThsNoSdsk(object no)
            {
                return DataBiz.Check_tab_ths_no_sdsk((string)no);
            }

            /// <summary>
            /// Use in order: GetCollectionEnumerator, then MoveNextItem, and read
            /// GetEnumeratorCurrent only after MoveNextItem has returned true.
            /// </summary>
            internal static object GetCollectionEnumerator(object collection)
            {
                return ((InternalDataCollectionBase)collection).GetEnumerator();
            }

            internal static object GetEnumeratorCurrent(object enumerator)
            {
                return ((IEnumerator)enumerator).Current;
            }

            internal static bool IsEmptyText(object text)
            {
                return string.IsNullOrEmpty((string)text);
            }

            internal static bool MoveNextItem(object enumerator)
            {
                return ((IEnumerator)enumerator).MoveNext();
            }

            /// <summary>
            /// The argument is cast to IDisposable, so an object that does not implement it throws
            /// InvalidCastException instead of being skipped.
            /// </summary>
            internal static void DisposeObject(object disposable)
            {
                ((IDisposable)disposable).Dispose();
            }

            /// <summary>
            /// This gives local time, not UTC.
            /// </summary>
            internal static DateTime GetNowDateTime()
            {
                return DateTime.Now;
            }

            internal static object SelectDataSet(object sql, object parameters)
            {
                return DataBiz.Sel_DataSet((string)sql, (string[])parameters);
            }

            /// <summary>
            /// ToUpper follows the current culture, and a null text throws NullReferenceException.
            /// </summary>
            internal static object ToUpperText(object text)
            {
                return ((string)text).ToUpper();
            }

            /// <summary>
            /// Contains is ordinal and case-sensitive. Running ToUpperText on both strings first
            /// makes the test ignore case.
            /// </summary>
            internal static bool ContainsText(object text, object part)
            {
                return ((string)text).Contains((string)part);
            }

            /// <summary>
            /// Unlike SelectDataSet, which passes string[], these parameters are an object array.
            /// </summary>
            internal static object ExecuteScalarQuery(object sql, object parameters)
            {
                return SysDataBiz.ExecuteScalar((string)sql, (object[])parameters);
            }

            /// <summary>
            /// The comparison is ordinal. Two nulls compare equal, and a null against "" does not.
            /// </summary>
            internal static bool AreStringsEqual(object first, object second)
            {
                return (string)first == (string)second;
            }
        }
        #endregion

        //申报批次检查
        #region
        private sealed class SbPcCheckState
        {
            /// <summary>
            /// This stays false when the user declines the prompt. Otherwise it holds the result of
            /// ixtatix_sb_pc_chk_glgc.
            /// </summary>
            public bool PcCheckPassed;
            public string LatestYm;
            /// <summary>
            /// This field is passed by ref to ixtatix_sb_pc_chk_glgc, so after the check it may
            /// differ from what Get_max_sb_pc returned.
            /// </summary>
            public string LatestPc;
            public bool IsAborted;

            /// <summary>
            /// Runs the declaration batch check. PcCheckPassed ends false when the user declines
            /// the prompt, and otherwise holds the result of ixtatix_sb_pc_chk_glgc. IsAborted is
            /// assigned only on the last line, so any early return leaves it at its previous value.
            /// </summary>
            public void RunSbPcCheck()
            {
                // The prompt is skipped only when both comparisons return 0. For example, results
                // of 0 and 3 make noCompare false, so the user is asked.
                bool noCompare = GetLdlpNoCompare() == 0 && GetLsckLdlpNoCompare() == 0;
                if (!noCompare)
                {
                    // If the user answers No, the method returns before any query runs, so
                    // LatestYm and LatestPc keep their earlier values.
                    PcCheckPassed = AskUser(GetResourceText(85108), SysMsgButtons.YesNo);
                    if (!PcCheckPassed)
                    {
                        return;
                    }
                }

                // The order matters: the batch lookup needs the year-month read here, and the
                // check then needs both values.
                LatestYm = (string)GetMaxSbYm();
                LatestPc = (string)GetMaxSbPc(LatestYm);
                PcCheckPassed = BusinessDataBiz.ixtatix_sb_pc_chk_glgc(LatestYm, ref LatestPc, GetMaxSbYmPc());
                // The IsAborted assignment is reached only when this difference is positive. A
                // result of 5 clears IsAborted, while 0 or a negative value returns and leaves it
                // unchanged.
                if (GetDifSbymLjdate(LatestYm, LatestPc, GetResourceText(10678)) <= 0)
                {
                    return;
                }
                IsAborted = false;
            }

            /// <summary>
            /// These static wrappers forward to DataBiz, ResourceStrings or MessageShow, casting
            /// object arguments to string first.
            /// </summary>
            internal static int GetLdlpNoCompare()
            {
                return DataBiz.ixtatix_ldlp_no_compare();
            }

            internal static int GetLsckLdlpNoCompare()
            {
                return DataBiz.lsck_ldlp_no_compare();
            }

            internal static object GetResourceText(int id)
            {
                return ResourceStrings.ResourceStrings.GetString(id);
            }

            internal static bool AskUser(object message, SysMsgButtons buttons)
            {
                return MessageShow.Asked((string)message, buttons);
            }

            internal static object GetMaxSbYm()
            {
                return DataBiz.Get_max_sb_ym();
            }

            internal static object GetMaxSbPc(object ym)
            {
                return DataBiz.Get_max_sb_pc((string)ym);
            }

            internal static int GetMaxSbYmPc()
            {
                return DataBiz.Get_max_sb_ym_pc();
            }

            internal static int GetDifSbymLjdate(object ym, object pc, object date)
            {
                return DataBiz.Get_dif_sbym_ljdate((string)ym, (string)pc, (string)date);
            }
        }
        #endregion

        //申报表筛选条件
        #region
        private sealed class DeclareFilterSet
        {
            /// <summary>
            /// This holds the Declare entries to be filtered, and FilterValue carries the
            /// accompanying filter string.
            /// </summary>
            public List<Declare> Declares;
            public string FilterValue;
        }

        private sealed partial class DeclareFilterCache2
        {
            /// <summary>
            /// This references a shared DeclareFilterSet rather than a copy, so changes to its list
            /// are seen through every holder of it.
            /// </summary>
            public DeclareFilterSet Context;
            public bool IsEnabled;
            /// <summary>
            /// These delegates are static, so all instances share them, and each stays null until
            /// assigned. Invoking an unassigned one throws NullReferenceException.
            /// </summary>
            private static Func<Declare, bool> FirstTabFilter;
            private static Func<Declare, bool> SecondTabFilter;
            private static Func<Declare, bool> ThirdTabFilter;
            private static Func<Declare, bool> FourthTabFilter;
            private static Func<Declare, bool> FifthTabFilter;
            private static Func<Declare, bool> SixthTabFilter;
            private static Func<Declare, bool> SeventhTabFilter;
            private static Func<Declare, bool> EighthTabFilter;
            private static Func<Declare, bool> NinthTabFilter;
            private static Func<Declare, bool> TenthTabFilter;
            private static Func<Declare, bool> EleventhTabFilter;
            private static Func<Declare, bool> TwelfthTabFilter;
            private static Func<Declare, bool> ThirteenthTabFilter;
            private static Func<Declare, bool> FourteenthTabFilter;
        }
        #endregion
    }
}
