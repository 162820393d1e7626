/*
 * Imports a data package into the local database. RI_YSXXJS takes an encrypted archive, either
 * from a file dialog or from a preset path in FrameworkInfomation.ycFKPath. It unpacks the archive
 * into a temporary folder, stores that folder in the system configuration and in
 * FrameworkInfomation.SBPath, then calls RI_YSXXDR. RI_YSXXDR picks the import routine from the
 * isZxbb check on the configuration row. YdDrSbPartialEvent reads the first .bzdb file in a folder
 * as an XML DataSet and checks that the package's department matches this installation. It then
 * keeps only the feedback rows whose keys appear in the code list, and either imports them or, if
 * none remain, clears six local tables.
 */
namespace IXTATIX.BusinessObject
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.IO;
    using System.Linq;
    using System.Runtime.CompilerServices;
    using System.Text;
    using System.Windows.Forms;
    using System.Xml;
    using IXTATIX;
    using IXTATIX.Common;
    using IXTATIX.DBDAL;
    using IXTATIX.Entity;

    public partial class MenuBusiness : BaseMenuBusiness
    {
        /// <summary>
        /// Only installations that pass isZxbb use the archive path. Others go to FK_DR_XML and
        /// never touch the temporary folder, SBPath or ycFKPath.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void RI_YSXXJS()
        {
            if (!BusinessDataBiz.isZxbb(SysInformation.dsSysCfg.Tables[0].Rows[0]))
            {
                FK_DR_XML("password");
                return;
            }
            OpenFileDialog file = new OpenFileDialog();
            file.Filter = "";
            string filePath = "";
            string tempPath = "";
            bool canDelete = true;
            try
            {
                try
                {
                    // A non-empty ycFKPath skips the dialog completely. Cancelling the dialog
                    // returns with tempPath still empty, so the finally block deletes nothing.
                    if (FrameworkInfomation.ycFKPath == string.Empty && file.ShowDialog() != DialogResult.OK)
                    {
                        return;
                    }
                    if (FrameworkInfomation.ycFKPath == string.Empty)
                    {
                        filePath = file.FileName;
                    }
                    else
                    {
                        filePath = FrameworkInfomation.ycFKPath;
                    }
                    // The existence check guards against CreateTempFolder returning a path it
                    // could not create. Returning here still runs the finally block, which resets
                    // both shared paths.
                    tempPath = BusinessDataBiz.CreateTempFolder(Path.GetTempPath(), "YsxxTemp", true);
                    if (!Directory.Exists(tempPath))
                    {
                        return;
                    }
                    int result = -1;
                    // Decry_zip reports its outcome through the ref argument, and only 0 counts as
                    // success. The starting value -1 means the method is treated as failed unless
                    // the call sets a result.
                    BusinessDataBiz.Decry_zip(filePath, tempPath, ref result);
                    if (result != 0)
                    {
                        TipMessage.Show("", "", null);
                        return;
                    }
                    // Publishes the unpacked folder before RI_YSXXDR runs. YdDrSbPartialEvent, for
                    // one, uses a non-empty SBPath instead of showing its folder dialog.
                    FrameworkInfomation.SBPath = tempPath;
                    BusinessDataBiz.SetYsxxPath(SysInformation.dsSysCfg.Tables[0].Rows[0], tempPath);
                    // GetChanges returns null when the configuration has no pending edits, so the
                    // save runs only when the stored path actually changed.
                    if (SysInformation.dsSysCfg.GetChanges() != null)
                    {
                        BusinessDataBiz.SaveSysCfg(SysInformation.dsSysCfg);
                        BusinessDataBiz.SaveYsxxPath(tempPath);
                    }
                    this.RI_YSXXDR();
                }
                catch
                {
                    if (FrameworkInfomation.JSorXX)
                    {
                        MessageBox.Show("");
                    }
                    else
                    {
                        MessageBox.Show("");
                    }
                    // Clearing canDelete keeps the unpacked files on disk after a failure, so the
                    // finally block leaves them in place.
                    canDelete = false;
                }
            }
            finally
            {
                if (Directory.Exists(tempPath) && canDelete)
                {
                    Directory.Delete(tempPath, true);
                }
                // Both shared paths are reset on every exit, so the next call falls back to the
                // dialogs again.
                FrameworkInfomation.SBPath = "";
                FrameworkInfomation.ycFKPath = string.Empty;
            }
        }

        /// <summary>
        /// Dispatches on the same isZxbb check that RI_YSXXJS uses: passing installations go to
        /// YsXxPartialEvent, and all others go to YdDrSbPartialEvent.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void RI_YSXXDR()
        {
            if (BusinessDataBiz.isZxbb(SysInformation.dsSysCfg.Tables[0].Rows[0]))
            {
                this.YsXxPartialEvent();
                return;
            }
            this.YdDrSbPartialEvent();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void YdDrSbPartialEvent()
        {
            // dataSet receives the package contents. sqlList and tableNames are later either
            // handed to YdDrSbProcess or used to build the delete statements.
            DataSet dataSet = new DataSet();
            BusinessDataBiz.Get_bzdsDmMean_List();
            List<string> sqlList = new List<string>();
            List<string> tableNames = new List<string>();
            tableNames.Add("TSDBLocationW");
            tableNames.Add("TSDBTSZtDefW");
            tableNames.Add("TSDBTSZtW");
            tableNames.Add("TSDBSCInfW");
            tableNames.Add("TSDBZLQualityScoreW");
            tableNames.Add("TSDBJBXXW");
            DialogResult ydObj = DialogResult.None;
            FolderBrowserDialog folder = new FolderBrowserDialog();
            folder.Description = "";
            folder.ShowNewFolderButton = false;
            // With no published folder, the dialog opens at the last saved package path. Otherwise
            // the published folder is accepted as if the user had confirmed it.
            if (FrameworkInfomation.SBPath == "")
            {
                folder.SelectedPath = BusinessDataBiz.GetYsxxPath(SysInformation.dsSysCfg.Tables[0].Rows[0]);
                ydObj = folder.ShowDialog();
            }
            else
            {
                folder.SelectedPath = FrameworkInfomation.SBPath;
                ydObj = DialogResult.OK;
            }
            if (ydObj != DialogResult.OK)
            {
                return;
            }
            try
            {
                try
                {
                    BusinessDataBiz.SetYsxxPath(SysInformation.dsSysCfg.Tables[0].Rows[0], folder.SelectedPath);
                    if (SysInformation.dsSysCfg.GetChanges() != null)
                    {
                        BusinessDataBiz.SaveSysCfg(SysInformation.dsSysCfg);
                        BusinessDataBiz.SaveYsxxPath(folder.SelectedPath);
                    }
                    // When this file exists in the folder, the package is handed to RI_FKXXDR with
                    // SBPath set. The finally block clears SBPath only after that call returns.
                    if (File.Exists(Path.Combine(folder.SelectedPath, "")))
                    {
                        FrameworkInfomation.SBPath = folder.SelectedPath;
                        this.RI_FKXXDR();
                        return;
                    }
                    UIBackStatus.fkType = FkType.YsxxDr;
                    bool hasFile = false;
                    List<string> fileNames = Get_wjmList(folder.SelectedPath);
                    // Only the first name containing ".bzdb" anywhere is read, because of the
                    // break below. IndexOf matches the text in any position, not only as an
                    // extension.
                    foreach (string fileName in fileNames)
                    {
                        if (fileName.IndexOf(".bzdb") == -1)
                        {
                            continue;
                        }
                        hasFile = true;
                        try
                        {
                            using (FileStream stream = new FileStream(folder.SelectedPath + Path.DirectorySeparatorChar + fileName, FileMode.Open))
                            {
                                dataSet.ReadXml(stream);
                            }
                        }
                        catch (XmlException)
                        {
                            // Recovery path for files the stream reader rejects: the DataSet is
                            // reset, and the text is re-encoded with the system default code page
                            // before parsing again. If this second parse also fails, the
                            // XmlException reaches the outer handler.
                            dataSet.Reset();
                            string xmlText = File.ReadAllText(folder.SelectedPath + Path.DirectorySeparatorChar + fileName);
                            byte[] buffer = Encoding.Default.GetBytes(xmlText);
                            using (MemoryStream stream = new MemoryStream(buffer))
                            {
                                dataSet.ReadXml(stream);
                            }
                        }
                        break;
                    }
                    if (!hasFile)
                    {
                        TipMessage.Show("", "", null);
                        return;
                    }
                    // The package must contain a TSBaseApplication table with at least one row,
                    // because its first row supplies the department code.
                    if (!(dataSet != null && dataSet.Tables.Contains("TSBaseApplication") && dataSet.Tables["TSBaseApplication"].Rows.Count != 0))
                    {
                        TipMessage.Show("", "", null);
                        return;
                    }
                    DataRow applicationRow = dataSet.Tables["TSBaseApplication"].Rows[0];
                    // In the isJsbb setup with JSYCFK set, the package's department code is first
                    // mapped through the remote-feedback department list. Only the mapped value is
                    // compared and later sent back.
                    if (SysInformation.dsSysCfg != null && BusinessDataBiz.isJsbb(SysInformation.dsSysCfg.Tables[0].Rows[0]) && FrameworkInfomation.JSYCFK)
                    {
                        applicationRow["DeptCode"] = BusinessDataBiz.GetYcfkDeptCode(applicationRow["DeptCode"].ToString().Trim(), BusinessDataBiz.GetYcfkDeptList());
                    }
                    string deptCode = Convert.ToString(SysInformation.dsSysInf.Tables[0].Rows[0]["DeptCode"]);
                    string packageDeptCode = applicationRow["DeptCode"].ToString().Trim();
                    string[] message;
                    // The package code is trimmed but the local code is not. Any mismatch aborts,
                    // with a message showing both codes.
                    if (packageDeptCode != deptCode)
                    {
                        message = new string[5];
                        message[0] = "";
                        message[1] = packageDeptCode;
                        message[2] = "";
                        message[3] = deptCode == "" ? "" : deptCode;
                        message[4] = "";
                        TipMessage.Show(string.Concat(message), "", null);
                        return;
                    }
                    string period = string.Empty;
                    int rowCount = 0;
                    // rowCount becomes the row count of bzdsZthFK when that table exists, and
                    // stays 0 when it does not.
                    foreach (DataTable table in dataSet.Tables)
                    {
                        if (table.TableName == "bzdsZthFK")
                        {
                            rowCount = dataSet.Tables["bzdsZthFK"].Rows.Count;
                        }
                    }
                    if (rowCount > 0)
                    {
                        Dictionary<string, string> dmList = BusinessDataBiz.Get_bzdsDm_List(false);
                        // The join enumerates a copy because the original table is cleared before
                        // matchedRows is enumerated again by CopyToDataTable. Without the copy,
                        // that second pass would see an empty source.
                        EnumerableRowCollection<DataRow> fkRows = dataSet.Tables["bzdsZthFK"].Copy().AsEnumerable();
                        if (VsOhhyTIYO == null)
                        {
                            VsOhhyTIYO = new Func<DataRow, string>(GetFkRowKey);
                        }
                        if (TwihdiViKc == null)
                        {
                            TwihdiViKc = new Func<KeyValuePair<string, string>, string>(GetDmKey);
                        }
                        if (taohoY1pSr == null)
                        {
                            taohoY1pSr = new Func<DataRow, KeyValuePair<string, string>, DataRow>(SelectFkRow);
                        }
                        // An inner join keeps only feedback rows whose key from GetFkRowKey equals
                        // a key from GetDmKey, and SelectFkRow returns the row itself. The three
                        // delegate fields are built once and reused. For example, 5 feedback rows
                        // with 3 matching codes leave a table of 3 rows and set rowCount to 3.
                        IEnumerable<DataRow> matchedRows = fkRows.Join(dmList, VsOhhyTIYO, TwihdiViKc, taohoY1pSr);
                        if (matchedRows != null && matchedRows.ToList().Count > 0)
                        {
                            dataSet.Tables["bzdsZthFK"].Clear();
                            dataSet.Tables["bzdsZthFK"].Merge(matchedRows.CopyToDataTable());
                            rowCount = dataSet.Tables["bzdsZthFK"].Rows.Count;
                            period = dataSet.Tables["bzdsZthFK"].Rows[0][""].ToString().Trim();
                        }
                        else
                        {
                            // With no matches, rowCount 0 steers the flow to the clearing branch
                            // below, even though the table still holds its unmatched rows.
                            rowCount = 0;
                        }
                    }
                    // When no matched row supplied a period, the current reporting month from
                    // SysInformation.sb_ym is shown instead.
                    if (period == "")
                    {
                        period = SysInformation.sb_ym;
                    }
                    bool imported = false;
                    if (dataSet != null && dataSet.Tables.Contains("bzdsZthFK") && rowCount > 0)
                    {
                        message = new string[7];
                        message[0] = "";
                        message[1] = deptCode;
                        message[2] = "";
                        message[3] = period;
                        message[4] = "";
                        message[5] = dataSet.Tables["bzdsZthFK"].Rows.Count.ToString();
                        message[6] = "";
                        if (FrameworkInfomation.UIFactory.ShowConfirm("", string.Concat(message), ""))
                        {
                            Dictionary<string, bool> results = new Dictionary<string, bool>();
                            object[] args = new object[] { dataSet, sqlList, tableNames, results };
                            // YdDrSbProcess runs inside the wait dialog with the argument array.
                            // It reports success through the shared results dictionary, which is
                            // checked after the dialog closes.
                            FrameworkInfomation.UIFactory.Frm_WaitProcess(new Action<object[]>(YdDrSbProcess), "", args, true);
                            if (results.Count > 0 && results.Keys.Contains("") && results[""])
                            {
                                imported = true;
                                MessageBox.Show("");
                                FrameworkInfomation.drzt = true;
                            }
                            else
                            {
                                MessageBox.Show("");
                            }
                        }
                    }
                    else if (FrameworkInfomation.UIFactory.ShowConfirm("", "" + deptCode + "", ""))
                    {
                        foreach (string tableName in tableNames)
                        {
                            sqlList.Add(BusinessDataBiz.GetDeleteSql(tableName));
                        }
                        DbHelperSQL.ExecuteSqlTran(sqlList.ToArray());
                        FrameworkInfomation.UIFactory.ShowMessage("");
                        MessageBox.Show("");
                        imported = true;
                        FrameworkInfomation.drzt = true;
                    }
                    // After either kind of import, the application row is flagged as imported and
                    // sent. A send failure is swallowed, and only a successful send shows a tip.
                    if (imported && dataSet.Tables.Contains("TSBaseApplication"))
                    {
                        BusinessDataBiz.SetDrFlag(dataSet.Tables["TSBaseApplication"], true);
                        bool sent = false;
                        try
                        {
                            sent = BusinessDataBiz.SendBaseApplication(dataSet.Tables["TSBaseApplication"]);
                        }
                        catch
                        {
                            sent = false;
                        }
                        if (sent)
                        {
                            FrameworkInfomation.UIFactory.ShowTip("");
                        }
                    }
                }
                catch (XmlException)
                {
                    TipMessage.Show("", "", null);
                }
                catch (Exception)
                {
                    MessageBox.Show("");
                }
            }
            finally
            {
                // SBPath is cleared on every exit, including the RI_FKXXDR hand-off, so a later
                // call shows the folder dialog again.
                FrameworkInfomation.SBPath = "";
            }
        }
    }
}
