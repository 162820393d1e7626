/*
 * Finishes a declaration run and gates analysis. ju writes the system year-month for the run and
 * clears the scan flags of the Declare objects whose option is off. When the tszc or tsdl option
 * is on, ju resets that flag to "N" and refreshes the open forms, and with m_jhck_chk set it
 * records the period rows. An exception in ju sets ex_flag and is shown instead of thrown. jw
 * leaves its outcome in the public fields chk_pass, max_sb_ym and max_sb_pc.
 */
using System;
using System.Windows.Forms;
using IXTATIX.Common;
using IXTATIX.Entity;
using IXTATIX.DBDAL;

namespace IXTATIX.BusinessObject
{
    /// <summary>
    /// 申报业务实现类
    /// </summary>
    public partial class DeclareBusiness
    {
        private sealed partial class n
        {
            public void ju()
            {
                try
                {
                    #region === 更新系统年月批次 ===
                    // With neither jhck nor tszc set, an empty sb_ym falls back to tsdl_ym: sb_ym
                    // "" writes tsdl_ym, and any other sb_ym is written as it is.
                    if (!UIBackStatus.m_jhck_chk && !UIBackStatus.m_tszc_chk)
                    {
                        DataBiz.Upd_sysInf_ysb(sb_ym == "" ? UIBackStatus.tsdl_ym : sb_ym, "39708");
                    }
                    else
                    {
                        // This runs before the tszc step below copies tszc_ym into max_ym, so it
                        // writes the max_ym held on entry to ju.
                        DataBiz.Upd_sysInf_ysb(SysInformation.max_ym, "39708");
                    }
                    #endregion

                    #region === 初始化扫描标志 ===
                    // With jhck set, all of these flags and the tszc step inside are left as they
                    // are.
                    if (!UIBackStatus.m_jhck_chk)
                    {
                        tsjh.ScFlag = false;
                        ixtatix.ScFlag = false;
                        ckba.ScFlag = false;
                        sdsk.ScFlag = false;
                        lsck.ScFlag = false;
                        lsjh.ScFlag = false;
                        cjsb.ScFlag = false;
                        // Only under tszc does tshz get its flag set, and max_ym and max_pc are
                        // overwritten with the tszc period and batch.
                        if (UIBackStatus.m_tszc_chk)
                        {
                            tshz.ScFlag = true;
                            SysInformation.max_ym = UIBackStatus.tszc_ym;
                            SysInformation.max_pc = UIBackStatus.tszc_pc;
                        }
                    }

                    if (!UIBackStatus.m_cksh_chk)
                    {
                        cksh.ScFlag = false;
                        bnsh.ScFlag = false;
                    }

                    if (!UIBackStatus.m_cmdy_chk)
                    {
                        cmdy.ScFlag = false;
                    }
                    #endregion

                    #region === 更新标志并刷新窗体 ===
                    if (!UIBackStatus.m_tszc_chk)
                    {
                        zhsg.ScFlag = false;
                        zhsgmx.ScFlag = false;
                    }
                    else
                    {
                        // The flag is reset before the four forms refresh, so the refreshed forms
                        // can reflect the changed flag.
                        DataBiz.Upd_tszc_flag(UIBackStatus.tszc_ym, UIBackStatus.tszc_pc, "N");
                        SysService.uiFactory.Frm_ref("frm_refresh_1");
                        SysService.uiFactory.Frm_ref("frm_refresh_2");
                        SysService.uiFactory.Frm_ref("frm_refresh_3");
                        SysService.uiFactory.Frm_ref("frm_refresh_4");
                    }

                    if (!UIBackStatus.jwlk_chk)
                    {
                        tsdl.ScFlag = false;
                    }
                    else
                    {
                        // Same order as the tszc branch: the flag for tsdl_ym is reset first, then
                        // the two forms refresh.
                        DataBiz.Upd_tsdl_flag(UIBackStatus.tsdl_ym, "N");
                        SysService.uiFactory.Frm_ref("frm_refresh_5");
                        SysService.uiFactory.Frm_ref("frm_refresh_6");
                    }
                    #endregion

                    #region === 写入年月批次 ===
                    if (UIBackStatus.m_jhck_chk)
                    {
                        DataBiz.insert_sb_ysb("sb_ysb_1a", "sb_ysb_1b");
                        DataBiz.insert_sb_ysb("sb_ysb_2a", "sb_ysb_2b");
                        DataBiz.insert_sb_ysb("sb_ysb_3a", "sb_ysb_3b");
                        DataBiz.insert_sb_ysb("sb_ysb_4a", "sb_ysb_4b");
                        // The tszc branch above runs only with m_jhck_chk off, so this writes the
                        // jhck period and batch that max_ym and max_pc hold, also with m_tszc_chk set.
                        DataBiz.Upd_sb_ym_pc_mt(SysInformation.max_ym, SysInformation.max_pc);
                    }
                    #endregion
                }
                catch (Exception ex)
                {
                    // A failure at any step skips the remaining steps of ju and is recorded in
                    // ex_flag rather than rethrown.
                    ex_flag = true;
                    MessageShow.ExceptionMsg(ex);
                }
            }
        }

        private sealed class p
        {
            public DeclareBusiness.n jv;
            public bool chk_pass;
            public string max_sb_ym;
            public string max_sb_pc;

            /// <summary>
            /// 判断是否进入分析限制
            /// </summary>
            public void jw()
            {
                // Both comparisons must return 0 for the check to continue without asking the
                // user.
                bool ldlp_ok = DataBiz.ixtatix_ldlp_no_compare() == 0 && DataBiz.lsck_ldlp_no_compare() == 0;
                if (!ldlp_ok)
                {
                    chk_pass = MessageShow.Asked("冷冻入库记录和领用未能对上，无法分析！\n请先审核订补施工的库存情况。", SysMsgButtons.Yes);
                    // If the user declines, chk_pass stays false and max_sb_ym and max_sb_pc keep
                    // their earlier values. If the user accepts, the check goes on and chk_pass is
                    // replaced below.
                    if (!chk_pass)
                    {
                        return;
                    }
                }

                max_sb_ym = DataBiz.Get_max_sb_ym();
                max_sb_pc = DataBiz.Get_max_sb_pc(max_sb_ym);
                // max_sb_pc is passed by ref, so the check can change the batch left in the field.
                // The check's result alone decides chk_pass here, whatever the user answered
                // above.
                chk_pass = BusinessDataBiz.ixtatix_sb_pc_chk_glgc(max_sb_ym, ref max_sb_pc, DataBiz.Get_max_sb_ym_pc());
            }
        }

        private sealed partial class q
        {
            public bool ex_flag;
            public Declare cksh2;
            public Declare bnsh2;
            public bool m_sb_pass;
            public bool m_xh_pass;
            public string m_xh_nopass_table;
        }
    }
}
