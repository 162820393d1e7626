/*
 * Wraps data-layer queries and updates for the declaration workflow. AssociationContext casts
 * object arguments to concrete DataSet, collection, enumerator and string types and forwards them
 * to DataBiz or the resource lookup. SysInfoUpdater and DataForwarders write the current
 * year-month and batch values through data-layer calls and record failure in a flag.
 * DeclareTabCalculator finds two Declare entries by tab name and counts their rows for the
 * year-month and batch in UIBackStatus. It adds positive counts to TotalCount and appends tab
 * meanings to ResultText.
 */
namespace IXTATIX.BusinessObject
{
        using System;
        using System.Collections;
        using System.Collections.Generic;
        using System.Linq;
        using System.Data;
        using System.Windows.Forms;
        using IXTATIX.Entity;
        using IXTATIX.DBDAL;
        using IXTATIX.Common;

    public partial class DeclareBusinessMethod
    {
        private sealed partial class AssociationContext
        {
            internal static object GetMaxSbYm()
            {
                return DataBiz.Get_dbts_max_sb_ym();
            }

            /// <summary>
            /// The argument must be a string or null; any other type throws InvalidCastException
            /// before the query runs.
            /// </summary>
            internal static object GetMaxSbPc(object ym)
            {
                return DataBiz.Get_dbts_max_sb_pc((string)ym);
            }

            internal static int GetMaxSbYmPc()
            {
                return DataBiz.Get_dbts_max_sb_ym_pc();
            }

            internal static object GetResourceString(int id)
            {
                // Looks up a resource by numeric id and returns it untyped; callers cast it to the
                // type they need.
                return global::ResourceStrings.ResourceStrings.CqYTGWeiYq(id);
            }

            /// <summary>
            /// All three arguments are cast to string, so a non-string argument throws before
            /// DataBiz is reached.
            /// </summary>
            internal static object GetDbtsHwlx(object start, object end, object code)
            {
                return DataBiz.Get_dbts_hwlx((string)start, (string)end, (string)code);
            }

            internal static object GetTables(object dataSet)
            {
                return ((DataSet)dataSet).Tables;
            }

            /// <summary>
            /// Accepts any InternalDataCollectionBase, so it counts both the table collection from
            /// GetTables and the row collection from GetRows.
            /// </summary>
            internal static int GetCount(object collection)
            {
                return ((InternalDataCollectionBase)collection).Count;
            }

            internal static object GetTableAt(object tables, int index)
            {
                return ((DataTableCollection)tables)[index];
            }

            internal static object GetRows(object table)
            {
                return ((DataTable)table).Rows;
            }

            /// <summary>
            /// Used with AdvanceEnumerator, GetCurrent and DisposeObject as a manual loop: MoveNext
            /// must return true before Current is read.
            /// </summary>
            internal static object GetEnumerator3(object collection)
            {
                return ((InternalDataCollectionBase)collection).GetEnumerator();
            }

            internal static object GetCurrent(object enumerator)
            {
                return ((IEnumerator)enumerator).Current;
            }

            /// <summary>
            /// Indexes the row by column name; a name the table lacks makes DataRow throw.
            /// </summary>
            internal static object GetColumnValue(object row, object column)
            {
                return ((DataRow)row)[(string)column];
            }

            internal static bool IsEmptyText(object text)
            {
                return string.IsNullOrEmpty((string)text);
            }

            internal static bool AdvanceEnumerator(object enumerator)
            {
                return ((IEnumerator)enumerator).MoveNext();
            }

            internal static void DisposeObject(object disposable)
            {
                ((IDisposable)disposable).Dispose();
            }
        }

        private sealed class SysInfoUpdater
        {
            /// <summary>
            /// Only ever assigned false here, so the caller must set it to true before calling
            /// UpdateSysInfo.
            /// </summary>
            public bool Succeeded;

            public void UpdateSysInfo()
            {
                try
                {
                    DataBiz.Upd_sysInf_ysb(SysInformation.max_ym, GetResourceString(85418));
                    // Runs only if the first update did not throw; a failure there skips this
                    // write and goes straight to the catch.
                    DataBiz.Upd_dbts_sb_ym_pc_mt(SysInformation.max_ym, SysInformation.max_pc);
                }
                catch (Exception ex)
                {
                    Succeeded = false;
                    MessageShow.ExceptionMsg(ex);
                }
            }

            private static string GetResourceString(int id)
            {
                return (string)global::ResourceStrings.ResourceStrings.CqYTGWeiYq(id);
            }
        }

        private sealed class DeclareTabCalculator
        {
            public bool HasError;
            public bool HasPendingTabs;
            public bool HasMismatch;
            public string ResultText;
            public int TotalCount;
            /// <summary>
            /// Must be set before BuildSummary; a null list makes Where throw, which the catch
            /// turns into HasError.
            /// </summary>
            public List<Declare> Declares;

            public void BuildSummary()
            {
                try
                {
                    IEnumerable<Declare> firstTabs = Declares.Where(d => d.TabName == GetResourceString(41900));
                    // A fresh Declare is the fallback when no tab name matches, so the counts
                    // below still run with its default TabName.
                    Declare first = new Declare();
                    if (firstTabs.Any())
                    {
                        first = firstTabs.First();
                    }
                    if (GetTabCount(first, 194356) > 0)
                    {
                        HasPendingTabs = false;
                    }
                    // Num is written onto the list's own object when a match exists. For example,
                    // counts of 3 and 5 for the two tabs raise TotalCount by 8.
                    first.Num = GetTabCount(first, 790);
                    if (first.Num > 0)
                    {
                        TotalCount += first.Num;
                        if (HasNonZeroMark(first))
                        {
                            HasMismatch = false;
                            // ResultText grows across both tabs; a null starting value acts as
                            // empty in string concatenation.
                            ResultText = ResultText + GetResourceString(42480) + first.TabMean;
                        }
                    }

                    IEnumerable<Declare> secondTabs = Declares.Where(d => d.TabName == GetResourceString(42008));
                    Declare second = new Declare();
                    if (secondTabs.Any())
                    {
                        second = secondTabs.First();
                    }
                    if (GetTabCount(second, 194356) > 0)
                    {
                        HasPendingTabs = false;
                    }
                    second.Num = GetTabCount(second, 790);
                    if (second.Num > 0)
                    {
                        TotalCount += second.Num;
                        if (HasNonZeroMark(second))
                        {
                            HasMismatch = false;
                            ResultText = ResultText + GetResourceString(42480) + second.TabMean;
                        }
                    }
                }
                catch (Exception ex)
                {
                    HasError = true;
                    MessageShow.ExceptionMsg(ex);
                }
            }

            private static int GetTabCount(Declare declare, int conditionId)
            {
                // Builds the filter from a fixed prefix, the year-month, a separator, the batch
                // and a suffix. Only the suffix chosen by conditionId differs between the two
                // counts.
                string condition = GetResourceString(30924) + UIBackStatus.m_sb_ym + GetResourceString(30942) + UIBackStatus.m_sb_pc + GetResourceString(conditionId);
                return DataBiz.Get_tab_count(declare.TabName, condition);
            }

            private static bool HasNonZeroMark(Declare declare)
            {
                DataSet ds = DataBiz.Chk_ym_no_pc(declare.TabName, GetResourceString(30924) + UIBackStatus.m_sb_ym + GetResourceString(16884));
                // A null result, no tables or no rows all count as no mark, so the row lookup
                // below never indexes an empty result.
                if (ds == null || ds.Tables.Count == 0 || ds.Tables[0].Rows.Count == 0)
                {
                    return false;
                }
                // Reads only the first row; its column text is converted with BizFunction.ToInt
                // and compared with zero.
                return BizFunction.ToInt(ds.Tables[0].Rows[0][GetResourceString(88772)].ToString()) != 0;
            }

            private static string GetResourceString(int id)
            {
                return (string)global::ResourceStrings.ResourceStrings.CqYTGWeiYq(id);
            }
        }

        private sealed partial class DataForwarders
        {
            public bool succeeded;

            public void UpdateUIBackStatus()
            {
                try
                {
                    w4RgaHhMreTl7I9WvR8W(UIBackStatus.m_sb_ym, fitNOThMnWoxKxCAahDB(85418));
                    // The batch-level update runs only when this check returns true; the
                    // year-month update above always runs first.
                    if (GpXmndhMCxUcC1pLUdJt())
                    {
                        S60Qq8hMQ02DnTG2vavo(UIBackStatus.m_sb_ym, UIBackStatus.m_sb_pc, fitNOThMnWoxKxCAahDB(4076));
                    }
                }
                catch (Exception ex)
                {
                    // Like SysInfoUpdater, succeeded is only cleared here, and the exception is
                    // passed on instead of being rethrown.
                    succeeded = false;
                    TrYsY4hMUpVDTbNYAxru(ex);
                }
            }
        }
    }
}
