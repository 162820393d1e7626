/*
 * Imports report files that the user picks, either as a multi-file selection or as a whole folder.
 * Each file is decoded by RISTools.DecodeReport into XML text or a short status code, and the
 * first status code stops the whole batch. Every XML result is then loaded into a DataSet and
 * passed, together with one shared t_ckbgd_drDataTable, to BusinessDataBiz.wbsj_readxml under a
 * wait form. The collected rows are grouped by report number and sequence to show duplicates and
 * checked against stored records, which the user may overwrite or skip. What is left is written
 * through DataRenew.Update_vfp, followed by a count and timing summary.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.IO;
using System.Windows.Forms;
using System.Xml;

using IXTATIX.DBDAL;

using IXTATIX.Common;
using IXTATIX.Entity.ckbgd_dr;

namespace IXTATIX.BusinessObject {
    public partial class NewButtonFunction : BaseNewButtonFunction {
        /// <summary>
        /// 读取soft50报告单
        /// </summary>
        public void wbsj_read() {
            // Both paths come from the first row of the system configuration table, and an empty
            // value for either one stops the import before any dialog opens.
            string wb_path = SysInformation.dsSysCfg.Tables[0].Rows[0]["read_path"].ToString();
            string outputpath = SysInformation.dsSysCfg.Tables[0].Rows[0]["temp_path"].ToString();
            if (wb_path == "" || outputpath == "") {
                RISException.ShowErrMsg("未配置读取源!");  
                return; 
            }
            try {
                string filePath;
                string[] filePaths;
                bool blload;

                // Only the exact config value "是" selects the multi-file dialog; any other value
                // selects the folder browser.
                blload = (SysInformation.dsSysCfg.Tables[0].Rows[0]["read_isload"].ToString() == "是");

                int allnum = 0, readnum = 0;
                double usetime = 0;
                // c marks the start time, and d is overwritten at the end, so usetime covers the
                // dialogs, decoding and database writes.
                DateTime c, d;
                c = DateTime.Now;
                d = DateTime.Now;
                if (blload) {
                    OpenFileDialog fileDialog = new OpenFileDialog();
                    fileDialog.Filter = "报告单文件|*.*";
                    fileDialog.Multiselect = true;
                    if (fileDialog.ShowDialog() != DialogResult.OK) {
                        return;
                    }
                    filePaths = fileDialog.FileNames;
                }
                else {
                    FolderBrowserDialog fileDialog = new FolderBrowserDialog();
                    fileDialog.SelectedPath = System.Environment.SpecialFolder.Desktop.ToString();
                    fileDialog.Description = "请选择src文件目录";
                    fileDialog.ShowNewFolderButton = false;
                    fileDialog.RootFolder = Environment.SpecialFolder.Desktop;
                    if (fileDialog.ShowDialog() != DialogResult.OK) {
                        return;
                    }
                    filePath = fileDialog.SelectedPath;
                    // GetFiles lists only the folder's top level; the ".src" count is used for the
                    // prompt, but filePaths keeps every file, so the loop below decodes all of
                    // them.
                    filePaths = Directory.GetFiles(filePath);   //获取所有文件的名称(完整路径 + 文件名)
                    int tt2 = 0;
                    foreach (string f2 in filePaths)
                    {
                        if (f2.Replace(filePath, "").ToLower().Contains(".src")) tt2++;
                    }
                    if (tt2 == 0)
                    { RISException.ShowErrMsg("未找到报告单!"); return; }
                    else {
                        // MessageBoxEx.Show returns true for OK, and cancelling ends the import
                        // with nothing read.
                        bool tt = MessageBoxEx.Show("共 " + tt2 + " 个报告单，确定开始读取"
                            , SysMsgButtons.OKCancel);
                        if (!tt) return;
                    }
                }
                // ckFileData is indexed in parallel with filePaths, and the parse loop and its
                // fallback rely on the same index i.
                string[] ckFileData = new string[filePaths.Length];

                for (int i = 0; i < filePaths.Length; i++) {
                    string[] ckCode_file = new string[filePaths.Length];
                    // The bare file name used in messages is the text after the last backslash,
                    // e.g. "D:\in\a.src" gives "a.src".
                    ckCode_file[i] = filePaths[i].Substring(filePaths[i].LastIndexOf('\\') + 1);
                    // This is a substring test, so any path containing wb_path anywhere passes;
                    // the first failing file ends the import before anything is written.
                    if (!filePaths[i].Contains(wb_path)) {
                        RISException.ShowErrMsg(ckCode_file[i] + " 不在读取目录中，请重试!");
                        return;
                    }
                    ckFileData[i] = RISTools.DecodeReport(outputpath, File.ReadAllText(filePaths[i]));//读取报告单内容
                    // When DecodeReport returns one of these codes instead of XML, its message is
                    // shown and the whole batch stops, even if earlier files decoded correctly.
                    switch (ckFileData[i])
                    {
                        case ".src":
                            RISException.ShowErrMsg(ckCode_file[i] + " 不是有效的报告单!");
                            return;
                        case ".bak":
                            RISException.ShowErrMsg(ckCode_file[i] + " 已入库，请刷新预约列表后在审核报告界面读取备份!");
                            return;
                        case ".err":
                            RISException.ShowErrMsg(ckCode_file[i] + " 报告单已损坏!");
                            return;
                        case ".red":
                            RISException.ShowErrMsg(ckCode_file[i] + " 阅片报告单!");
                            return;
                        case ".tmp":
                            RISException.ShowErrMsg(ckCode_file[i] + " 检查时间和检查状态不匹配!");
                            return;
                        case ".aprof":
                            RISException.ShowErrMsg(ckCode_file[i] + " 修改后为图文对象!");
                            return;
                        case ".adb":
                            RISException.ShowErrMsg(ckCode_file[i] + " 修改后为检查对象!");
                            return;
                        case ".arh":
                        case ".ard":
                            RISException.ShowErrMsg(ckCode_file[i] + " 修改后为异常对象!");
                            return;
                        case ".art":
                            RISException.ShowErrMsg(ckCode_file[i] + " 无法转换为多媒体文件!");
                            return;
                        case ".src.arh":
                            RISException.ShowErrMsg(ckCode_file[i] + " 无法转换为非结构化文件!");
                            return;
                        case ".src.ard":
                            RISException.ShowErrMsg(ckCode_file[i] + " 修改后为X射线异常对象!");
                            return;
                        case ".src.art":
                            RISException.ShowErrMsg(ckCode_file[i] + " 无法转换为多媒体文件!");
                            return;
                        case ".src.aat":
                        case ".src.aad":
                            RISException.ShowErrMsg(ckCode_file[i] + " 无法图像异常转换为非结构化文件!");
                            return;
                        case ".src.aap":
                            RISException.ShowErrMsg(ckCode_file[i] + " 图像异常转换为结构化异常文件!");
                            return;
                        case ".src.aas":
                            RISException.ShowErrMsg(ckCode_file[i] + " 报告单版本不匹配!");
                            return;
                    }
                    // A result without "<" is treated as a number; a value strictly between -100
                    // and 0 is reported by its last digit, e.g. "-23" gives error 3, and any other
                    // value is shown as a format mismatch.
                    if (!ckFileData[i].Contains("<"))
                    {
                        if (Convert.ToInt32(ckFileData[i]) > -100 && Convert.ToInt32(ckFileData[i]) < 0)
                        {
                            int errNo = Convert.ToInt32(ckFileData[i].Substring(ckFileData[i].Length - 1, 1));
                            string strErrNo = errNo.ToString();
                            RISException.ShowErrMsg(ckCode_file[i] + " 转换失败，错误号：" + strErrNo + "!");
                            return;
                        }
                        RISException.ShowErrMsg(ckCode_file[i] + " 修饰不匹配报告单格式:" + ckFileData[i] + "!");
                        return;
                    }
                }
                // When GetReportList returns a positive count and the user agrees, dele_ckbgd_dr
                // runs under the wait form, followed by Update_ckbgd_dr.
                if (DataBiz.GetReportList() > 0)
                {
                    if (MessageBoxEx.Show("有未配置的报告单类型,确认？", SysMsgButtons.YesNo))
                    {
                        MyReadForm.Frm_WaitProcess(DataBiz.dele_ckbgd_dr, "正在获取报告单类型", true, null);
                        DataBiz.Update_ckbgd_dr(BC.C);
                    }
                }
                // Any exception from ClsTBdtTXt_dr is discarded so that reading continues.
                try {
                    DataBiz.ClsTBdtTXt_dr();
                }
                catch (Exception) { }
                // DTD declarations are ignored and no resolver is set, so the parser fetches no
                // external resources.
                XmlReaderSettings xmlSettings = new XmlReaderSettings();
                xmlSettings.DtdProcessing = DtdProcessing.Ignore;
                xmlSettings.XmlResolver = null;
                // This table collects rows from every file across loop iterations, and it alone is
                // deduplicated and written to the database.
                t_ckbgd_drDataTable a = new t_ckbgd_drDataTable();
                for (int i = 0; i < ckFileData.Length; i++) {
                    DataSet ds = new DataSet();
                    try {
                        // If the decoded text is not valid XML, the raw file is read again with
                        // GetFileString, encoded with Encoding.Default and parsed once more; a
                        // second XmlException reaches the outer catch.
                        ds.ReadXml(XmlReader.Create(new StringReader(ckFileData[i]), xmlSettings));
                    }
                    catch (XmlException) {
                        string outPath1 = RISTools.GetFileString(filePaths[i]);
                        byte[] datTemp = Encoding.Default.GetBytes(outPath1);
                        MemoryStream stream = new MemoryStream(datTemp);
                        try {
                            ds.ReadXml(XmlReader.Create(stream, xmlSettings));
                        }
                        finally {
                            if (stream != null) stream.Close();
                        }
                    }

                    // The DataSet and the shared table travel to wbsj_readxml as a parameter array
                    // run by the wait form.
                    object[] para = new object[] { ds, a };
                    MyReadForm.Frm_WaitProcess(BusinessDataBiz.wbsj_readxml
                        , "正在读取报告单"
                        , para
                        , true);
                    // A false errflag after the call marks a failed read; it is reset to true for
                    // the next run, and the JSException sends control to HandleException before
                    // any rows are written.
                    if (!UIBackStatus.errflag) {
                        UIBackStatus.errflag = true;
                        throw new JSException("");
                    }
                    // allnum needs a "ckbgd_dr" table in each parsed DataSet and counts every
                    // parsed row, including duplicates.
                    allnum += ds.Tables["ckbgd_dr"].Rows.Count;
                }

                // An empty table ends the import silently, with no summary message.
                if (a != null && a.Count != 0) {
                    var q = from t1 in a
                            group t1 by new { t1.bgd_no, t1.spxh }
                                into g
                            select new
                            {
                                bgd_no = g.Key.bgd_no,
                                spxh = g.Key.spxh,
                                count = g.Count()
                            };
                    string str2 = string.Empty, strRepeat = string.Empty;
                    foreach (var v1 in q) {
                        // Each key is the report number and sequence joined, with quotes doubled,
                        // e.g. "A1" and "2" give 'A12'; str2 becomes a comma list of these keys
                        // for the lookup.
                        str2 += "'" + (v1.bgd_no ?? "").Replace("'", "''") + (v1.spxh ?? "").Replace("'", "''") + "',";
                        if (v1.count > 1)
                        {//重复的报告单
                            strRepeat += "\r\n" + v1.bgd_no.PadRight(18, ' ') + "  " + v1.spxh;
                        }
                    }//end foreach


                    if (str2.EndsWith(","))
                        str2 = str2.Substring(0, str2.Length - 1);


                    // The group count is lower than the row count only when some key repeats; the
                    // duplicates are listed but stay in the table.
                    if (q.Count() != a.Count)
                    {//存在重复的报告
                        MyReadForm.ShowMessage("提示", "以下报告单重复：" + "报告单号".PadRight(18, ' ') + "  序号" + strRepeat, "");
                    }

                    #region 写入数据库
                    // Getckbgd_srInfo looks up stored records matching the key list, and ss is
                    // rebuilt from the matches in the same quoted format.
                    DataSet ds1 = DataBiz.Getckbgd_srInfo(str2);
                    if (ds1 != null && ds1.Tables.Count != 0 && ds1.Tables[0].Rows.Count != 0)
                    {
                        string ss = string.Empty;
                        string title = "已存在 " + ds1.Tables[0].Rows.Count + " 个报告单";
                        string msg = "以下报告单已存在，是否覆盖？";
                        string btnText = "覆盖";
                        msg = msg + "\r\n" + "报告单号".PadRight(18, ' ') + "  序号";
                        foreach (DataRow dataRow in ds1.Tables[0].Rows)
                        {
                            msg = msg + "\r\n" + dataRow["bgd_no"].ToString().PadRight(18, ' ') + "  " + dataRow["spxh"].ToString();
                            object[] obj = new object[5];
                            obj[0] = ss;
                            obj[1] = "'";
                            obj[2] = dataRow["bgd_no"].ToString().Replace("'", "''");
                            obj[3] = dataRow["spxh"].ToString().Replace("'", "''");
                            obj[4] = "',";
                            ss = string.Concat(obj);
                        }
                        if (ss.EndsWith(","))
                            ss = ss.Substring(0, (ss.Length - 1));
                        // Choosing overwrite deletes the stored records so the new rows replace
                        // them; declining instead removes the matching rows from the table with a
                        // Select on the concatenated columns.
                        if (MyReadForm.ShowMessage(title, msg, btnText))
                        {
                            DataBiz.Dele_ckbgd_sr(ss);
                        }
                        else
                        {
                            DataRow[] rows = a.Select("bgd_no + spxh in (" + ss + ")");
                            for (int i = 0; i < rows.Length; i++)
                            {
                                a.Rows.Remove(rows[i]);
                            }
                            a.AcceptChanges();
                        }
                    }
                    bool blUpdate = false;
                    // Whatever remains in the table is written, and then Update_ckbgd_dr runs
                    // again.
                    DataRenew.Update_vfp(a, a.TableName, ref blUpdate);
                    DataBiz.Update_ckbgd_dr(BC.C);
                    // readnum counts rows left after any declined overwrite, so 10 parsed rows
                    // with 3 declined give "共 10 个，成功并入 7 个".
                    readnum = a.Count;

                    d = DateTime.Now;
                    usetime = (d - c).TotalSeconds;
                    string note_msg = string.Empty;
                    if (readnum == 0)
                    {
                        note_msg = string.Format("并入0个报告单！", new object[0]);
                    }
                    else
                    {
                        note_msg = string.Format("共 {0} 个，成功并入 {1} 个，耗时 {2} 秒！", allnum, readnum, usetime);
                    }
                    // The summary goes through ShowErrMsg even when the import succeeds.
                    RISException.ShowErrMsg(note_msg);
                    #endregion
                }//end a!=null
            }
            catch (XmlException) {
                // Only an XmlException from the fallback parse reaches here, because the first
                // parse attempt catches its own.
                RISException.ShowErrMsg("报告单格式不正确!", "", null);
            }
            catch (JSException ex) {
                RISException.HandleException(ex);
            }
            catch (Exception ex) {
                RISException.WriteErrLog("读取报告单失败", ex);
            }
        }
    }
}
