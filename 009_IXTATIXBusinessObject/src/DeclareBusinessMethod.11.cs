/*
 * Computes a set of status flags and accumulated text for a declare filter context by querying the
 * database for several tab groups. For each enabled UI check flag, it fills a predicate field on
 * first use and takes the first matching Declare. It stores a row count for that Declare's table
 * via SetNumber, and when rows exist it runs a check query; a nonzero value in the first row then
 * clears IsCurrentVersion and appends the tab's meaning to searchText. It then sets IsLocked,
 * IsRequired, IsDeleted, IsReadOnly and IsSelected from paired CheckMultiCountNew calls over two
 * tables, and may clear IsPublished and maphHVc1Sw after further queries. Only when m_jhck_chk is
 * set does it go on to set IsValidated and add counts into Level. The method only clears
 * IsCurrentVersion, IsPublished and maphHVc1Sw and only appends to searchText, declareCode and
 * Level, so their starting values must be set before it runs.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using IXTATIX.Entity;

namespace IXTATIX.BusinessObject
{
    public partial class DeclareBusinessMethod
    {
        private sealed partial class DeclareFilterContext
        {
            /// <summary>
            /// Needs Declares, methodName and ownerName set beforehand. Each Match* predicate is
            /// assigned only while null and then kept, so a predicate assigned earlier replaces the
            /// default tab group matcher.
            /// </summary>
            public void LoadDeclareStatus()
            {
                // Shared by the groups: each group that builds its own clause overwrites it, and
                // the deleted-rows group passes an empty clause directly instead.
                string whereClause = string.Empty;

                if (IXTATIX.Common.UIBackStatus.m_cksh_chk)
                {
                    whereClause = string.Empty;
                    // Assigned only once, so later calls and other members see the same predicate.
                    if (MatchCurrentVersion == null)
                    {
                        MatchCurrentVersion = MatchesTabGroupOne;
                    }
                    // Where is deferred, so every First() below enumerates Declares and runs the
                    // predicate again.
                    IEnumerable<Declare> currentDeclares = Declares.Where(MatchCurrentVersion);
                    if (currentDeclares.Any())
                    {
                        // The clause is built from the matching Declare's table name plus
                        // methodName and ownerName, then passed through FormatText and cast to
                        // string.
                        whereClause = (string)FormatText(BuildWhereClause(GetTabName(currentDeclares.First()), methodName, ownerName), "");
                        // Stores the filtered row count on the first matching Declare; the next
                        // test reads it back through GetNumber.
                        SetNumber(currentDeclares.First(), GetTabCount(GetTabName(currentDeclares.First()), whereClause));
                        // The check query runs only when the filtered table has at least one row.
                        if (GetNumber(currentDeclares.First()) > 0)
                        {
                            DataSet checkResult = (DataSet)CheckYearMonthNoPc(GetTabName(currentDeclares.First()), whereClause);
                            // A null result, no tables or no rows leaves the flags unchanged.
                            // Otherwise the named column of the first row is parsed by ToIntValue,
                            // and any nonzero value marks the group.
                            if (checkResult != null && checkResult.Tables.Count > 0 && checkResult.Tables[0].Rows.Count > 0
                                && ToIntValue(checkResult.Tables[0].Rows[0][(string)GetStringById(88772)].ToString()) != 0)
                            {
                                IsCurrentVersion = false;
                                // Each hit adds the separator and then the tab meaning, so two
                                // hits give searchText + separator + meaning1 + separator +
                                // meaning2.
                                searchText = string.Concat(searchText, GetStringById(42480), GetTabMean(currentDeclares.First()));
                            }
                        }
                    }

                    // Second group, still under m_cksh_chk; it repeats the first group's steps
                    // against its own predicate.
                    if (MatchActiveOnly == null)
                    {
                        MatchActiveOnly = MatchesTabGroupTwo;
                    }
                    IEnumerable<Declare> activeDeclares = Declares.Where(MatchActiveOnly);
                    if (activeDeclares.Any())
                    {
                        whereClause = (string)FormatText(BuildWhereClause(GetTabName(activeDeclares.First()), methodName, ownerName), "");
                        SetNumber(activeDeclares.First(), GetTabCount(GetTabName(activeDeclares.First()), whereClause));
                        if (GetNumber(activeDeclares.First()) > 0)
                        {
                            DataSet checkResult = (DataSet)CheckYearMonthNoPc(GetTabName(activeDeclares.First()), whereClause);
                            if (checkResult != null && checkResult.Tables.Count > 0 && checkResult.Tables[0].Rows.Count > 0
                                && ToIntValue(checkResult.Tables[0].Rows[0][(string)GetStringById(88772)].ToString()) != 0)
                            {
                                IsCurrentVersion = false;
                                searchText = string.Concat(searchText, GetStringById(42480), GetTabMean(activeDeclares.First()));
                            }
                        }
                    }
                }

                // Same count-then-check sequence, governed by m_cmdy_chk instead.
                if (IXTATIX.Common.UIBackStatus.m_cmdy_chk)
                {
                    if (MatchLocked == null)
                    {
                        MatchLocked = MatchesTabGroupThree;
                    }
                    IEnumerable<Declare> lockedDeclares = Declares.Where(MatchLocked);
                    if (lockedDeclares.Any())
                    {
                        whereClause = (string)FormatText(BuildWhereClause(GetTabName(lockedDeclares.First()), methodName, ownerName), "");
                        SetNumber(lockedDeclares.First(), GetTabCount(GetTabName(lockedDeclares.First()), whereClause));
                        if (GetNumber(lockedDeclares.First()) > 0)
                        {
                            DataSet checkResult = (DataSet)CheckYearMonthNoPc(GetTabName(lockedDeclares.First()), whereClause);
                            if (checkResult != null && checkResult.Tables.Count > 0 && checkResult.Tables[0].Rows.Count > 0
                                && ToIntValue(checkResult.Tables[0].Rows[0][(string)GetStringById(88772)].ToString()) != 0)
                            {
                                IsCurrentVersion = false;
                                searchText = string.Concat(searchText, GetStringById(42480), GetTabMean(lockedDeclares.First()));
                            }
                        }
                    }
                }

                // m_jhck_chk governs this group and each later group, as well as the tail of the
                // method.
                if (IXTATIX.Common.UIBackStatus.m_jhck_chk)
                {
                    if (MatchRequired == null)
                    {
                        MatchRequired = MatchesTabGroupFour;
                    }
                    IEnumerable<Declare> requiredDeclares = Declares.Where(MatchRequired);
                    if (requiredDeclares.Any())
                    {
                        whereClause = (string)FormatText(BuildWhereClause(GetTabName(requiredDeclares.First()), methodName, ownerName), "");
                        SetNumber(requiredDeclares.First(), GetTabCount(GetTabName(requiredDeclares.First()), whereClause));
                        if (GetNumber(requiredDeclares.First()) > 0)
                        {
                            DataSet checkResult = (DataSet)CheckYearMonthNoPc(GetTabName(requiredDeclares.First()), whereClause);
                            if (checkResult != null && checkResult.Tables.Count > 0 && checkResult.Tables[0].Rows.Count > 0
                                && ToIntValue(checkResult.Tables[0].Rows[0][(string)GetStringById(88772)].ToString()) != 0)
                            {
                                IsCurrentVersion = false;
                                searchText = string.Concat(searchText, GetStringById(42480), GetTabMean(requiredDeclares.First()));
                            }
                        }
                    }
                }

                if (IXTATIX.Common.UIBackStatus.m_jhck_chk)
                {
                    if (MatchDeleted == null)
                    {
                        MatchDeleted = MatchesTabGroupFive;
                    }
                    IEnumerable<Declare> deletedDeclares = Declares.Where(MatchDeleted);
                    if (deletedDeclares.Any())
                    {
                        // Counts the whole table with an empty where clause, so this count is not
                        // narrowed by methodName or ownerName.
                        SetNumber(deletedDeclares.First(), GetTabCount(GetTabName(deletedDeclares.First()), ""));
                        if (GetNumber(deletedDeclares.First()) > 0)
                        {
                            // The using block disposes the returned DataSet once its rows have
                            // been read.
                            using (DataSet thsResult = (DataSet)CheckTabThsNoSdsk(GetTabName(deletedDeclares.First())))
                            {
                                if (thsResult != null && thsResult.Tables.Count > 0 && thsResult.Tables[0].Rows.Count > 0)
                                {
                                    // Set true when the query returns at least one row, before any
                                    // codes are appended.
                                    IsActiveOnly = true;
                                    foreach (DataRow row in thsResult.Tables[0].Rows)
                                    {
                                        string code = row[(string)GetStringById(193324)].ToString();
                                        // An empty or null code is replaced by a fixed fallback
                                        // string. Each row is appended after the separator, so
                                        // three rows add three entries.
                                        declareCode = string.Concat(declareCode, GetStringById(42480), string.IsNullOrEmpty(code) ? GetStringById(193340) : code);
                                    }
                                }
                            }
                        }
                    }
                }

                if (IXTATIX.Common.UIBackStatus.m_jhck_chk)
                {
                    if (MatchReadOnly == null)
                    {
                        MatchReadOnly = MatchesTabGroupSix;
                    }
                    IEnumerable<Declare> readOnlyDeclares = Declares.Where(MatchReadOnly);
                    if (readOnlyDeclares.Any())
                    {
                        whereClause = (string)FormatText(BuildWhereClause(GetTabName(readOnlyDeclares.First()), methodName, ownerName), "");
                        SetNumber(readOnlyDeclares.First(), GetTabCount(GetTabName(readOnlyDeclares.First()), whereClause));
                        if (GetNumber(readOnlyDeclares.First()) > 0)
                        {
                            // Same check as the first two groups, but the DataSet is disposed
                            // after reading.
                            using (DataSet checkResult = (DataSet)CheckYearMonthNoPc(GetTabName(readOnlyDeclares.First()), whereClause))
                            {
                                if (checkResult != null && checkResult.Tables.Count > 0 && checkResult.Tables[0].Rows.Count > 0
                                    && ToIntValue(checkResult.Tables[0].Rows[0][(string)GetStringById(88772)].ToString()) != 0)
                                {
                                    IsCurrentVersion = false;
                                    searchText = string.Concat(searchText, GetStringById(42480), GetTabMean(readOnlyDeclares.First()));
                                }
                            }
                        }
                    }
                }

                // Both tables must pass for the flag to be true. Because && short-circuits, the
                // second call is skipped whenever the first returns false.
                IsLocked = CheckMultiCountNew(GetStringById(710), IXTATIX.Common.StatusKind.Locked.ToString(), methodName, ownerName)
                    && CheckMultiCountNew(GetStringById(1860), IXTATIX.Common.StatusKind.Locked.ToString(), methodName, ownerName);
                IsRequired = CheckMultiCountNew(GetStringById(710), IXTATIX.Common.StatusKind.Required.ToString(), methodName, ownerName)
                    && CheckMultiCountNew(GetStringById(1860), IXTATIX.Common.StatusKind.Required.ToString(), methodName, ownerName);
                IsDeleted = CheckMultiCountNew(GetStringById(710), IXTATIX.Common.StatusKind.Deleted.ToString(), methodName, ownerName)
                    && CheckMultiCountNew(GetStringById(1860), IXTATIX.Common.StatusKind.Deleted.ToString(), methodName, ownerName);
                IsReadOnly = CheckMultiCountNew(GetStringById(710), IXTATIX.Common.StatusKind.ReadOnly.ToString(), methodName, ownerName)
                    && CheckMultiCountNew(GetStringById(1860), IXTATIX.Common.StatusKind.ReadOnly.ToString(), methodName, ownerName);
                IsSelected = CheckMultiCountNew(GetStringById(710), IXTATIX.Common.StatusKind.Selected.ToString(), methodName, ownerName)
                    && CheckMultiCountNew(GetStringById(1860), IXTATIX.Common.StatusKind.Selected.ToString(), methodName, ownerName);

                // The scalar's text is compared with a fixed string; when they are equal, both
                // publish checks are skipped and IsPublished keeps its prior value.
                string statusSql = (string)GetStringById(193662);
                if (ExecuteScalarQuery(statusSql, new object[0]).ToString() != (string)GetStringById(2894))
                {
                    string publishSql = string.Concat(GetStringById(193802), BuildWhereClause(GetStringById(710), methodName, ownerName));
                    DataSet publishResult = (DataSet)ExecuteDataSetQuery(FormatText(publishSql, ""), new object[0]);
                    if (publishResult != null && publishResult.Tables.Count > 0 && publishResult.Tables[0].Rows.Count > 0)
                    {
                        foreach (DataRow row in publishResult.Tables[0].Rows)
                        {
                            // The first column is split on commas only and compared token by
                            // token, so "Draft,Published" matches. "Draft, Published" does not
                            // match, because its token keeps the leading space.
                            if (row[0].ToString().Split(new char[] { ',' }).Contains(IXTATIX.Common.StatusKind.Published.ToString()))
                            {
                                IsPublished = false;
                                break;
                            }
                        }
                    }

                    // The second table is queried only if the first did not already clear the
                    // flag.
                    if (IsPublished)
                    {
                        publishSql = string.Concat(GetStringById(193884), BuildWhereClause(GetStringById(1860), methodName, ownerName));
                        publishResult = (DataSet)ExecuteDataSetQuery(FormatText(publishSql, ""), new object[0]);
                        if (publishResult != null && publishResult.Tables.Count > 0 && publishResult.Tables[0].Rows.Count > 0)
                        {
                            foreach (DataRow row in publishResult.Tables[0].Rows)
                            {
                                if (row[0].ToString().Split(new char[] { ',' }).Contains(IXTATIX.Common.StatusKind.Published.ToString()))
                                {
                                    IsPublished = false;
                                    break;
                                }
                            }
                        }
                    }
                }

                // Builds a single condition from fixed fragments, the Active status name and the
                // current time formatted twice with the same format string.
                string[] conditions = new string[1];
                conditions[0] = string.Concat(new string[]
                {
                    (string)GetStringById(5138),
                    IXTATIX.Common.StatusKind.Active.ToString(),
                    (string)GetStringById(5184),
                    DateTime.Now.ToString((string)GetStringById(62)),
                    (string)GetStringById(5202),
                    DateTime.Now.ToString((string)GetStringById(62)),
                    (string)GetStringById(5244)
                });
                using (DataSet stateResult = (DataSet)SelectDataSet(GetStringById(4710), conditions))
                {
                    // Continues only when a row exists and its named column, uppercased and
                    // wrapped in the delimiter on both sides, is absent from a fixed list string.
                    // The wrapping means only whole list entries match, not substrings of longer
                    // entries.
                    if (stateResult != null && stateResult.Tables.Count > 0 && stateResult.Tables[0].Rows.Count > 0
                        && !((string)GetStringById(5276)).Contains(string.Concat(GetStringById(1014), stateResult.Tables[0].Rows[0][(string)GetStringById(5290)].ToString().ToUpper(), GetStringById(1014))))
                    {
                        string countSql = string.Concat(GetStringById(193966), BuildWhereClause(GetStringById(710), methodName, ownerName));
                        // A positive count on the first table clears the flag and skips the second
                        // table's query.
                        int count = ToIntValue(ExecuteScalarQuery(countSql, new object[0]).ToString());
                        if (count > 0)
                        {
                            maphHVc1Sw = false;
                        }
                        else
                        {
                            // Reached only when the first count is zero or below; a positive count
                            // here clears the flag instead.
                            countSql = string.Concat(GetStringById(194130), BuildWhereClause(GetStringById(1860), methodName, ownerName));
                            count = ToIntValue(ExecuteScalarQuery(countSql, new object[0]).ToString());
                            if (count > 0)
                            {
                                maphHVc1Sw = false;
                            }
                        }
                    }
                }

                // Without m_jhck_chk, IsValidated and Level are left untouched.
                if (!IXTATIX.Common.UIBackStatus.m_jhck_chk)
                {
                    return;
                }

                // The result is taken directly from get_sb_qual_bool, called with fixed string
                // arguments and an empty array.
                IsValidated = BusinessDataBiz.get_sb_qual_bool((string)GetStringById(10678), (string)GetStringById(1886), (string)GetStringById(330), (string)GetStringById(330), new string[0]);

                if (MatchSelected == null)
                {
                    MatchSelected = MatchesTabGroupSeven;
                }
                IEnumerable<Declare> selectedDeclares = Declares.Where(MatchSelected);
                if (selectedDeclares.Any())
                {
                    // Unfiltered count stored on the Declare and then added to Level; for example,
                    // Level 3 plus a count of 5 gives 8.
                    SetNumber(selectedDeclares.First(), GetTabCount(GetTabName(selectedDeclares.First()), ""));
                    Level += GetNumber(selectedDeclares.First());
                }

                if (MatchExported == null)
                {
                    MatchExported = MatchesTabGroupEight;
                }
                IEnumerable<Declare> exportedDeclares = Declares.Where(MatchExported);
                if (exportedDeclares.Any())
                {
                    SetNumber(exportedDeclares.First(), GetTabCount(GetTabName(exportedDeclares.First()), ""));
                    // Same accumulation for the exported group, so Level gains both counts when
                    // both groups match.
                    Level += GetNumber(exportedDeclares.First());
                }
            }
        }
    }
}
