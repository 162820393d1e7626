/*
 * Checks declaration tables for data not yet assigned to a batch, and scans association rows,
 * using static database helpers. DeclareProcessor takes a list of Declare entries and runs up to
 * four table checks. It reports failures through keepRunning and a growing messageText.
 * AssociationContext reads the latest period and batch and runs a batch check that may rewrite
 * resultCode. It then clears needsRetry when a fetched row has an empty value. ArgumentPair adapts
 * two delete calls to object-typed arguments.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;

using IXTATIX.Common;
using IXTATIX.DBDAL;
using IXTATIX.Entity;

namespace IXTATIX.BusinessObject
{
    public partial class DeclareBusinessMethod
    {
        private sealed partial class ArgumentPair
        {
            /// <summary>
            /// Both arguments are cast to string, so a non-string argument throws
            /// InvalidCastException, while null passes through as null.
            /// </summary>
            internal static void DeleteTsjhSb(object a, object b)
            {
                DataBiz.Del_tsjh_sbDDC((string)a, (string)b);
            }

            /// <summary>
            /// Same cast rule as DeleteTsjhSb, forwarding to the other delete helper.
            /// </summary>
            internal static void DeleteLsjhSb(object a, object b)
            {
                DataBiz.Del_lsjh_sbDDC((string)a, (string)b);
            }
        }

        private sealed class DeclareProcessor
        {
            public bool succeeded;
            /// <summary>
            /// Only ever set to false, by CheckDeclare, so the caller must initialise it to true
            /// beforehand.
            /// </summary>
            public bool keepRunning;
            /// <summary>
            /// Grows by a resource prefix plus TabMean for each failing table; a null starting
            /// value concatenates as empty.
            /// </summary>
            public string messageText;
            public List<Declare> declares;

            /// <summary>
            /// 检查各申报表是否存在未分批次的数据
            /// </summary>
            public void ProcessDeclares()
            {
                try
                {
                    // Only the first Declare matching each table name is checked, and later
                    // duplicates are ignored. The first table is counted with its own TabName and
                    // no condition, while the other three use fixed table names with one shared
                    // condition.
                    IEnumerable<Declare> firstTab = declares.Where(MatchesFirstTab);
                    if (firstTab.Any())
                    {
                        CheckDeclare(firstTab.First(), firstTab.First().TabName, "");
                    }
                    IEnumerable<Declare> secondTab = declares.Where(MatchesSecondTab);
                    if (secondTab.Any())
                    {
                        CheckDeclare(secondTab.First(), ResolveText(26408), ResolveText(194294));
                    }
                    IEnumerable<Declare> thirdTab = declares.Where(MatchesThirdTab);
                    if (thirdTab.Any())
                    {
                        CheckDeclare(thirdTab.First(), ResolveText(11612), ResolveText(194294));
                    }
                    IEnumerable<Declare> fourthTab = declares.Where(MatchesFourthTab);
                    if (fourthTab.Any())
                    {
                        CheckDeclare(fourthTab.First(), ResolveText(11638), ResolveText(194294));
                    }
                }
                catch (Exception ex)
                {
                    // An exception in any check skips the remaining checks and leaves keepRunning
                    // unchanged.
                    succeeded = false;
                    MessageShow.ExceptionMsg(ex);
                }
            }

            private void CheckDeclare(Declare declare, string tableName, string condition)
            {
                // Num is stored even when zero, so every matched entry carries its count
                // afterwards.
                declare.Num = DataBiz.Get_tab_count(tableName, condition);
                if (declare.Num <= 0)
                {
                    return;
                }
                DataSet ds = DataBiz.Chk_ym_no_pc(tableName, condition);
                if (ds == null || ds.Tables.Count == 0 || ds.Tables[0].Rows.Count == 0)
                {
                    return;
                }
                // A non-zero value in the first row's count column means unbatched data exists:
                // for example, 3 stops the run, while 0 passes.
                if (BizFunction.ToInt(ds.Tables[0].Rows[0][ResolveText(88772)].ToString()) == 0)
                {
                    return;
                }
                keepRunning = false;
                messageText = messageText + ResolveText(42480) + declare.TabMean;
            }

            /// <summary>
            /// Each predicate compares TabName exactly and case-sensitively with a resource string.
            /// </summary>
            private static bool MatchesFirstTab(Declare a)
            {
                return a.TabName == ResolveText(1988);
            }

            private static bool MatchesSecondTab(Declare a)
            {
                return a.TabName == ResolveText(151168);
            }

            private static bool MatchesThirdTab(Declare a)
            {
                return a.TabName == ResolveText(151204);
            }

            private static bool MatchesFourthTab(Declare a)
            {
                return a.TabName == ResolveText(151240);
            }

            private static string ResolveText(int id)
            {
                return (string)ResourceStrings.ResourceStrings.CqYTGWeiYq(id);
            }
        }

        private sealed partial class AssociationContext
        {
            public string sourceKey;
            public string resultCode;
            public bool checkPassed;
            public bool needsRetry;

            public void ProcessRows()
            {
                sourceKey = (string)GetMaxSbYm();
                resultCode = (string)GetMaxSbPc(sourceKey);
                // resultCode is passed by ref, so the batch check may replace the value from
                // GetMaxSbPc before the row query uses it.
                checkPassed = BusinessDataBiz.dbts_sb_pc_chk_glgc(sourceKey, ref resultCode, GetMaxSbYmPc());
                DataSet ds = (DataSet)GetDbtsHwlx(GetResourceString(1988), sourceKey, resultCode);
                // Returns early without touching needsRetry when no table or no row comes back,
                // though checkPassed is already assigned.
                if (ds == null || GetCount(GetTables(ds)) <= 0 || GetCount(GetRows(GetTableAt(GetTables(ds), 0))) <= 0)
                {
                    return;
                }
                IEnumerator enumerator = (IEnumerator)GetEnumerator3(GetRows(GetTableAt(GetTables(ds), 0)));
                try
                {
                    while (AdvanceEnumerator(enumerator))
                    {
                        DataRow dataRow = (DataRow)GetCurrent(enumerator);
                        // Only an empty value clears needsRetry, and the loop stops at the first
                        // one; if no row qualifies, needsRetry keeps whatever the caller set.
                        if (IsEmptyText(GetColumnValue(dataRow, GetResourceString(33502)).ToString()))
                        {
                            needsRetry = false;
                            break;
                        }
                    }
                }
                finally
                {
                    // Runs in finally so the enumerator is disposed even when reading a row
                    // throws.
                    IDisposable disposable = enumerator as IDisposable;
                    if (disposable != null)
                    {
                        DisposeObject(disposable);
                    }
                }
            }
        }
    }
}
