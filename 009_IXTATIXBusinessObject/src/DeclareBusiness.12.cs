/*
 * Checks each declaration table for one filing period (year-month plus batch) and records the
 * results in shared flags, then marks the period's tables as filed. For each table, a count under
 * one period filter can clear m_sb_pass. A second count is stored in the table's Num. When Num is
 * positive, a period-only query can clear m_xh_pass and append the table's TabMean to
 * m_xh_nopass_table. Any exception stops the remaining work, sets ex_flag and is shown through
 * MessageShow.
 */
using System;
using System.Collections.Generic;
using System.Data;
using IXTATIX.DBDAL;
using IXTATIX.Entity;
using IXTATIX.Common;

namespace IXTATIX.BusinessObject
{
    public partial class DeclareBusiness
    {
        private sealed partial class q
        {
            /// <summary>
            /// Performs the same checks as jy, but only on cksh2 and bnsh2, and reads the period
            /// from UIBackStatus rather than from fields.
            /// </summary>
            public void jx()
            {
                try
                {
                    // This is the only place the flag changes, and it is only ever cleared. If no
                    // table matches, it keeps whatever value the caller set.
                    if (DataBiz.Get_tab_count(cksh2.TabName, Text(32432) + UIBackStatus.m_sb_ym + Text(38978) + UIBackStatus.m_sb_pc + Text(145576)) > 0)
                    {
                        m_sb_pass = false;
                    }
                    // The follow-up query runs only when this stored count is positive.
                    cksh2.Num = DataBiz.Get_tab_count(cksh2.TabName, Text(32432) + UIBackStatus.m_sb_ym + Text(38978) + UIBackStatus.m_sb_pc + Text(2478));
                    if (cksh2.Num > 0)
                    {
                        DataSet dataSet = (DataSet)DataBiz.Chk_ym_no_pc(cksh2.TabName, Text(32432) + UIBackStatus.m_sb_ym + Text(23002));
                        // The null and empty checks come first so that row 0 is read only when it
                        // exists. Only a nonzero value in column Text(39490) counts as a failure.
                        if (dataSet != null && dataSet.Tables.Count != 0 && dataSet.Tables[0].Rows.Count != 0
                            && BizFunction.ToInt(dataSet.Tables[0].Rows[0][Text(39490)].ToString()) != 0)
                        {
                            m_xh_pass = false;
                            // Each failing table adds separator Text(33616) and then its TabMean.
                            // Two failures A and B give separator, A, separator, B.
                            m_xh_nopass_table = m_xh_nopass_table + Text(33616) + cksh2.TabMean;
                        }
                    }

                    if (DataBiz.Get_tab_count(bnsh2.TabName, Text(32432) + UIBackStatus.m_sb_ym + Text(38978) + UIBackStatus.m_sb_pc + Text(145576)) > 0)
                    {
                        m_sb_pass = false;
                    }
                    bnsh2.Num = DataBiz.Get_tab_count(bnsh2.TabName, Text(32432) + UIBackStatus.m_sb_ym + Text(38978) + UIBackStatus.m_sb_pc + Text(2478));
                    if (bnsh2.Num > 0)
                    {
                        DataSet dataSet = (DataSet)DataBiz.Chk_ym_no_pc(bnsh2.TabName, Text(32432) + UIBackStatus.m_sb_ym + Text(23002));
                        if (dataSet != null && dataSet.Tables.Count != 0 && dataSet.Tables[0].Rows.Count != 0
                            && BizFunction.ToInt(dataSet.Tables[0].Rows[0][Text(39490)].ToString()) != 0)
                        {
                            m_xh_pass = false;
                            m_xh_nopass_table = m_xh_nopass_table + Text(33616) + bnsh2.TabMean;
                        }
                    }
                }
                catch (Exception ex)
                {
                    // An exception skips every check after it, so ex_flag tells the caller the
                    // flags may be incomplete.
                    ex_flag = true;
                    MessageShow.ExceptionMsg(ex);
                }
            }

            /// <summary>
            /// Resolves each SQL fragment and column name by its numeric id.
            /// </summary>
            private static string Text(int id)
            {
                return (string)PjiWgMYKur84rDO2WD.UBgey4KVxMtnPsBCgs.QsZ0ENvpAH(id);
            }
        }

        /// <summary>
        /// Holds the period, the declaration list and the result flags shared by jy and jz. The
        /// caller sets these fields before calling either method.
        /// </summary>
        private sealed class r
        {
            public bool ex_flag;

            public string sb_ym;

            public string sb_pc;

            public List<Declare> listDec;

            public bool m_sb_pass;

            public bool m_xh_pass;

            public string m_xh_nopass_table;

            public void jy()
            {
                try
                {
                    foreach (Declare declare in listDec)
                    {
                        // The table named Text(31626) is excluded here and again in jz.
                        if (declare.TabName == Text(31626))
                        {
                            continue;
                        }
                        if (DataBiz.Get_tab_count(declare.TabName, Text(32432) + sb_ym + Text(38978) + sb_pc + Text(145576)) > 0)
                        {
                            m_sb_pass = false;
                        }
                        declare.Num = DataBiz.Get_tab_count(declare.TabName, Text(32432) + sb_ym + Text(38978) + sb_pc + Text(2478));
                        if (declare.Num <= 0)
                        {
                            continue;
                        }
                        DataSet dataSet = (DataSet)DataBiz.Chk_ym_no_pc(declare.TabName, Text(32432) + sb_ym + Text(23002));
                        if (dataSet == null || dataSet.Tables.Count == 0 || dataSet.Tables[0].Rows.Count == 0)
                        {
                            continue;
                        }
                        // A zero in the first row means the table passes, so the loop moves on
                        // without touching the flags.
                        if (BizFunction.ToInt(dataSet.Tables[0].Rows[0][Text(39490)].ToString()) == 0)
                        {
                            continue;
                        }
                        m_xh_pass = false;
                        m_xh_nopass_table = m_xh_nopass_table + Text(33616) + declare.TabMean;
                    }
                }
                catch (Exception ex)
                {
                    ex_flag = true;
                    MessageShow.ExceptionMsg(ex);
                }
            }

            public void jz()
            {
                try
                {
                    // This update runs on its own before any per-table statement is built. If it
                    // throws, no table flags are updated.
                    DataBiz.Upd_sysInf_ysb(sb_ym, Text(39708));
                    List<string> list = new List<string>();
                    foreach (Declare declare in listDec)
                    {
                        if (declare.TabName != Text(31626))
                        {
                            // Upd_Sbflag's result is collected as a statement string here rather
                            // than run one table at a time.
                            list.Add((string)DataBiz.Upd_Sbflag(declare.TabName, sb_ym, Text(5698), sb_pc));
                        }
                    }
                    // Sends all collected statements in a single ExecuteNonQuery call. The call is
                    // skipped when every table was excluded or the list was empty.
                    if (list.Count != 0)
                    {
                        SysDataBiz.ExecuteNonQuery(list.ToArray());
                    }
                }
                catch (Exception ex)
                {
                    ex_flag = true;
                    MessageShow.ExceptionMsg(ex);
                }
            }

            private static string Text(int id)
            {
                return (string)PjiWgMYKur84rDO2WD.UBgey4KVxMtnPsBCgs.QsZ0ENvpAH(id);
            }
        }

        private sealed partial class s
        {
            /// <summary>
            /// Declarations and the year-month that the rest of s works with.
            /// </summary>
            public List<Declare> listDec;

            public string m_sb_ym;
        }
    }
}
