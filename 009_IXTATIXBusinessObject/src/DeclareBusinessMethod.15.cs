/*
 * Nested worker classes that run database counts and updates over a list of Declare records; the
 * caller fills their public fields, calls Run, then reads the result fields. TabCountWorker counts
 * rows per table for a project and period key and notes tables with unreported data.
 * FlagUpdateJob, fed by a BatchContext, and FlagSyncJob each update system info, then send one
 * batch of per-table 驳回 flag updates. Each Run catches its own exceptions, shows them through
 * MessageShow and signals the outcome through a field instead of throwing.
 */
using System;
using System.Collections.Generic;
using System.Data;
using IXTATIX.Common;
using IXTATIX.DBDAL;
using IXTATIX.Entity;

namespace IXTATIX.BusinessObject
{
    /// <summary>
    /// 业务类
    /// </summary>
    public partial class DeclareBusinessMethod
    {
        /// <summary>
        /// 统计各表记录数并检查未上报数据
        /// </summary>
        private sealed class TabCountWorker
        {
            /// <summary>
            /// Set only when Run catches an exception; values gathered before it stay in the other
            /// fields.
            /// </summary>
            public bool Failed;
            /// <summary>
            /// Run only ever clears this, so the caller must set it to true first; it stays true
            /// when every counted table returns zero.
            /// </summary>
            public bool AllEmpty;
            /// <summary>
            /// Also only cleared here; it turns false once any table's CS value converts to
            /// nonzero.
            /// </summary>
            public bool AllReported;
            /// <summary>
            /// Gets one fragment per flagged table; a null start is fine since string.Concat treats
            /// null as empty, so tables A and B give " [有数据未上报],A [有数据未上报],B".
            /// </summary>
            public string ErrorInfo;
            public List<Declare> Declares;
            public string ProjectKey;
            public string PeriodKey;

            public void Run()
            {
                try
                {
                    foreach (Declare model in Declares)
                    {
                        // FormQB00XX gets no count, keeps its Num and is never checked for
                        // unreported data.
                        if (model.TabName != "FormQB00XX")//附表不统计
                        {
                            // This count only decides AllEmpty and is not kept.
                            int count = DataBiz.Get_tab_count(model.TabName, string.Concat(new string[]
                            {
                                (string)global::ResourceStrings.ResourceStrings.CqYTGWeiYq(30924),
                                ProjectKey,
                                (string)global::ResourceStrings.ResourceStrings.CqYTGWeiYq(30942),
                                PeriodKey,
                                (string)global::ResourceStrings.ResourceStrings.CqYTGWeiYq(194356)
                            }));
                            if (count > 0) AllEmpty = false;

                            // Differs from the count above only in its final suffix; the result is
                            // stored on the model and gates the check below.
                            model.Num = DataBiz.Get_tab_count(model.TabName, string.Concat(new string[]
                            {
                                (string)global::ResourceStrings.ResourceStrings.CqYTGWeiYq(30924),
                                ProjectKey,
                                (string)global::ResourceStrings.ResourceStrings.CqYTGWeiYq(30942),
                                PeriodKey,
                                (string)global::ResourceStrings.ResourceStrings.CqYTGWeiYq(790)
                            }));

                            if (model.Num > 0)
                            {
                                // Filters on the project key alone, without the period key.
                                DataSet dss = DataBiz.Chk_ym_no_pc(model.TabName, string.Concat(
                                    (string)global::ResourceStrings.ResourceStrings.CqYTGWeiYq(30924),
                                    ProjectKey,
                                    (string)global::ResourceStrings.ResourceStrings.CqYTGWeiYq(16884)));

                                bool checkresult = true;
                                // A null result or one with no tables passes, the same as an empty
                                // first table.
                                if (dss != null && dss.Tables.Count > 0)
                                {
                                    checkresult = dss.Tables[0].Rows.Count == 0 ? true : false;
                                }
                                if (!checkresult)
                                {
                                    // Only the first row's CS column is read: a value converting
                                    // to 0 passes, anything else flags the table.
                                    int csvalue = BizFunction.ToInt(dss.Tables[0].Rows[0]["CS"].ToString());
                                    if (csvalue != 0)
                                    {
                                        AllReported = false;
                                        ErrorInfo = string.Concat(ErrorInfo, " [有数据未上报],", model.TabMean);
                                    }
                                }
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    Failed = true;
                    MessageShow.ExceptionMsg(ex);
                }
            }
        }

        /// <summary>
        /// 报验集合及项目信息
        /// </summary>
        private sealed class BatchContext
        {
            /// <summary>
            /// ProjectMng keys both the system-info update and every flag update; Remark goes to
            /// each flag update.
            /// </summary>
            public List<Declare> Declares;
            public string ProjectMng;
            public string Remark;
        }

        /// <summary>
        /// 将报验信息标记[驳回]
        /// </summary>
        private sealed class FlagUpdateJob
        {
            public BatchContext Context;
            public bool Failed;

            public void Run()
            {
                try
                {
                    // Runs before the batch, so it has already been issued if building or
                    // executing the batch throws.
                    DataBiz.Upd_sysInf_ysb(Context.ProjectMng, (string)global::ResourceStrings.ResourceStrings.CqYTGWeiYq(85418));
                    List<string> ret = new List<string>();

                    foreach (Declare model in Context.Declares)
                    {
                        if (model.TabName != "FormQB00XX")
                        {
                            ret.Add(DataBiz.Upd_Sbflag(model.TabName, Context.ProjectMng, "驳回", Context.Remark));
                        }
                    }

                    // Skipped when the list is empty or holds only FormQB00XX, so no empty batch
                    // is sent.
                    if (ret.Count != 0) SysDataBiz.ExecuteNonQuery(ret.ToArray());
                }
                catch (Exception ex)
                {
                    Failed = true;
                    MessageShow.ExceptionMsg(ex);
                }
            }
        }

        /// <summary>
        /// 将报验信息标记[驳回]，不带说明
        /// </summary>
        private sealed class FlagSyncJob
        {
            public bool Succeeded;
            public List<Declare> Declares;
            public string YearMonth;

            public void Run()
            {
                try
                {
                    // Same steps as FlagUpdateJob, keyed by YearMonth with an empty remark.
                    DataBiz.Upd_sysInf_ysb(YearMonth, (string)global::ResourceStrings.ResourceStrings.CqYTGWeiYq(85418));
                    List<string> ret = new List<string>();

                    foreach (Declare model in Declares)
                    {
                        if (model.TabName != "FormQB00XX")
                        {
                            ret.Add(DataBiz.Upd_Sbflag(model.TabName, YearMonth, "驳回", ""));
                        }
                    }

                    if (ret.Count != 0) SysDataBiz.ExecuteNonQuery(ret.ToArray());
                    // Reached only if every step above finished without an exception.
                    Succeeded = true;
                }
                catch (Exception ex)
                {
                    MessageShow.ExceptionMsg(ex);
                    Succeeded = false;
                }
            }
        }
    }
}
