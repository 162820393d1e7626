/*
 * Imports a feedback package from a folder into the local data. The folder comes either from a
 * preset path or from a folder dialog. The code loads the first listed file whose name contains
 * "EWM" as XML and reads IXTATIX.XML into a DataSet, whose t_sysinf_info row gives the feedback
 * kind, the period and the identifiers. After its checks it builds a map of Declare entries and
 * runs FKReadBusiness.Read_NewXML twice through a wait dialog, first to count rows for a
 * confirmation summary and then to import. UIBackStatus carries the feedback kind and the error
 * flag between these steps, and the finally block resets them and the preset path.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Data;
using System.IO;
using System.Xml;
using IXTATIX.Entity;
using IXTATIX.Common;
using IXTATIX.DBDAL;

namespace IXTATIX.BusinessObject
{
    public partial class MenuBusiness : BaseMenuBusiness
    {
        /// <summary>
        /// listWjm is the list of file names to scan for the EWM document. When the caller passes
        /// null, it is built from the chosen folder's listing, so callers can limit or reorder the
        /// files that are considered.
        /// </summary>
        public void FK_NewRead(List<string> listWjm = null)
        {
            // Holds the fklx value from t_sysinf_info. If it stays empty, the import stops before
            // anything is written, and it picks the FkType used by the rest of the method.
            string ckshfk_type = "";
            // Holds the file's fk_ym value. It is used for the four-character prefix check against
            // SysInformation.sb_ym and is shown in the confirmation text when it is not empty.
            string zgswj_dm = string.Empty;
            // Takes fk_ym when that column exists, and otherwise the trimmed skssswjg_dm column.
            // It becomes fkSysinfo.BillingYearMonth and is later stored through Set_fklx_fkym.
            string skssswjg_dm = string.Empty;
            // The next three fields come from the cpcode, fk_sszbdm and nsrdj_no columns. They
            // feed fkSysinfo as Cpcode, SocialCreditNo and TaxpayerRegistrationNo.
            string ssdwmc = string.Empty;
            string xzqhdm = string.Empty;
            string shxy_no = string.Empty;
            DataSet ds = new DataSet();
            DialogResult drcomfirm = DialogResult.None;
            FolderBrowserDialog fbDialog = new FolderBrowserDialog();
            fbDialog.Description = "请选择TSSB.XML文件所在路径";
            fbDialog.ShowNewFolderButton = false;
            // A non-empty FrameworkInfomation.SBPath skips the dialog and counts as OK. The
            // finally block clears SBPath, so a preset path applies to a single call only.
            if (FrameworkInfomation.SBPath != "")
            {
                fbDialog.SelectedPath = FrameworkInfomation.SBPath;
                drcomfirm = DialogResult.OK;
            }
            else
            {
                // Preselects the folder saved in the config row. If the user cancels the dialog,
                // the method does nothing at all, and the finally block does not run because the
                // try has not been entered.
                fbDialog.SelectedPath = SysInformation.dsSysCfg.t_syscfg_info[0].fk_path;
                drcomfirm = fbDialog.ShowDialog();
            }
            if (drcomfirm == DialogResult.OK)
            {
                // Every step after the folder choice is inside this try. Any early return still
                // runs the finally block that resets the shared UIBackStatus fields.
                try
                {
                    if (listWjm == null)
                    {
                        listWjm = new List<string>();
                        string[] files = Directory.GetFiles(fbDialog.SelectedPath);
                        foreach (string item in files)
                        {
                            // Reduces each full path to a bare file name. For example,
                            // "C:\fk\EWM.XML" with folder "C:\fk" becomes "\EWM.XML" and then
                            // "EWM.XML". Replace removes every occurrence, not only the leading
                            // one.
                            listWjm.Add(item.Replace(fbDialog.SelectedPath, "").Replace("\\", ""));
                        }
                    }
                    // The chosen folder is remembered for the next dialog. When the config DataSet
                    // has pending changes, AcceptChanges clears them and Upd_fk_path persists the
                    // path to the database.
                    SysInformation.dsSysCfg.t_syscfg_info[0].fk_path = fbDialog.SelectedPath;
                    if (SysInformation.dsSysCfg.GetChanges() != null)
                    {
                        SysInformation.dsSysCfg.AcceptChanges();
                        DataBiz.Upd_fk_path(fbDialog.SelectedPath);
                    }
                    XmlDocument dm = new XmlDocument();
                    // With no resolver, Load does not fetch DTDs or external entities that the XML
                    // refers to.
                    dm.XmlResolver = null;
                    foreach (string item in listWjm)
                    {
                        // The match is a case-sensitive substring test. Only the first matching
                        // name, in list order, is loaded, and break stops the search.
                        if (item.IndexOf("EWM") != -1)
                        {
                            dm.Load(fbDialog.SelectedPath + "\\" + item);
                            break;
                        }
                    }
                    // dm is never null at this point, so the real checks are that an EWM file was
                    // loaded and that IXTATIX.XML exists.
                    if (dm == null || string.IsNullOrEmpty(dm.InnerXml) || !File.Exists(fbDialog.SelectedPath + "\\IXTATIX.XML"))
                    {
                        // Reached when no EWM file was loaded, so InnerXml is empty, or when
                        // IXTATIX.XML is missing from the folder.
                        MessageShow.ErrMsg("反馈异常，文件为空！", "");
                        return;
                    }
                    using (FileStream fs = new FileStream(fbDialog.SelectedPath + "\\IXTATIX.XML", FileMode.Open, FileAccess.Read))
                    {
                        // ReadXml infers tables from the file, so the table names checked below
                        // depend only on the file's content.
                        ds.ReadXml(fs);
                    }
                    
                    // A t_sysinf_info table with at least one row is required. Only row 0 is read
                    // from it.
                    if (ds == null || ds.Tables.Count == 0 || ds.Tables["t_sysinf_info"] == null || ds.Tables["t_sysinf_info"].Rows.Count == 0)
                    {
                        MessageShow.ErrMsg("导入数据失败，可能是XML文件不符合规范", "");
                        return;
                    }
                    if (ds.Tables["t_sysinf_info"].Columns.Contains("fk_ym"))
                    {
                        zgswj_dm = ds.Tables["t_sysinf_info"].Rows[0]["fk_ym"].ToString();
                        // Values of four characters or fewer skip the check. Longer values must
                        // match the first four characters of SysInformation.sb_ym, or the import
                        // stops. sb_ym must itself be at least four characters long, or Substring
                        // throws and the catch block reports the error.
                        if (zgswj_dm.Length > 4 && zgswj_dm.Substring(0, 4) != SysInformation.sb_ym.Substring(0, 4))
                        {
                            MessageShow.ErrMsg("导入错误：您选择的文件所属年月不是当前申报年月！导入文件后系统会损坏请从新下载纳税人！", "");
                            return;
                        }
                    }
                    if (ds.Tables["t_sysinf_info"].Columns.Contains("fklx"))
                    {
                        ckshfk_type = ds.Tables["t_sysinf_info"].Rows[0]["fklx"].ToString();
                    }

                    // A missing fklx column also ends here, because ckshfk_type keeps its initial
                    // empty value.
                    if (ckshfk_type.Length == 0)
                    {
                        MessageShow.ErrMsg("反馈数据类型不存在！", "");
                        return;
                    }
                   
                    if (ds.Tables["t_sysinf_info"].Columns.Contains("fk_ym"))
                    {
                        // When fk_ym is present it takes precedence, and the skssswjg_dm column is
                        // then ignored.
                        skssswjg_dm = ds.Tables["t_sysinf_info"].Rows[0]["fk_ym"].ToString();
                    }
                    else if (ds.Tables["t_sysinf_info"].Columns.Contains("skssswjg_dm"))
                        skssswjg_dm = ds.Tables["t_sysinf_info"].Rows[0]["skssswjg_dm"].ToString().Trim();

                    if (ds.Tables["t_sysinf_info"].Columns.Contains("cpcode"))
                    {
                        ssdwmc = ds.Tables["t_sysinf_info"].Rows[0]["cpcode"].ToString();
                    }
                    if (ds.Tables["t_sysinf_info"].Columns.Contains("fk_sszbdm"))
                    {
                        xzqhdm = ds.Tables["t_sysinf_info"].Rows[0]["fk_sszbdm"].ToString();
                    }
                    if (ds.Tables["t_sysinf_info"].Columns.Contains("nsrdj_no"))
                    {
                        shxy_no = ds.Tables["t_sysinf_info"].Rows[0]["nsrdj_no"].ToString();
                    }

                    #region 修改反馈类型
                    // Only the kinds "1", "2" and "3" map directly. Other values leave
                    // UIBackStatus.fkType as it was, unless the numeric range below applies.
                    if (ckshfk_type == "1")
                    {
                        UIBackStatus.fkType = FkType.纳税人反馈;
                    }
                    else if (ckshfk_type == "2")
                    {
                        UIBackStatus.fkType = FkType.档案通知书;
                    }
                    else if (ckshfk_type == "3")
                    {
                        UIBackStatus.fkType = FkType.社保局反馈;
                    }

                    // Kinds whose ToInt value lies from 24 to 49 inclusive override the mapping
                    // above. The exact file EWM.XML selects 无缴费人员反馈 and its absence selects
                    // 异机备案人员反馈. For example, kind "30" with EWM.XML present gives 无缴费人员反馈.
                    if (IXTATIX.Common.BizFunction.ToInt(ckshfk_type) >= 24 && IXTATIX.Common.BizFunction.ToInt(ckshfk_type) <= 49)
                    {
                        if (File.Exists(fbDialog.SelectedPath + "\\"+"EWM.XML"))
                        {
                            UIBackStatus.fkType = FkType.无缴费人员反馈;
                        }
                        else
                        {
                            UIBackStatus.fkType = FkType.异机备案人员反馈;
                        }
                    }
             
                    // The unit and registration update below runs only for the 档案通知书 kind, and
                    // only when fk_dzydfk_info.XML is in the folder.
                    if (UIBackStatus.fkType == FkType.档案通知书 && File.Exists(fbDialog.SelectedPath + "\\" + "fk_dzydfk_info.XML"))  // 判断是否导入相关单位
                    {
                        DataSet dsdzydfk = new DataSet();
                        using (FileStream fs = new FileStream(fbDialog.SelectedPath + "\\" + "fk_dzydfk_info.XML", FileMode.Open, FileAccess.Read))
                        {
                            dsdzydfk.ReadXml(fs);
                        }

                        if (dsdzydfk != null && dsdzydfk.Tables.Count != 0 && dsdzydfk.Tables["fk_dzydfk_info"] != null && dsdzydfk.Tables["fk_dzydfk_info"].Rows.Count != 0)
                        {

                            string sssszbmc = string.Empty;
                            string xxbq_ssdwmc = string.Empty;
                            bool flagsysinf = false;
                            // If the file's cpcode differs from the local one (compared
                            // case-insensitively), the code looks for a fk_dzydfk_info row with
                            // the local cpcode. It takes the row with the highest sysver, as a
                            // string sort, and accepts it only if that row's sssszbmc equals the
                            // file's cpcode. If the two cpcodes already match, sssszbmc is set and
                            // flagsysinf stays false.
                            if (ssdwmc.ToUpper() != SysInformation.dsSysInf.t_sysinf_info[0].cpcode.Trim().ToUpper())
                            {
                                // 判断文件中是否存在
                                var qdata = dsdzydfk.Tables["fk_dzydfk_info"].AsEnumerable().Where(o => o.Field<string>("cpcode").Trim().ToUpper() == SysInformation.dsSysInf.t_sysinf_info[0].cpcode.Trim().ToUpper()).OrderByDescending(o => o.Field<string>("sysver"));

                                // qdata is a LINQ query and never null. Count() runs the filter
                                // over the whole table.
                                if (qdata != null && qdata.Count() > 0)
                                {
                                    DataRow firstdr = qdata.First();
                                    string curcpcode = firstdr["cpcode"].ToString().Trim();
                                    string cursswzbmc = firstdr["sssszbmc"].ToString().Trim();
                                    if (curcpcode.ToUpper() == SysInformation.dsSysInf.t_sysinf_info[0].cpcode.Trim().ToUpper() && cursswzbmc.ToUpper() == ssdwmc.ToUpper())
                                    {
                                        sssszbmc = ssdwmc;
                                        flagsysinf = true;
                                    }
                                }
                            }
                            else
                                sssszbmc = ssdwmc;

                            // This follows the same pattern as the cpcode check, but for nsrdj_no.
                            // Note that the row's nsrdj_no column is the value compared with the
                            // local nsrdj_no.
                            if (shxy_no.ToUpper() != SysInformation.dsSysInf.t_sysinf_info[0].nsrdj_no.Trim().ToUpper())
                            {
                                // 判断文件中是否存在
                                var qdata = dsdzydfk.Tables["fk_dzydfk_info"].AsEnumerable().Where(o => o.Field<string>("nsrdj_no").Trim().ToUpper() == SysInformation.dsSysInf.t_sysinf_info[0].nsrdj_no.Trim().ToUpper()).OrderByDescending(o => o.Field<string>("sysver"));

                                // A match here also sets flagsysinf. Either of the two checks can
                                // therefore enable the update on its own.
                                if (qdata != null && qdata.Count() > 0)
                                {
                                    DataRow firstdr = qdata.First();
                                    string curnsrdjno = firstdr["nsrdj_no"].ToString().Trim();
                                    string curxxbq_ssdwmc = firstdr["sssszbmc"].ToString().Trim();
                                    if (curnsrdjno.ToUpper() == SysInformation.dsSysInf.t_sysinf_info[0].nsrdj_no.Trim().ToUpper() && curxxbq_ssdwmc.ToUpper() == shxy_no.ToUpper())
                                    {
                                        xxbq_ssdwmc = shxy_no;
                                        flagsysinf = true;
                                    }
                                }
                            }
                            else
                                xxbq_ssdwmc = shxy_no;

                            // The prompt shows the file's nsrdj_no and the local nsrdj_no. A fixed
                            // placeholder replaces the local value when it is empty.
                            string msg10 = "系统检测到\n\n相关税局单位名称为：" + shxy_no + "\n\n国地税为：" + (SysInformation.dsSysInf.t_sysinf_info[0].nsrdj_no == "" ? "无" : SysInformation.dsSysInf.t_sysinf_info[0].nsrdj_no) + "\n\n相关单位的国地税写入信息表的“单位名称” 和 “国地税” 字段中，并替换(覆盖)之前的信息表信息吗？\n\n";

                            // The update needs flagsysinf. Because of short-circuiting, the user
                            // is asked only when xxbq_ssdwmc is still empty. A non-empty
                            // xxbq_ssdwmc proceeds without asking.
                            if (flagsysinf && (xxbq_ssdwmc.Length > 0 || (xxbq_ssdwmc.Length <= 0 && MessageShow.Asked(msg10, SysMsgButtons.YesNo))))
                            {
                                // In remote mode, the old and new identifiers are sent first. If
                                // that fails, the whole import stops before any table is read.
                                if (FrameworkInfomation.Remote)
                                {
                                    if (!BusinessDataBiz.SetKhxx(SysInformation.dsSysInf.t_sysinf_info[0].cpcode.Trim(), SysInformation.dsSysInf.t_sysinf_info[0].nsrdj_no.Trim(), ssdwmc, shxy_no))
                                    {
                                        return;
                                    }
                                }

                                // The local update and the refresh follow only when LoginSysinf
                                // succeeds. Otherwise the import continues with the unchanged
                                // local identifiers.
                                if (BusinessDataBiz.LoginSysinf(sssszbmc, shxy_no, ""))
                                {
                                    DataBiz.Upd_sysInf(sssszbmc, shxy_no);
                                    BusinessDataBiz.Ref_sysinf(true);
                                }

                            }
                        }
                    }

                    #endregion

                    FKReadBusiness fkRead = new FKReadBusiness();
                    // CheckSysInfo gets the values gathered above. A false result ends the method
                    // here without a message from this code.
                    FKSysinfoDto fkSysinfo = new FKSysinfoDto { FileKind = ckshfk_type, BillingYearMonth = skssswjg_dm, Cpcode = ssdwmc, TaxpayerRegistrationNo = shxy_no, SocialCreditNo = xzqhdm };
                    if (!fkRead.CheckSysInfo(fkSysinfo))
                        return;

                    // Each Declare holds a table name, a display label, an entity instance and the
                    // forms to refresh. Its Num is read after the first pass to build the summary.
                    // Dictionary.Add throws on a repeated key, which would land in the catch
                    // block.
                    Dictionary<string, Declare> dict = new Dictionary<string, Declare>();
                    // The two system tables have no counted rows in the summary. t_sysinf_info has
                    // null form names, so the refresh loop skips it.
                    dict.Add("t_sysinf_info", new Declare("t_sysinf_info", "系统信息", new sysinf_info(), null));
                    dict.Add("t_sysinf_kz", new Declare("t_sysinf_kz", "险种", new sysinf_kz(), new string[] { "t_sysinf_kz" }));
                    dict.Add("fk_dzydfk_info", new Declare("fk_dzydfk_info", "单证预定反馈", new dzydfk_info(), new string[] { "fk_dzydfk_info" }));
                    dict.Add("fk_shydfk_info", new Declare("fk_shydfk_info", "锁户预定反馈", new shydfk_info(), new string[] { "fk_shydfk_info" }));
                    dict.Add("fk_tsjh_fk", new Declare("fk_tsjh_fk", "因特银联收缴计划", new tsjh_fk(), new string[] { "fk_tsjh_fk" }));
                    dict.Add("fk_ixtatix_fk", new Declare("fk_ixtatix_fk", "因特银联收缴数据", new ixtatix_fk(), new string[] { "fk_ixtatix_fk" }));
                    // This entry exists only in the 强制登记信息版 plug-in version, so its table is
                    // neither read nor refreshed in other versions.
                    if (FrameworkInfomation.pluVerType == "强制登记信息版")
                    {
                        dict.Add("fk_xxbqtxfw_fk", new Declare("fk_xxbqtxfw_fk", "信息报表_通讯服务器", new xxbq_tx_fk(), new string[] { "fk_xxbqtxfw_fk" }));
                    }
                    dict.Add("cxqrsk_rdxx_fk", new Declare("cxqrsk_rdxx_fk", "人大喜讯", new rdxx_fk(), new string[] { "cxqrsk_rdxx_fk" }));
                    dict.Add("cxqrsk_rdbg_fk", new Declare("cxqrsk_rdbg_fk", "人大办公(公告)", new rdbg_fk(), new string[] { "cxqrsk_rdbg_fk" }));
                    dict.Add("cxqrsk_rdzx_fk", new Declare("cxqrsk_rdzx_fk", "人大专项", new rdzx_fk(), new string[] { "cxqrsk_rdzx_fk" }));
                    dict.Add("cxqrsk_jtcy_fk", new Declare("cxqrsk_jtcy_fk", "家庭成员", new jtcy_fk(), new string[] { "cxqrsk_jtcy_fk" }));
                    dict.Add("cxqrsk_txfw_fk", new Declare("cxqrsk_txfw_fk", "通讯服务", new txfw_fk(), new string[] { "cxqrsk_txfw_fk" }));
                    dict.Add("cxqrsk_fqls_fk", new Declare("cxqrsk_fqls_fk", "发起留言", new fqls_fk(), new string[] { "cxqrsk_fqls_fk" }));
                    dict.Add("cxqrsk_jqsk_fk", new Declare("cxqrsk_jqsk_fk", "即期上课", new jqsk_fk(), new string[] { "cxqrsk_jqsk_fk" }));    
                    dict.Add("cxqrsk_ckhwlwfqmsqsm_fk", new Declare("cxqrsk_ckhwlwfqmsqsm_fk", "出口货物留抵退税", new ckhwlwfqmsqsm_fk(), new string[] { "cxqrsk_ckhwlwfqmsqsm_fk" }));
                    dict.Add("cxqrsk_fqts_fk", new Declare("cxqrsk_fqts_fk", "发起投诉", new fqts_fk(), new string[] { "cxqrsk_fqts_fk" }));
                    // These two keys reuse the table name and form of fk_tsjh_fk and
                    // fk_ixtatix_fk. Their forms therefore appear under several entries, and the
                    // refresh loop skips the repeats.
                    dict.Add("hzqrsk_tsjh_fk", new Declare("fk_tsjh_fk", "因特银联收缴计划", new tsjh_fk(), new string[] { "fk_tsjh_fk" }));
                    dict.Add("hzqrsk_ixtatix_fk", new Declare("fk_ixtatix_fk", "因特银联收缴数据", new ixtatix_fk(), new string[] { "fk_ixtatix_fk" }));

                    dict.Add("hzqrsk_tsjh_yfk", new Declare("hzqrsk_tsjh_yfk", "亿方收缴反馈计划", new tsjh_yfk(), new string[] { "hzqrsk_tsjh_yfk" }));
                    dict.Add("hzqrsk_ixtatix_yfk", new Declare("hzqrsk_ixtatix_yfk", "亿方收缴反馈数据", new ixtatix_yfk(), new string[] { "hzqrsk_ixtatix_yfk" }));
                    dict.Add("hzqrsk_lsjh_fk", new Declare("hzqrsk_lsjh_fk", "思源计划", new lsjh_fk(), new string[] { "hzqrsk_lsjh_fk" }));
                    dict.Add("hzqrsk_lsck_fk", new Declare("hzqrsk_lsck_fk", "思源出库", new lsck_fk(), new string[] { "hzqrsk_lsck_fk" }));

                    dict.Add("hzqrsk_lsjh_yfk", new Declare("hzqrsk_lsjh_yfk", "亿方思源计划", new lsjh_yfk(), new string[] { "hzqrsk_lsjh_yfk" }));
                    dict.Add("hzqrsk_lsck_yfk", new Declare("hzqrsk_lsck_yfk", "亿方思源出库", new lsck_yfk(), new string[] { "hzqrsk_lsck_yfk" }));


                    dict.Add("hzqrsk_cksh_fk", new Declare("hzqrsk_cksh_fk", "出库审核", new cksh_fk(), new string[] { "hzqrsk_cksh_fk" }));
                    dict.Add("hzqrsk_bnsh_fk", new Declare("hzqrsk_bnsh_fk", "报损审核", new bnsh_fk(), new string[] { "hzqrsk_bnsh_fk" }));
                    // Like the entries above, these keys reuse the hzqrsk_cksh_fk and
                    // hzqrsk_bnsh_fk table and form names.
                    dict.Add("ynzya_cksh_fk", new Declare("hzqrsk_cksh_fk", "出库审核", new cksh_fk(), new string[] { "hzqrsk_cksh_fk" }));
                    dict.Add("ynzya_bnsh_fk", new Declare("hzqrsk_bnsh_fk", "报损审核", new bnsh_fk(), new string[] { "hzqrsk_bnsh_fk" }));
                    dict.Add("ksta_cksh2_fk", new Declare("ksta_cksh2_fk", "出库审核2", new cksh2_fk(), new string[] { "ksta_cksh2_fk" }));
                    dict.Add("ksta_bnsh2_fk", new Declare("ksta_bnsh2_fk", "报损审核2", new bnsh2_fk(), new string[] { "ksta_bnsh2_fk" }));
                    dict.Add("cxqrsk_xxcx_fk", new Declare("cxqrsk_xxcx_fk", "信息查询", new xxcx_fk(), new string[] { "cxqrsk_xxcx_fk" }));
                    dict.Add("cxqrsk_wuxx_fk", new Declare("cxqrsk_wuxx_fk", "物业信息", new wuxx_fk(), new string[] { "cxqrsk_wuxx_fk" }));
                    dict.Add("cxqrsk_zyhw_fk", new Declare("cxqrsk_zyhw_fk", "征用货物", new zyhw_fk(), new string[] { "cxqrsk_zyhw_fk" }));
                    dict.Add("cxqrsk_ygsb_fk", new Declare("cxqrsk_ygsb_fk", "用工申报", new ygsb_fk(), new string[] { "cxqrsk_ygsb_fk" }));
                    dict.Add("cxqrsk_htfs_fk", new Declare("cxqrsk_htfs_fk", "合同方式", new htfs_fk(), new string[] { "cxqrsk_htfs_fk" }));
                    dict.Add("cxqrsk_solrelia_fk", new Declare("cxqrsk_solrelia_fk", "合同版按", new solrelia_info(), new string[] { "cxqrsk_solrelia_fk" }));
                    dict.Add("cxqrsk_cmdy_fk", new Declare("cxqrsk_cmdy_fk", "残疾等级", new cmdy_fk(), new string[] { "cxqrsk_cmdy_fk" }));
                    dict.Add("cxqrsk_cjsb_fk", new Declare("cxqrsk_cjsb_fk", "残疾申报", new cjsb_fk(), new string[] { "cxqrsk_cjsb_fk" }));
                    dict.Add("cxqrsk_sdsk_fk", new Declare("cxqrsk_sdsk_fk", "水电收款", new sdsk_info(), new string[] { "cxqrsk_sdsk_fk" }));
                    dict.Add("cxqrsk_ckba_fk", new Declare("cxqrsk_ckba_fk", "仓库信息", new ckba_info(), new string[] { "cxqrsk_ckba_fk" }));
                    dict.Add("cxqrsk_lljg_fk", new Declare("cxqrsk_lljg_fk", "论量交易", new lljg_fk(), new string[] { "cxqrsk_lljg_fk" }));
                    dict.Add("cxqrsk_lljghx_fk", new Declare("cxqrsk_lljghx_fk", "论量交易复核", new lljghx_fk(), new string[] { "cxqrsk_lljghx_fk" }));
                    dict.Add("cxqrsk_ckznx_fk", new Declare("cxqrsk_ckznx_fk", "创新券", new ckznx_fk(), new string[] { "cxqrsk_ckznx_fk" }));
                    dict.Add("cxqrsk_dljkzm_fk", new Declare("cxqrsk_dljkzm_fk", "电力接口证明", new dljkzm_fk(), new string[] { "cxqrsk_dljkzm_fk" }));
                    dict.Add("cxqrsk_kjdlzm_fk", new Declare("cxqrsk_kjdlzm_fk", "开具电力证明", new kjdlzm_fk(), new string[] { "cxqrsk_kjdlzm_fk" }));
                    dict.Add("cxqrsk_tgbs_fk", new Declare("cxqrsk_tgbs_fk", "特购补水", new tgbs_fk(), new string[] { "cxqrsk_tgbs_fk" }));
                    dict.Add("cxqrsk_bbgd_fk", new Declare("cxqrsk_bbgd_fk", "变比变更", new bbgd_fk(), new string[] { "cxqrsk_bbgd_fk" }));
                    dict.Add("cxqrsk_wtck_fk", new Declare("cxqrsk_wtck_fk", "委托出口", new wtck_fk(), new string[] { "cxqrsk_wtck_fk" }));
                    dict.Add("cxqrsk_jyhx_fk", new Declare("cxqrsk_jyhx_fk", "交易互斥", new jyhx_fk(), new string[] { "cxqrsk_jyhx_fk" }));
                    dict.Add("cxqrsk_zyjy_fk", new Declare("cxqrsk_zyjy_fk", "自愿交易", new zyjy_fk(), new string[] { "cxqrsk_zyjy_fk" }));
                    dict.Add("cxqrsk_zbzm_fk", new Declare("cxqrsk_zbzm_fk", "资本证明", new zbzm_fk(), new string[] { "cxqrsk_zbzm_fk" }));
                    dict.Add("cxqrsk_qksm_fk", new Declare("cxqrsk_qksm_fk", "缺口说明", new qksm_fk(), new string[] { "cxqrsk_qksm_fk" }));

                    //线程开启人机交互界面
                    object[] pp = { fbDialog.SelectedPath, dm, dict, fkSysinfo, false };
                    // pp carries the folder, the loaded EWM document, the map, fkSysinfo and a
                    // flag. The flag is false in this first pass, which runs before the user
                    // confirms anything.
                    SysService.uiFactory.Frm_WaitProcess(new Action<object[]>(fkRead.Read_NewXML),
                        "读取反馈TSSB.XML……\r\n正在导入数据……", pp, true);

                    //读取出现错误结束方法
                    if (!UIBackStatus.errflag)
                    {
                        // The finally block resets errflag to true, so a false value here can only
                        // have been set during the pass above.
                        MessageShow.Message("读取反馈数据失败！");
                        return;
                    }

                    StringBuilder sbshowten = new StringBuilder();
                    string confirmText = string.Empty;
                    // The header uses the local cpcode rather than the one read from the file,
                    // which may have been replaced by the update step above.
                    confirmText = "用人单位：" + SysInformation.dsSysInf.t_sysinf_info[0].cpcode + "\r\n\r\n";
                    if (zgswj_dm.Length > 0)
                    {
                        confirmText = confirmText + "申报年月：" + zgswj_dm + "\r\n\r\n";
                    }
                    foreach (Declare declare in dict.Values)
                    {
                        Declare tempDec = declare;
                        // Tables with no counted rows are left out, so an empty package yields an
                        // empty summary.
                        if (tempDec.TabName == "t_sysinf_info" || tempDec.TabName == "t_sysinf_kz" || tempDec.Num == 0)
                            continue;

                        // Labels are padded to 13 characters with the full-width space U+3000, so
                        // that labels in CJK characters line up. Counts are padded to 6. For
                        // example, a 4-character label gets 9 full-width spaces.
                        sbshowten.Append("同步信息 [" + tempDec.TabMean.PadRight(13, '　') + "] " + tempDec.Num.ToString().PadRight(6, ' ') + "条\r\n");
                    }

                    if (UIBackStatus.fkType == FkType.纳税人反馈)
                    {
                        // For the 纳税人反馈 kind, one fixed line for cxqrsk_rdxx_fk is always added.
                        // The text "      1" is already 7 characters long, so PadRight(6) leaves
                        // it unchanged.
                        sbshowten.Append("同步信息 [" + dict["cxqrsk_rdxx_fk"].TabMean.PadRight(13, '　') + "] " + "      1".PadRight(6, ' ') + "条\r\n");
                    }
                    else if (File.Exists(fbDialog.SelectedPath + "\\" + "fk_shydfk_info.XML") && dict.ContainsKey("fk_shydfk_info") && dict["fk_shydfk_info"].Num == 0)
                    {
                        sbshowten.Append("同步信息 [" + dict["fk_shydfk_info"].TabMean.PadRight(13, '　') + "] " + "      0".PadRight(6, ' ') + "条\r\n");
                    }
                    else if (UIBackStatus.fkType == FkType.无缴费人员反馈 && dict.ContainsKey("fk_dzydfk_info") && dict["fk_dzydfk_info"].Num == 0)
                    {
                        sbshowten.Append("同步信息 [" + dict["fk_dzydfk_info"].TabMean.PadRight(13, '　') + "] " + "      0".PadRight(6, ' ') + "条\r\n");
                    }
                    // dd records whether the summary was empty. It decides whether the success
                    // message is shown later.
                    bool dd = true;
                    if (sbshowten.ToString() != "")
                    {
                        confirmText = confirmText + "同步信息如下：\r\n" + sbshowten.ToString();
                        // Cancelling here stops the method before the importing pass, so nothing
                        // from the tables is written.
                        if (!SysService.uiFactory.Frm_AffirmMsg("确认导入吗？", confirmText, "界面内容确认"))
                            return;
                    }
                    else
                    {
                        SysService.uiFactory.Frm_AffirmMsg("没有获取到任何数据！", "界面内容确认", "");
                        dd = false;
                    }

                    StringBuilder bdytemp = new StringBuilder();
                    // The same array is reused, so the second pass sees the same document, map and
                    // fkSysinfo. Only the flag now signals the real import.
                    pp[4] = true;
                    // The insert runs even when no rows were found. ckshfk_type goes in with fkSysinfo so
                    // the insert can tell the feedback kinds apart.
                    SysService.uiFactory.Frm_WaitProcess(new Action<object[]>(fkRead.Read_NewXML), "导入反馈数据……", pp, true);
                    bool mesflag = false;
                    try
                    {
                        // Any exception from this update counts as false. mesflag then decides
                        // whether the extra wait step and the refresh run.
                        mesflag = BusinessDataBiz.Upd_fk_rdxx_xml(fbDialog.SelectedPath, false, "");
                    }
                    catch
                    {
                        mesflag = false;
                    }
                    DataBiz.Set_fklx_fkym(ckshfk_type, skssswjg_dm);

                    // A local shxy_no is filled only when it is empty. It takes the file's
                    // fk_sszbdm value and never overwrites an existing value.
                    if (String.IsNullOrEmpty(SysInformation.dsSysInf.t_sysinf_info[0].shxy_no))
                    {
                        DataBiz.Fk_UpdateShxy_No(xzqhdm);
                    }
                    // Both columns must exist. A file with only one of them leaves UpdCbJc
                    // uncalled.
                    if (ds.Tables["t_sysinf_info"].Columns.Contains("xxbq_sskdm") && ds.Tables["t_sysinf_info"].Columns.Contains("xxbq_cbjc"))
                    {
                        string sskdm = ds.Tables["t_sysinf_info"].Rows[0]["xxbq_sskdm"].ToString();
                        string cbjc = ds.Tables["t_sysinf_info"].Rows[0]["xxbq_cbjc"].ToString() ;
                        DataBiz.UpdCbJc(sskdm, cbjc);
                    }
                    
                    // flist makes sure each form name is refreshed once, even when several map
                    // entries share it.
                    List<string> flist = new List<string>();
                    foreach (Declare declare in dict.Values)
                    {
                        Declare tempDec = declare;

                        if (tempDec.FrmName == null || tempDec.FrmName.Length == 0)
                            continue;
                        foreach (string frmName in tempDec.FrmName)
                        {
                            if (flist.Contains(frmName))
                                continue;
                            SysService.uiFactory.Frm_ref(frmName);
                            flist.Add(frmName);
                        }
                    }

                    FrameworkInfomation.drzt = true;

                    // This result is combined with mesflag below to decide the single system-info
                    // refresh.
                    bool bsyflag = BusinessDataBiz.wzhqy_check();
          

                    string strshowten = string.Empty;
                    // The count appended to the success message is computed only for this plug-in
                    // version, and only when IsDlPluginsFunction is set.
                    if (FrameworkInfomation.pluVerType == "强制登记信息版" && FrameworkInfomation.IsDlPluginsFunction)
                    {
                        int icount = DataBiz.Get_tab_count("fk_shydfk_info", "tsnr like '%填报%'");
                        if (icount != 0)
                        {
                            strshowten = String.Format("\n【智能审批】待审批统计:审批件{0}份可申报使用！", icount);
                        }
                    }


                    // When nothing was found, the user has already seen the no-data dialog, so no
                    // success message follows.
                    if (dd)
                    {
                        MessageShow.Message("导入数据成功！" + strshowten);
                    }

                    if (mesflag)
                    {
                        SysService.uiFactory.Frm_WaitProcess("正在执行更新失业遇见...");
                    }
                    
                    // Ref_sysinf runs once even when both flags are true.
                    if (mesflag || bsyflag)
                    {
                        BusinessDataBiz.Ref_sysinf(true);
                    }

                    // The no-identifier list is skipped for 无缴费人员反馈. For other kinds, the first
                    // column of each returned row is listed, empty values are skipped, and the
                    // form t_ldlpdydwno is then opened.
                    if (UIBackStatus.fkType != FkType.无缴费人员反馈)
                    {
                        DataSet dtnoti = DataBiz.hhcbyd_ldlp_no();
                        confirmText = string.Empty;
                        if (dtnoti != null && dtnoti.Tables.Count > 0 && dtnoti.Tables[0].Rows.Count > 0)
                        {
                            confirmText = "以下是没有使用灵动灵牌标识的用户单位名单!\r\n\r\n";
                            foreach (DataRow dr in dtnoti.Tables[0].Rows)
                            {
                                if (!String.IsNullOrEmpty(dr[0].ToString()))
                                {
                                    confirmText += dr[0] + "\r\n\r\n";
                                }
                            }
                            SysService.uiFactory.Frm_AffirmMsg("提示信息", confirmText, "");

                            string sssst = "t_ldlpdydwno";
                            SysService.SysMenuLib.OpenFrm(sssst);
                        }
                    }
                    
                }
                catch (Exception ex)
                {
                    // Parse or I/O errors from any earlier step end here. They are logged and
                    // shown with one generic message.
                    BusinessDataBiz.WriteExceptionLog(ex);
                    MessageShow.Message("数据导入失败，可能是XML文件不符合规范");
                }
                finally
                {
                    // These resets run after every return or exception inside the try. The next
                    // call therefore starts with the dialog, an empty kind, errflag true and no
                    // feedback type.
                    FrameworkInfomation.SBPath = "";
                    UIBackStatus.ckshfk_type = "";
                    UIBackStatus.errflag = true;
                    UIBackStatus.fkType = FkType.无反馈类型;
                }
            }
        }
    }
}
