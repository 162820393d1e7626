/*
 * Applies the database updates that follow a declaration and loads the declaration info table, all
 * inside nested helper contexts of DeclareBusiness. HandleData reads UIBackStatus and
 * SysInformation and calls DataBiz update methods for each selected section. For each section
 * whose check flag is off, it sets ScFlag to false on that section's Declare objects.
 * DeclareInfoContext fills a DataTable through DataBiz.Get_ysb_lj_date_ds. In both methods an
 * exception is caught, ex_flag is set on the DeclareContext and the message is shown, so callers
 * learn of failure through that flag.
 */
using System;
using System.Collections.Generic;
using IXTATIX.DBDAL;
using IXTATIX.Common;
using IXTATIX.Entity;
using System.Data;

namespace IXTATIX.BusinessObject
{
    public partial class DeclareBusiness
    {
        private sealed partial class DeclareContext
        {
            public void HandleData()
            {
                try
                {
                    // The context's own sb_ym is used unless the type is Ny and at least one of
                    // m_jhck_chk, m_tszc_chk or jwlk_chk is set. In that case SysInformation.sb_ym
                    // is used instead. For example, Ny with only jwlk_chk set takes the else
                    // branch.
                    if (UIBackStatus.sbType != SbType.Ny
                        || (!UIBackStatus.m_jhck_chk && !UIBackStatus.m_tszc_chk && !UIBackStatus.jwlk_chk))
                    {
                        DataBiz.Upd_sysInf_ysb(sb_ym, "");
                    }
                    else
                    {
                        DataBiz.Upd_sysInf_ysb(SysInformation.sb_ym, "");
                    }

                    if (UIBackStatus.sbType == SbType.Ny)
                    {
                        if (UIBackStatus.m_jhck_chk)
                        {
                            // The conditions are fetched again for each call. Upd_tsjh_pc gets
                            // only element 0, while Upd_ysfw_pc gets the whole array. If
                            // GetConditions does not return a string[], the cast throws and
                            // control jumps to the catch block.
                            DataBiz.Upd_tsjh_pc(SysInformation.max_pc, ldlp_no,
                                ((string[])BusinessDataBiz.GetConditions(string.Format(Flag.InfoTab.cmdy, ConditionFlag.QueryCondition)))[0]);
                            DataBiz.Upd_ysfw_pc(ldlp_no, SysInformation.max_pc,
                                (string[])BusinessDataBiz.GetConditions(string.Format(Flag.InfoTab.cmdy, ConditionFlag.QueryCondition)));
                        }
                        else
                        {
                            // When m_jhck_chk is off, ScFlag is cleared on ixtatix, tsjh, lsck and
                            // lsjh, the objects this branch would otherwise cover.
                            ixtatix.ScFlag = false;
                            tsjh.ScFlag = false;
                            lsck.ScFlag = false;
                            lsjh.ScFlag = false;
                        }

                        if (UIBackStatus.m_tszc_chk)
                        {
                            DataBiz.Upd_tszc_flag(UIBackStatus.tszc_ym, UIBackStatus.tszc_pc, "");
                        }
                        else
                        {
                            zhsg.ScFlag = false;
                            zhsgmx.ScFlag = false;
                        }

                        if (UIBackStatus.jwlk_chk)
                        {
                            DataBiz.Upd_tsdl_flag(UIBackStatus.tsdl_ym, "");
                        }
                        else
                        {
                            tsdl.ScFlag = false;
                        }

                        // With the check set but sb_pass false, neither the update runs nor ScFlag
                        // is cleared, so cksh and bnsh keep their flags.
                        if (UIBackStatus.m_cksh_chk)
                        {
                            if (sb_pass)
                            {
                                DataBiz.Upd_cksh_flag(UIBackStatus.cksh_ym, UIBackStatus.cksh_pc,
                                    ((string[])BusinessDataBiz.GetConditions(string.Format(Flag.InfoTab.cmdy, ConditionFlag.QueryCondition)))[0]);
                            }
                        }
                        else
                        {
                            cksh.ScFlag = false;
                            bnsh.ScFlag = false;
                        }

                        // Follows the same pattern as the m_cksh_chk block above, passing cmdy's
                        // own TabName as the table name.
                        if (UIBackStatus.m_cmdy_chk)
                        {
                            if (sb_pass)
                            {
                                DataBiz.Upd_cmdy_flag(cmdy.TabName, UIBackStatus.cmdy_ym, UIBackStatus.cmdy_pc,
                                    ((string[])BusinessDataBiz.GetConditions(string.Format(Flag.InfoTab.cmdy, ConditionFlag.QueryCondition)))[0]);
                            }
                        }
                        else
                        {
                            cmdy.ScFlag = false;
                        }
                    }

                    // This block is separate from the Ny block, and sbType can match only one of
                    // them. cmdy, lsck and lsjh are left untouched here.
                    if (UIBackStatus.sbType == SbType.Tszc)
                    {
                        DataBiz.Upd_ms_flag(sb_ym);
                        ixtatix.ScFlag = false;
                        tsjh.ScFlag = false;
                        zhsg.ScFlag = false;
                        zhsgmx.ScFlag = false;
                        tsdl.ScFlag = false;
                        cksh.ScFlag = false;
                        bnsh.ScFlag = false;
                    }
                }
                catch (Exception ex)
                {
                    // Any exception stops the remaining steps, and updates already made are not
                    // undone here.
                    ex_flag = true;
                    MessageShow.ExceptionMsg(ex);
                }
            }
        }

        private sealed class DeclareInfoContext
        {
            public DeclareContext context;
            public DataTable dt;

            /// <summary>
            /// The ysb_ldlp_no-only query is replaced by a four-value argument when is_cksh holds
            /// for SysInformation.sb_ym. If the returned DataSet has no table named DeclareInfo,
            /// the name indexer yields null for dt.
            /// </summary>
            public void LoadDeclareInfo()
            {
                try
                {
                    if (BusinessDataBiz.is_cksh(SysInformation.sb_ym))
                    {
                        dt = DataBiz.Get_ysb_lj_date_ds("", new string[] { SysInformation.ysb_ldlp_no, UIBackStatus.cksh_ym, UIBackStatus.cksh_pc,
                            ((string[])BusinessDataBiz.GetConditions(string.Format(Flag.InfoTab.cmdy, ConditionFlag.QueryCondition)))[0] }).Tables["DeclareInfo"];
                    }
                    else
                    {
                        dt = DataBiz.Get_ysb_lj_date_ds("", new string[] { SysInformation.ysb_ldlp_no }).Tables["DeclareInfo"];
                    }
                }
                catch (Exception ex)
                {
                    // context must be assigned before LoadDeclareInfo runs, because this catch
                    // block writes its ex_flag.
                    context.ex_flag = true;
                    MessageShow.ExceptionMsg(ex);
                }
            }
        }

        private sealed partial class TmpDataContext
        {
            /// <summary>
            /// Holds one Declare per section, followed by a matching m_eof_ counter for each at the
            /// fields below.
            /// </summary>
            public Declare ixtatix;
            public Declare tsjh;
            public Declare cmdy;
            public Declare cksh;
            public Declare bnsh;
            public Declare lsck;
            public Declare lsjh;
            public Declare cjsb;
            public Declare qksm;
            public List<Declare> listDec;
            public string m_max_sb_ym;
            public string m_max_sb_pc;
            public int ym_pc_num;
            public DataSet ds_ym_pc;
            public int m_eof_tsjh;
            public int m_eof_ixtatix;
            public int m_eof_cksh;
            public int m_eof_bnsh;
            public int m_eof_cmdy;
            public int m_eof_lsck;
            public int m_eof_lsjh;
            public int m_eof_cjsb;
            public int m_eof_qksm;
            public bool is_cksh;
            /// <summary>
            /// These pass flags, together with is_cksh and pc_pass, are plain fields with no logic
            /// in this class. Their values come from whoever fills the context.
            /// </summary>
            public bool m_msd_pass;
            public bool m_wl_pass;
            public bool m_sdq_pass;
            public bool m_wzyfjg_pass;
            public bool m_nzyfjg_pass;
            public bool m_wmzhfu_pass;
            public DataTable dt;
            public bool ex_flag;
            public bool pc_pass;
        }
    }
}
