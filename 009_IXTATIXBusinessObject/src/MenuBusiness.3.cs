/*
 * Imports a folder of flow files from a front cash-register machine into this system, using the
 * older per-table file layout. readfk_old gets the folder from a dialog, or takes
 * FrameworkInfomation.SBPath without asking. If fk.db is present it hands off to RI_FKXXDR.
 * Otherwise it checks the platform-info file's year, the ic_ZD.dbf document flags, mac_id, pc_id
 * and shop code against local data. After the user confirms a summary of row counts, it clears the
 * local fk tables, reads the chosen tables under a wait form, and saves sale flows, framework data
 * and settings. Static state in FrameworkInfomation and UIBackStatus carries results between these
 * calls and is reset in the finally block.
 */
using System;
using System.Collections.Generic;
using System.IO;
using IXTATIX.Common;
using IXTATIX.Entity;
using System.Data;
using System.Windows.Forms;
using Aliyun.OSS.Common;

namespace IXTATIX.BusinessObject
{
    public partial class MenuBusiness : BaseMenuBusiness 
    {
        ///////////////////////////////////////////////////////////////////
        /// <summary>
        /// readfk_old
        /// 
        /// </summary>

        private void readfk_old()
        {

            // Maps each table key to its file name inside the chosen folder; the 平台信息 entry can be
            // rewritten to an old file name further down.
            Dictionary<string, string> fk_table = new Dictionary<string, string>();
            string ldbname = "";
            bool OK;
            // Set only when the settings file exists, and checked again before Save_SysSet so
            // settings are not written from an empty DataSet.
            bool sysset_loaded = false;
            DialogResult dlgResult = DialogResult.None;
            
            DataSet ds_ld = new DataSet();
            DataSet ds_ld_v1 = new DataSet();
            DataSet ds_sysset = new DataSet();

            fk_table.Add("平台信息", "fk_upflag");
            fk_table.Add("分柜", "fk_xxflj_tab");
            fk_table.Add("大票", "fk_dp_tab");
            fk_table.Add("会员", "fk_mstjfxfjl");
            fk_table.Add("往来单据", "fk_wldj_tab");
            fk_table.Add("零点", "fk_ld_tab");
            // Settings file name; it switches to the old name together with the 平台信息 fallback so
            // both files come from the same layout.
            ldbname = "fk_sysset_tab";
               
            FolderBrowserDialog fbd = new FolderBrowserDialog();
            fbd.Description = "请选择要导入的流水数据目录";
            fbd.ShowNewFolderButton = false;

            // With no preset path the dialog opens at the last used folder; with a preset path the
            // dialog is skipped and treated as if OK had been pressed.
            if (FrameworkInfomation.SBPath == "")
            {
                fbd.SelectedPath = SysInformation.sb_db;
                dlgResult = fbd.ShowDialog();
            }
            else
            {
                fbd.SelectedPath = FrameworkInfomation.SBPath;
                dlgResult = DialogResult.OK;
            }
            
            OK = (dlgResult == DialogResult.OK);
            
            // Cancelling returns before the try block, so the finally reset of the shared state
            // does not run on this path.
            if (OK == false) return;

            //检查数据
            try
            {
                // The chosen folder is remembered as the next default even if a later check
                // rejects it.
                SysInformation.sb_db = fbd.SelectedPath;

                // The current configuration is saved before the folder's own configuration is
                // read; both steps are skipped when dsSysCfg is null.
                if (SysInformation.dsSysCfg != null)
                {
                    FileUtils.Save_CLS(SysInformation.dsSysCfg);
                    FileUtils.Read_CLS(fbd.SelectedPath);
                }

                // The return is inside the try, so the finally block still clears SBPath and the
                // other shared state after RI_FKXXDR finishes.
                if (File.Exists(fbd.SelectedPath + "\\fk.db"))
                {
                    FrameworkInfomation.SBPath = fbd.SelectedPath;
                    RI_FKXXDR();
                    return;
                }

                // Marks the rest of the import as this file type; the finally block resets it to
                // ffk.
                UIBackStatus.fkType = FkType.jfk;

                // Falls back to fk_upflag_old and fk_sysset_old together; if neither platform file
                // exists the import stops.
                if (File.Exists(fbd.SelectedPath + "\\" + fk_table["平台信息"]) == false)
                {
                    fk_table["平台信息"] = "fk_upflag_old";
                    ldbname = "fk_sysset_old";

                    if (File.Exists(fbd.SelectedPath + "\\" + fk_table["平台信息"]) == false)
                    {
                        SysMsg.Info("所选目录下不存在流水文件，终止上传操作。");
                        return;
                    }
                }

                bool bret;

                ds_ld = (DataSet)BusinessDataBiz.read_SelfFkInfo(fbd.SelectedPath + "\\" + fk_table["平台信息"], fk_table["平台信息"]);

                if (ds_ld == null || ds_ld.Tables.Count == 0 || ds_ld.Tables[0].Rows.Count == 0)
                {
                    SysMsg.Info("流水文件中不存在平台信息表，无法完成上传操作。");
                    return;
                }

                // Only the first four characters of ym are compared with sb_ym. A value shorter
                // than four characters throws inside the try and ends in the generic read error.
                if (ds_ld.Tables[0].Columns.Contains("ym") &&
                    Convert.ToString(ds_ld.Tables[0].Rows[0]["ym"]).Substring(0, 4) != SysInformation.sb_ym.Substring(0, 4))
                {
                    SysMsg.Info("流水文件的年份与系统年份不匹配，无法完成上传操作。");
                    return;
                }
                               
                // A null or empty result is reported as a lost connection to the data server.
                List<string> li_existstab = BusinessDataBiz.check_DBF(fbd.SelectedPath, "ic_ZD.dbf");

                if (li_existstab == null || li_existstab.Count == 0)
                {
                    SysMsg.Info("与后台数据服务器断开连接，无法完成上传操作。");
                    return;
                }

                // Rejects a flag set that mixes any of THZD, XSZD, CGZD or CYZD with PCZD or PDZD.
                // For example, XSZD with PDZD is rejected, while XSZD alone passes.
                if ((li_existstab.Contains("THZD") || li_existstab.Contains("XSZD") ||
                     li_existstab.Contains("CGZD") || li_existstab.Contains("CYZD")) &&
                    (li_existstab.Contains("PCZD") || li_existstab.Contains("PDZD")))
                {
                    SysMsg.Info("文件 ic_ZD.dbf 中的单据标志与本系统不符，无法完成上传操作。");
                    return;
                }
                
                // A mac_id mismatch, or no local row at all, stops the import outright. The
                // message shows 无 when there is no local row.
                ds_ld_v1 = (DataSet)BusinessDataBiz.Read_dbf_all("平台信息");

                if (ds_ld_v1.Tables[0].Rows.Count == 0 ||
                    Convert.ToString(ds_ld_v1.Tables[0].Rows[0]["mac_id"]) != Convert.ToString(ds_ld.Tables[0].Rows[0]["mac_id"]))
                {
                    SysMsg.Info("流水文件中本机器PC标识【" + Convert.ToString(ds_ld.Tables[0].Rows[0]["mac_id"]) +
                                "】与系统PC标识【" +
                                (ds_ld_v1.Tables[0].Rows.Count == 0 ? "无" : Convert.ToString(ds_ld_v1.Tables[0].Rows[0]["mac_id"])) +
                                "】不匹配，无法完成上传操作。");
                    return;
                }

                // A pc_id mismatch only asks the user; choosing OK continues the import.
                if (ds_ld_v1.Tables[0].Rows.Count == 0 ||
                    Convert.ToString(ds_ld_v1.Tables[0].Rows[0]["pc_id"]) != Convert.ToString(ds_ld.Tables[0].Rows[0]["pc_id"]))
                {
                    bret = SysMsg.Ask("流水文件中机器标识【" + Convert.ToString(ds_ld.Tables[0].Rows[0]["pc_id"]) +
                                      "】与本系统机器标识【" +
                                      (ds_ld_v1.Tables[0].Rows.Count == 0 ? "无" : Convert.ToString(ds_ld_v1.Tables[0].Rows[0]["pc_id"])) +
                                      "】不一致，确定要继续导入吗 ?", SysMsgButtons.OKCancel);
                    if (bret == false) return;
                }

                string currmsg = "";
                int xx_ms = 0;
                int hy_ms = 0;
                int ld_ms_cy = 0;
                int ld_ms_kc = 0;
                int ld_ms_ld = 0;

                // Row counts feed the summary and the filtering below. 零点 is counted only for that
                // pluVerType and otherwise stays 0.
                xx_ms = BusinessDataBiz.getDbTabCount(fk_table["分柜"], fbd.SelectedPath + "\\" + fk_table["分柜"]);
                ld_ms_cy = BusinessDataBiz.getDbTabCount(fk_table["大票"], fbd.SelectedPath + "\\" + fk_table["大票"]);
                hy_ms = BusinessDataBiz.getDbTabCount(fk_table["会员"], fbd.SelectedPath + "\\" + fk_table["会员"]);
                ld_ms_kc = BusinessDataBiz.getDbTabCount(fk_table["往来单据"], fbd.SelectedPath + "\\" + fk_table["往来单据"]);

                if (FrameworkInfomation.pluVerType == "003电子秤1688网订版")
                {
                    ld_ms_ld = BusinessDataBiz.getDbTabCount(fk_table["零点"], fbd.SelectedPath + "\\" + fk_table["零点"]);
                }

                // Every row's dm must equal the first local shop row's dm, and any mismatch stops
                // the import. An empty settings table skips the check but still leaves
                // sysset_loaded true.
                if (File.Exists(fbd.SelectedPath + "\\" + ldbname))
                {
                    sysset_loaded = true;
                    ds_sysset = (DataSet)BusinessDataBiz.read_SelfFkInfo(fbd.SelectedPath + "\\" + ldbname, ldbname);

                    if (ds_sysset != null && ds_sysset.Tables.Contains(ldbname) && ds_sysset.Tables[ldbname].Rows.Count != 0)
                    {
                        for (int k = 0; k < ds_sysset.Tables[ldbname].Rows.Count; k++)
                        {
                            if (Convert.ToString(SysInformation.dsSysInf.Tables[0].Rows[0]["dm"]) != Convert.ToString(ds_sysset.Tables[ldbname].Rows[k]["dm"]))
                            {
                                SysMsg.Info("流水文件中的本店资料与系统本店资料不匹配，无法完成上传操作。");
                                return;
                            }
                        }
                    }
                }

                // Prefers ym over rq and stays empty when neither column exists.
                string ls_date = string.Empty;

                if (ds_ld.Tables[0].Columns.Contains("ym"))
                {
                    ls_date = Convert.ToString(ds_ld.Tables[0].Rows[0]["ym"]);
                }
                else if (ds_ld.Tables[0].Columns.Contains("rq"))
                {
                    ls_date = Convert.ToString(ds_ld.Tables[0].Rows[0]["rq"]);
                }

                // Each summary line for a zero count is left out, except the 分柜 line, which is
                // always shown.
                currmsg = "   数据来源PC标识：" + ds_ld.Tables[0].Rows[0]["mac_id"].ToString() + "    流水日期：" + ls_date + System.Environment.NewLine + System.Environment.NewLine +
                          "　　#获得分柜【" + xx_ms + "】 条流水" + System.Environment.NewLine +
                          (ld_ms_ld == 0 ? "" : "　　#获得零点【" + ld_ms_ld.ToString() + "】 条流水" + System.Environment.NewLine) +
                          (ld_ms_cy == 0 ? "" : "　　#获得大票【" + ld_ms_cy.ToString() + "】 条流水" + System.Environment.NewLine) +
                          (hy_ms == 0 ? "" : "　　#获得会员【" + hy_ms.ToString() + "】 条流水" + System.Environment.NewLine) +
                          (ld_ms_kc == 0 ? "" : "　　#获得往来单据【" + ld_ms_kc.ToString() + "】 条流水" + System.Environment.NewLine);

                if (UIFactory.GetUIFactory().Frm_Confirm("上传流水", currmsg, "开始上传"))
                {
                    // All seven local tables are cleared through their GetFkTabName names before
                    // the list is trimmed, so tables that are not read are emptied too.
                    List<string> dtNames = new List<string>();
                    dtNames.Add("分柜");
                    dtNames.Add("零点");
                    dtNames.Add("大票");
                    dtNames.Add("往来单据");
                    dtNames.Add("会员");
                    dtNames.Add("会员消费");
                    dtNames.Add("承运签到");

                    List<string> dtNames_v1 = new List<string>();

                    foreach (string tb in dtNames)
                    {
                        dtNames_v1.Add(GetFkTabName(tb));
                    }

                    BusinessDataBiz.Clear_FkTables(dtNames_v1.ToArray());

                    // After trimming, the read list holds at most 分柜, 零点, 大票, 往来单据 and 会员. 会员消费
                    // and 承运签到 are always dropped.
                    if (ld_ms_cy == 0 && dtNames.Contains("大票"))
                    {
                        dtNames.Remove("大票");
                    }

                    if (ld_ms_kc == 0 && dtNames.Contains("往来单据"))
                    {
                        dtNames.Remove("往来单据");
                    }

                    if (hy_ms == 0 && dtNames.Contains("会员"))
                    {
                        dtNames.Remove("会员");
                    }

                    if (dtNames.Contains("会员消费"))
                    {
                        dtNames.Remove("会员消费");
                    }

                    if (dtNames.Contains("承运签到"))
                    {
                        dtNames.Remove("承运签到");
                    }

                    if (dtNames.Contains("零点") && FrameworkInfomation.pluVerType != "003电子秤1688网订版")
                    {
                        dtNames.Remove("零点");
                    }

                    // The 零点 count is not part of this sum. For example, 250000 分柜 plus 60000 大票
                    // gives 310000, which is over the limit and sets need_vacuum.
                    if (BusinessDataBiz.Operator_isclose() == false)
                    {
                        bret = (xx_ms + ld_ms_cy + hy_ms + ld_ms_kc <= 300000);
                        if ((bret == false))
                        {
                            FrameworkInfomation.need_vacuum = true;
                        }
                    }         
                
                    DataSet ds = new DataSet();
                   
                    // Read_Fk_Info takes its arguments by position: folder, table names, and the
                    // DataSet to fill. It reports back through UIBackStatus.errflag and TableSave.
                    object[] args = new object[3];

                    args[0] = fbd.SelectedPath;
                    args[1] = dtNames;
                    args[2] = ds;

                    UIFactory.GetUIFactory().Frm_WaitProcess(new Action<object[]>(BusinessDataBiz.Read_Fk_Info), "正在从目标机器上读取流水...", args, true);

                    // errflag false means the read failed; the finally block sets it back to true
                    // for the next run.
                    if (UIBackStatus.errflag == false)
                    {
                        SysMsg.Error("因发生错误终止操作");
                        return;
                    }

                    DataSet dsx = (DataSet)UIBackStatus.TableSave;

                    // Only the first table in TableSave goes to Get_saleflow. Declining the prompt
                    // still continues with saving ds below.
                    if (dsx != null && dsx.Tables.Count != 0 && dsx.Tables[0].Rows.Count != 0)
                    {
                        bret = SysMsg.Ask("确定上传数据到本系统吗 ？　确定开始上传流水。" + dsx.Tables[0].Rows.Count + "】 条流水", SysMsgButtons.OKCancel);
                        if (bret == true)
                        {
                            BusinessDataBiz.Get_saleflow(dsx.Tables[0]);
                        }
                    }

                    // ds is saved whether or not the sale flows were accepted.
                    UIFactory.GetUIFactory().save_jdbfdata_toFW(ds);
                    
                    FrameworkInfomation.drzt = true;
                    
                    BackFkFileInfo();

                    ReloadSysCfg();

                    // Settings are written only when the settings file existed and produced a
                    // table under ldbname.
                    if (ds_sysset != null && ds_sysset.Tables.Contains(ldbname) && sysset_loaded)
                    {
                        BusinessDataBiz.Save_SysSet(ds_sysset.Tables[ldbname], false);
                    }

                    bool is_upsuccess = false;

                    // Any exception from the backup counts as failure. Failure shows no message;
                    // success shows the tip.
                    try
                    {
                        is_upsuccess = BusinessDataBiz.BackupFK_Back_file(fbd.SelectedPath, false, fk_table["平台信息"]);
                    }
                    catch
                    {
                        is_upsuccess = false;
                    }

                    if (is_upsuccess == true )
                    {
                        UIFactory.GetUIFactory().ShowTip("数据成功上传，至此可以关闭前收银程序。");
                    }
                }
            }
            catch
            {
                // Any exception from the steps above ends here with a single generic message.
                SysMsg.Error("读取流水发生错误...");
            }
            finally
            {
                // Clearing SBPath makes the next call show the folder dialog again. This runs
                // after success, after a rejected check and after an exception.
                FrameworkInfomation.SBPath = "";
                UIBackStatus.m_sb_ym = "";
                UIBackStatus.m_sb_pc = "";
                UIBackStatus.fkType = FkType.ffk;
                UIBackStatus.errflag = true;
            }
        }

    }
}
