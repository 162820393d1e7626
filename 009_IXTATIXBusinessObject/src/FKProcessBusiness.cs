/*
 * Drives feedback processing for declaration data. dzfkcl reads the stored feedback kind and
 * billing month from t_dzfk_sysinfo, gets the list of Declare descriptors from CreateDeclare and
 * validates them through fkxx_Chcek. It then runs one of two processing paths inside wait dialogs:
 * a multi-month path (DDC mode or Single false) that collects per-table results from
 * DataBiz.Fk_cl_year and hands them to Zs_dyfk_cl, or a single path that compares data through
 * Get_Change, lets the user inspect the matches and runs Zs_fk_cl. The FKSysinfoDto is shared
 * state: fkxx_Chcek may rewrite its BillingYearMonth and adds to Dz_num and Mx_num, which the
 * single path later reads to drop columns. OperateLog writes an operation-log row before either
 * path processes, and ShowErrorMsg reports failures while returning false.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using IXTATIX.DBDAL;
using IXTATIX.Entity;
using System.Data;
using IXTATIX.Common;
namespace IXTATIX.BusinessObject
{

    /// <summary>
    /// Holds no fields. Every method works only through its arguments, the FKSysinfoDto passed
    /// between them and static settings such as SysInformation.IsDDC and SysService.uiFactory.
    /// </summary>
    public class FKProcessBusiness
    {
        /// <summary>
        /// 反馈数据处理
        /// </summary>
        public void dzfkcl()
        {
            // Any exception from the lookup, the wait processes or the dialogs is caught at the
            // bottom and shown through MessageShow.ExceptionMsg, so the method does not throw to
            // its caller. It returns early whenever the check fails or the user declines a prompt.
            try
            {
                // Only the first row of t_dzfk_sysinfo is read. When the table is empty or lacks a
                // column, the DTO keeps its defaults for that field.
                FKSysinfoDto fkdto = new FKSysinfoDto();
                using (DataSet ds = (DataSet)DataBiz.Sel_DataSet(@" select * from t_dzfk_sysinfo ", new string[] { }))
                {
                    if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                    {
                        if (ds.Tables[0].Columns.Contains("sb_ym"))
                        {
                            fkdto.BillingYearMonth = ds.Tables[0].Rows[0]["sb_ym"].ToString();
                        }
                        if (ds.Tables[0].Columns.Contains("fklx"))
                        {
                            fkdto.FileKind = ds.Tables[0].Rows[0]["fklx"].ToString();
                            // A ygfk or yjfk feed whose month text is shorter than six characters,
                            // for example a four-character value, is marked as not single. This
                            // sends control into the multi-month branch below even outside DDC
                            // mode.
                            if ((fkdto.FileKind == "ygfk" || fkdto.FileKind == "yjfk") && fkdto.BillingYearMonth.Length < 6)
                            {
                                fkdto.Single = false;
                            }
                        }
                    }
                }
                // The descriptor list comes back already filtered to the current FileKind.
                // fkxx_Chcek runs the check whose results are read back as each Declare's Num, and
                // it may fill in BillingYearMonth. Both paths below rely on those values, so the
                // check must run first.
                List<Declare> listDec = CreateDeclare(fkdto);
                if (!fkxx_Chcek(fkdto, listDec))
                {
                    return;
                }
                // DDC mode always takes this path; outside DDC only multi-month feeds do. Non-DDC
                // users are asked twice: once here, and again after the per-table summary is
                // built.
                if (SysInformation.IsDDC || !fkdto.Single)
                {
                    if (!SysInformation.IsDDC && !MessageShow.Asked("1、开始自动对帐后,将会引发其他Frm_waits加载数据反馈信息, 因此请不要紧张，数据正常反馈完成后,会提示你处理成功! \r\n2、  y/n?", SysMsgButtons.YesNo))
                    {
                        return;
                    }
                    // The month is captured once, so every Fk_cl_year call, the log row and the
                    // Zs_dyfk_cl arguments use the same value.
                    string s_sb_ym = fkdto.BillingYearMonth;
                    List<string> list_sfmc = new List<string>();
                    StringBuilder sbconsole = new StringBuilder();
                    foreach (Declare dec in listDec)
                    {
                        if (dec.Num > 0)
                        {
                            // Each summary line pads the table caption to 12 characters with
                            // full-width spaces and right-aligns the count in 6 characters so
                            // Chinese captions line up. A count of 35 becomes four spaces followed
                            // by 35.
                            sbconsole.Append("\r\n原表名：" + dec.TabMean.PadRight(12, '　') + dec.Num.ToString().PadLeft(6, ' ') + "、原表大小：");
                        }
                        bool have_tooltip = SysInformation.dsSysCfg.t_syscfg_info[0].have_tooltip;
                        // Zero-count tables are skipped unless the tooltip setting is on and the
                        // program is not in DDC mode. In that case they still get an Fk_cl_year
                        // call but no summary line, because the line above only fires for Num
                        // greater than zero.
                        if (dec.Num <= 0 && (!have_tooltip || SysInformation.IsDDC))
                        {
                            continue;
                        }
                        if (list_sfmc.Count == 0)
                        {
                            string sfmc = DataBiz.Pragma_cache_size();
                            if (sfmc.Length > 0)
                            {
                                list_sfmc.Add(sfmc);
                            }
                        }
                        // In DDC mode a table is left out when its TabName is a substring of the
                        // literal t_fk_qksm. This is a string Contains test, not equality, so a
                        // TabName such as qksm, or an empty one, is excluded.
                        if (!SysInformation.IsDDC || !"t_fk_qksm".Contains(dec.TabName))
                        {
                            list_sfmc.Add(IXTATIX.DBDAL.DataBiz.Fk_cl_year(dec.TabName, dec.DbfName, s_sb_ym, (dec.Ds.Tables[0].Columns.Contains("t_qysb") ? "t_qysb" : "mean"), fkdto.FileKind));
                        }
                    }
                    // fkxx_Chcek lets a yggf feed through with a zero total, so this adds a zero
                    // line and the confirmation text never lists no tables at all.
                    if (fkdto.FileKind == "yggf" && sbconsole.Length < 1)
                    {
                        sbconsole.Append("\r\n原表名：" + "目标月份".PadRight(12, '　') + "0".PadLeft(6, ' ') + "、原表大小：");
                    }
                    if (!SysInformation.IsDDC && !SysService.uiFactory.Frm_AffirmMsg("sys_function_module", "1、开始自动对帐后,将会引发其他Frm_waits加载数据反馈信息, 因此请不要紧张，数据正常反馈完成后,会提示你处理成功! \r\n2、  y/n?\r\n" + sbconsole, ""))
                    {
                        return;
                    }
                    OperateLog(fkdto, s_sb_ym);
                    // Zs_dyfk_cl receives positional arguments: the Single flag, the captured
                    // month twice, the collected per-table results and a trailing null. The
                    // completion message follows unconditionally once the wait dialog returns.
                    SysService.uiFactory.Frm_WaitProcess(BusinessDataBiz.Zs_dyfk_cl, "订阅反馈处理", new object[] { fkdto.Single, s_sb_ym, fkdto.BillingYearMonth, list_sfmc, null }, true);
                    SysService.uiFactory.Frm_AffirmMsg("sys_function_module", "反馈处理完成，数据数据反馈完成，已经可以进行导报处理!\r\n" + sbconsole, "");
                    // Returning here keeps the multi-month run from falling into the single-month
                    // comparison below.
                    return;
                }

                // old_Ds is filled in place by Get_Change. Its first table is what the user
                // reviews below, after columns are trimmed.
                DataSet old_Ds = (DataSet)BusinessDataBiz.Create_messageds();
                SysService.uiFactory.Frm_WaitProcess(BusinessDataBiz.Get_Change, "数据对帐回执", new object[] { listDec, old_Ds, fkdto.BillingYearMonth }, true);

                // Columns for one feedback family are dropped when fkxx_Chcek counted nothing for
                // that family. Mx_num covers Zjff descriptors and the sblist descriptor; Dz_num
                // covers every other Content descriptor.
                if (fkdto.Mx_num == 0)
                {
                    old_Ds.Tables[0].Columns.Remove("mean");
                    old_Ds.Tables[0].Columns.Remove("count");
                }
                if (fkdto.Dz_num == 0)
                {
                    old_Ds.Tables[0].Columns.Remove("filename");
                    old_Ds.Tables[0].Columns.Remove("md5");
                }
                // DDC mode skips both prompts and goes straight to processing.
                if (!SysInformation.IsDDC)
                {
                    // When matches exist, the user reviews them and may cancel. When none exist,
                    // the user is asked whether to continue anyway.
                    if (Convert.ToInt32(old_Ds.Tables[0].Rows.Count) > 0)
                    {
                        if (!SysService.uiFactory.ImFrm_ShowData("sys_function_module", "订阅反馈匹配信息		 y-查看反馈数据,n-不查看", "", old_Ds, true))
                        {
                            return;
                        }
                    }
                    else
                    {
                        string msg = "未查看到校验通过的反馈数据，是否继续进行反馈处理？";
                        // The month is named in the question only when it is exactly six
                        // characters long; otherwise the generic wording is kept.
                        if (fkdto.BillingYearMonth.Length == 6)
                        {
                            msg = "未查看到" + fkdto.BillingYearMonth + "校验通过的反馈数据，是否继续进行反馈处理？";
                        }
                        if (!MessageShow.Asked(msg, SysMsgButtons.YesNo))
                        {
                            return;
                        }
                    }
                }

                // Here the log uses the DTO month, which may have been rewritten by fkxx_Chcek,
                // rather than a captured copy.
                OperateLog(fkdto, fkdto.BillingYearMonth);
                StringBuilder strResult = new StringBuilder();
                // Zs_fk_cl appends any messages to strResult. A non-empty result is shown, then
                // the builder is cleared and reused for the summary.
                SysService.uiFactory.Frm_WaitProcess(BusinessDataBiz.Zs_fk_cl, "订阅反馈处理", new object[] { listDec, fkdto.BillingYearMonth, strResult }, true);
                if (strResult.ToString() != "")
                {
                    SysService.uiFactory.Frm_AffirmMsg("提示", strResult.ToString(), "");
                }
                strResult.Clear();

                // yggf feeds get a different lead sentence; the per-table lines that follow are
                // the same for every kind.
                if (fkdto.FileKind == "yggf")
                {
                    strResult.Append("反馈处理成功，您可以选择您所需要查看的数据！\r\n点击下列提示按钮跳转到当事人数据查询和考核统计页面：");
                }
                else
                {
                    strResult.Append("反馈处理成功，您可以选择您所需要查看的数据！\r\n点击下列提示按钮查看反馈修改过的数据：");
                }

                foreach (Declare dec in listDec)
                {
                    // Only descriptors that counted rows appear in the result summary, using the
                    // same padding as the confirmation lines.
                    if (dec.Num <= 0)
                    {
                        continue;
                    }
                    strResult.Append("\r\n已处理表名：" + dec.TabMean.PadRight(12, '　') + dec.Num.ToString().PadLeft(6, ' ') + "、原表大小：");
                }
                SysService.uiFactory.Frm_AffirmMsg("反馈处理结果", strResult.ToString(), "");

                // After processing, the forms linked to each descriptor that had rows are
                // refreshed so they show the changed data.
                foreach (Declare dec in listDec)
                {
                    if (dec.Num <= 0 || dec.FrmName == null || dec.FrmName.Length == 0)
                    {
                        continue;
                    }
                    // Index 0 of FrmName holds the tag CreateDeclare filters on, so refreshing
                    // starts at index 1. A descriptor with a one-element array refreshes nothing.
                    for (int i = 1; i < dec.FrmName.Length; i++)
                    {
                        SysService.uiFactory.Frm_ref(dec.FrmName[i]);
                    }
                }
            }
            catch (Exception ex)
            {
                MessageShow.ExceptionMsg(ex);
            }
        }


        /// <summary>
        /// Builds eleven Content descriptors on every run and, in DDC mode only, thirty-six more
        /// Zjff descriptors, then filters them by FileKind. List order sets the order of summary
        /// lines and Fk_cl_year calls in dzfkcl; sbzh is created first but appended tenth.
        /// </summary>
        public List<Declare> CreateDeclare(FKSysinfoDto fkdto)
        {
            Declare sbzh = new Declare("sblist", "brbm,nid,sbrxm", "pc", new jyhx_fk(), new string[] { "-sblist-", FrmName.syry, "voa/sbry/UI_SBRY_FK" }, BagType.Content);
            Declare lsjg = new Declare("lsjg", "xpbmj,sbrxm,state,path", "jldw_jbxx_file,jldw_jbxx_file", new lljg_fk(), new string[] { "-lsjg-", FrmName.lldx, "voa/lljg/UI_LLJG_FK" }, BagType.Content);
            Declare lshx = new Declare("lshx", "xpbmj,sbrxm,path", "jldw_jbxx_file", new lljghx_fk(), new string[] { "-lshx-", FrmName.lldx, "voa/lljghx/UI_LLJGHX_FK" }, BagType.Content);
            Declare bg = new Declare("bg", "xpbmj,ajmcj,path", "jldw_jbxx_file", new ckznx_fk(), new string[] { "-bg-", FrmName.ckdx, "voa/ckznx/UI_CKZNX_FK" }, BagType.Content);
            Declare dlzm = new Declare("KjDlZmDb", "xpbmj,sbrxm,path", "jldw_jbxx_file", new dljkzm_fk(), new string[] { "-KjDlZmDb-", "voa/kjwd/UI_DLZMBRLIST_FJ_qb", "voa/dljkzm/UI_DLJKZM_FK" }, BagType.Content);
            Declare kjdlzm = new Declare("dlzmlrsend", "sbsj,kjry1xm,kjry2xm,md5,recsize,sendsize,judge,msg,path,lxdh", "", new kjdlzm_fk(), new string[] { FrmName.kjdlzm, FrmName.kjdbfj, FrmName.zbwdfj }, BagType.Content);
            Declare tgbs = new Declare("tgbs", "xpbmj,sbrxm,path", "", new tgbs_fk(), new string[] { "-tgbs-", FrmName.syry, "voa/tgbs/UI_TGBS_FK" }, BagType.Content);
            Declare bbgd = new Declare("bbgd", "xpbmj,issend,path", "", new bbgd_fk(), new string[] { "-bbgd-", FrmName.xsbb, "voa/bbgd/UI_BBGD_FK" }, BagType.Content);
            Declare wtck = new Declare("wtck", "xpbmj,curt_flag,path", "", new wtck_fk(), new string[] { "-wtck-", FrmName.wtck, "voa/wtck/UI_WTCK_FK" }, BagType.Content);
            Declare zyjy = new Declare("zyjy", "xpbmj,path,flag", "", new zyjy_fk(), new string[] { FrmName.post_yg_lx_lw, FrmName.post_yg_yyck, FrmName.post_yg_htfs }, BagType.Content);
            Declare zbzm = new Declare("zbzm", "xpbmj,sbrxm,path", "", new zbzm_fk(), new string[] { "-zbzm-", "voa/zbwd/UI_ZBR_LIST_FJ", "voa/zbzm/UI_ZBZM_FK" }, BagType.Content);

            List<Declare> listDec = new List<Declare>();
            listDec.Add(lsjg);
            listDec.Add(lshx);
            listDec.Add(bg);
            listDec.Add(dlzm);
            listDec.Add(kjdlzm);
            listDec.Add(tgbs);
            listDec.Add(bbgd);
            listDec.Add(wtck);
            listDec.Add(zyjy);
            listDec.Add(sbzh);
            listDec.Add(zbzm);



            if (SysInformation.IsDDC)
            {
                Declare cksh = new Declare("cksh", "xpbmj,path", "conn", new cksh_fk(), new string[] { "conn_sh", "voa/cksh/UI_CKSH_SHOW" }, BagType.Zjff);
                Declare bnsh = new Declare("bnsh", "xpbmj,path", "conn", new bnsh_fk(), new string[] { "conn_sh", "voa/bnsh/UI_BNSH_SHOW" }, BagType.Zjff);
                Declare dbts = new Declare("dbts", "curt_flag,path", "conn", new dbts_fk(), new string[] { "conn_ts", "voa/dbts/UI_DBTS_SHOW" }, BagType.Zjff);
                Declare ytsk = new Declare("ytsk", "ytsk", "conn", new ytsk_fk(), new string[] { "conn_ts", "voa/ytsk/UI_YTSK_SHOW" }, BagType.Zjff);
                Declare ixtatix = new Declare("ixtatix", "xpbmj,path", "conn", new ixtatix_fk(), new string[] { "conn", "voa/ixtatix/UI_IXTATIX_SHOW" }, BagType.Zjff);
                Declare tsjh = new Declare("tsjh", "xpbmj,path", "conn", new tsjh_fk(), new string[] { "conn", "voa/tsjh/UI_TSJH_SHOW" }, BagType.Zjff);
                Declare cmdy = new Declare("cmdy", "xpbmj,path", "", new cmdy_fk(), new string[] { "conn_sh", "voa/cksh/ban/UI_CMDY_SHOW" }, BagType.Zjff);
                Declare cjjk = new Declare("cjjk", "cjjk", "ixtatix_ashx", new ckba_info(), new string[] { "conn", FrmName.ckba }, BagType.Zjff);
                Declare cjsb = new Declare("cjsb", "xpbmj,path", "conn", new cjsb_fk(), new string[] { "conn", "voa/blank/UI_CJSB_SHOW" }, BagType.Zjff);
                Declare qksm = new Declare("qksm", "xpbmj,path", "conn", new qksm_fk(), new string[] { "conn", "qs_jyjxfs" }, BagType.Zjff);
                Declare lsjh = new Declare("lsjh", "xpbmj,path", "ixtatix_ashx", new lsjh_fk(), new string[] { "conn", FrmName.lsjh }, BagType.Zjff);
                Declare lsck = new Declare("lsck", "xpbmj,path", "ixtatix_ashx", new lsck_fk(), new string[] { "conn", FrmName.lsck }, BagType.Zjff);
                Declare wuxx = new Declare("wuxx", "xpbmj,path,channel", "dsp", new wuxx_fk(), new string[] { FrmName.wuxx_comm, FrmName.WXJC_comm, FrmName.Wuxxcx }, BagType.Zjff);
                Declare xxcx = new Declare("Xxcx", "xpbmj,path", "dsp", new xxcx_fk(), new string[] { FrmName.WXJC_comm, FrmName.Wuxxcx, "voa/xxcx/UI_XXCX_SHOW" }, BagType.Zjff);
                Declare yqsb = new Declare("yqsb", "xpbmj,path,channel", "dsp", new yqsb_fk(), new string[] { FrmName.yqsb_comm, FrmName.YQJC_comm, "voa/yqsb/UI_YQSB_SHOW" }, BagType.Zjff);
                Declare wtdb = new Declare("wtdb", "xpbmj,path,channel", "dsp", new wtdb_fk(), new string[] { FrmName.wtdb_comm, FrmName.WXJC_comm, "voa/wtdb/UI_WTDB_SHOW" }, BagType.Zjff);
                Declare cksh2 = new Declare("cksh2", "xpbmj,task,path", "dsp", new cksh2_fk(), new string[] { FrmName.cksh2_comm, FrmName.BNJC, FrmName.CKJCbn }, BagType.Zjff);
                Declare bnsh2 = new Declare("bnsh2", "xpbmj,task,path", "dsp", new bnsh2_fk(), new string[] { FrmName.cksh2_comm, FrmName.BNJC, FrmName.CKJCbn }, BagType.Zjff);
                Declare rdxx = new Declare("rdxx", "xpbmj,path", "dsp", new rdxx_fk(), new string[] { FrmName.rdxx_comm, FrmName.RDbg_comm }, BagType.Zjff);
                Declare rdbg = new Declare("rdbg", "xpbmj,path", "dsp", new rdbg_fk(), new string[] { FrmName.RDbg_comm, FrmName.rdxx_comm }, BagType.Zjff);
                Declare rdzx = new Declare("rdzx", "xpbmj,path", "dsp", new rdzx_fk(), new string[] { FrmName.rdxx_comm, FrmName.rdzx_comm }, BagType.Zjff);
                Declare jtcy = new Declare("jtcy", "xpbmj,path", "dsp", new jtcy_fk(), new string[] { FrmName.jtcy_comm, FrmName.rdxx_comm }, BagType.Zjff);
                Declare txfw = new Declare("txfw", "xpbmj,path", "dsp", new txfw_fk(), new string[] { "conn", FrmName.txfw_comm }, BagType.Zjff);
                Declare fqls = new Declare("fqls", "xpbmj,path", "dsp", new fqls_fk(), new string[] { FrmName.fqls_comm, FrmName.txfw_comm }, BagType.Zjff);
                Declare jqsk = new Declare("jqsk", "xpbmj,path", "dsp", new jqsk_fk(), new string[] { FrmName.rdxx_comm, FrmName.jqsk_comm }, BagType.Zjff);
                Declare ckhw = new Declare("ckhw", "xpbmj,path", "dsp", new ckhwlwfqmsqsm_fk(), new string[] { FrmName.ckhw_comm, FrmName.ssqr }, BagType.Zjff);
                Declare fqts = new Declare("fqts", "xpbmj,path", "dsp", new fqts_fk(), new string[] { FrmName.fqts_comm, FrmName.fqts_user_comm }, BagType.Zjff);
                Declare zyhw = new Declare("zyhw", "xpbmj,path", "dsp", new zyhw_fk(), new string[] { FrmName.zbg, FrmName.zyhw_comm }, BagType.Zjff);
                Declare ygsb = new Declare("ygsb", "xpbmj,path", "dsp", new ygsb_fk(), new string[] { "conn", FrmName.ygsb_comm }, BagType.Zjff);
                Declare htfs = new Declare("htfs", "xpbmj,path", "dsp", new htfs_fk(), new string[] { FrmName.zbg, FrmName.htfs_comm }, BagType.Zjff);

                Declare tsjh_yfk = new Declare("tsjh_yfk", "xpbmj,path", "dsp", new IXTATIX.Entity.tsjh_yfk(), new string[] { "conn", FrmName.tsjh_yfk }, BagType.Zjff);
                Declare ixtatix_yfk = new Declare("ixtatix_yfk", "xpbmj,path", "dsp", new IXTATIX.Entity.ixtatix_yfk(), new string[] { "conn", FrmName.ixtatix_yfk }, BagType.Zjff);
                Declare lsjh_yfk = new Declare("lsjh_yfk", "xpbmj,path", "dsp", new IXTATIX.Entity.lsjh_yfk(), new string[] { "conn", FrmName.lsjh_yfk }, BagType.Zjff);
                Declare lsck_yfk = new Declare("lsck_yfk", "xpbmj,path", "dsp", new IXTATIX.Entity.lsck_yfk(), new string[] { "conn", FrmName.lsck_yfk }, BagType.Zjff);

                Declare solrelia = new Declare("solrelia", "xpbmj,sbrxm,path", "dsp", new solrelia_info(), new string[] { "conn", FrmName.solrelia }, BagType.Zjff);
                Declare fphtsj = new Declare("fphtsj", "xpbmj,path", "dsp", new fphtsj_fk(), new string[] { "任务分配审批表", FrmName.fphtsj }, BagType.Zjff);

                listDec.Add(cksh);
                listDec.Add(bnsh);
                listDec.Add(dbts);
                listDec.Add(ytsk);
                listDec.Add(ixtatix);
                listDec.Add(tsjh);
                listDec.Add(cmdy);
                listDec.Add(cjjk);
                listDec.Add(cjsb);
                listDec.Add(qksm);
                listDec.Add(lsjh);
                listDec.Add(lsck);
                listDec.Add(wuxx);
                listDec.Add(xxcx);
                listDec.Add(yqsb);
                listDec.Add(wtdb);
                listDec.Add(cksh2);
                listDec.Add(bnsh2);
                listDec.Add(rdxx);
                listDec.Add(rdbg);
                listDec.Add(rdzx);
                listDec.Add(jtcy);
                listDec.Add(txfw);
                listDec.Add(fqls);
                listDec.Add(jqsk);
                listDec.Add(ckhw);
                listDec.Add(fqts);
                listDec.Add(zyhw);
                listDec.Add(ygsb);
                listDec.Add(htfs);
                listDec.Add(tsjh_yfk);
                listDec.Add(ixtatix_yfk);
                listDec.Add(lsjh_yfk);
                listDec.Add(lsck_yfk);
                listDec.Add(solrelia);
                listDec.Add(fphtsj);


            }
            // The loop runs over an array copy because removing items from listDec while
            // enumerating the list itself would throw. With a non-empty FileKind, a descriptor
            // survives only if its first FrmName entry contains the kind wrapped in dashes. Kind
            // lsjg keeps the -lsjg- entry and drops -lshx-, and entries whose first name is conn
            // are always dropped since it has no dashes. An empty FileKind keeps everything, and
            // descriptors with a null or empty FrmName are never removed.
            var vv = listDec.ToArray();
            foreach (var v in vv)
            {
                if (v.FrmName != null && v.FrmName.Length > 0)
                {
                    if (fkdto.FileKind.Length > 0)
                    {
                        if (!v.FrmName[0].Contains("-" + fkdto.FileKind + "-"))
                        {
                            listDec.Remove(v);
                        }
                    }
                }

            }


            return listDec;

        }

        /// <summary>
        /// Runs BusinessDataBiz.Chk_fk in a wait dialog, then tallies counts into the DTO. Returns
        /// false after showing an error when any message was produced, or when the total count is
        /// zero for any kind other than yggf; otherwise returns true.
        /// </summary>
        public bool fkxx_Chcek(FKSysinfoDto fkdto, List<Declare> listDec)
        {
            StringBuilder ymn = new StringBuilder(fkdto.BillingYearMonth);
            StringBuilder msg = new StringBuilder();
            // Chk_fk takes positional arguments: the descriptor list, a builder seeded with the
            // month that it may rewrite, the Single flag and a builder for error text.
            object[] objs = new object[4];
            objs[0] = listDec;
            objs[1] = ymn;
            objs[2] = fkdto.Single;
            objs[3] = msg;
            SysService.uiFactory.Frm_WaitProcess(BusinessDataBiz.Chk_fk, "数据对帐回执", objs, true);
            if (msg.ToString() != "")
            {
                return ShowErrorMsg(FeedBackErrorMsgType.FK_ERROR, msg.ToString());
            }
            // Only single-month feeds adopt the month text written back into ymn, and only when
            // the stored month is not already six characters long.
            if (fkdto.Single)
            {
                if (fkdto.BillingYearMonth.Length != 6)
                {
                    fkdto.BillingYearMonth = ymn.ToString();
                }
            }
            // Counts are added to Dz_num and Mx_num rather than assigned. For example, counts of 3
            // for lsjg and 2 for sblist give num 5, Dz_num 3 and Mx_num 2.
            int num = 0;
            foreach (Declare dec in listDec)
            {
                num += dec.Num;
                if (dec.BagType == BagType.Content && dec.DbfName != "sblist")
                {
                    fkdto.Dz_num += dec.Num;//统计电子反馈的数量
                }
                else
                {
                    fkdto.Mx_num += dec.Num;
                }
            }
            if (num == 0 && fkdto.FileKind != "yggf")
            {
                return ShowErrorMsg(FeedBackErrorMsgType.FK_ISNULL);
            }


            return true;
        }

        /// <summary>
        /// Resolves a log code for the feedback kind from the FKtype enum's item map. The value
        /// under Fk_ plus the kind becomes the memo, and a different key carrying the same value
        /// becomes the code. If that key is absent, the raw kind is used for both.
        /// </summary>
        public void OperateLog(FKSysinfoDto fkdto, string max_sb_ym)
        {
            try
            {
                Dictionary<string, string> dic_fklx = BizFunction.GetEnumItemValue(typeof(FKtype));
                string sz_fklx = fkdto.FileKind;
                string sz_memo = fkdto.FileKind;
                if (dic_fklx != null && dic_fklx.ContainsKey("Fk_" + fkdto.FileKind))
                {
                    sz_memo = dic_fklx["Fk_" + fkdto.FileKind];
                    // When no other key shares the value, First throws, the empty catch swallows
                    // it and no log row is written. Logging therefore never interrupts the caller.
                    var kvpair = dic_fklx.First(kv => kv.Value == sz_memo && kv.Key != "Fk_" + fkdto.FileKind);
                    sz_fklx = kvpair.Key;
                    dic_fklx.Clear();
                }

                DataBiz.Ins_oplog(opType.To_sysexit.ToString(), opFunc.Fk_module.ToString() + "_" + sz_fklx, "fklx：" + sz_memo, max_sb_ym, "", "");
            }
            catch (Exception)
            {

            }

        }
        /// <summary>
        /// Always returns false, so callers can return its result directly. err is used only for
        /// FK_ERROR; any other unlisted type shows an empty message.
        /// </summary>
        public bool ShowErrorMsg(FeedBackErrorMsgType type, string err = "")
        {
            string showText = "";
            switch (type)
            {
                case FeedBackErrorMsgType.FK_SBPC_CHECKERROR:
                    showText = "申报批次校验不通过！";
                    break;
                case FeedBackErrorMsgType.FK_ISNULL:
                    showText = "没有获取到数据，请检查数据文件是否存在！";
                    break;
                case FeedBackErrorMsgType.FK_ERROR:
                    showText = err;
                    break;
            }
            MessageShow.ErrMsg(showText, "", null);
            return false;
        }

    }
}
