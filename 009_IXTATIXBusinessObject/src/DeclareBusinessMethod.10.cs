/*
 * Updates declaration state after a run, driven by static flags on UIBackStatus. ExecuteSteps
 * first records a year-month through DataBiz, then clears ScFlag on the first Declare in
 * Context.Declares that matches each of several tab names. Some tab names are only cleared when
 * the flag tied to them is off; when that flag is on, a DataBiz update runs instead. It reads and
 * may overwrite SysInformation.max_ym and max_pc, so the order of its steps matters. Any exception
 * stops the remaining steps, is shown through MessageShow and sets IsEnabled to false.
 */
using System;
using System.Linq;
using IXTATIX.Entity;
using IXTATIX.Common;
using IXTATIX.DBDAL;

namespace IXTATIX.BusinessObject
{
    public partial class DeclareBusinessMethod
    {
        private sealed class DeclareFilterCache2
        {
            /// <summary>
            /// Must be assigned before ExecuteSteps runs; if it is null, the resulting exception is
            /// caught and IsEnabled is set to false.
            /// </summary>
            public DeclareFilterSet Context;
            /// <summary>
            /// Set to false only when ExecuteSteps fails; a successful run leaves it unchanged.
            /// </summary>
            public bool IsEnabled;

            public void ExecuteSteps()
            {
                try
                {
                    if (!UIBackStatus.m_jhck_chk && !UIBackStatus.m_tszc_chk)
                    {
                        // Only an exact empty string falls back to tsdl_ym; a null YearMonth is
                        // passed on unchanged.
                        string ym = Context.YearMonth == "" ? UIBackStatus.tsdl_ym : Context.YearMonth;
                        DataBiz.Upd_sysInf_ysb(ym, GetResourceString(85418));
                    }
                    else
                    {
                        // Runs when either flag is set, so when m_tszc_chk is true this writes the
                        // max_ym value from before the overwrite further down.
                        DataBiz.Upd_sysInf_ysb(SysInformation.max_ym, GetResourceString(85418));
                    }

                    if (!UIBackStatus.m_jhck_chk)
                    {
                        // Only the first match is changed; a later Declare with the same TabName
                        // keeps its ScFlag, and no match means nothing changes. Any() followed by
                        // First() runs the predicate over the sequence twice.
                        var qx_1 = Context.Declares.Where(IsFirstTab);
                        if (qx_1.Any())
                            qx_1.First().ScFlag = false;

                        var qx_2 = Context.Declares.Where(IsSecondTab);
                        if (qx_2.Any())
                            qx_2.First().ScFlag = false;

                        var qx_3 = Context.Declares.Where(IsThirdTab);
                        if (qx_3.Any())
                            qx_3.First().ScFlag = false;

                        var qx_4 = Context.Declares.Where(IsFourthTab);
                        if (qx_4.Any())
                            qx_4.First().ScFlag = false;

                        var qx_5 = Context.Declares.Where(IsFifthTab);
                        if (qx_5.Any())
                            qx_5.First().ScFlag = false;

                        var qx_6 = Context.Declares.Where(IsSixthTab);
                        if (qx_6.Any())
                            qx_6.First().ScFlag = false;

                        var qx_7 = Context.Declares.Where(IsSeventhTab);
                        if (qx_7.Any())
                            qx_7.First().ScFlag = false;

                        // Reached only when m_jhck_chk is false, so the max_ym and max_pc values
                        // written here are never the ones Upd_sb_ym_pc_mt receives in the same
                        // call.
                        if (UIBackStatus.m_tszc_chk)
                        {
                            var qx_8 = Context.Declares.Where(IsEighthTab);
                            if (qx_8.Any())
                                qx_8.First().ScFlag = true;

                            SysInformation.max_ym = UIBackStatus.tszc_ym;
                            SysInformation.max_pc = UIBackStatus.tszc_pc;
                        }
                    }

                    if (!UIBackStatus.m_cksh_chk)
                    {
                        var qx_9 = Context.Declares.Where(IsNinthTab);
                        if (qx_9.Any())
                            qx_9.First().ScFlag = false;

                        var qx_10 = Context.Declares.Where(IsTenthTab);
                        if (qx_10.Any())
                            qx_10.First().ScFlag = false;
                    }

                    if (!UIBackStatus.m_cmdy_chk)
                    {
                        var qx_11 = Context.Declares.Where(IsEleventhTab);
                        if (qx_11.Any())
                            qx_11.First().ScFlag = false;
                    }

                    if (!UIBackStatus.m_tszc_chk)
                    {
                        var qx_12 = Context.Declares.Where(IsTwelfthTab);
                        if (qx_12.Any())
                            qx_12.First().ScFlag = false;

                        var qx_13 = Context.Declares.Where(IsThirteenthTab);
                        if (qx_13.Any())
                            qx_13.First().ScFlag = false;
                    }
                    else
                    {
                        // When m_tszc_chk is set, the twelfth and thirteenth ScFlag values are
                        // left as they are, and this update runs instead.
                        DataBiz.Upd_tszc_flag(UIBackStatus.tszc_ym, UIBackStatus.tszc_pc, GetResourceString(4076));
                    }

                    if (!UIBackStatus.jwlk_chk)
                    {
                        var qx_14 = Context.Declares.Where(IsFourteenthTab);
                        if (qx_14.Any())
                            qx_14.First().ScFlag = false;
                    }
                    else
                    {
                        // As with m_tszc_chk, a set jwlk_chk skips clearing ScFlag and calls a
                        // DataBiz update instead.
                        DataBiz.Upd_tsdl_flag(UIBackStatus.tsdl_ym, GetResourceString(4076));
                    }

                    if (UIBackStatus.m_jhck_chk)
                    {
                        // The first arguments reuse the resource ids of the first, second, fifth
                        // and sixth tab predicates.
                        DataBiz.insert_sb_ysb(GetResourceString(1886), GetResourceString(7888));
                        DataBiz.insert_sb_ysb(GetResourceString(10678), GetResourceString(14632));
                        DataBiz.insert_sb_ysb(GetResourceString(11330), GetResourceString(45148));
                        DataBiz.insert_sb_ysb(GetResourceString(11352), GetResourceString(45218));
                        DataBiz.Upd_sb_ym_pc_mt(SysInformation.max_ym, SysInformation.max_pc);
                    }
                }
                catch (Exception ex)
                {
                    // DataBiz writes and ScFlag changes made before the failure are not undone
                    // here.
                    MessageShow.ExceptionMsg(ex);
                    IsEnabled = false;
                }
            }

            /// <summary>
            /// String == compares ordinally and is case-sensitive. A null TabName only matches if
            /// the resource lookup also returns null. Every predicate follows this pattern with a
            /// different resource id.
            /// </summary>
            private static bool IsFirstTab(Declare a)
            {
                return a.TabName == GetResourceString(1886);
            }

            private static bool IsSecondTab(Declare a)
            {
                return a.TabName == GetResourceString(10678);
            }

            private static bool IsThirdTab(Declare a)
            {
                return a.TabName == GetResourceString(76450);
            }

            private static bool IsFourthTab(Declare a)
            {
                return a.TabName == GetResourceString(85330);
            }

            private static bool IsFifthTab(Declare a)
            {
                return a.TabName == GetResourceString(11330);
            }

            private static bool IsSixthTab(Declare a)
            {
                return a.TabName == GetResourceString(11352);
            }

            private static bool IsSeventhTab(Declare a)
            {
                return a.TabName == GetResourceString(27492);
            }

            private static bool IsEighthTab(Declare a)
            {
                return a.TabName == GetResourceString(11712);
            }

            private static bool IsNinthTab(Declare a)
            {
                return a.TabName == GetResourceString(11612);
            }

            private static bool IsTenthTab(Declare a)
            {
                return a.TabName == GetResourceString(11638);
            }

            private static bool IsEleventhTab(Declare a)
            {
                return a.TabName == GetResourceString(26408);
            }

            private static bool IsTwelfthTab(Declare a)
            {
                return a.TabName == GetResourceString(10700);
            }

            private static bool IsThirteenthTab(Declare a)
            {
                return a.TabName == GetResourceString(10744);
            }

            private static bool IsFourteenthTab(Declare a)
            {
                return a.TabName == GetResourceString(37944);
            }

            /// <summary>
            /// Each predicate call does a fresh lookup, so every element tested triggers one call.
            /// </summary>
            private static string GetResourceString(int id)
            {
                return global::ResourceStrings.ResourceStrings.GetString(id);
            }
        }
    }
}
