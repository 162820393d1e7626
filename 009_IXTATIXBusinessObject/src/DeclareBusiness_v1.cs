/*
 * Runs two disk declaration workflows, one for storage-media (cksh) data and one chosen by the
 * current declaration type. Each workflow passes an entry gate, builds a list of Declare packages,
 * validates them through Frm_WaitProcess, saves a local file, asks for submission confirmation,
 * and then prints and builds the submission through BusinessDataBiz.Create_SB. The two methods
 * share their state through static fields on UIBackStatus, FrameworkInfomation, SysInformation and
 * CONFIG. Each method clears most of those fields in its finally block, so a later call starts
 * without leftover period, path or file-name values.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using IXTATIX.Entity;
using IXTATIX.Plugin;
using IXTATIX.Common;

namespace IXTATIX.BusinessObject
{
    /// <summary>
    /// 申报事务
    /// </summary>
    public partial class DeclareBusiness
    {
        /// <summary>
        /// cksh_disk(存储介质申报)
        /// </summary>
        public static void cksh_disk()
        {
            try
            {
                bool ex_flag = false;

                #region 检查是否能正常申报处理
                // The period/batch dialog is the entry gate; returning here still runs the finally
                // block, which wipes the static fields even though nothing was set yet.
                if (!((IUIFactory)new UIFactory()).Frm_get_sb_ym_pc_grp(IXTATIX.Common.FrameworkInfomation.TITLE_CKSH))
                    return;
                // These statics carry the declaration title, online file name and declaration type
                // to the shared helpers called later in this method.
                FrameworkInfomation.YSB_DZYSB = FrameworkInfomation.TITLE_CKSH;
                UIBackStatus.OnlineFileName = "03";
                UIBackStatus.sbType = IXTATIX.Common.SbType.cksh;

                // The dialog at the gate is expected to leave a year-month and a batch in
                // UIBackStatus; an empty month or a null batch stops the flow before any package
                // is built.
                if (UIBackStatus.m_sb_ym == "" || UIBackStatus.m_sb_pc == null)
                {
                    UIErrMsg.ShowInfoMsg("该操作业务需进入本地申报界面才能进行处理...");
                    return;
                }
                // The chosen month and batch are copied into the fields that later steps read.
                UIBackStatus.txtsb_ym = UIBackStatus.m_sb_ym;
                SysInformation.max_pc = UIBackStatus.m_sb_pc;
                #endregion

                #region 初始化申报实体集
                // The basic-info package has no print file and no key columns, so it adds nothing
                // to the print loop and is not counted in the detail-total check below.
                Declare sysinf_Item = new Declare(declare_data.taxpay_sysinf_info, "", "",
                                                        new sysinf_info(), DeclareType.FixTable, true, null, BagType.基础信息);

                // Both detail packages use the same key pair and bag type and differ only in their
                // source table, print file and entity.
                Declare cksh2_Item = new Declare(declare_data.skj_sb_cksh2_info, "", declare_data.print_cksh2_info,
                                                        new cksh2_info(), DeclareType.FixTable, true,
                                                        new string[] { "q_id", "q_sq_type" }, BagType.存储介质明细);

                Declare bnsh2_Item = new Declare(declare_data.skj_sb_bnsh2_info, "", declare_data.print_bnsh2_info,
                                                        new bnsh2_info(), DeclareType.FixTable, true,
                                                        new string[] { "q_id", "q_sq_type" }, BagType.存储介质明细);
                #endregion

                #region 申报提交
                List<Declare> listDeclare = new List<Declare>();

                listDeclare.Add(sysinf_Item);
                listDeclare.Add(cksh2_Item);
                listDeclare.Add(bnsh2_Item);

                // These locals are captured by the check lambda and updated by ref inside it, so
                // their values must be read only after Frm_WaitProcess returns.
                string m = string.Empty; bool m_sb_pass = true; bool m_xh_pass = true; string m_xh_nopass_table = string.Empty;

                /// 提交前一系列检查
                Action actionCheckPkg = () =>
                {
                    // Resetting the flags inside the lambda means each run of the check starts
                    // from a passing state, and only Accounting_check can turn them false.
                    m_sb_pass = true;
                    m_xh_pass = true;
                    m_xh_nopass_table = string.Empty;
                    Accounting_check(listDeclare, ref m_sb_pass, ref m_xh_pass, ref m_xh_nopass_table);
                };
                ((IUIFactory)new UIFactory()).Frm_WaitProcess(actionCheckPkg, "检查数据包", true);

                if (ex_flag == true)
                    return;

                // The sign/zero check is reported before the per-table check, so only the first
                // failing condition produces a message.
                if (m_sb_pass == false)
                {
                    UIErrMsg.ShowInfoMsg("申报的内容不能为负数或等于0...");
                    return;
                }

                if (m_xh_pass == false)
                {
                    // The failing table text from Accounting_check is appended to a fixed prefix,
                    // so the user sees which table failed.
                    m = "当前申报表:";
                    m = m + m_xh_nopass_table;
                    UIErrMsg.ShowInfoMsg(m, "提示");
                    return;
                }

                // Only the two detail packages are counted. For example, 0 rows in each blocks the
                // declaration, while 1 + 0 lets it continue.
                if (bnsh2_Item.Count + cksh2_Item.Count == 0)
                {
                    UIErrMsg.ShowInfoMsg("明细全部为0,不能申报");
                    return;
                }

                // The local file is saved before the confirmation dialog, so it stays saved even
                // if the user cancels at the next step.
                if (CommFun.SaveLocalSBFile() == false)
                    return;

                if (((IUIFactory)new UIFactory()).Frm_zssb_disk(new string[] { declare_data.skj_sb_dec_info, "WSSB" }) == false)
                    return;

                // InitOnLineSB runs before the packages' datasets are changed and before Create_SB
                // reads them.
                InitOnLineSB();
                Action action = delegate
                {
                    // Each package's dataset may list extra tables under the Xml_Table_List
                    // extended property. Those tables are removed, and then the property itself is
                    // removed, so Create_SB receives only the remaining tables.
                    foreach (Declare declarePkg in listDeclare)
                    {
                        string[] Arr; string key;
                        if (declarePkg.GetDataSet() != null && declarePkg.GetDataSet().Tables.Count != 0)
                        {
                            // If the property is missing, the foreach over the null array throws
                            // and the empty catch leaves that dataset unchanged. If a removal
                            // fails partway through, the earlier removals stay and the property is
                            // kept.
                            try
                            {
                                foreach (var item in Arr = (string[])declarePkg.GetDataSet().ExtendedProperties["Xml_Table_List"])
                                {
                                    key = item;
                                    declarePkg.GetDataSet().Tables.Remove(key);
                                }

                                declarePkg.GetDataSet().ExtendedProperties.Remove("Xml_Table_List");
                            }
                            catch { }
                        }

                    }
                };
                ((IUIFactory)new UIFactory()).Frm_WaitProcess(action, "处理申报数据 ", true);

                // In this workflow the print files are printed before Create_SB runs, which is the
                // reverse of the order in rdxx_ls_disk.
                foreach (Declare declarePkg in listDeclare)
                {
                    if (declarePkg.PrintFiles == null || declarePkg.PrintFiles.Length == 0)
                        continue;

                    foreach (string printName in declarePkg.PrintFiles)
                        ((IUIFactory)new UIFactory()).Frm_Print(printName);
                }

                // The ErrMsg of the card-read result is stored under this declaration's print-flag
                // key and read back through CONFIG. GetCodeFromCertReader therefore holds whatever
                // CONFIG returns for that key.
                var print_type = printEwmcodeFlag.存储介质申报;
                string msgbuf = IXTATIX.Common.SkjComm.ReadYlqCard().ErrMsg;
                CONFIG.WriteMsgCodeValue(print_type.ToString(), msgbuf);
                IXTATIX.Common.UIBackStatus.GetCodeFromCertReader = CONFIG.ReadMsgCodeValue(print_type.ToString());

                // sb_title must be set before Create_SB is queued, because that call receives only
                // SBPath and the package list as arguments.
                IXTATIX.Common.SysInformation.sb_title = IXTATIX.Common.FrameworkInfomation.TITLE_CKSH;

                ((IUIFactory)new UIFactory()).Frm_WaitProcess(new Action<object[]>(BusinessDataBiz.Create_SB),
                    "处理申报数据 ", new object[] { FrameworkInfomation.SBPath, listDeclare }, true);

                #endregion
            }
            catch (Exception ex)
            {
                // Any exception from the steps above is shown as a developer error and not
                // rethrown, so callers never see it.
                IXTATIX.Common.UIErrMsg.ShowDevErrMsg(ex);
            }
            finally
            {
                // This block runs on success, on every early return and after an exception, so the
                // next declaration starts with empty path, title, period and batch values.
                UIBackStatus.OnlineFileName = string.Empty;
                FrameworkInfomation.SBPath = string.Empty;
                FrameworkInfomation.YSB_DZYSB = string.Empty;
                UIBackStatus.m_sb_ym = string.Empty;
                UIBackStatus.m_sb_pc = string.Empty;
                UIBackStatus.txtsb_ym = string.Empty;
            }
        }

        /// <summary>
        /// rdxx_ls_disk(软盘申报)
        /// </summary>
        public static void rdxx_ls_disk()
        {
            try
            {

                string printEwmFlag = string.Empty;

                #region 检查是否能正常申报处理
                // This method uses a card check as its gate instead of the period/batch dialog.
                if (!((IUIFactory)new UIFactory()).CheckByCard(FrameworkInfomation.TITLE_RDXXLS))
                    return;
                FrameworkInfomation.YSB_DZYSB = FrameworkInfomation.TITLE_RDXXLS;
                // The online file name is the enum name of the current sbType, so sbType must
                // already hold the intended type when this method is called.
                UIBackStatus.OnlineFileName = UIBackStatus.sbType.ToString();
                #endregion

                #region 初始化申报实体集
                // Every package is built regardless of type; the switch below decides which ones
                // take part. Packages that are left out are still read for their Count in the
                // checks further down.
                Declare sysinf_Item = new Declare(declare_data.taxpay_sysinf_info, "", "",
                                                        new sysinf_info(), DeclareType.FixTable, true, null, BagType.基础信息);

                Declare declare1 = new Declare(declare_data.skj_sb_rdxx_info, "", declare_data.print_rdxx_info,
                                                        new rdxx_info(), DeclareType.FixTable, true,
                                                        new string[] { "CJZTABLE", "CJZXML" }, BagType.入会基础信息);

                Declare declare2 = new Declare(declare_data.skj_sb_rdbg_info, "", declare_data.print_rdbg_info,
                                                        new rdbg_info(), DeclareType.FixTable, true,
                                                        new string[] { "BGTABLE", "BGXML" }, BagType.入会变更信息);

                // declare3 and declare4 share the ZXTABLE/ZXXML key pair, and declare7, declare8
                // and declare9 share FQRTABLE/FQRXML.
                Declare declare3 = new Declare(declare_data.skj_sb_rdzx_info, "", declare_data.print_rdzx_info,
                                                        new rdzx_info(), DeclareType.DynaTable, true,
                                                        new string[] { "ZXTABLE", "ZXXML" }, BagType.基础信息);

                Declare declare4 = new Declare(declare_data.skj_sb_jtcy_info, "", declare_data.print_jtcy_info,
                                                        new jtcy_info(), DeclareType.DynaTable, true,
                                                        new string[] { "ZXTABLE", "ZXXML" }, BagType.基础信息);

                Declare declare5 = new Declare(declare_data.skj_sb_txfw_info, "", declare_data.print_txfw_info,
                                                        new txfw_info(), DeclareType.FixTable, true,
                                                        new string[] { "tx_name", "tx_xml" }, BagType.群体单位信息);

                Declare declare7 = new Declare(declare_data.skj_sb_fqls_info, "", declare_data.print_fqls_info,
                                                        new fqls_info(), DeclareType.DynaTable, true,
                                                        new string[] { "FQRTABLE", "FQRXML" }, BagType.基础信息);

                Declare declare8 = new Declare(declare_data.skj_sb_jqsk_info, "", declare_data.print_jqsk_info,
                                                        new jqsk_info(), DeclareType.DynaTable, true,
                                                        new string[] { "FQRTABLE", "FQRXML" }, BagType.基础信息);

                Declare declare9 = new Declare(declare_data.skj_sb_fqts_info, "", declare_data.print_fqts_info,
                                                        new fqts_info(), DeclareType.DynaTable, true,
                                                        new string[] { "FQRTABLE", "FQRXML" }, BagType.基础信息);

                Declare declare13 = new Declare(declare_data.skj_sb_ckhwlwfqmsqsm_info, "", declare_data.print_ckhwlwfqmsqsm_info,
                                        new ckhwlwfqmsqsm(), DeclareType.DynaTable, true,
                                        new string[] { "TPTABLE", "TPXML" }, BagType.基础信息);
                #endregion

                #region 申报提交
                List<Declare> listDeclare = new List<Declare>();

                // The basic-info package goes in first by default. Only the rdxx case removes it,
                // so an rdxx list holds declare1 alone.
                listDeclare.Add(sysinf_Item);

                // Each case picks its packages and the key for reading its QR code. For example,
                // rdzx gives [sysinf, declare3, declare8] with the flag "rdzx". An unmatched type
                // leaves only the basic-info package and no flag.
                switch (UIBackStatus.sbType)
                {
                    case SbType.rdxx:
                        listDeclare.Remove(sysinf_Item);
                        listDeclare.Add(declare1);

                        printEwmFlag = PrintZGRDFlag.rdxx.ToString();
                        break;
                    case SbType.rdbg:
                        listDeclare.Add(declare2);

                        printEwmFlag = PrintZGRDFlag.rdbg.ToString();
                        break;
                    case SbType.rdzx:
                        listDeclare.Add(declare3);
                        listDeclare.Add(declare8);

                        printEwmFlag = PrintZGRDFlag.rdzx.ToString();
                        break;
                    case SbType.jtcy:
                        listDeclare.Add(declare4);

                        printEwmFlag = PrintZGRDFlag.jtcy.ToString();
                        break;
                    case SbType.txfw:
                        listDeclare.Add(declare5);

                        printEwmFlag = PrintZGRDFlag.txfw.ToString();
                        break;
                    case SbType.fqls:
                        listDeclare.Add(declare7);

                        printEwmFlag = PrintZGRDFlag.fqls.ToString();
                        break;
                    case SbType.fqts:
                        listDeclare.Add(declare9);

                        printEwmFlag = PrintZGRDFlag.fqts.ToString();
                        break;
                    case SbType.ckhwlwfqmsqsm:
                        listDeclare.Add(declare13);
                        printEwmFlag = PrintZGRDFlag.ckhwlwfqmsqsm.ToString();
                        break;
                    default:;
                        break;
                }

                /// 提交前一系列检查
                Dictionary<string, object> checkResult = new Dictionary<string, object>();
                ((IUIFactory)new UIFactory()).Frm_WaitProcess(new Action<object[]>(check_zgrdsb), "检查申报数据包",
                    new object[] { listDeclare, checkResult }, true);

                bool bnsh1_check_flag = (bool)checkResult["bnsh1_check_flag"];
                bool bnsh_nopass_flag = (bool)checkResult["bnsh_nopass_flag"];
                bool bnsh5_check_flag = (bool)checkResult["bnsh5_check_flag"];
                bool bnsh4_check_flag = (bool)checkResult["bnsh4_check_flag"];
                bool bnsh6_check_flag = (bool)checkResult["bnsh6_check_flag"];
                bool bnsh7_check_flag = (bool)checkResult["bnsh7_check_flag"];
                bool bnsh8_check_flag = (bool)checkResult["bnsh8_check_flag"];
                bool bnsh9_check_flag = (bool)checkResult["bnsh9_check_flag"];

                // This is the first flag checked, and its message depends on whether the type is a
                // change (rdbg) declaration.
                if (bnsh1_check_flag == false)
                {
                    if (UIBackStatus.sbType == SbType.rdbg)
                        UIErrMsg.ShowInfoMsg("变更信息检查未通过,不能申报!!!");
                    else
                        UIErrMsg.ShowInfoMsg("申报信息检查未通过,不能申报!!!");
                    return;
                }

                #region 检查数据合法性
                // The total includes the basic-info package when it is in the list.
                int dataCount = 0;
                foreach (Declare dataItem in listDeclare)
                    dataCount = dataCount + dataItem.Count;

                if (dataCount == 0)
                {
                    UIErrMsg.ShowInfoMsg("所有数据都为0,不能申报!!!");
                    return;
                }

                // A change declaration is refused if declare1's table has rows counted under
                // rdbg_zt or if GetRdbgCount reports any entry.
                if (declare2.Count > 0)
                {
                    if (IXTATIX.CommonBusiness.AppDbAccess.GetTableCount(declare1.TableName, "rdbg_zt") > 0)
                    {
                        UIErrMsg.ShowInfoMsg("认定信息检查未通过,不能申报变更!!!");
                        return;
                    }

                    if (IXTATIX.CommonBusiness.AppDbAccess.GetRdbgCount() > 0)
                    {
                        UIErrMsg.ShowInfoMsg("存在未处理的变更信息,不能申报!!!");
                        return;
                    }
                }

                // declare8 cannot be declared without declare3; the rdzx case adds the two
                // together.
                if (declare8.Count > 0 && declare3.Count <= 0)
                {
                    UIErrMsg.ShowInfoMsg("未填报注销信息,不能申报!!!");
                    return;
                }

                // These six packages may hold at most one record each; declare2, declare4 and
                // declare13 have no such limit here.
                if (declare1.Count > 1 || declare3.Count > 1 || declare8.Count > 1
                    || declare7.Count > 1 || declare9.Count > 1 || declare5.Count > 1)
                {
                    UIErrMsg.ShowInfoMsg("每张申报表只能申报一条记录,不能申报!!!");
                    return;
                }

                // The remaining flags are checked in a fixed order, and only the first failure is
                // shown.
                if (bnsh_nopass_flag == false)
                {
                    UIErrMsg.ShowInfoMsg("总分负数时,不能申报!!!");
                    return;
                }

                // A declare4 submission needs rows counted under both jtgs_det and cyqy_det in its
                // table.
                if (declare4.Count > 0)
                {
                    if (IXTATIX.CommonBusiness.AppDbAccess.GetTableCount(declare4.TableName, "jtgs_det") <= 0)
                    {
                        UIErrMsg.ShowInfoMsg("申报的内容中,集团信息不能为空,不能申报!!!");
                        return;
                    }

                    if (IXTATIX.CommonBusiness.AppDbAccess.GetTableCount(declare4.TableName, "cyqy_det") <= 0)
                    {
                        UIErrMsg.ShowInfoMsg("申报的内容中,成员信息不能为空,不能申报!!!");
                        return;
                    }
                }

                if (bnsh9_check_flag == false)
                {
                    UIErrMsg.ShowInfoMsg("申报的内容中,'名称'不能为空,不能申报!!!");
                    return;
                }

                if (bnsh6_check_flag == false)
                {
                    UIErrMsg.ShowInfoMsg("申报的内容中,日期填写不正确,不能申报!!!");
                    return;
                }

                if (bnsh5_check_flag == false)
                {
                    UIErrMsg.ShowInfoMsg("所有'申报种类'的'种类名称'不能为空,不能申报!!!");
                    return;
                }

                if (bnsh4_check_flag == false)
                {
                    UIErrMsg.ShowInfoMsg("申报的内容中,如果需要发票,则必须选择'需要发票的人数'!!!");
                    return;
                }

                if (bnsh7_check_flag == false)
                {
                    UIErrMsg.ShowInfoMsg("申报的内容中,必填项目不能为空,不能申报!!!");
                    return;
                }

                if (bnsh8_check_flag == false)
                {
                    UIErrMsg.ShowInfoMsg("申报的内容中,数据填写不正确,不能申报!!!");
                    return;
                }
                #endregion

                // The QR code is read by the flag chosen in the switch. When it is empty the user
                // can still choose to continue, so an empty code can reach the fields below.
                string ewmCode = CONFIG.ReadMsgCodeValue(printEwmFlag);
                if (string.IsNullOrEmpty(ewmCode))
                {
                    if (!UIErrMsg.ShowQuestionMsg("未读取到二维码数据,是否继续申报?", SysMsgButtons.YesNo))
                        return;
                }

                // An rdxx declaration stores the code in the ICKCheck field; every other type uses
                // GetCodeFromCertReader.
                if (UIBackStatus.sbType == SbType.rdxx)
                    IXTATIX.Common.UIBackStatus.GetCodeFromCertReader_ICKCheck = ewmCode;
                else
                    IXTATIX.Common.UIBackStatus.GetCodeFromCertReader = ewmCode;

                if (CommFun.SaveLocalSBFile() == false)
                    return;

                // The confirmation uses this workflow's title rather than the table name that
                // cksh_disk passes.
                if (((IUIFactory)new UIFactory()).Frm_zssb_disk(new string[] { FrameworkInfomation.TITLE_RDXXLS, "WSSB" }) == false)
                    return;

                InitOnLineSB();
                // cl_zgrdsb reports through this builder. A non-empty message is shown, but it
                // does not stop the submission.
                StringBuilder statusMessage = new StringBuilder();
                ((IUIFactory)new UIFactory()).Frm_WaitProcess(new Action<object[]>(cl_zgrdsb), "处理申报数据 ",
                    new object[] { statusMessage, listDeclare }, true);
                if (statusMessage.ToString() != "")
                    UIErrMsg.ShowInfoMsg(statusMessage.ToString());

                IXTATIX.Common.SysInformation.sb_title = FrameworkInfomation.TITLE_RDXXLS;
                ((IUIFactory)new UIFactory()).Frm_WaitProcess(new Action<object[]>(BusinessDataBiz.Create_SB),
                    "处理申报数据 ", new object[] { FrameworkInfomation.SBPath, listDeclare }, true);

                // Printing here happens after Create_SB has been queued.
                foreach (Declare declarePkg in listDeclare)
                {
                    if (declarePkg.PrintFiles == null || declarePkg.PrintFiles.Length == 0)
                        continue;

                    foreach (string printName in declarePkg.PrintFiles)
                        ((IUIFactory)new UIFactory()).Frm_Print(printName);
                }
                #endregion
            }
            catch (Exception ex)
            {
                IXTATIX.Common.UIErrMsg.ShowDevErrMsg(ex);
            }
            finally
            {
                // Unlike cksh_disk, this cleanup leaves m_sb_ym and m_sb_pc as they are.
                UIBackStatus.OnlineFileName = string.Empty;
                FrameworkInfomation.SBPath = string.Empty;
                FrameworkInfomation.YSB_DZYSB = string.Empty;
                UIBackStatus.txtsb_ym = string.Empty;
            }
        }
    }
}
