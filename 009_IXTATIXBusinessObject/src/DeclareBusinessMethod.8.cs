/*
 * Runs a series of per-table checks over the Candidates collection and sets the runner's result
 * state: Num on each matched Declare, MatchCount, IsSelected, NameFilter, TabNameFilter,
 * IsExactMatch, IsEnabled and IsExcluded. Each check is gated by a flag on UIBackStatus. It picks
 * the first candidate matched by a predicate, stores that candidate's table row count under a
 * filter condition, and when rows exist runs a follow-up query. The follow-up query can deselect
 * the run and append the table's meaning to NameFilter. A final control-table lookup may disable
 * the run. Only when m_jhck_chk is set does it go on to compute IsExcluded and two more counts.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Runtime.CompilerServices;

using IXTATIX.Common;
using IXTATIX.Entity;
using IXTATIX.DBDAL;

namespace IXTATIX.BusinessObject
{

    /// <summary>
    /// 申报业务类
    /// </summary>
    public partial class DeclareBusinessMethod
    {
        private sealed partial class BusinessMethodRunner
        {
            /// <summary>
            /// Evaluates every check in a fixed order and only accumulates into shared fields:
            /// MatchCount is added to and the filter strings are appended to, never reset here. So
            /// callers must initialise those fields before calling, and calling it twice would
            /// double the totals and repeat filter entries.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void Execute()
            {
                // Both locals are reused by every check block below, and each block overwrites
                // them before reading them.
                DataSet checkSet;
                bool noRows;

                // Both checks in this block build their count condition from the tszc_ym and
                // tszc_pc period values in UIBackStatus.
                if (UIBackStatus.m_tszc_chk)
                {
                    // Where is deferred, so every later Any() or First() re-runs the predicate
                    // over Candidates. As long as Candidates is not changed in between, each
                    // First() call returns the same element.
                    IEnumerable<Declare> list01 = Candidates.Where(IsTabNameMatch01);
                    if (list01.Any())
                    {
                        // The condition is the concatenation of five parts: resource strings
                        // around the tszc_ym and tszc_pc values. The resulting count is stored on
                        // the candidate through SetNum, so later GetNum calls read it back.
                        SetNum(list01.First(), GetTabCount(GetTabName(list01.First()), ConcatStringArray(new string[] { (string)GetResourceString(30924), UIBackStatus.tszc_ym, (string)GetResourceString(30942), UIBackStatus.tszc_pc, (string)GetResourceString(790) })));
                        // Follow-up checks run only for a candidate whose table has at least one
                        // matching row; a zero count leaves the state untouched apart from Num.
                        if (GetNum(list01.First()) > 0)
                        {
                            // The candidate's count is added to the running total; for example, a
                            // Num of 3 on a total of 5 gives 8.
                            MatchCount += GetNum(list01.First());
                            // The follow-up query takes only the tszc_ym value in its condition,
                            // not tszc_pc.
                            checkSet = (DataSet)CheckYmNoPc(GetTabName(list01.First()), ConcatThreeStrings(GetResourceString(30924), UIBackStatus.tszc_ym, GetResourceString(16884)));
                            // The result counts as empty when the DataSet is null, has no tables,
                            // or its first table has no rows. The short-circuit order matters,
                            // because each test dereferences what the previous one guarded.
                            noRows = checkSet == null || GetCollectionCount(GetDataSetTables(checkSet)) == 0 || GetCollectionCount(GetTableRows(GetTableAt(GetDataSetTables(checkSet), 0))) == 0;
                            // Reads one named field of the first row of the first table and parses
                            // it as an integer. Any nonzero value marks the check as failed.
                            if (!noRows && ParseToInt(GetRowField(GetRowAt(GetTableRows(GetTableAt(GetDataSetTables(checkSet), 0)), 0), GetResourceString(88772)).ToString()) != 0)
                            {
                                // A failed check deselects the run and appends a resource
                                // separator plus this candidate's table meaning to NameFilter. The
                                // failures therefore build up into one string across all blocks.
                                IsSelected = false;
                                NameFilter = (string)ConcatThreeStrings(NameFilter, GetResourceString(42480), GetTabMean(list01.First()));
                            }
                        }
                    }

                    // Same steps as the block above, applied to the candidate chosen by the second
                    // predicate.
                    IEnumerable<Declare> list02 = Candidates.Where(IsTabNameMatch02);
                    if (list02.Any())
                    {
                        SetNum(list02.First(), GetTabCount(GetTabName(list02.First()), ConcatStringArray(new string[] { (string)GetResourceString(30924), UIBackStatus.tszc_ym, (string)GetResourceString(30942), UIBackStatus.tszc_pc, (string)GetResourceString(790) })));
                        if (GetNum(list02.First()) > 0)
                        {
                            MatchCount += GetNum(list02.First());
                            checkSet = (DataSet)CheckYmNoPc(GetTabName(list02.First()), ConcatThreeStrings(GetResourceString(30924), UIBackStatus.tszc_ym, GetResourceString(16884)));
                            noRows = checkSet == null || GetCollectionCount(GetDataSetTables(checkSet)) == 0 || GetCollectionCount(GetTableRows(GetTableAt(GetDataSetTables(checkSet), 0))) == 0;
                            if (!noRows && ParseToInt(GetRowField(GetRowAt(GetTableRows(GetTableAt(GetDataSetTables(checkSet), 0)), 0), GetResourceString(88772)).ToString()) != 0)
                            {
                                IsSelected = false;
                                NameFilter = (string)ConcatThreeStrings(NameFilter, GetResourceString(42480), GetTabMean(list02.First()));
                            }
                        }
                    }
                }

                // This check uses tsdl_ym for its count condition and passes that value to
                // CheckNoYear instead of CheckYmNoPc.
                if (UIBackStatus.jwlk_chk)
                {
                    IEnumerable<Declare> list03 = Candidates.Where(IsTabNameMatch03);
                    if (list03.Any())
                    {
                        SetNum(list03.First(), GetTabCount(GetTabName(list03.First()), ConcatThreeStrings(GetResourceString(30924), UIBackStatus.tsdl_ym, GetResourceString(790))));
                        if (GetNum(list03.First()) > 0)
                        {
                            MatchCount += GetNum(list03.First());
                            checkSet = (DataSet)CheckNoYear(GetTabName(list03.First()), UIBackStatus.tsdl_ym);
                            noRows = checkSet == null || GetCollectionCount(GetDataSetTables(checkSet)) == 0 || GetCollectionCount(GetTableRows(GetTableAt(GetDataSetTables(checkSet), 0))) == 0;
                            if (!noRows && ParseToInt(GetRowField(GetRowAt(GetTableRows(GetTableAt(GetDataSetTables(checkSet), 0)), 0), GetResourceString(88772)).ToString()) != 0)
                            {
                                IsSelected = false;
                                NameFilter = (string)ConcatThreeStrings(NameFilter, GetResourceString(42480), GetTabMean(list03.First()));
                            }
                        }
                    }
                }

                // The checks under m_cksh_chk and m_cmdy_chk count with a single fixed resource
                // condition. Unlike the earlier blocks, they do not add their count to MatchCount.
                if (UIBackStatus.m_cksh_chk)
                {
                    IEnumerable<Declare> list04 = Candidates.Where(IsTabNameMatch04);
                    if (list04.Any())
                    {
                        SetNum(list04.First(), GetTabCount(GetTabName(list04.First()), GetResourceString(193226)));
                        if (GetNum(list04.First()) > 0)
                        {
                            checkSet = (DataSet)CheckYmNoPc(GetTabName(list04.First()), GetResourceString(193226));
                            noRows = checkSet == null || GetCollectionCount(GetDataSetTables(checkSet)) == 0 || GetCollectionCount(GetTableRows(GetTableAt(GetDataSetTables(checkSet), 0))) == 0;
                            if (!noRows && ParseToInt(GetRowField(GetRowAt(GetTableRows(GetTableAt(GetDataSetTables(checkSet), 0)), 0), GetResourceString(88772)).ToString()) != 0)
                            {
                                IsSelected = false;
                                NameFilter = (string)ConcatThreeStrings(NameFilter, GetResourceString(42480), GetTabMean(list04.First()));
                            }
                        }
                    }

                    // Same fixed-condition check as the block above, for the candidate chosen by
                    // the fifth predicate.
                    IEnumerable<Declare> list05 = Candidates.Where(IsTabNameMatch05);
                    if (list05.Any())
                    {
                        SetNum(list05.First(), GetTabCount(GetTabName(list05.First()), GetResourceString(193226)));
                        if (GetNum(list05.First()) > 0)
                        {
                            checkSet = (DataSet)CheckYmNoPc(GetTabName(list05.First()), GetResourceString(193226));
                            noRows = checkSet == null || GetCollectionCount(GetDataSetTables(checkSet)) == 0 || GetCollectionCount(GetTableRows(GetTableAt(GetDataSetTables(checkSet), 0))) == 0;
                            if (!noRows && ParseToInt(GetRowField(GetRowAt(GetTableRows(GetTableAt(GetDataSetTables(checkSet), 0)), 0), GetResourceString(88772)).ToString()) != 0)
                            {
                                IsSelected = false;
                                NameFilter = (string)ConcatThreeStrings(NameFilter, GetResourceString(42480), GetTabMean(list05.First()));
                            }
                        }
                    }
                }

                // Same pattern as the m_cksh_chk checks, with the sixth predicate.
                if (UIBackStatus.m_cmdy_chk)
                {
                    IEnumerable<Declare> list06 = Candidates.Where(IsTabNameMatch06);
                    if (list06.Any())
                    {
                        SetNum(list06.First(), GetTabCount(GetTabName(list06.First()), GetResourceString(193226)));
                        if (GetNum(list06.First()) > 0)
                        {
                            checkSet = (DataSet)CheckYmNoPc(GetTabName(list06.First()), GetResourceString(193226));
                            noRows = checkSet == null || GetCollectionCount(GetDataSetTables(checkSet)) == 0 || GetCollectionCount(GetTableRows(GetTableAt(GetDataSetTables(checkSet), 0))) == 0;
                            if (!noRows && ParseToInt(GetRowField(GetRowAt(GetTableRows(GetTableAt(GetDataSetTables(checkSet), 0)), 0), GetResourceString(88772)).ToString()) != 0)
                            {
                                IsSelected = false;
                                NameFilter = (string)ConcatThreeStrings(NameFilter, GetResourceString(42480), GetTabMean(list06.First()));
                            }
                        }
                    }
                }

                // The m_jhck_chk flag gates this block and the next three, each with its own
                // predicate. None of them adds to MatchCount.
                if (UIBackStatus.m_jhck_chk)
                {
                    IEnumerable<Declare> list07 = Candidates.Where(IsTabNameMatch07);
                    if (list07.Any())
                    {
                        SetNum(list07.First(), GetTabCount(GetTabName(list07.First()), GetResourceString(193290)));
                        if (GetNum(list07.First()) > 0)
                        {
                            checkSet = (DataSet)CheckYmNoPc(GetTabName(list07.First()), GetResourceString(193290));
                            noRows = checkSet == null || GetCollectionCount(GetDataSetTables(checkSet)) == 0 || GetCollectionCount(GetTableRows(GetTableAt(GetDataSetTables(checkSet), 0))) == 0;
                            if (!noRows && ParseToInt(GetRowField(GetRowAt(GetTableRows(GetTableAt(GetDataSetTables(checkSet), 0)), 0), GetResourceString(88772)).ToString()) != 0)
                            {
                                IsSelected = false;
                                NameFilter = (string)ConcatThreeStrings(NameFilter, GetResourceString(42480), GetTabMean(list07.First()));
                            }
                        }
                    }
                }

                if (UIBackStatus.m_jhck_chk)
                {
                    IEnumerable<Declare> list08 = Candidates.Where(IsTabNameMatch08);
                    if (list08.Any())
                    {
                        // Counts with an empty condition string.
                        SetNum(list08.First(), GetTabCount(GetTabName(list08.First()), ""));
                        // The check runs only when rows exist, and && stops CheckTabSbnoCkba from
                        // being called when the count is zero. A positive result deselects the run
                        // and records the table meaning.
                        if (GetNum(list08.First()) > 0 && CheckTabSbnoCkba(GetTabName(list08.First())) > 0)
                        {
                            IsSelected = false;
                            NameFilter = (string)ConcatThreeStrings(NameFilter, GetResourceString(42480), GetTabMean(list08.First()));
                        }
                    }
                }

                if (UIBackStatus.m_jhck_chk)
                {
                    IEnumerable<Declare> list09 = Candidates.Where(IsTabNameMatch09);
                    if (list09.Any())
                    {
                        SetNum(list09.First(), GetTabCount(GetTabName(list09.First()), ""));
                        if (GetNum(list09.First()) > 0)
                        {
                            // This check builds TabNameFilter rather than deselecting. The
                            // returned DataSet is disposed in the outer finally whether or not the
                            // loop throws.
                            DataSet sdskSet = (DataSet)CheckTabThsNoSdsk(GetTabName(list09.First()));
                            try
                            {
                                // IsExactMatch is set only when the first table has at least one
                                // row. An empty or null result leaves both it and TabNameFilter
                                // unchanged.
                                if (sdskSet != null && GetCollectionCount(GetDataSetTables(sdskSet)) > 0 && GetCollectionCount(GetTableRows(GetTableAt(GetDataSetTables(sdskSet), 0))) > 0)
                                {
                                    IsExactMatch = true;
                                    // Enumerates the rows by hand, so the finally below disposes
                                    // the enumerator when it implements IDisposable.
                                    IEnumerator enumerator = (IEnumerator)GetCollectionEnumerator(GetTableRows(GetTableAt(GetDataSetTables(sdskSet), 0)));
                                    try
                                    {
                                        while (MoveNextItem(enumerator))
                                        {
                                            DataRow row = (DataRow)GetEnumeratorCurrent(enumerator);
                                            // Appends a separator plus one field per row. When
                                            // that field's text is empty, a fixed resource string
                                            // is used in its place, so every row adds an entry.
                                            TabNameFilter = (string)ConcatThreeStrings(TabNameFilter, GetResourceString(42480), IsEmptyText(GetRowField(row, GetResourceString(193324)).ToString()) ? GetResourceString(193340) : GetRowField(row, GetResourceString(193324)).ToString());
                                        }
                                    }
                                    finally
                                    {
                                        IDisposable disposable = enumerator as IDisposable;
                                        if (disposable != null)
                                            DisposeObject(disposable);
                                    }
                                }
                            }
                            finally
                            {
                                if (sdskSet != null)
                                    DisposeObject(sdskSet);
                            }
                        }
                    }
                }

                if (UIBackStatus.m_jhck_chk)
                {
                    IEnumerable<Declare> list10 = Candidates.Where(IsTabNameMatch10);
                    if (list10.Any())
                    {
                        SetNum(list10.First(), GetTabCount(GetTabName(list10.First()), GetResourceString(193290)));
                        if (GetNum(list10.First()) > 0)
                        {
                            checkSet = (DataSet)CheckYmNoPc(GetTabName(list10.First()), GetResourceString(193290));
                            // Same follow-up test as the CheckYmNoPc blocks above, except that
                            // this block disposes the DataSet in a finally once it is read.
                            try
                            {
                                noRows = checkSet == null || GetCollectionCount(GetDataSetTables(checkSet)) == 0 || GetCollectionCount(GetTableRows(GetTableAt(GetDataSetTables(checkSet), 0))) == 0;
                                if (!noRows && ParseToInt(GetRowField(GetRowAt(GetTableRows(GetTableAt(GetDataSetTables(checkSet), 0)), 0), GetResourceString(88772)).ToString()) != 0)
                                {
                                    IsSelected = false;
                                    NameFilter = (string)ConcatThreeStrings(NameFilter, GetResourceString(42480), GetTabMean(list10.First()));
                                }
                            }
                            finally
                            {
                                if (checkSet != null)
                                    DisposeObject(checkSet);
                            }
                        }
                    }
                }

                // Queries a control table with a single condition that embeds StatusKind.Declare
                // and the current time, formatted twice with the same format string.
                // GetNowDateTime is called separately for each value, so the two can differ
                // slightly.
                object controlTable = GetResourceString(4710);
                string[] conditions = new string[1];
                conditions[0] = (string)ConcatStringArray(new string[]
                {
                    (string)GetResourceString(5138),
                    StatusKind.Declare.ToString(),
                    (string)GetResourceString(5184),
                    GetNowDateTime().ToString((string)GetResourceString(62)),
                    (string)GetResourceString(5202),
                    GetNowDateTime().ToString((string)GetResourceString(62)),
                    (string)GetResourceString(5244)
                });
                // The control DataSet is disposed in the finally below even if the scalar queries
                // throw.
                DataSet controlSet = (DataSet)SelectDataSet(controlTable, conditions);
                try
                {
                    noRows = controlSet == null || GetCollectionCount(GetDataSetTables(controlSet)) == 0 || GetCollectionCount(GetTableRows(GetTableAt(GetDataSetTables(controlSet), 0))) == 0;
                    // Continues only when a control row exists and ContainsText returns false. Its
                    // arguments are a resource string and the first row's field, upper-cased and
                    // wrapped on both sides by the same resource string.
                    if (!noRows && !ContainsText(GetResourceString(5276), ConcatThreeStrings(GetResourceString(1014), ToUpperText(GetRowField(GetRowAt(GetTableRows(GetTableAt(GetDataSetTables(controlSet), 0)), 0), GetResourceString(5290)).ToString()), GetResourceString(1014))))
                    {
                        string query = (string)GetResourceString(193362);
                        // A positive count from the first scalar query disables the run. The
                        // second query is consulted only when the first returns zero or less.
                        int count = ParseToInt(ExecuteScalarQuery(query, new object[0]).ToString());
                        if (count > 0)
                        {
                            IsEnabled = false;
                        }
                        else
                        {
                            // Fallback query that gets the same chance to set IsEnabled to false.
                            query = (string)GetResourceString(193512);
                            count = ParseToInt(ExecuteScalarQuery(query, new object[0]).ToString());
                            if (count > 0)
                            {
                                IsEnabled = false;
                            }
                        }
                    }
                }
                finally
                {
                    if (controlSet != null)
                        DisposeObject(controlSet);
                }

                // Without m_jhck_chk the method ends here, leaving IsExcluded and the last two
                // candidates' Num untouched.
                if (!UIBackStatus.m_jhck_chk)
                {
                    return;
                }

                // The returned flag is stored as IsExcluded, taken from a business-data
                // qualification lookup called with resource-string arguments and an empty array.
                IsExcluded = BusinessDataBiz.get_sb_qual_bool((string)GetResourceString(10678), (string)GetResourceString(1886), (string)GetResourceString(330), (string)GetResourceString(330), new string[0]);

                // The last two candidates only have their unfiltered row counts recorded and added
                // to MatchCount. A zero count still updates Num and adds nothing.
                IEnumerable<Declare> list11 = Candidates.Where(IsTabNameMatch11);
                if (list11.Any())
                {
                    SetNum(list11.First(), GetTabCount(GetTabName(list11.First()), ""));
                    MatchCount += GetNum(list11.First());
                }

                // Same counting step for the candidate chosen by the twelfth predicate.
                IEnumerable<Declare> list12 = Candidates.Where(IsTabNameMatch12);
                if (list12.Any())
                {
                    SetNum(list12.First(), GetTabCount(GetTabName(list12.First()), ""));
                    MatchCount += GetNum(list12.First());
                }
            }
        }
    }
}
