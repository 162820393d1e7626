/*
 * Imports a folder of DBF distribution files into the local database after checking the header
 * file, the dealer identity and the user's confirmation. The folder comes from
 * FrameworkInfomation.SBPath or from a folder dialog. The header DBF supplies the dealer code,
 * name, date and fktype, and fktype is mapped onto UIBackStatus.fkType; the run may then re-login
 * under a changed dealer code. A list of Declare entries, one per DBF, supplies the table names
 * that drive backup, reading and flag updates. Shared static state (UIBackStatus.errflag, fkType,
 * ckshfk_type and FrameworkInfomation.SBPath) is read during the run and reset in the finally
 * block.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using IXTATIX.DBDAL;
using IXTATIX.Entity;
using IXTATIX.Common;

namespace IXTATIX.BusinessObject
{
    public partial class MenuBusiness : BaseMenuBusiness
    {
        /// <summary>
        /// 分销发货信息导入
        /// </summary>
        public void RI_FKXXDR()
        {
            // When the pub_fkdr_flag setting is false, the folder workflow is bypassed and
            // FK_Read(null) handles the import instead; this return sits outside the try, so the
            // finally block's state reset does not run.
            if (!Convert.ToBoolean(SysInformation.dsSysCfg.Tables[0].Rows[0]["pub_fkdr_flag"]))
            {
                FK_Read(null);
                return;
            }

            #region '读取放大镜'

            DialogResult result = DialogResult.None;
            FolderBrowserDialog folder = new FolderBrowserDialog();
            folder.Description = "请选择文件目录";
            folder.ShowNewFolderButton = false;
            // A non-empty SBPath means the folder was supplied beforehand, so the dialog is
            // skipped and treated as OK; otherwise the dialog opens at the last folder stored in
            // pub_syinfw_dir.
            if (FrameworkInfomation.SBPath == "")
            {
                folder.SelectedPath = SysInformation.dsSysCfg.Tables[0].Rows[0]["pub_syinfw_dir"].ToString();
                result = folder.ShowDialog();
            }
            else
            {
                folder.SelectedPath = FrameworkInfomation.SBPath;
                result = DialogResult.OK;
            }

            // Cancelling returns before the try block; SBPath is empty on this path, so nothing
            // needs resetting.
            if (result != DialogResult.OK)
            {
                return;
            }

            #endregion

            try
            {
                // Stores the chosen folder as the next default; the config is saved and FK_Write
                // called only when the DataSet reports pending changes.
                SysInformation.dsSysCfg.Tables[0].Rows[0]["pub_syinfw_dir"] = folder.SelectedPath;
                if (SysInformation.dsSysCfg.GetChanges() != null)
                {
                    BusinessDataBiz.Save_SysCfg(SysInformation.dsSysCfg);
                    BusinessDataBiz.FK_Write(folder.SelectedPath);
                }

                // Header values default to empty strings, so a header without the matching column
                // leaves them blank rather than null.
                string sb_code = "", sb_name = "", sb_lxr = "", sb_tel = "", sb_date = "";
                bool flag_unEqCode = true;
                StringBuilder msg = new StringBuilder();
                string sb_type = "";

                #region '基本信息'

                // Each Declare pairs a DBF file name with a database table key, a caption for the
                // confirmation list and the module names to refresh after import. Several entries
                // share a table key: FK16 and FK17 reuse fk04 and fk05, and FK26 and FK27 reuse
                // fk24 and fk25.
                Declare fk_head = new Declare("FKINF.dbf", "fkinf", "");
                Declare fk_01 = new Declare("FK01.dbf", "fk01", "分销数据01", new string[] { "Module01" });
                Declare fk_02 = new Declare("FK02.dbf", "fk02", "分销数据02", new string[] { "Module02" });
                Declare fk_03 = new Declare("FK03.dbf", "fk03", "分销数据03", new string[] { "Module03" });
                Declare fk_04 = new Declare("FK04.dbf", "fk04", "分销数据04", new string[] { "Module04" });
                Declare fk_05 = new Declare("FK05.dbf", "fk05", "分销数据05", new string[] { "Module05" });
                Declare fk_06 = new Declare("FK06.dbf", "fk06", "分销数据06", new string[] { "" });
                Declare fk_07 = new Declare("FK07.dbf", "fk07", "分销数据07", new string[] { "Module07" });
                Declare fk_08 = new Declare("FK08.dbf", "fk08", "分销数据08", new string[] { "Module08" });
                Declare fk_09 = new Declare("FK09.dbf", "fk09", "分销数据09", new string[] { "Module09" });
                Declare fk_10 = new Declare("FK10.dbf", "fk10", "分销数据10", new string[] { "Module10" });
                Declare fk_11 = new Declare("FK11.dbf", "fk11", "分销数据11", new string[] { "Module11" });
                Declare fk_12 = new Declare("FK12.dbf", "fk12", "分销数据12", new string[] { "Module12" });
                Declare fk_13 = new Declare("FK13.dbf", "fk13", "分销数据13", new string[] { "Module13" });
                Declare fk_14 = new Declare("FK14.dbf", "fk14", "分销数据14", new string[] { "Module14" });
                Declare fk_15 = new Declare("FK15.dbf", "fk15", "分销数据15", new string[] { "Module15" });
                Declare fk_16 = new Declare("FK16.dbf", "fk04", "分销数据16", new string[] { "Module04" });
                Declare fk_17 = new Declare("FK17.dbf", "fk05", "分销数据17", new string[] { "Module05" });
                Declare fk_18 = new Declare("FK18.dbf", "fk18", "分销数据18", new string[] { "Module18" });
                Declare fk_19 = new Declare("FK19.dbf", "fk19", "分销数据19", new string[] { "Module19" });
                Declare fk_20 = new Declare("FK20.dbf", "fk20", "分销数据20", new string[] { "Module20" });
                Declare fk_21 = new Declare("FK21.dbf", "fk21", "分销数据21", new string[] { "Module21" });
                Declare fk_22 = new Declare("FK22.dbf", "fk22", "分销数据22", new string[] { "Module22" });
                Declare fk_23 = new Declare("FK23.dbf", "fk23", "分销数据23", new string[] { "Module23" });
                Declare fk_24 = new Declare("FK24.dbf", "fk24", "分销数据24", new string[] { "Module24" });
                Declare fk_25 = new Declare("FK25.dbf", "fk25", "分销数据25", new string[] { "Module25" });
                Declare fk_26 = new Declare("FK26.dbf", "fk24", "分销数据24", new string[] { "Module24" });
                Declare fk_27 = new Declare("FK27.dbf", "fk25", "分销数据25", new string[] { "Module25" });
                Declare fk_28 = new Declare("FK28.dbf", "fk28", "分销数据28", new string[] { "Module28" });
                Declare fk_29 = new Declare("FK29.dbf", "fk29", "分销数据29", new string[] { "Module29" });
                Declare fk_30 = new Declare("FK30.dbf", "fk30", "分销数据30", new string[] { "Module30", "Module30B" });
                Declare fk_31 = new Declare("FK31.dbf", "fk31", "分销数据31", new string[] { "Module31", "Module31B" });
                Declare fk_32 = new Declare("FK32.dbf", "fk32", "分销数据32", new string[] { "Module32" });
                Declare fk_33 = new Declare("FK33.dbf", "fk33", "分销数据33", new string[] { "Module33" });
                Declare fk_34 = new Declare("FK34.dbf", "fk34", "分销数据34", new string[] { "Module34" });
                Declare fk_35 = new Declare("FK35.dbf", "fk35", "分销数据35", new string[] { "Module35" });
                Declare fk_36 = new Declare("FK36.dbf", "fk36", "分销数据36", new string[] { "Module36" });
                Declare fk_37 = new Declare("FK37.dbf", "fk37", "分销数据37", new string[] { "Module37" });
                Declare fk_38 = new Declare("FK38.dbf", "fk38", "分销数据38", new string[] { "Module38" });
                Declare fk_39 = new Declare("FK39.dbf", "fk39", "分销数据39", new string[] { "Module39" });
                Declare fk_40 = new Declare("FK40.dbf", "fk40", "分销数据40", new string[] { "Module40" });
                Declare fk_41 = new Declare("FK41.dbf", "fk41", "分销数据41", new string[] { "Module41" });
                Declare fk_42 = new Declare("FK42.dbf", "fk42", "分销数据42", new string[] { "Module42" });
                Declare fk_43 = new Declare("FK43.dbf", "fk43", "分销数据43", new string[] { "Module43" });
                Declare fk_44 = new Declare("FK44.dbf", "fk44", "分销数据44", new string[] { "Module44" });
                Declare fk_45 = new Declare("FK45.dbf", "fk45", "分销数据45", new string[] { "Module45" });
                Declare fk_46 = new Declare("FK46.dbf", "fk46", "分销数据46", new string[] { "Module46" });
                Declare fk_47 = new Declare("FK47.dbf", "fk47", "分销数据47", new string[] { "Module47" });
                Declare fk_48 = new Declare("FK48.dbf", "fk48", "分销数据48", new string[] { "Module48" });
                Declare fk_49 = new Declare("FK49.dbf", "fk49", "分销数据49", new string[] { "Module49" });
                Declare fk_50 = new Declare("FK50.dbf", "fk50", "分销数据50", new string[] { "Module50" });
                Declare fk_51 = new Declare("FK51.dbf", "fk51", "分销数据51", new string[] { "Module51" });

                #endregion

                // The header may come as FKINF.dbf or, failing that, FKIN1.dbf; the fallback also
                // switches the first data file to FK011.dbf so both files come from the same
                // naming set.
                if (!File.Exists(Path.Combine(folder.SelectedPath, fk_head.FileName)))
                {
                    fk_head.FileName = "FKIN1.dbf";
                    fk_01.FileName = "FK011.dbf";
                    if (!File.Exists(Path.Combine(folder.SelectedPath, fk_head.FileName)))
                    {
                        MessageBoxMy.Show("所选路径下没有找到'FKINF.dbf'和'FKIN1.dbf'文件。", "", null);
                        return;
                    }
                }

                fk_head.Data = BusinessDataBiz.GetDBF(Path.Combine(folder.SelectedPath, fk_head.FileName), fk_head.FileName);
                // An empty DataSet ends the import; the header values below are read from row 0 of
                // table 0, so that row is expected to exist.
                if (fk_head.Data.Tables.Count == 0)
                {
                    MessageBoxMy.Show("分销数据文件中没有数据！", "", null);
                    return;
                }

                DataTable dt_Head = fk_head.Data.Tables[0];

                // Only the first four characters of billdate are compared with the first four of
                // SysInformation.sb_ym; a billdate of four characters or fewer skips the check.
                if (dt_Head.Columns.Contains("billdate"))
                {
                    string billDate = dt_Head.Rows[0]["billdate"].ToString().Trim();
                    if (billDate.Length > 4 && billDate.Substring(0, 4) != SysInformation.sb_ym.Substring(0, 4))
                    {
                        MessageBoxMy.Show(SysMsg.White_JinXiaoDia_Check_UpMachine, "", null);
                        return;
                    }
                }

                if (dt_Head.Columns.Contains("dealer_code"))
                {
                    sb_code = dt_Head.Rows[0]["dealer_code"].ToString().Trim();
                }
                if (dt_Head.Columns.Contains("dealer_name"))
                {
                    sb_name = dt_Head.Rows[0]["dealer_name"].ToString().Trim();
                }
                if (dt_Head.Columns.Contains("linkman"))
                {
                    sb_lxr = dt_Head.Rows[0]["linkman"].ToString().Trim();
                }
                if (dt_Head.Columns.Contains("tel"))
                {
                    sb_tel = dt_Head.Rows[0]["tel"].ToString().Trim();
                }
                // billdate takes precedence over fkdate as the document date shown in the
                // confirmation text.
                if (dt_Head.Columns.Contains("billdate"))
                {
                    sb_date = dt_Head.Rows[0]["billdate"].ToString().Trim();
                }
                else if (dt_Head.Columns.Contains("fkdate"))
                {
                    sb_date = dt_Head.Rows[0]["fkdate"].ToString().Trim();
                }
                if (dt_Head.Columns.Contains("fktype"))
                {
                    sb_type = dt_Head.Rows[0]["fktype"].ToString().Trim();
                }

                // fktype is required because it decides how the data is applied below.
                if (sb_type.Length == 0)
                {
                    MessageBoxMy.Show("分销数据类型为空！", "", null);
                    return;
                }

                // Codes "01", "02" and "03" set fkType; any other code leaves the current value,
                // which the finally block resets to 分销默认 at the end of each run.
                switch (sb_type)
                {
                    case "02":
                        UIBackStatus.fkType = FkType.分销进货;
                        break;
                    case "03":
                        UIBackStatus.fkType = FkType.分销发货;
                        break;
                    case "01":
                        UIBackStatus.fkType = FkType.仅分销进货;
                        break;
                }

                // Codes 24 through 49 inclusive override the switch: for example "30" becomes 分销资料
                // when FK02.dbf is present in the folder and 分销其他 when it is not. Convert.ToInt32
                // throws on a non-numeric fktype, which ends in the outer catch.
                if (Convert.ToInt32(sb_type) >= 24 && Convert.ToInt32(sb_type) <= 49)
                {
                    if (File.Exists(Path.Combine(folder.SelectedPath, fk_02.FileName)))
                    {
                        UIBackStatus.fkType = FkType.分销资料;
                    }
                    else
                    {
                        UIBackStatus.fkType = FkType.分销其他;
                    }
                }

                #region '处理分销商编码变更'

                // Dealer rename handling applies only to 分销发货 imports whose FK08.dbf exists and
                // holds at least one row.
                if (UIBackStatus.fkType == FkType.分销发货 && File.Exists(Path.Combine(folder.SelectedPath, fk_08.FileName)))
                {
                    fk_08.Data = BusinessDataBiz.GetDBF(Path.Combine(folder.SelectedPath, fk_08.FileName), fk_08.FileName);
                    if (fk_08.Data != null && fk_08.Data.Tables.Count != 0 && fk_08.Data.Tables[0].Rows.Count != 0)
                    {
                        string login_code = string.Empty;
                        string login_name = string.Empty;
                        bool changed = false;

                        // When the file's dealer code differs from sys_code, the newest
                        // code-change row in FK08 must show old equal to the current sys_code and
                        // new equal to the file code, ignoring case. For example, current A, file
                        // B and newest row A→B accepts B and sets changed; any other newest row
                        // leaves login_code empty, which blocks the re-login below.
                        if (sb_code.ToUpper() != SysInformation.dsSysInf.Tables[0].Rows[0]["sys_code"].ToString().Trim().ToUpper())
                        {
                            OrderedEnumerableRowCollection<DataRow> rows = fk_08.Data.Tables[0].AsEnumerable()
                                .Where(IsCodeChangeRow)
                                .OrderByDescending(GetCodeChangeTime);
                            if (rows != null && rows.Count() > 0)
                            {
                                DataRow row = rows.First();
                                string oldCode = row["old_code"].ToString().Trim();
                                string newCode = row["new_code"].ToString().Trim();
                                if (oldCode.ToUpper() == SysInformation.dsSysInf.Tables[0].Rows[0]["sys_code"].ToString().Trim().ToUpper() &&
                                    newCode.ToUpper() == sb_code.ToUpper())
                                {
                                    login_code = sb_code;
                                    changed = true;
                                }
                            }
                        }
                        else
                        {
                            // Matching codes keep login_code set without marking a change, so a
                            // change of the name alone can still trigger the re-login.
                            login_code = sb_code;
                        }

                        // The name check mirrors the code check: it uses the newest name-change
                        // row, comparing its old_code/new_code columns against sys_name and the
                        // file's dealer name.
                        if (sb_name.ToUpper() != SysInformation.dsSysInf.Tables[0].Rows[0]["sys_name"].ToString().Trim().ToUpper())
                        {
                            OrderedEnumerableRowCollection<DataRow> rows = fk_08.Data.Tables[0].AsEnumerable()
                                .Where(IsNameChangeRow)
                                .OrderByDescending(GetNameChangeTime);
                            if (rows != null && rows.Count() > 0)
                            {
                                DataRow row = rows.First();
                                string oldName = row["old_code"].ToString().Trim();
                                string newName = row["new_code"].ToString().Trim();
                                if (oldName.ToUpper() == SysInformation.dsSysInf.Tables[0].Rows[0]["sys_name"].ToString().Trim().ToUpper() &&
                                    newName.ToUpper() == sb_name.ToUpper())
                                {
                                    login_name = sb_name;
                                    changed = true;
                                }
                            }
                        }
                        else
                        {
                            login_name = sb_name;
                        }

                        // Re-login happens only when at least one side changed and both code and
                        // name were accepted; in server mode the user must confirm the switch
                        // first, and declining ends the import.
                        if (changed && login_code.Length > 0 && login_name.Length > 0)
                        {
                            if (IsServerMode())
                            {
                                if (!ConfirmDealerChange(SysInformation.dsSysInf.Tables[0].Rows[0]["sys_code"].ToString().Trim(),
                                    SysInformation.dsSysInf.Tables[0].Rows[0]["sys_name"].ToString().Trim(), sb_code, sb_name))
                                {
                                    return;
                                }
                            }
                            // Local login info and the cached system info are refreshed only when
                            // LoginSysinf succeeds; otherwise the import continues under the
                            // current login.
                            if (BusinessDataBiz.LoginSysinf(login_code, login_name, ""))
                            {
                                Update_LoginInfo(login_code, login_name);
                                BusinessDataBiz.Ref_sysinf(true);
                            }
                        }
                    }
                }

                #endregion

                // check_pfbm is given the header's dealer code, name, telephone and linkman; a
                // false result stops the import.
                if (!check_pfbm(sb_code, sb_name, sb_tel, sb_lxr))
                {
                    return;
                }

                // The order of listDec fixes the order of the confirmation listing, the table list
                // sent to Read_Fk_Info, the backup and the module refresh. fk_06 joins only when
                // pluVerType is "8".
                var listDec = new List<Declare>();

                listDec.Add(fk_head);
                listDec.Add(fk_01);
                listDec.Add(fk_02);
                listDec.Add(fk_03);
                listDec.Add(fk_04);
                listDec.Add(fk_05);

                if (FrameworkInfomation.pluVerType == "8")
                {
                    listDec.Add(fk_06);
                }

                listDec.Add(fk_07);
                listDec.Add(fk_08);
                listDec.Add(fk_11);
                listDec.Add(fk_12);
                listDec.Add(fk_09);
                listDec.Add(fk_13);
                listDec.Add(fk_10);
                listDec.Add(fk_14);
                listDec.Add(fk_15);
                listDec.Add(fk_16);
                listDec.Add(fk_17);
                listDec.Add(fk_18);
                listDec.Add(fk_19);
                listDec.Add(fk_20);
                listDec.Add(fk_21);
                listDec.Add(fk_22);
                listDec.Add(fk_23);
                listDec.Add(fk_36);
                listDec.Add(fk_37);
                listDec.Add(fk_24);
                listDec.Add(fk_25);
                listDec.Add(fk_26);
                listDec.Add(fk_27);
                listDec.Add(fk_28);
                listDec.Add(fk_29);
                listDec.Add(fk_30);
                listDec.Add(fk_31);
                listDec.Add(fk_32);
                listDec.Add(fk_33);
                listDec.Add(fk_34);
                listDec.Add(fk_38);
                listDec.Add(fk_39);
                listDec.Add(fk_35);
                listDec.Add(fk_40);
                listDec.Add(fk_41);
                listDec.Add(fk_42);
                listDec.Add(fk_43);
                listDec.Add(fk_44);
                listDec.Add(fk_45);
                listDec.Add(fk_46);
                listDec.Add(fk_47);
                listDec.Add(fk_48);
                listDec.Add(fk_49);
                listDec.Add(fk_50);
                listDec.Add(fk_51);

                // check_DBF returns the entries from FKLIST.dbf; later steps look up tags such as
                // ms_tag, pf_cost or Canshu in this list to decide which optional updates run.
                List<string> fp_list = BusinessDataBiz.check_DBF(folder.SelectedPath, "FKLIST.dbf");
                if (fp_list == null || fp_list.Count == 0)
                {
                    MessageBoxMy.Show("所选路径下没有找到分销数据文件。", "", null);
                    return;
                }

                // chk_unEqCode runs for each data file (the header is skipped), sharing
                // flag_unEqCode by reference across the calls.
                foreach (var Dec in listDec)
                {
                    if (Dec.TableName != "fkinf")
                    {
                        BusinessDataBiz.chk_unEqCode(folder.SelectedPath, Dec, ref flag_unEqCode);
                    }
                }

                msg.Append("客户编码：" + sb_code + "\r\n");
                if (sb_date.Length > 0)
                {
                    msg.Append("单据日期：" + sb_date + "\r\n");
                }
                msg.Append("已开单如下：\r\n");

                // Header and FK01 are left out of the listing, and every other entry appears only
                // if its file exists. Each line pads the caption to 12 with full-width spaces, the
                // file name to 15 and Count to 4 characters so columns line up.
                foreach (var de in listDec)
                {
                    if (de.TableName == "fkinf" || de.TableName == "fk01" || de.TableName == "fkpara")
                    {
                        continue;
                    }
                    if (File.Exists(Path.Combine(folder.SelectedPath, de.FileName)))
                    {
                        msg.Append("    " + de.Caption.PadRight(12, '　') + de.FileName.PadRight(15) + de.Count.ToString().PadRight(4) + "\r\n");
                    }
                }

                // For 分销进货 an FK07 line is always appended, with a blank count column.
                if (UIBackStatus.fkType == FkType.分销进货)
                {
                    msg.Append("    " + fk_07.Caption.PadRight(12, '　') + fk_07.FileName.PadRight(15) + "".PadRight(4) + "\r\n");
                }

                IUIFactory iF = (IUIFactory)this.iFactory;

                if (iF.Frm_ShowQuestion("系统提示", msg.ToString() + "\r\n", "是否导入以上数据？"))
                {
                    // tableList holds each table key once: empty keys, the header and keys already
                    // added are skipped, so the shared keys fk04, fk05, fk24 and fk25 appear once.
                    // fk39 needs pf_cost in the file list and fk38 needs jszrcs.
                    List<string> tableList = new List<string>();
                    foreach (Declare dec in listDec)
                    {
                        if (dec.TableName.Length == 0 || dec.TableName == "fkinf" || tableList.Contains(dec.TableName))
                        {
                            continue;
                        }

                        bool canAdd;
                        if (dec.TableName == "fk39" && !fp_list.Contains("pf_cost"))
                        {
                            canAdd = false;
                        }
                        else if (dec.TableName == "fk38")
                        {
                            canAdd = fp_list.Contains("jszrcs");
                        }
                        else
                        {
                            canAdd = true;
                        }

                        if (canAdd)
                        {
                            tableList.Add(dec.TableName);
                        }
                    }

                    // Every table key is mapped to its database table and backed up before any
                    // data is read, including tables that the 仅分销进货 branch then drops from
                    // tableList.
                    List<string> dbTables = new List<string>();
                    foreach (string tableName in tableList)
                    {
                        dbTables.Add(GetDbTableName(tableName));
                    }
                    BackupTables(dbTables.ToArray());

                    // For 仅分销进货, the fk05 and fk04 keys are dropped from the read when the
                    // matching Declare count is zero.
                    if (UIBackStatus.fkType == FkType.仅分销进货)
                    {
                        if (fk_05.Count == 0 && tableList.Contains("fk05"))
                        {
                            tableList.Remove("fk05");
                        }
                        if (fk_04.Count == 0 && tableList.Contains("fk04"))
                        {
                            tableList.Remove("fk04");
                        }
                        if (tableList.Contains("fk06") && FrameworkInfomation.pluVerType != "8")
                        {
                            tableList.Remove("fk06");
                        }
                    }

                    // Outside server mode, record counts of the declares are subtracted from a
                    // budget of 300000; e.g. counts of 200000 and 150000 drive remain to -50000 on
                    // the second entry and set need_vacuum.
                    if (!IsServerMode())
                    {
                        int remain = 300000;
                        foreach (Declare dec in listDec)
                        {
                            remain -= dec.Count;
                            if (remain <= 0)
                            {
                                FrameworkInfomation.need_vacuum = true;
                                break;
                            }
                        }
                    }

                    DataSet ds_read = new DataSet();
                    object[] oj = new object[] { folder.SelectedPath, tableList, ds_read };
                    // Read_Fk_Info runs under the wait dialog with arguments [folder, tableList,
                    // ds_read] and reports failure by setting UIBackStatus.errflag to false.
                    iF.Frm_WaitProcess(new Action<object[]>(BusinessDataBiz.Read_Fk_Info), SysMsg.SYSTEM_READING, oj, true);
                    if (!UIBackStatus.errflag)
                    {
                        this.SYSTEM_ERROR("读取分销数据失败！");
                        return;
                    }

                    // The loaded data is then applied in one of three ways: 分销资料 goes to
                    // Import_SpecialData, 仅分销进货 updates flags and refreshes the trans table, and
                    // every other type runs the tag-driven updates followed by Update_flag.
                    if (UIBackStatus.fkType == FkType.分销资料)
                    {
                        Import_SpecialData(sb_type);
                    }
                    else if (UIBackStatus.fkType == FkType.仅分销进货)
                    {
                        // Rows already written back are offered for Excel export before
                        // UpdateZtFlagTo1ShouHuo runs.
                        DataSet AlreadyWriteTransToCustData = BusinessDataBiz.GetAlreadyWriteTransToCustData();
                        if (AlreadyWriteTransToCustData != null && AlreadyWriteTransToCustData.Tables.Count != 0 &&
                            AlreadyWriteTransToCustData.Tables[0].Rows.Count != 0)
                        {
                            if (MessageBoxMy.ShowBox("发现" + AlreadyWriteTransToCustData.Tables[0].Rows.Count + "条已回写的数据，是否导出？",
                                SysMsgButtons.Ok_Msg_But))
                            {
                                BusinessDataBiz.exportExcel(AlreadyWriteTransToCustData.Tables[0]);
                            }
                        }

                        BusinessDataBiz.UpdateZtFlagTo1ShouHuo();
                        BusinessDataBiz.RefreshTransTable();
                    }
                    else
                    {
                        // ms_tag and pu_ms_tag each add a further read of fk24 or fk25 and set
                        // ckshfk_type to "小票" for that read; ckshfk_type is cleared in finally.
                        List<string> sales_tag_arr = new List<string>();

                        if (fp_list.Contains("ms_tag"))
                        {
                            sales_tag_arr.Add("fk24");
                            UIBackStatus.ckshfk_type = "小票";
                        }

                        if (fp_list.Contains("pu_ms_tag"))
                        {
                            sales_tag_arr.Add("fk25");
                            UIBackStatus.ckshfk_type = "小票";
                        }

                        if (sales_tag_arr.Count > 0)
                        {
                            DataSet ds_err = new DataSet();
                            oj = new object[] { folder.SelectedPath, sales_tag_arr, ds_err };
                            iF.Frm_WaitProcess(new Action<object[]>(BusinessDataBiz.Read_Fk_Info), SysMsg.SYSTEM_READING, oj, true);
                            if (!UIBackStatus.errflag)
                            {
                                this.SYSTEM_ERROR("读取分销数据失败！");
                                return;
                            }
                        }

                        // Each optional tag in the file list triggers its own update; some accept
                        // either of two tag names, and the lscxtag and pos_settag updates also
                        // refresh their B modules at once.
                        if (fp_list.Contains("lscxtag"))
                        {
                            LscxTBchecker();
                            iF.Frm_RefreshModule("Module30B");
                        }
                        if (fp_list.Contains("pos_settag"))
                        {
                            Update_CsSyncPrices();
                            iF.Frm_RefreshModule("Module31B");
                        }
                        if (fp_list.Contains("jposto_tag"))
                        {
                            Load_CsInPrice_JPossto();
                        }
                        if (fp_list.Contains("jyjg"))
                        {
                            Update_Jyjg();
                        }
                        if (fp_list.Contains("hxzt"))
                        {
                            Update_Hxzt();
                        }
                        if (fp_list.Contains("p_ywwc") || fp_list.Contains("p_ywwc1"))
                        {
                            Update_Ywwc();
                        }
                        if (fp_list.Contains("spcost") || fp_list.Contains("spcost1"))
                        {
                            Update_SpCost();
                        }
                        if (fp_list.Contains("jidjpbmplan") || fp_list.Contains("jidjpbmplan1"))
                        {
                            Update_Plan();
                        }
                        if (fp_list.Contains("jszrcs1") || fp_list.Contains("jszrcs2"))
                        {
                            Update_Jszrcs();
                        }

                        // Update_flag receives the same tableList used for reading and follows the
                        // same errflag failure convention.
                        oj = new object[] { tableList };
                        iF.Frm_WaitProcess(new Action<object[]>(BusinessDataBiz.Update_flag), SysMsg.SYSTEM_WRITE, oj, true);
                        if (!UIBackStatus.errflag)
                        {
                            this.SYSTEM_ERROR("读取分销数据失败！");
                            return;
                        }
                    }

                    // A failure inside Save_FkBaseInfo is swallowed and only clears res, so the
                    // import still reaches the White_ImportDone message but skips opening
                    // Module_Dealer. The second argument is true only when fkbase is in the file
                    // list.
                    bool res = false;
                    try
                    {
                        if (fp_list.Contains("fkbase"))
                        {
                            res = Save_FkBaseInfo(folder.SelectedPath, true, fk_head.FileName);
                        }
                        else
                        {
                            res = Save_FkBaseInfo(folder.SelectedPath, false, fk_head.FileName);
                        }
                    }
                    catch
                    {
                        res = false;
                    }

                    if (fp_list.Contains("Canshu"))
                    {
                        SyncCanshu();
                        iF.Frm_RefreshModule("Module_Canshu");
                    }

                    // These steps run for all three import types after the data is applied.
                    Add_TransInfo(sb_type, sb_date);

                    // The header linkman fills sys_linkman only when it is empty, so an existing
                    // linkman is kept.
                    if (string.IsNullOrEmpty(SysInformation.dsSysInf.Tables[0].Rows[0]["sys_linkman"].ToString()))
                    {
                        Update_Sysinf_Linkman(sb_lxr);
                    }

                    // POS times are taken only when the header has both pos_begin and pos_end.
                    if (dt_Head.Columns.Contains("pos_begin") && dt_Head.Columns.Contains("pos_end"))
                    {
                        string pos_begin = dt_Head.Rows[0]["pos_begin"].ToString();
                        string pos_end = dt_Head.Rows[0]["pos_end"].ToString();
                        Update_PosTime(pos_begin, pos_end);
                    }

                    // Modules are refreshed once each even when several declares name the same
                    // module, e.g. Module04 for both FK04 and FK16.
                    List<string> refreshed = new List<string>();
                    foreach (Declare dec in listDec)
                    {
                        if (dec.Modules == null || dec.Modules.Length == 0)
                        {
                            continue;
                        }
                        string[] modules = dec.Modules;
                        for (int k = 0; k < modules.Length; k++)
                        {
                            string module = modules[k];
                            if (!refreshed.Contains(module))
                            {
                                iF.Frm_RefreshModule(module);
                                refreshed.Add(module);
                            }
                        }
                    }

                    // CheckLoginChanged is evaluated here so that a re-login also triggers
                    // Ref_sysinf below, even when saving base info failed.
                    FrameworkInfomation.drzt = true;
                    bool loginChanged = CheckLoginChanged();
                    string countInfo = string.Empty;
                    // Only with pluVerType "8" and IsDlPluginsFunction on does the completion
                    // message add the number of fk03 rows with zt_flag '0'.
                    if (FrameworkInfomation.pluVerType == "8" && FrameworkInfomation.IsDlPluginsFunction)
                    {
                        int count = BusinessDataBiz.GetRecordCount("fk03", "zt_flag = '0'");
                        if (count != 0)
                        {
                            countInfo = "，待处理记录数：" + count;
                        }
                    }

                    this.SYSTEM_ERROR(SysMsg.White_ImportDone + countInfo);

                    if (res)
                    {
                        iF.Frm_OpenModule("Module_Dealer");
                    }

                    if (res || loginChanged)
                    {
                        BusinessDataBiz.Ref_sysinf(true);
                    }

                    // After non-分销资料 imports, first-column entries of lianSuoErr_Ds list items
                    // that were not imported; blank entries are skipped, and a non-empty table is
                    // shown and logged.
                    if (UIBackStatus.fkType != FkType.分销资料)
                    {
                        DataSet be = (DataSet)SysInformation.lianSuoErr_Ds;
                        string errList = string.Empty;
                        if (be != null && be.Tables.Count > 0 && be.Tables[0].Rows.Count > 0)
                        {
                            errList = "以下数据未导入：\r\n";
                            foreach (DataRow dr in be.Tables[0].Rows)
                            {
                                if (string.IsNullOrEmpty(dr[0].ToString()))
                                {
                                    continue;
                                }
                                errList = errList + dr[0] + "\r\n";
                            }

                            iF.Frm_ShowQuestion("未导入数据", errList, "");
                            BusinessDataBiz.AddLogRecord(SysInformation.LogRecordList, "分销发货信息导入存在未导入数据");
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception is logged and reported with the White_ImportErr message; the
                // finally block still runs.
                WriteErrorLog(ex);
                this.SYSTEM_ERROR(SysMsg.White_ImportErr);
            }
            finally
            {
                // Runs for every exit inside the try, including early returns, restoring SBPath,
                // ckshfk_type, errflag and fkType to their defaults for the next import.
                FrameworkInfomation.SBPath = "";
                UIBackStatus.ckshfk_type = "";
                UIBackStatus.errflag = true;
                UIBackStatus.fkType = FkType.分销默认;
            }
        }
    }
}
