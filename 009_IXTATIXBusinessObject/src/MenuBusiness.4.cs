/*
 * Imports electronic original vouchers into the database. RI_DZYSXXJS decrypts a chosen or preset
 * zip package, records its path in the system configuration, and then calls RI_DZYSXXDR.
 * RI_DZYSXXDR routes on the configuration's IsSB flag. CPT_DZYSXXDR reads the first "_ebm.xml"
 * file in a folder into a DataSet, checks that its tax code matches the system's, and keeps only
 * the rows whose jgqgdm is a known code. After confirmation it hands those rows to a wait-dialog
 * worker, or it clears data_yslog when there are none. The shared FrameworkInfomation path fields
 * act as one-shot presets and are reset in finally blocks.
 */
using System;
using System.IO;
using System.Xml;
using System.Windows.Forms;
using System.Data;
using System.Collections.Generic;
using IXTATIX.Common;
using IXTATIX.Entity;
using IXTATIX.DBDAL;
using IXTATIX.Plugin;
using System.Linq;
using System.Text;

namespace IXTATIX.BusinessObject
{
    public partial class MenuBusiness : BaseMenuBusiness
    {
        /// <summary>
        /// 导入电子原始单证
        /// </summary>
        public void RI_DZYSXXJS()
        {
            bool SBisOk = SysInformation.dsSysCfg.SysCfg[0].IsSB;

            // When IsSB is off, the import goes through FK_DR_XML and none of the zip handling
            // below runs, so RI_DZYSXXDR reached from here always takes its SB branch.
            if (!SBisOk)
            {
                FK_DR_XML("电子原始单证");
                return;
            }

            OpenFileDialog fileDlg = new OpenFileDialog();
            fileDlg.Filter = "电子原始单证文件(*.zip)|*.zip";
            fileDlg.Multiselect = false;

            string tempfile = "";

            string zipfile = "";

            bool isOK = true;

            try
            {
                try
                {
                    // The file dialog is shown only when no preset path exists, because &&
                    // short-circuits. Processing continues when ycFKPath is preset or the user
                    // pressed OK; cancelling skips everything, but the finally block still resets
                    // the shared paths.
                    if (!(FrameworkInfomation.ycFKPath == string.Empty && fileDlg.ShowDialog() != DialogResult.OK))
                    {
                        if (FrameworkInfomation.ycFKPath == string.Empty)
                        {
                            tempfile = fileDlg.FileName;
                        }
                        else {
                            tempfile = FrameworkInfomation.ycFKPath;
                        }
                        // The target path is derived from the startup folder with an "electronic_"
                        // prefix. The decrypt step only runs if a file already exists at that
                        // path.
                        zipfile = StringHelper.GetBackupPath(Application.StartupPath, "electronic_", true);

                        if (File.Exists(zipfile)) { 
                            int ret = -1;
                            // Decry_zip reports its status through ret, where 0 means success. Any
                            // other value shows a warning and returns early; isOK stays true, so
                            // the finally block still deletes zipfile.
                            BusinessDataBiz.Decry_zip(tempfile, zipfile, ref ret);
                            if (ret != 0)
                            {
                                MessageHelper.ShowWarning("原始单证解析错误", "", null);
                                return;
                            }

                            // The decrypted path is published in YSB_DZYSB for the import called
                            // below and cleared again in finally.
                            FrameworkInfomation.YSB_DZYSB = zipfile;

                            SysInformation.dsSysCfg.SysCfg[0].SBPath = zipfile;

                            //同时修改上报地址
                            if (SysInformation.dsSysCfg.GetChanges() != null)
                            {
                                Common.Services.BasicServices.WriteSys_SBAddress(SysInformation.dsSysCfg);
                                Common.Services.BasicServices.WriteSBpath(zipfile);
                            }

                            RI_DZYSXXDR();
                        }
                    }
                }
                catch
                {
                    // JSorXX only selects which error wording is shown: reading versus importing.
                    if (FrameworkInfomation.JSorXX)
                    {
                        MessageHelper.ShowInfo("原始单证读取错误");
                    }
                    else
                    {
                        MessageHelper.ShowInfo("原始单证导入错误");
                    }
                    // Marking failure keeps the decrypted zipfile on disk instead of deleting it
                    // in finally.
                    isOK = false;
                }
            }
            finally
            {
                // Resetting ycFKPath makes the next call show the file dialog again unless another
                // caller presets it.
                if (File.Exists(zipfile) && isOK)
                {
                    DeleteFile(zipfile, true);
                }
                FrameworkInfomation.YSB_DZYSB = "";
                FrameworkInfomation.ycFKPath = string.Empty;
            }
        }

        /// <summary>
        /// 导入电子原始单证底圈
        /// </summary>
        public void RI_DZYSXXDR()
        {
            //导入电子原始单证底圈
            bool SBisOk = SysInformation.dsSysCfg.SysCfg[0].IsSB;

            if (SBisOk)
            {
                SBData_DZYSXXDR();
            }
            else
            {
                CPT_DZYSXXDR();
            }
        }

        #region 传统导入电子原始单证底圈

        /// <summary>
        /// 传统导入电子原始单证底圈
        /// </summary>
        private void CPT_DZYSXXDR()
        {
            DataSet resultDs = new DataSet();
            List<string> sqlList = new List<string>();
            List<string> xmlList = new List<string>();
            // data_yslog is the table list passed to the worker and the set of tables emptied when
            // the import has no rows.
            xmlList.AddRange(new List<string> { "data_yslog" });
            DialogResult saveRes = DialogResult.None;

            FolderBrowserDialog filedlg = new FolderBrowserDialog();
            filedlg.Description = "请选择电子原始单证底稿目录";
            filedlg.ShowNewFolderButton = false;

            // A preset FrameworkInfomation.SBPath skips the folder dialog and is treated as if OK
            // were pressed; otherwise the dialog starts at the stored SBPath.
            if (FrameworkInfomation.SBPath == "")
            {
                filedlg.SelectedPath = SysInformation.dsSysCfg.SysCfg[0].SBPath;
                saveRes = filedlg.ShowDialog();
            }
            else
            {
                filedlg.SelectedPath = FrameworkInfomation.SBPath;
                saveRes = DialogResult.OK;
            }

            if (saveRes != DialogResult.OK)
            {
                return;
            }

            try
            {
                try
                {
                    SysInformation.dsSysCfg.SysCfg[0].SBPath = filedlg.SelectedPath;

                    //同时修改上报地址
                    if (SysInformation.dsSysCfg.GetChanges() != null)
                    {
                        Common.Services.BasicServices.WriteSys_SBAddress(SysInformation.dsSysCfg);
                        Common.Services.BasicServices.WriteSBpath(filedlg.SelectedPath);
                    }

                    bool hasData = false;

                    List<string> fileNames = Get_wjmList(filedlg.SelectedPath);

                    foreach (string item in fileNames)
                    {
                        // Only the first file name containing "_ebm.xml" is loaded, because of the
                        // break; other matching files are ignored.
                        if (item.IndexOf("_ebm.xml") != -1)
                        {
                            hasData = true;
                            try
                            {
                                using (FileStream fileStrom = new FileStream(filedlg.SelectedPath + "\\" + item, FileMode.Open))
                                {
                                    resultDs.ReadXml(fileStrom);
                                }
                            }
                            catch (XmlException)
                            {
                                // On malformed XML the DataSet is cleared and the file is parsed
                                // again from text re-encoded with Encoding.Default, the system
                                // ANSI code page. A second XmlException propagates to the outer
                                // catch.
                                resultDs.Reset();
                                string xmlData = File.ReadAllText(filedlg.SelectedPath + "\\" + item);

                                byte[] byteArray = Encoding.Default.GetBytes(xmlData);//把字符串转换成二级制

                                using (MemoryStream memStrom = new MemoryStream(byteArray))
                                {
                                    resultDs.ReadXml(memStrom);
                                }
                            }
                            break;
                        }
                    }

                    if (!hasData)
                    {
                        MessageHelper.ShowWarning("目录中没有模型数据", "", null);
                        return;
                    }

                    // The file must contain an EBM table with at least one row, otherwise the
                    // import stops with an incompleteness warning.
                    if (!(resultDs != null && resultDs.Tables.Contains("EBM") && resultDs.Tables["EBM"].Rows.Count != 0))
                    {
                        MessageHelper.ShowWarning("该目录中的模型数据不完整,请检查模型数据是否齐全！", "", null);
                        return;
                    }

                    string swbm = SysInformation.dsSysInf.SysInf[0].swbm;

                    string ebmSwbm = resultDs.Tables["EBM"].Rows[0]["swbm"].ToString().Trim();

                    // The trimmed swbm of the first EBM row must equal the system's swbm. If the
                    // system value is empty, the message shows a placeholder for it.
                    if (ebmSwbm != swbm)
                    {
                        MessageHelper.ShowWarning("数据目录中的税务编码[" + resultDs.Tables["EBM"].Rows[0]["swbm"].ToString().Trim() + "]与系统数据库中的税务编码[" + (SysInformation.dsSysInf.SysInf[0].swbm == "" ? "空" : SysInformation.dsSysInf.SysInf[0].swbm) + "]不匹配！", "", null);
                        return;
                    }

                    var count = 0;

                    foreach (DataTable item in resultDs.Tables)
                    {
                        // count is set only when a table's name equals "ebm" exactly; otherwise it
                        // stays 0 and the flow falls to the no-data branch.
                        if (item.TableName == "ebm")
                        {
                            count = resultDs.Tables["ebm"].Rows.Count;
                        }
                    }
                    if (count > 0)
                    {
                        var bzdsDmList = BusinessDataBiz.Get_bzdsDm_List(false);

                        // This is an inner join against the code list. With 5 rows of which 3 have
                        // a jgqgdm present in bzdsDmList, the table is cleared, the 3 copies are
                        // merged back, and count becomes 3. With no matches, count is 0.
                        var dtR = from row in resultDs.Tables["ebm"].AsEnumerable()
                                  join jrow in bzdsDmList on row.Field<string>("jgqgdm") equals jrow.Value
                                  select row;

                        if (dtR != null && dtR.ToList().Count() > 0)
                        {
                            DataTable filterTable = dtR.CopyToDataTable();

                            resultDs.Tables["ebm"].Clear();

                            resultDs.Tables["ebm"].Merge(filterTable);

                            count = resultDs.Tables["ebm"].Rows.Count;
                        }
                        else {
                            count = 0;
                        }
                    }

                    var isb_xgdt = false;
                    if (resultDs != null && resultDs.Tables.Contains("ebm") && count > 0)
                    {
                        // The project number shown in the prompt comes from the first row's bh, or
                        // from SysInformation.sb_ym when bh is blank.
                        var sbxmh = resultDs.Tables["ebm"].Rows[0]["bh"].ToString().Trim();

                        if (sbxmh == "")
                        {
                            sbxmh = SysInformation.sb_ym;
                        }

                        var dlgResult = GetIUIFactory().Confirm("询问", "申报底层单证名称 [" + SysInformation.dsSysInf.SysInf[0].swbm + "] 申报项目号为[" + sbxmh + "]的底层单证共" + resultDs.Tables["ebm"].Rows.Count.ToString() + "条\r\n是否确定导入？", "确定");

                        if (dlgResult)
                        {
                            //--调用进度条开始工作
                            Dictionary<string, bool> mydictionary = new Dictionary<string, bool>();

                            var parms = new object[] { resultDs, sqlList, xmlList, mydictionary };

                            // The worker receives the DataSet, sqlList, xmlList and mydictionary.
                            // Success is read back only through the "isb_update" key, and a
                            // missing key counts as failure.
                            GetIUIFactory().Frm_WaitProcess(ImportExportBLLArgsKO_FrmWaitProcess, "正在解析申报数据...", parms, true);

                            if (mydictionary.Count > 0 && mydictionary.Keys.Contains("isb_update") && mydictionary["isb_update"])
                            {
                                isb_xgdt = true;
                                MessageHelper.ShowInfo("申报底层单证导入完毕");
                                FrameworkInfomation.drzt = true;
                            }
                            else {
                                MessageHelper.ShowInfo("申报底层单证导入失败");
                            }
                        }
                    }
                    else if (GetIUIFactory().Confirm("询问", "申报底层单证名称 [" + SysInformation.dsSysInf.SysInf[0].swbm + "] 无底层单据需要导入！", "确定"))
                    {
                        // With no rows to import and the user's confirmation, every table in
                        // xmlList is emptied by delete statements run in one transaction.
                        foreach (string tableName in xmlList)
                        {
                            sqlList.Add(SqlHelper.GetDeleteSql(tableName));
                        }

                        DbHelperSQL.ExecuteSqlTran(sqlList.ToArray());

                        GetIUIFactory().ShowStatus("底层单证已清空");

                        MessageHelper.ShowInfo("申报底层单证导入完毕");

                        isb_xgdt = true;

                        FrameworkInfomation.drzt = true;
                    }

                    // Follow-up processing runs only after a successful import or clear, and only
                    // if an EBM table exists.
                    if (isb_xgdt && resultDs.Tables.Contains("EBM"))
                    {
                        BusinessDataBiz.ExcuteDataYS_FrmWaitProcess(resultDs.Tables["EBM"], true);

                        bool issb_xmInfo = false;

                        // A failure while updating project information counts as false and only
                        // suppresses the menu refresh; the import itself is already done.
                        try
                        {
                            issb_xmInfo = BusinessDataBiz.UpdataSBItemInfo(resultDs.Tables["EBM"]);
                        }
                        catch
                        {
                            issb_xmInfo = false;
                        }

                        if (issb_xmInfo)
                        {
                            GetIUIFactory().RefreshMenu("申报项目信息已更新");
                        }
                    }
                }
                catch (XmlException)
                {
                    MessageHelper.ShowWarning("导入电子原始单证底圈的数据格式错误!或磁盘有错误！", "", null);
                }
                catch (Exception)
                {
                    MessageHelper.ShowInfo("导入电子原始单证底圈发生错误!");
                }
            }
            finally
            {
                // Both shared paths are reset so the next run prompts again unless a caller
                // presets them.
                FrameworkInfomation.SBPath = "";
                FrameworkInfomation.ycFKPath = string.Empty;
            }
        }

        #endregion
    }
}
