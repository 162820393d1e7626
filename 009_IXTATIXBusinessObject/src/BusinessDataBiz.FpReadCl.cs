/*
 * Imports a batch of invoice-number records from an XML file into the fpcode_info table.
 * fp_read_cl loads the XML from the path in args[2]. If that file is not valid XML, it instead
 * parses a Base64 payload looked up by the same path. It then checks the Invoice table's column
 * names to choose between the STRZGXM and STRZGFP layouts. After the user confirms, rows that
 * match records returned by Sel_fpcksqd_byplanid("0") are dropped, and each remaining row becomes
 * a typed fpcode_info row saved through DataRenew.Update, followed by a cache and UI refresh.
 * Errors are reported through MessageShow instead of being rethrown.
 */
using System;
using System.Linq;
using IXTATIX.DBDAL;
using IXTATIX.Common;
using System.Data;
using IXTATIX.Entity;
using IXTATIX.Plugin;
using System.IO;
using System.Xml;
namespace IXTATIX.BusinessObject
{
    public partial class BusinessDataBiz
    {
     
        /// <summary>
        /// Only args[2] is read, as the path of the file. The outcome is signalled only through
        /// messages and FrameworkInfomation.drzt.
        /// </summary>
        public static void fp_read_cl(object[] args)
        {
            // These are counts of recognised column names in the Invoice table. markerColumns
            // reaches 4 and strzgColumns reaches 6 only when every expected name is present, and
            // those totals select the layout below.
            int markerColumns = 0;
            int strzgColumns = 0;
            string fpdz = args[2].ToString();


            string xml = "";
            string DB = "";
            try
            {
                System.Data.DataSet ds = new System.Data.DataSet();
                string IssueTime = "";
                System.IO.FileStream fs = null;//初始化文件转换流
                try
                {
                    // FileMode.Open throws when the file does not exist; that exception is not an
                    // XmlException, so it goes to the general handler at the end.
                    using (fs = new System.IO.FileStream(fpdz, System.IO.FileMode.Open))
                    {
                        ds.ReadXml(fs);   //以文件路径读取
                    }
                }
                catch (System.Xml.XmlException)
                {
                    // When the file is not parseable XML, fpdz is passed to
                    // fp_getfp_IssueTime_byplanid and the result is Base64-decoded and parsed
                    // instead. A bad Base64 string raises FormatException, and a decoded payload
                    // that is still not XML reaches the outer XmlException handler.
                    IssueTime = DataBiz.fp_getfp_IssueTime_byplanid(fpdz);
                    byte[] bytes =Convert.FromBase64String(IssueTime);
                    using (System.IO.MemoryStream me = new System.IO.MemoryStream(bytes))
                    {
                        ds.ReadXml(me);
                    }
                }

                // The DataSet indexer returns null when there is no Invoice table, so such a file
                // fails in the loop below and is reported by the general handler.
                System.Data.DataTable dt = ds.Tables["Invoice"];
                foreach (System.Data.DataColumn dc in dt.Columns)
                {
                    if (dc.ColumnName == "STRZGBH")
                        strzgColumns++;

                    if (dc.ColumnName == "STRZGLX")
                        strzgColumns++;

                    if (dc.ColumnName == "STRZGLXDM")
                        strzgColumns++;

                    if (dc.ColumnName == "STRZGDM")
                        strzgColumns++;

                    if (dc.ColumnName == "STRZGMC")
                    {
                        markerColumns++;
                        strzgColumns++;
                    }
                    if (dc.ColumnName == "STRZGSJ")
                        strzgColumns++;

                    if (dc.ColumnName == "技术支持:百旺金穗")
                    {
                        markerColumns++;
                    }
                    if (dc.ColumnName == "请妥善保管此密码")
                    {
                        markerColumns++;
                    }
                    if (dc.ColumnName == "一机多票管控密码")
                    {
                        markerColumns++;
                    }
                }
                // The file is accepted only if it has the four marker columns (markerColumns == 4) or all six
                // STRZG columns (strzgColumns == 6); STRZGMC counts toward both totals.
                if (!(markerColumns == 4 || strzgColumns == 6))
                {
                    MessageShow.ErrMsg("Drd_0001", "", null);
                    return;
                }
                // The six-column layout is tested first, so a file that satisfies both conditions
                // is treated as STRZGXM.
                if (strzgColumns == 6)
                {
                    // Only the first Invoice row is inspected, and its STRZGLXDM must be
                    // non-empty.
                    if (!(dt.Rows[0]["STRZGLXDM"] != null && !dt.Rows[0]["STRZGLXDM"].ToString().Equals("")))
                    {
                        MessageShow.ErrMsg("Drd_0002", "", null);
                        return;
                    }
                    // Rejects the file when its STRZGLXDM equals both the system FPLX and a
                    // non-empty system FPLXDM.
                    if (dt.Rows[0]["STRZGLXDM"].ToString().Equals(SysInformation.dsSysInf.Tables[0].Rows[0]["FPLX"].ToString())
                        && !string.IsNullOrEmpty(SysInformation.dsSysInf.Tables[0].Rows[0]["FPLXDM"].ToString())
                        && dt.Rows[0]["STRZGLXDM"].ToString().Equals(SysInformation.dsSysInf.Tables[0].Rows[0]["FPLXDM"].ToString()))
                    {
                        MessageShow.ErrMsg("Drd_0003", "", null);
                        return;
                    }

                    xml = "STRZGXM";
                    if (!ds.Tables.Contains(xml))
                    {
                        MessageShow.ErrMsg("Drd_0004", "", null);
                        return;
                    }
                }
                else if (markerColumns == 4)
                {
                    xml = "STRZGFP";
                    if (!ds.Tables.Contains(xml))
                    {
                        MessageShow.ErrMsg("Drd_0004", "", null);
                        return;
                    }
                    // Keeps only STRZGFP rows whose cyjcode equals the system FPLX. The table is
                    // cleared and refilled with them, so every later step sees just those rows.
                    DataRow[] drs = ds.Tables[xml].Select("cyjcode = '" + SysInformation.dsSysInf.Tables[0].Rows[0]["FPLX"].ToString() + "'");
                    if (drs.Count() == 0)
                    {
                        MessageShow.ErrMsg("Drd_0005", "", null);
                        return;
                    }
                    DataTable newdt = drs.CopyToDataTable();
                    ds.Tables[xml].Clear();
                    ds.Tables[xml].Merge(newdt);
                }
                if (xml == "")
                {
                    MessageShow.ErrMsg("Drd_0006", "", null);
                    return;
                }
                // Asks for confirmation showing the row count of the chosen table; answering No
                // ends the import with nothing saved.
                if (!MessageShow.Asked("读取" + ds.Tables[xml].Rows.Count.ToString() + "卷", SysMsgButtons.YesNo))
                    return;
                // Existing records are fetched with the argument "0". When none come back, the
                // duplicate filter is skipped entirely.
                DataSet dstemp = DataBiz.Sel_fpcksqd_byplanid("0");
                if (dstemp != null && dstemp.Tables.Count != 0 && dstemp.Tables[0].Rows.Count > 0)
                {
                    DataTable dtIssued = new DataTable("Table");
                    dtIssued.Columns.Add("fpdm");
                    dtIssued.Columns.Add("fpzh");
                    // Collects each existing (fpdm, fpzh) record that matches at least one
                    // imported row under MatchesIssuedCode and MatchesIssuedNumber, for display to
                    // the user.
                    foreach (DataRow issuedRow in dstemp.Tables[0].Rows)
                    {
                        var issuedRows = ds.Tables[xml].AsEnumerable()
                            .Where(r => MatchesIssuedCode(r, issuedRow))
                            .Where(r => MatchesIssuedNumber(r, issuedRow));
                        if (issuedRows.Count() > 0)
                        {
                            dtIssued.Rows.Add(new object[] { issuedRow["fpdm"].ToString(), issuedRow["fpzh"].ToString() });
                        }
                    }
                    if (dtIssued.Rows.Count > 0)
                    {
                        // The dialog's return value decides whether duplicate imported values are
                        // listed afterwards. Clone copies the schema only, so dsNew starts with
                        // empty tables.
                        bool blShowRepeated = SysService.uiFactory.ImFrm_ShowData("", "", "", new DataSet { Tables = { dtIssued } }, true);
                        DataSet dsNew = ds.Clone();
                        string repeated = string.Empty;
                        foreach (DataRow importedRow in ds.Tables[xml].Rows)
                        {
                            // DB names the date-like column to carry over. The checks run in
                            // order, so pzzldm wins over KPRQ, which wins over FPZL.
                            if (ds.Tables[xml].Columns.Contains("FPZL"))
                                DB = "FPZL";
                            if (ds.Tables[xml].Columns.Contains("KPRQ"))
                                DB = "KPRQ";
                            if (ds.Tables[xml].Columns.Contains("pzzldm"))
                                DB = "pzzldm";
                            var importedRows = dstemp.Tables["Table"].AsEnumerable()
                                .Where(r => MatchesImportedCode(r, importedRow))
                                .Where(r => MatchesImportedNumber(r, importedRow));
                            // Imported rows with no matching existing record are copied into
                            // dsNew. Only these seven columns are carried, so any other column is
                            // empty in the rows that get saved.
                            if (importedRows.Count() == 0)
                            {
                                DataRow newRow = dsNew.Tables[xml].NewRow();
                                newRow["FPZH1"] = importedRow["FPZH1"];
                                newRow["FPZH2"] = importedRow["FPZH2"];
                                newRow["JYM"] = importedRow["JYM"];
                                newRow["THDNUM"] = importedRow["THDNUM"];
                                newRow[DB] = importedRow[DB];
                                newRow["SLV"] = importedRow["SLV"];
                                newRow["JSHJ"] = importedRow["JSHJ"];
                                dsNew.Tables[xml].Rows.Add(newRow);
                            }
                            else if (blShowRepeated)
                            {
                                // Duplicate DB values are concatenated with no separator.
                                repeated = repeated + importedRow[DB];
                            }
                        }
                        if (!string.IsNullOrEmpty(repeated))
                        {
                            MessageShow.Message(repeated);
                        }
                        // From here on ds holds only the non-duplicate rows.
                        ds = dsNew.Copy();
                    }
                }
                IXTATIX.Entity.fpcode_info.t_fpcode_infoDataTable listokvq = new IXTATIX.Entity.fpcode_info.t_fpcode_infoDataTable();
                for (int i1 = 0; i1 < ds.Tables[xml].Rows.Count; i1++)
                {
                    IXTATIX.Entity.fpcode_info.t_fpcode_infoRow row = listokvq.Newt_fpcode_infoRow();
                    // Each row gets a fresh GUID key, so only the duplicate filter above keeps a
                    // repeated import from adding new rows.
                    row.t_fpcode_infoID = Guid.NewGuid().ToString(); 
                    row.fpzh = ds.Tables[xml].Rows[i1]["FPZH1"].ToString().Trim();
                    row.id1 = ds.Tables[xml].Rows[i1]["FPZH2"].ToString().Trim();
                    row.CHECKCODE = ds.Tables[xml].Rows[i1]["JYM"].ToString().Trim();
                    row.dengjiren = ds.Tables[xml].Rows[i1]["THDNUM"].ToString().Trim();

                    // Uses the same column precedence as DB: pzzldm, then KPRQ, then FPZL.
                    string fpzltemp = "FPZL";
                    if (ds.Tables[xml].Columns.Contains("KPRQ"))
                        fpzltemp = "KPRQ";
                    if (ds.Tables[xml].Columns.Contains("pzzldm"))
                        fpzltemp = "pzzldm";
                    if (ds.Tables[xml].Columns.Contains(fpzltemp))
                    {
                        if (ds.Tables[xml].Rows[i1][fpzltemp].ToString().Trim().Length > 0)
                        {
                            try
                            {
                                // Hyphens are removed and the first eight characters are read as
                                // year, month and day, so YYYY-MM-DD and YYYYMMDD give the same
                                // date. A shorter or unparsable value throws and is ignored,
                                // leaving kprq unset.
                                string kprq = ds.Tables[xml].Rows[i1][fpzltemp].ToString().Replace("-", "");
                                string kprqText = string.Format("{0}-{1}-{2}", kprq.Substring(0, 4), kprq.Substring(4, 2), kprq.Substring(6, 2));
                                row.kprq = Convert.ToDateTime(kprqText);
                            }
                            catch (System.Exception)
                            {
                            }
                        }
                    }
                    // SLV and JSHJ must parse as decimals. A blank or non-numeric value throws and
                    // aborts the whole import before anything is saved.
                    row.slv = Convert.ToDecimal(ds.Tables[xml].Rows[i1]["SLV"].ToString());
                    row.jshj = Convert.ToDecimal(ds.Tables[xml].Rows[i1]["JSHJ"].ToString());
                    row.drrq = DateTime.Now.Date;
                    // se is JSHJ times SLV divided by 100, rounded to a whole number with halves
                    // away from zero. For example, JSHJ 1250 and SLV 3 give 37.5, stored as 38.
                    row.se = Math.Round(Convert.ToDecimal(ds.Tables[xml].Rows[i1]["JSHJ"].ToString()) * Convert.ToDecimal(ds.Tables[xml].Rows[i1]["SLV"].ToString()) / 100, 0, MidpointRounding.AwayFromZero);
                    listokvq.Addt_fpcode_infoRow(row);

                }
                bool blDirtyData = false;
                // The whole batch is written in one call. After it, the fpcode cache is reloaded,
                // a success message is shown and drzt is set to true.
                DataRenew.Update(listokvq, listokvq.TableName, ref blDirtyData);
                Refresh_Cache_fpcode();
                MessageShow.Message("Fpdm-0001");
                SysService.uiFactory.Frm_sbinfo();
                FrameworkInfomation.drzt = true;
            }
            catch (System.Xml.XmlException)
            {
                 // This is reached when the Base64 fallback payload is not valid XML either.
                 MessageShow.ErrMsg("Fpdm-0003", "", null);
            }
            catch (System.Exception Err)
            {
                MessageShow.ExceptionMsg(Err);
            }
        }

    }
}
