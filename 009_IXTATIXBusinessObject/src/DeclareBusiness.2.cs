/*
 * Runs the disk declaration flow: optional data validation, building the Declare bag descriptors,
 * cross-checking the period and batch of the data, generating the declaration data and then the
 * declaration package, and refreshing affected grids. Long steps run as lambdas through the UI
 * factory's wait dialog; they write into captured locals (dt, m_xh_pass, ex_flag) that are read
 * after each call returns. Every failed check, declined question or set ex_flag returns early,
 * before anything is generated. The gates run in this order: table check, xh check, confirmation
 * dialog, online check, period and batch checks, empty-data question, then generation.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

using IXTATIX.Common;
using IXTATIX.Entity;

namespace IXTATIX.BusinessObject
{
    public partial class DeclareBusiness
    {
        #region 审金
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void sb_disk()
        {
            // ex_flag is shared by all three wait-dialog actions; passing it by ref inside a
            // lambda sets the captured local, so a failure in any worker is seen here.
            bool ex_flag = false;
            // check_pass only changes inside the WeekGrid branch, so other declaration types skip
            // this validation.
            bool check_pass = true;
            if (UIBackStatus.sbType == SbType.WeekGrid)
            {
                DataTable dt = null;
                Action disck_action = () => { dt = check_sb_table(ref ex_flag); };
                ((IUIFactory)FrameworkFactoryConfig.uiFactory).Frm_WaitProcess(disck_action, "正在进行申报数据校验处理,请稍后...", true, null);
                if (ex_flag)
                    return;
                if (dt != null && dt.Rows.Count > 0)
                {
                    // A single row whose result is '0' fails the check. The check form still shows
                    // the whole table, and the error message is deferred until after
                    // CheckDeclareData.
                    if (dt.Select("result = '0'").Length > 0)
                        check_pass = false;
                    ((IUIFactory)FrameworkFactoryConfig.uiFactory).Frm_sbCheck(new object[] { dt });
                }
                // CheckDeclareData runs even when check_pass is already false; if it returns false
                // the method ends without the validation error message.
                if (!new DeclarationService(new DeclarationObject(FrameworkInfomation.FormName)).CheckDeclareData())
                    return;
                if (!check_pass)
                {
                    AppMessage.MSG_ERROR("数据校验未通过，不允许申报。");
                    return;
                }
            }

            // sb_pass stays false unless the WeekGrid plus m_jhck_chk branch sets it. It feeds the
            // empty-data question and create_sb_data.
            bool sb_pass = false;
            string ldlp_no = SysInformation.ysb_ldlp_no;
            string sb_ym = UIBackStatus.txtsb_ym;
            UIBackStatus.OnlineFileName = "sbsj";
            // Each descriptor takes BusinessBag in its constructor but is then given its own bag
            // type by init_bag: OriginalBag for most, LocalBag for tsdl and BusinessBag for
            // sysinfo and cmdy.
            Declare sysinfo = new Declare("UI_AlritecHSKJ_Form", "sysinf", "", new sysinf_info(), DeclareType.ImportData, true, null, BagType.BusinessBag);
            Declare ixtatix = new Declare("UI_AlritecHSKJ_Form", "ixtatix", AppMessage.CHK_DBERR, new ixtatix_info(), DeclareType.ImportData, true, null, BagType.BusinessBag);
            Declare tsjh = new Declare("UI_AlritecHSKJ_Form", "tsjh", AppMessage.CHK_DBERR, new tsjh_info(), DeclareType.ImportData, true, null, BagType.BusinessBag);
            init_bag(ixtatix, BagType.OriginalBag);
            init_bag(tsjh, BagType.OriginalBag);
            init_bag(sysinfo, BagType.BusinessBag);
            Declare cmdy = new Declare("UI_AlritecHSKJ_Form", "cmdy", AppMessage.CHK_DBERR, new cmdy_info(), DeclareType.ExportData, true, null, BagType.BusinessBag);
            init_bag(cmdy, BagType.BusinessBag);
            Declare zhsg = new Declare("UI_AlritecHSKJ_Form", "zhsg", AppMessage.CHK_DBERR, new daltatra_sb_wgzhslgtssbb(), DeclareType.BagTableImportByTableName, true, null, BagType.BusinessBag);
            Declare zhsgmx = new Declare("UI_AlritecHSKJ_Form", "zhsgmx", AppMessage.CHK_DBERR, new daltatra_sb_wgzhslgtssbmx(), DeclareType.BagTableImportByTableName, true, null, BagType.BusinessBag);
            init_bag(zhsg, BagType.OriginalBag);
            init_bag(zhsgmx, BagType.OriginalBag);
            Declare tsdl = new Declare("UI_AlritecHSKJ_Form", "tsdl", AppMessage.CHK_DBERR, new daltatra_sb_jwlkgwljtsjssbb(), DeclareType.BagTableImportByTableName, true, null, BagType.BusinessBag);
            init_bag(tsdl, BagType.LocalBag);
            Declare cksh = new Declare("UI_AlritecHSKJ_Form", "cksh", AppMessage.CHK_DBERR, new cksh_info(), DeclareType.ImportData, true, null, BagType.BusinessBag);
            Declare bnsh = new Declare("UI_AlritecHSKJ_Form", "bnsh", AppMessage.CHK_DBERR, new bnsh_info(), DeclareType.ImportData, true, null, BagType.BusinessBag);
            init_bag(cksh, BagType.OriginalBag);
            init_bag(bnsh, BagType.OriginalBag);
            Declare lsck = new Declare("UI_AlritecHSKJ_Form", "lsck", AppMessage.CHK_DBERR, new lsck_info(), DeclareType.ImportData, true, null, BagType.BusinessBag);
            Declare lsjh = new Declare("UI_AlritecHSKJ_Form", "lsjh", AppMessage.CHK_DBERR, new lsjh_info(), DeclareType.ImportData, true, null, BagType.BusinessBag);
            init_bag(lsck, BagType.OriginalBag);
            init_bag(lsjh, BagType.OriginalBag);

            // This list, including sysinfo, is what Create_SB receives. create_sb_data gets the
            // descriptors individually and never gets sysinfo.
            List<Declare> tableList = new List<Declare>();
            tableList.Add(sysinfo);
            tableList.Add(ixtatix);
            tableList.Add(tsjh);
            tableList.Add(cmdy);
            tableList.Add(zhsg);
            tableList.Add(zhsgmx);
            tableList.Add(tsdl);
            tableList.Add(cksh);
            tableList.Add(bnsh);
            tableList.Add(lsck);
            tableList.Add(lsjh);

            bool m_xh_pass = true;
            string m_xh_nopass_table = string.Empty;
            Action xh_action = () => { m_xh_pass = check_xh(ldlp_no, sb_ym, ref m_xh_nopass_table, ref ex_flag); };
            ((IUIFactory)FrameworkFactoryConfig.uiFactory).Frm_WaitProcess(xh_action, "正在进行申报数据校验处理,请稍后...", true, null);
            if (ex_flag)
                return;
            if (!m_xh_pass)
            {
                // m_xh_nopass_table is filled by check_xh through its ref parameter and names the
                // tables that failed.
                string err_mag = "以下数据未通过检查：" + m_xh_nopass_table;
                ((IUIFactory)FrameworkFactoryConfig.uiFactory).Frm_ShowMsgList("申报校验", err_mag, "");
                return;
            }

            // Declining the confirmation dialog ends the flow before any period or batch check.
            if (!((IUIFactory)FrameworkFactoryConfig.uiFactory).Frm_zssb_disk(new string[] { "zssb", "disk" }))
                return;
            // In online mode the flow continues only when fwqIsDebug returns true.
            if (UIBackStatus.LocalOrOnline == LocalOrOnline.Online && !Certificate.fwqIsDebug())
                return;

            if (UIBackStatus.sbType == SbType.WeekGrid && UIBackStatus.m_jhck_chk)
            {
                bool same_ym = true;
                string tsjh_ym = "";
                string ixtatix_ym = "";
                // tsjh and ixtatix are read with the NotEqual condition flag, lsck and lsjh with the
                // Equal flag.
                DataSet tsjh_ds = BusinessDataBiz.get_table_data_where("tsjh", ldlp_no,
                    new string[] { (string)((object[])AppMessage.Combo_Msg("ConditionFlag_" + ConditionFlag.NotEqual))[0] });
                if (tsjh_ds != null && tsjh_ds.Tables.Count != 0 && tsjh_ds.Tables[0].Rows.Count != 0)
                {
                    tsjh_ym = tsjh_ds.Tables[0].Rows[0]["sb_ym"].ToString();
                    // Grouping rows by sb_ym and counting the groups detects data from more than
                    // one period in the same table.
                    if (tsjh_ds.Tables[0].Rows.Cast<DataRow>().GroupBy(r => r["sb_ym"].ToString()).Count() > 1)
                        same_ym = false;
                }
                DataSet ixtatix_ds = BusinessDataBiz.get_table_data_where("ixtatix", ldlp_no,
                    new string[] { (string)((object[])AppMessage.Combo_Msg("ConditionFlag_" + ConditionFlag.NotEqual))[0] });
                if (ixtatix_ds != null && ixtatix_ds.Tables.Count != 0 && ixtatix_ds.Tables[0].Rows.Count != 0)
                {
                    ixtatix_ym = ixtatix_ds.Tables[0].Rows[0]["sb_ym"].ToString();
                    if (ixtatix_ds.Tables[0].Rows.Cast<DataRow>().GroupBy(r => r["sb_ym"].ToString()).Count() > 1)
                        same_ym = false;
                }

                string lsck_ym = "";
                string lsjh_ym = "";
                DataSet lsck_ds = BusinessDataBiz.get_table_data(lsck.BagName, ldlp_no, AppMessage.Combo_Msg("ConditionFlag_" + ConditionFlag.Equal));
                if (lsck_ds != null && lsck_ds.Tables.Count > 0 && lsck_ds.Tables[0].Rows.Count > 0)
                {
                    // lsck.Row is overwritten with the row count read here. That count later
                    // decides whether the batch check at 173 runs and whether the empty-data
                    // question at 186 appears.
                    lsck.Row = lsck_ds.Tables[0].Rows.Count;
                    lsck_ym = lsck_ds.Tables[0].Rows[0]["sb_ym"].ToString();
                    if (lsck_ds.Tables[0].Rows.Cast<DataRow>().GroupBy(r => r["sb_ym"].ToString()).Count() > 1)
                        same_ym = false;
                }
                DataSet lsjh_ds = BusinessDataBiz.get_table_data(lsjh.BagName, ldlp_no, AppMessage.Combo_Msg("ConditionFlag_" + ConditionFlag.Equal));
                if (lsjh_ds != null && lsjh_ds.Tables.Count > 0 && lsjh_ds.Tables[0].Rows.Count > 0)
                {
                    lsjh.Row = lsjh_ds.Tables[0].Rows.Count;
                    lsjh_ym = lsjh_ds.Tables[0].Rows[0]["sb_ym"].ToString();
                    if (lsjh_ds.Tables[0].Rows.Cast<DataRow>().GroupBy(r => r["sb_ym"].ToString()).Count() > 1)
                        same_ym = false;
                }

                // An empty period means the table had no rows, so tables without data never block.
                // For example, if SysInformation.sb_ym is P, tsjh holds only P rows and ixtatix is
                // empty, the check passes.
                if (!same_ym
                    || (tsjh_ym != "" && tsjh_ym != SysInformation.sb_ym)
                    || (ixtatix_ym != "" && ixtatix_ym != SysInformation.sb_ym)
                    || (lsck_ym != "" && lsck_ym != SysInformation.sb_ym)
                    || (lsjh_ym != "" && lsjh_ym != SysInformation.sb_ym))
                {
                    AppMessage.MSG_ERROR("申报数据所属期与当前申报所属期不一致，不允许申报。");
                    return;
                }

                // After the check above, each non-empty period equals SysInformation.sb_ym. These
                // length comparisons therefore give that period when any table had rows, and an
                // empty string when none did. For example, ixtatix "" and lsck P give P.
                ixtatix_ym = ixtatix_ym.Length > lsck_ym.Length ? ixtatix_ym : lsck_ym;
                tsjh_ym = tsjh_ym.Length > lsjh_ym.Length ? tsjh_ym : lsjh_ym;
                string dv = tsjh_ym.Length > ixtatix_ym.Length ? tsjh_ym : ixtatix_ym;

                // The condition text is the period equality followed by the Equal condition-flag
                // string, handed to get_max_pc for tsjh and ixtatix.
                string ym_where = " sb_ym='" + dv + "' " + (string)((object[])AppMessage.Combo_Msg("ConditionFlag_" + ConditionFlag.Equal))[0];
                string tsjh_pc = BusinessDataBiz.get_max_pc("tsjh", ldlp_no, new string[] { ym_where });
                string ixtatix_pc = BusinessDataBiz.get_max_pc("ixtatix", ldlp_no, new string[] { ym_where });
                string lsck_pc = BusinessDataBiz.get_max_pc_by_ym(lsck.BagName, ldlp_no, dv, AppMessage.Combo_Msg("ConditionFlag_" + ConditionFlag.Equal));
                string lsjh_pc = BusinessDataBiz.get_max_pc_by_ym(lsjh.BagName, ldlp_no, dv, AppMessage.Combo_Msg("ConditionFlag_" + ConditionFlag.Equal));
                // Batches are compared as strings, not numbers. An empty batch sorts before any
                // non-empty one, so a table without batches yields the other table's value.
                ixtatix_pc = string.Compare(ixtatix_pc, lsck_pc) > 0 ? ixtatix_pc : lsck_pc;
                tsjh_pc = string.Compare(tsjh_pc, lsjh_pc) > 0 ? tsjh_pc : lsjh_pc;
                string max_pc = string.Compare(tsjh_pc, ixtatix_pc) > 0 ? tsjh_pc : ixtatix_pc;
                string first_pc = BusinessDataBiz.get_first_pc(dv);
                // With no existing batch anywhere, the formatted first batch for period dv becomes
                // SysInformation.max_pc.
                if (max_pc != "")
                    SysInformation.max_pc = max_pc;
                else
                    SysInformation.max_pc = BusinessDataBiz.format_pc(first_pc);

                // sb_pass reads the is_sb_able qualification from the ixtatix and tsjh data for
                // this ldlp_no.
                sb_pass = BusinessDataBiz.get_sb_qual_bool("ixtatix", "tsjh", "fz_sbsj", "is_sb_able", new string[] { ldlp_no });
                // The batch check runs only when there is something to declare in ixtatix/tsjh or
                // in lsck/lsjh. Its false return ends the flow.
                if (sb_pass || lsck.Row + lsjh.Row > 0)
                {
                    if (!BusinessDataBiz.ixtatix_sb_pc_chk(dv, max_pc, ""))
                        return;
                }

                // SysInformation.max_pc may be the formatted first batch rather than max_pc, so
                // the required batch is compared against that value.
                if (UIBackStatus.m_tszc_chk && UIBackStatus.tszc_pc != SysInformation.max_pc)
                {
                    if (!AppMessage.MSG_QUESTION("申报批次与要求的批次不一致，是否继续申报？", SysMsgButtons.YesNo))
                        return;
                }
            }

            // The zhsg, zhsgmx and tsdl row counts come from the descriptors as init_bag left
            // them. Only lsck and lsjh may have been refreshed above.
            if (!sb_pass && zhsg.Row + zhsgmx.Row + tsdl.Row + lsck.Row + lsjh.Row == 0)
            {
                if (!AppMessage.MSG_QUESTION("没有需要申报的数据，是否继续？", SysMsgButtons.YesNo))
                    return;
            }

            Action create_action = () =>
            {
                // create_sb_data receives the descriptors whose Row values were set above and
                // reports failure through ex_flag.
                create_sb_data(ldlp_no, sb_ym, sb_pass, ixtatix, tsjh, cmdy, zhsg, zhsgmx, tsdl, cksh, bnsh, lsck, lsjh, ref ex_flag);
            };
            ((IUIFactory)FrameworkFactoryConfig.uiFactory).Frm_WaitProcess(create_action, "正在生成申报数据...", true, null);
            if (ex_flag)
                return;

            // The title is set before Create_SB runs.
            SysInformation.sb_title = "补报确认";
            // Create_SB receives one object array, so the positions matter: output path,
            // descriptor list, then ldlp_no.
            object[] obj = new object[3];
            obj[0] = FrameworkInfomation.SBPath;
            obj[1] = tableList;
            obj[2] = ldlp_no;
            ((IUIFactory)FrameworkFactoryConfig.uiFactory).Frm_WaitProcess(new Action<object[]>(BusinessDataBiz.Create_SB), "正在生成申报数据...", obj, true);

            // The to-do update runs only for m_jhck_chk and when the main form is open. The grid
            // refreshes that follow run in every case that reaches here.
            if (UIBackStatus.m_jhck_chk && Application.OpenForms["Frm_Main"] != null)
                UpdateDBSX.update_dbsx(UIBackStatus.updDBSX);

            ((IUIFactory)FrameworkFactoryConfig.uiFactory).Frm_RefreshGrid("tsfpzl");
            ((IUIFactory)FrameworkFactoryConfig.uiFactory).Frm_RefreshGrid("lk_bmgl");
            ((IUIFactory)FrameworkFactoryConfig.uiFactory).Frm_RefreshGrid("fkscf_cp_mx");
            ((IUIFactory)FrameworkFactoryConfig.uiFactory).Frm_RefreshGrid("tqsbb_zy");
            ((IUIFactory)FrameworkFactoryConfig.uiFactory).Frm_RefreshGrid("tqsbb_zy_mx");
            ((IUIFactory)FrameworkFactoryConfig.uiFactory).Frm_RefreshGrid("tqsbb_jf");
            ((IUIFactory)FrameworkFactoryConfig.uiFactory).Frm_RefreshGrid("tqsbb_jf_mx");
            ((IUIFactory)FrameworkFactoryConfig.uiFactory).Frm_RefreshGrid("lsck_mx");
            ((IUIFactory)FrameworkFactoryConfig.uiFactory).Frm_RefreshGrid("lsjh_mx");
        }
        #endregion
    }
}
