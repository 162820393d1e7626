/*
 * Imports a feedback package and applies it to the local system settings. ImportFkFile picks a
 * package path, either a preset one or one the user selects, and unpacks it into a working folder
 * under the startup path. It records that folder as fk_path in the config row, then calls
 * FK_NewRead, which reads that row back. FK_NewRead checks the feedback's system record and runs
 * Read_NewXML twice in the wait dialog, then applies updates and shows prompts. ddcMenuChange runs
 * afterwards and exits the application when rebuilding the menus changes any Show_* parameter.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Xml;
using IXTATIX.Common;
using IXTATIX.DBDAL;

namespace IXTATIX.BusinessObject
{
    /// <content>
    /// 反馈读取业务.
    /// </content>
    public partial class FKReadBusiness
    {
        /// <summary>
        /// 导入反馈文件 .
        /// </summary>
        public void ImportFkFile()
        {
            string Fkfile = string.Empty;
            string FKUrl = string.Empty;
            // Cleared only by the catch block; the finally block deletes the unpacked folder only
            // while this is still true, so a failed import leaves its files on disk.
            bool readfk = true;

            List<string> fk_file_list = new List<string>();

            try
            {

                // A preset path in ycFKPath skips the file picker; the finally block clears it so
                // it is used for one import only.
                if (FrameworkInfomation.ycFKPath != string.Empty)
                {
                    Fkfile = FrameworkInfomation.ycFKPath;
                }
                else
                {
                    Fkfile = (string)SelectZipFileObject();
                }

                if (Fkfile != string.Empty)
                {
                    FKUrl = (string)CreateFolder(GetStartupPath(), LanguageHandle.GetWord("JieMianFanKuiLuJing"), true);

                    if (DirectoryExists(FKUrl))
                    {
                        // The unpacked file names returned here are passed on to FK_NewRead, which
                        // hands them to loadFBQD to build the merged feedback document.
                        fk_file_list = BusinessDataBiz.Fk_Decry_zip(Fkfile, FKUrl);
                        // This must be set before FK_NewRead is called, because FK_NewRead takes
                        // its folder from this same row.
                        SysInformation.dsSysCfg.t_syscfg_info[0].fk_path = FKUrl;

                        if (SysInformation.dsSysCfg.GetChanges() != null)
                        {
                            // Pending edits to the in-memory config are accepted and the new path
                            // is then passed to UpdateFkPath.
                            SysInformation.dsSysCfg.AcceptChanges();
                            UpdateFkPath(FKUrl);
                        }

                        FK_NewRead(fk_file_list);
                    }
                    else
                    {
                        // Returning here still runs the finally block, so SBPath and ycFKPath are
                        // reset even though nothing was read.
                        return;
                    }
                }

                ddcMenuChange();
            }
            catch
            {
                // Any exception raised inside the try, not only a missing file, produces this same
                // message.
                ShowMessage("未发现反馈文件，请检查读取目录。");
                readfk = false;
            }
            finally
            {
                if (DirectoryExists(FKUrl) && readfk)
                {
                    DeleteDirectory(FKUrl, true);
                }

                FrameworkInfomation.SBPath = "";
                FrameworkInfomation.ycFKPath = string.Empty;
            }
        }

        /// <summary>
        /// 根据开票状态，加载菜单 .
        /// </summary>
        public void ddcMenuChange()
        {
            bool flag = false;
            // FK_NewRead sets drzt to true after a successful read, so after an import this check
            // lets the menu comparison run.
            if (!SysInformation.IsDDC || !FrameworkInfomation.drzt)
            {
                return;
            }

            // The five menu parameters are captured before the menus are rebuilt; SetUserRoleState
            // can change them, and any difference is detected by comparing against these copies.
            string Show_SHYRD = FrameworkInfomation.Show_SHYRD;
            string Show_RDXX = FrameworkInfomation.Show_RDXX;
            string Show_LSSB = FrameworkInfomation.Show_LSSB;
            string Show_HTFS = FrameworkInfomation.Show_HTFS;
            string Show_GJHW = FrameworkInfomation.Show_GJHW;

            DataSet menuDataSet = (DataSet)GetMenuBinding();
            SetUserRoleState(menuDataSet, null);

            //菜单参数发生变化时，提示并退出系统
            if (Show_SHYRD != FrameworkInfomation.Show_SHYRD
                || Show_RDXX != FrameworkInfomation.Show_RDXX
                || Show_LSSB != FrameworkInfomation.Show_LSSB
                || Show_HTFS != FrameworkInfomation.Show_HTFS
                || Show_GJHW != FrameworkInfomation.Show_GJHW)
            {
                flag = true;
            }

            if (flag)
            {
                // Once the message is shown, chkSysinf_flag is cleared and queued UI events are
                // processed before AppExit is called.
                ShowMessage(LookupText(33942));
                FrameworkInfomation.chkSysinf_flag = false;
                ProcessPendingEvents();
                ((IMenuLib)GetSysMenuLib()).AppExit(false);
            }
        }


        /// <summary>
        /// 反馈读取-原始.
        /// </summary>
        /// <param name="listWjm">所有反馈包文件名.</param>
        public void FK_NewRead(List<string> listWjm = null)
        {
            // An empty fk_path skips all reading and all state resets, because the try/finally
            // sits inside this check.
            string readFKUri = SysInformation.dsSysCfg.t_syscfg_info[0].fk_path;
            DataSet oDataSet = new DataSet();
            FKSysinfoDto Dto_Fk = new FKSysinfoDto();
            if (readFKUri != "")
            {
                try
                {
                    XmlDocument xmlFk;
                    //合并监听json生成的反馈
                    xmlFk = loadFBQD(listWjm, readFKUri);

                    // Both a non-empty merged document and the rdxx反馈.xml file in the folder are
                    // required; if either is missing, an error is shown and nothing is changed.
                    if (xmlFk == null || string.IsNullOrEmpty(xmlFk.InnerXml) || !File.Exists(readFKUri + "\\" + "rdxx反馈.xml"))
                    {
                        MessageShow.ErrMsg(LanguageHandle.GetWord("GaoZhi"), "", null);
                        return;
                    }
                    oDataSet = FileOperation.readXmlToDateSet(readFKUri + "\\" + "rdxx反馈.xml");

                    Dto_Fk = readFkSysinfToDto(oDataSet);
                    if (Dto_Fk == null)
                    {
                        MessageShow.ErrMsg("反馈文件中系统参数反馈信息为空，反馈文件异常，请与服务商联系！", "", null);
                        return;
                    }
                    //增加判断，如果反馈信息中申报年度和本地不同，不进行反馈
                    if (0 - Dto_Fk.BillingYearMonth.Length < -4 && Dto_Fk.BillingYearMonth.Substring(0, 4) != SysInformation.sb_ym.Substring(0, 4))
                    {
                        MessageShow.ErrMsg(LanguageHandle.GetWord("GaoZhi"), "", null);
                        return;
                    }
                    if (Dto_Fk.FileKind.Length == 0)
                    {
                        MessageShow.ErrMsg("反馈文件中系统参数反馈类型为空，反馈文件异常，请与服务商联系！", "", null);
                        return;
                    }
                    FrameworkInfomation.Dqdm = Dto_Fk.RegionCode;

                    setFkType(Dto_Fk.FileKind, readFKUri);
                    if (!updateSysinfoFromRDBG(Dto_Fk, readFKUri))
                    {
                        return;
                    }
                    //前置校验读取后系统信息参数
                    if (!CheckSysInfo(Dto_Fk)) return;
                    // The same parameter array serves both Read_NewXML runs. Only the last element
                    // changes, from false here to true before the second run.
                    Dictionary<string, Declare> dic = getFkDeclareDictionary();
                    object[] param = new object[] { readFKUri, xmlFk, dic, Dto_Fk, false };
                    SysService.uiFactory.Frm_WaitProcess(Read_NewXML, LanguageHandle.GetWord("FanKuiXinXi"), param, true);

                    // errflag false after the wait dialog means the run was cancelled. The finally
                    // block sets errflag back to true so the next read starts uncancelled.
                    if (!UIBackStatus.errflag)
                    {
                        MessageShow.Message(PromptInfo.cancelOperation);
                        return;
                    }
                    string tipMsg = getMessageForReadFkNumber(dic, readFKUri, Dto_Fk);
                    bool flag = true;
                    // A non-empty tip message needs the user's confirmation before continuing. An
                    // empty one shows the success dialog and clears flag, which skips the
                    // post-processing step further down.
                    if (tipMsg.Length > 0)
                    {
                        if (!SysService.uiFactory.Frm_AffirmMsg(LanguageHandle.GetWord("QueRenXulie"), tipMsg, LanguageHandle.GetWord("XiTongTiShi"))) return;
                    }
                    else
                    {
                        SysService.uiFactory.Frm_AffirmMsg(LanguageHandle.GetWord("FanKuiChengGong"), LanguageHandle.GetWord("XiangQingYaoQiu"), "");
                        flag = false;
                    }
                    recordReadFkLog(Dto_Fk.FileKind, Dto_Fk.BillingYearMonth, Dto_Fk.InsurancePostcode);
                    param[4] = true;
                    SysService.uiFactory.Frm_WaitProcess(Read_NewXML, LanguageHandle.GetWord("FanKuiUpdateXi"), param, true);

                    if (!UIBackStatus.errflag)
                    {
                        MessageShow.Message(PromptInfo.cancelOperation);
                        return;
                    }
                    bool flag1 = false;
                    DataSet returnAboutKZData;
                    string awzs, errInfo, ErrorDetailInfo;

                    int tabnum;
                    FKProcessBusiness fkproc;
                    try
                    {
                        // A failure anywhere in this block only sets flag1 to false. Reading then
                        // continues, so the later steps still run without the wait-dialog shutdown
                        // or the flag1-driven refresh.
                        flag1 = BusinessDataBiz.Upd_fk_rdxx_xml(readFKUri, false, (string)LookupText(94736));
                        returnAboutKZData = DataBiz.Get_Sysinfo_kz();
                        awzs = string.Empty;
                        if (returnAboutKZData != null && returnAboutKZData.Tables.Count != 0 && returnAboutKZData.Tables[0].Rows.Count > 0)
                        {
                            foreach (DataRow dataRow in returnAboutKZData.Tables[0].Rows)
                            {
                                // The first column of every row is joined with commas; for rows
                                // "A" and "B", the result after TrimEnd is "A,B".
                                awzs = awzs + dataRow[0].ToString() + ",";
                            }
                        }
                        DataBiz.RdxxFkUpdInfo(awzs.TrimEnd(new char[] { ',' }));
                    }
                    catch
                    {
                        flag1 = false;
                    }
                    DataBiz.Set_fklx_fkym(Dto_Fk.FileKind, Dto_Fk.BillingYearMonth);
                    //更新授权校验码（如果已经存在授权校验码则不再更新）
                    if (string.IsNullOrEmpty(SysInformation.dsSysInf.t_sysinf_info[0].shxy_no))
                    {
                        DataBiz.Fk_UpdateShxy_No(Dto_Fk.SocialCreditNo);
                    }

                    // Only the first row of the message table is used, and only when both error
                    // columns are present.
                    if (oDataSet.Tables[LanguageHandle.GetWord("XinXi")].Columns.Contains("errorInfo") && oDataSet.Tables[LanguageHandle.GetWord("XinXi")].Columns.Contains("ErrorDetailInfo"))
                    {
                        errInfo = oDataSet.Tables[LanguageHandle.GetWord("XinXi")].Rows[0]["errorInfo"].ToString();
                        ErrorDetailInfo = oDataSet.Tables[LanguageHandle.GetWord("XinXi")].Rows[0]["ErrorDetailInfo"].ToString();
                        DataBiz.UpdCbJc(errInfo, ErrorDetailInfo);
                    }
                    FrameworkInfomation.drzt = true;
                    bool wzhqy_check = BusinessDataBiz.wzhqy_check();
                    string text = LanguageHandle.GetWord("FanKuiXinXi");
                    // The generic success text is replaced by a count-bearing message only in this
                    // plugin mode, and only when the count is non-zero.
                    if (FrameworkInfomation.IsDlPluginsFunction && FrameworkInfomation.pluVerType == FrameworkInfomation.Show_QKHB)
                    {
                        tabnum = DataBiz.Get_tab_count("82", "139");
                        if (tabnum != 0)
                        {
                            text = string.Format(LanguageHandle.GetWord("FanKuiFaPiaoFenKu"), tabnum);
                        }
                    }
                    if (flag)
                    {
                        // The follow-up process runs only on DDC installations when the feedback
                        // was not loaded from an existing fill; in every other case only the
                        // message text is shown.
                        if (SysInformation.IsDDC && UIBackStatus.fkType != FkType.加载已存在的反馈填冲)
                        {
                            fkproc = new FKProcessBusiness();
                            fkproc.RunFkProcess();
                        }
                        else
                        {
                            MessageShow.Message(text);
                        }
                    }
                    if (flag1)
                    {
                        //开票机消除反馈等待滚动条
                        SysService.uiFactory.Frm_WaitProcess(PromptInfo.TurnOffFkwait);
                    }
                    // System info is refreshed when the rdxx update succeeded or when wzhqy_check
                    // returns true.
                    if (flag1 || wzhqy_check)
                    {
                        BusinessDataBiz.Ref_sysinf(true);
                    }
                    ShowFkHitMessage();
                }
                catch (Exception ex)
                {
                    BusinessDataBiz.WriteExceptionLog(ex);
                    MessageShow.Message(LanguageHandle.GetWord("YuanShiFKuiFailWo"));
                }
                finally
                {
                    // Shared UI state is reset whether the read succeeded, returned early or threw
                    // an exception, so the next feedback read starts from defaults.
                    FrameworkInfomation.SBPath = "";
                    UIBackStatus.ckshfk_type = "";
                    UIBackStatus.errflag = true;
                    UIBackStatus.fkType = FkType.无;
                }
            }
        }
    }
}
