/*
 * Updates upload flags on declaration tables and system information according to check-box states
 * held in UIBackStatus. RunDeclareUpdates first records a year-month through DataBiz. For each
 * option that is not checked, it sets ScFlag to false on the first Declare in DeclareList.Declares
 * whose TabName equals a resource string. Checked options call DataBiz update or insert routines
 * instead. The match predicates are turned into delegates on first use and kept in fields, so
 * later runs reuse them. ArgumentPair holds two strings and passes them, in a fixed order, to two
 * calls.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using IXTATIX.DBDAL;
using IXTATIX.Common;
using System.Web;
using System.Collections;

namespace IXTATIX.BusinessObject
{
    public partial class DeclareBusinessMethod
    {
        private sealed partial class DeclareFilterCache
        {
            /// <summary>
            /// 按勾选的申报项目更新申报表上传标志及系统信息
            /// </summary>
            public void RunDeclareUpdates()
            {
                // An exception stops all remaining steps, and nothing done by earlier DataBiz
                // calls or ScFlag changes is undone here.
                try
                {
                    if (!UIBackStatus.m_jhck_chk && !UIBackStatus.m_tszc_chk)
                    {
                        // An empty FirstKey means no key was chosen, so tsdl_ym is used instead.
                        // For example, FirstKey "" stores tsdl_ym, while any other FirstKey is
                        // stored as is.
                        string ym = DeclareList.FirstKey == "" ? UIBackStatus.tsdl_ym : DeclareList.FirstKey;
                        DataBiz.Upd_sysInf_ysb(ym, LookupString(85418));
                    }
                    else
                    {
                        // This reads max_ym before the m_tszc_chk branch below overwrites it with
                        // tszc_ym, so the stored value is the previous one; swapping the two steps
                        // would change what is saved.
                        DataBiz.Upd_sysInf_ysb(SysInformation.max_ym, LookupString(85418));
                    }

                    if (!UIBackStatus.m_jhck_chk)
                    {
                        // Each CachedFilter field is assigned through ?? only when it is still
                        // null, so the method group becomes a delegate once and is reused
                        // afterwards.
                        SetFirstFlag(DeclareList.Declares.Where(CachedFilter1 ?? (CachedFilter1 = MatchesTabOption01)), false);
                        SetFirstFlag(DeclareList.Declares.Where(CachedFilter2 ?? (CachedFilter2 = MatchesTabOption02)), false);
                        SetFirstFlag(DeclareList.Declares.Where(CachedFilter3 ?? (CachedFilter3 = MatchesTabOption03)), false);
                        SetFirstFlag(DeclareList.Declares.Where(CachedFilter4 ?? (CachedFilter4 = MatchesTabOption04)), false);
                        SetFirstFlag(DeclareList.Declares.Where(CachedFilter5 ?? (CachedFilter5 = MatchesTabOption05)), false);
                        SetFirstFlag(DeclareList.Declares.Where(CachedFilter6 ?? (CachedFilter6 = MatchesTabOption06)), false);
                        SetFirstFlag(DeclareList.Declares.Where(CachedFilter7 ?? (CachedFilter7 = MatchesTabOption07)), false);

                        // This sits inside the not-m_jhck_chk branch, so when m_jhck_chk is set,
                        // neither this flag nor max_ym and max_pc change here.
                        if (UIBackStatus.m_tszc_chk)
                        {
                            // Unlike the other calls, this one sets the flag to true, and
                            // SysInformation then takes tszc_ym and tszc_pc.
                            SetFirstFlag(DeclareList.Declares.Where(CachedFilter8 ?? (CachedFilter8 = MatchesTabOption08)), true);
                            SysInformation.max_ym = UIBackStatus.tszc_ym;
                            SysInformation.max_pc = UIBackStatus.tszc_pc;
                        }
                    }

                    if (!UIBackStatus.m_cksh_chk)
                    {
                        SetFirstFlag(DeclareList.Declares.Where(CachedFilter9 ?? (CachedFilter9 = MatchesTabOption09)), false);
                        SetFirstFlag(DeclareList.Declares.Where(CachedFilter10 ?? (CachedFilter10 = MatchesTabOption10)), false);
                    }

                    if (!UIBackStatus.m_cmdy_chk)
                    {
                        SetFirstFlag(DeclareList.Declares.Where(CachedFilter11 ?? (CachedFilter11 = MatchesTabOption11)), false);
                    }

                    // When m_tszc_chk is set, one DataBiz update replaces clearing the two table
                    // flags in the else branch.
                    if (UIBackStatus.m_tszc_chk)
                    {
                        DataBiz.Upd_tszc_flag(UIBackStatus.tszc_ym, UIBackStatus.tszc_pc, LookupString(4076));
                    }
                    else
                    {
                        // MwWLEthg3D is cached the same way as the CachedFilter fields.
                        SetFirstFlag(DeclareList.Declares.Where(MwWLEthg3D ?? (MwWLEthg3D = MatchesTabOption12)), false);
                        SetFirstFlag(DeclareList.Declares.Where(CachedFilter13 ?? (CachedFilter13 = MatchesTabOption13)), false);
                    }

                    if (UIBackStatus.jwlk_chk)
                    {
                        // tsdl_ym is the same value used as the fallback year-month at the start
                        // of the method.
                        DataBiz.Upd_tsdl_flag(UIBackStatus.tsdl_ym, LookupString(4076));
                    }
                    else
                    {
                        SetFirstFlag(DeclareList.Declares.Where(CachedFilter14 ?? (CachedFilter14 = MatchesTabOption14)), false);
                    }

                    // This block runs last, after the flag updates above. It makes four inserts,
                    // each with a pair of resource strings and both DeclareList keys, followed by
                    // one flag update with those keys.
                    if (UIBackStatus.m_jhck_chk)
                    {
                        DataBiz.insert_sb_ysbDDC(LookupString(1860), LookupString(7888), DeclareList.FirstKey, DeclareList.SecondKey);
                        DataBiz.insert_sb_ysbDDC(LookupString(710), LookupString(14632), DeclareList.FirstKey, DeclareList.SecondKey);
                        DataBiz.insert_sb_ysbDDC(LookupString(1226), LookupString(45148), DeclareList.FirstKey, DeclareList.SecondKey);
                        DataBiz.insert_sb_ysbDDC(LookupString(1252), LookupString(45218), DeclareList.FirstKey, DeclareList.SecondKey);
                        DataBiz.Upd_sb_flag_mtDDC(DeclareList.FirstKey, DeclareList.SecondKey);
                    }
                }
                catch (Exception exc)
                {
                    // The exception is reported and not rethrown, so the method returns normally,
                    // and EkiLIBR9UR being false is what remains of the failure.
                    MessageShow.ExceptionMsg(exc);
                    EkiLIBR9UR = false;
                }
            }

            /// <summary>
            /// 设置第一张匹配申报表的上传标志
            /// </summary>
            private static void SetFirstFlag(IEnumerable<Declare> declares, bool flag)
            {
                // Any and First each enumerate the filtered sequence, so the predicate runs again.
                // When nothing matches, including an empty list, no flag changes, and only the
                // first match is ever set.
                if (declares.Any())
                {
                    declares.First().ScFlag = flag;
                }
            }

            private static bool MatchesTabOption01(Declare c)
            {
                // The resource string is looked up again for every Declare tested, and == compares
                // the strings by value.
                return c.TabName == LookupString(1886);
            }

            private static bool MatchesTabOption02(Declare c)
            {
                return c.TabName == LookupString(10678);
            }

            private static bool MatchesTabOption03(Declare c)
            {
                return c.TabName == LookupString(76450);
            }

            private static bool MatchesTabOption04(Declare c)
            {
                return c.TabName == LookupString(85330);
            }

            private static bool MatchesTabOption05(Declare c)
            {
                return c.TabName == LookupString(11330);
            }

            private static bool MatchesTabOption06(Declare c)
            {
                return c.TabName == LookupString(11352);
            }

            private static bool MatchesTabOption07(Declare c)
            {
                return c.TabName == LookupString(27492);
            }

            private static bool MatchesTabOption08(Declare c)
            {
                return c.TabName == LookupString(11712);
            }

            private static bool MatchesTabOption09(Declare c)
            {
                return c.TabName == LookupString(11612);
            }

            private static bool MatchesTabOption10(Declare c)
            {
                return c.TabName == LookupString(11638);
            }

            private static bool MatchesTabOption11(Declare c)
            {
                return c.TabName == LookupString(26408);
            }

            private static bool MatchesTabOption12(Declare c)
            {
                return c.TabName == LookupString(10700);
            }

            private static bool MatchesTabOption13(Declare c)
            {
                return c.TabName == LookupString(10744);
            }

            private static bool MatchesTabOption14(Declare c)
            {
                return c.TabName == LookupString(37944);
            }

            private static string LookupString(int id)
            {
                // A null result passes the cast unchanged, while a non-string object throws
                // InvalidCastException.
                return (string)global::ResourceStrings.ResourceStrings.CqYTGWeiYq(id);
            }
        }

        private sealed partial class ArgumentPair
        {
            /// <summary>
            /// Both fields are public and must be set before ExecutePair; they are passed through
            /// unchanged.
            /// </summary>
            public string firstValue;
            public string secondValue;

            public void ExecutePair()
            {
                // The order is fixed: if this call throws, DeleteLsjhSb does not run.
                KRRMlnh2WRjx3Arts8Bl(firstValue, secondValue);
                DeleteLsjhSb(firstValue, secondValue);
            }
        }
    }
}
