/*
 * Loads a record into the t_rdxx table from XML files and fills in its Life_date and POS_PATH
 * values when they are missing. First, an import reads the schema-driven XML at xmlPath, gives
 * each row a new GUID column and writes the first merged row through the VFP update path; it runs
 * only if the caller's flag is set and t_rdxx has no records. Then the per-store file xmlPath +
 * "rdxx_" + store code is read. If its real_dsLogin table has a row with any of three key columns
 * non-blank, those values go into the existing or a new t_rdxx row, which is saved, and pending
 * fk_rdxx rows are marked.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.IO;
using System.Runtime.CompilerServices;

using IXTATIX.Common;
using IXTATIX.DBDAL;
using dbDAL = IXTATIX.DBDAL.DbHelperSQL;
using IXTATIX.Entity;

namespace IXTATIX.BusinessObject
{
    public partial class BusinessDataBiz
    {
        /// <summary>
        /// 由于远程请求的数据中 rdxx的数据并没有实现将life这个有效日期赋值的过程，这里手动实现他
        /// </summary>
        /// <param name="xmlPath">XML文件路径</param>
        /// <param name="rdxx_flag">是否入库成功</param>
        /// <param name="dbfSys">登录者门店</param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool Upd_fk_rdxx_xml(string xmlPath, bool rdxx_flag, string dbfSys)
        {
            DataSet dsLogin = new DataSet();
            // Only the part before the first "z" is kept, so "012z3" becomes "012"; this trimmed
            // code is used only to build the per-store file name.
            if (dbfSys.Contains("z"))
            {
                dbfSys = dbfSys.Substring(0, dbfSys.IndexOf("z"));
            }

            IXTATIX.Entity.rdxx_info rdh = new IXTATIX.Entity.rdxx_info();
            IXTATIX.Entity.rdxx_info.t_rdxx_infoRow rdhRow = null;
            bool retVal = false;
            // A positive count disables the XML import whatever the caller passed, so the import
            // can only fill a table that has no records yet.
            if (GetRecordCount("t_rdxx", "") > 0)
            {
                rdxx_flag = false;
            }
            if (rdxx_flag)
            {
                using (DataSet dataSet = ReadXmlShemaFile(xmlPath, DecodeString(109380)))
                {
                    if ((dataSet != null) && (dataSet.Tables.Count != 0) && (dataSet.Tables[0].Rows.Count != 0))
                    {
                        DataTable xmlTable = dataSet.Tables[0];
                        // Load mode stays on while a column is renamed, a column is added and a
                        // GUID is written into each row, and is ended before the merge.
                        xmlTable.BeginLoadData();
                        // The rename happens only when the target name is not already present,
                        // because renaming onto an existing column name would throw.
                        if (xmlTable.Columns.Contains(DecodeString(12662)) && !xmlTable.Columns.Contains(DecodeString(4370)))
                        {
                            xmlTable.Columns[DecodeString(12662)].ColumnName = DecodeString(4370);
                        }
                        xmlTable.Columns.Add(DecodeString(89312), typeof(string));
                        foreach (DataRow row in xmlTable.Rows)
                        {
                            row[DecodeString(89312)] = Guid.NewGuid().ToString();
                        }
                        xmlTable.EndLoadData();
                        // Columns the typed table does not define are dropped by
                        // MissingSchemaAction.Ignore, so the rename above decides which XML column
                        // reaches the typed table.
                        rdh.t_rdxx_info.Merge(xmlTable, true, System.Data.MissingSchemaAction.Ignore);
                        rdhRow = rdh.t_rdxx_info[0];
                        if (xmlTable.Rows[0][DecodeString(89312)].ToString() != "")
                        {
                            // The row is prepared and given defaults before the VFP table is
                            // prepared and updated; retVal takes the result of that update.
                            PrepareRow(rdhRow, "t_rdxx");
                            FillRowDefaults(rdhRow, "t_rdxx");
                            PrepareVfpTable("t_rdxx");
                            DataRenew.Update_vfp(rdh.t_rdxx_info, "t_rdxx", ref retVal);
                        }
                    }
                }
            }

            // The name is appended directly to xmlPath, so xmlPath must already end with a
            // separator; FileMode.Open throws if the store file does not exist, and nothing here
            // catches that.
            using (FileStream fs = new FileStream(xmlPath + "rdxx_" + dbfSys, FileMode.Open))
            {
                dsLogin.ReadXml(fs);
            }

            using (DataSet real_dsLogin = new DataSet())
            {
                // A missing table is not merged, which leaves real_dsLogin with no tables, which the
                // next check treats as no server data.
                if (dsLogin.Tables["real_dsLogin"] != null)
                {
                    real_dsLogin.Merge(dsLogin.Tables["real_dsLogin"]);
                }
                if (real_dsLogin != null && real_dsLogin.Tables.Count != 0 && real_dsLogin.Tables[0].Rows.Count != 0)
                {
                    foreach (DataColumn item in real_dsLogin.Tables[0].Columns)
                    {
                        // Names are trimmed so that the exact-name lookups below, such as
                        // "Life_date" and "POS_PATH", match server columns that carry padded
                        // names.
                        item.ColumnName = item.ColumnName.Trim();
                    }
                    real_dsLogin.Tables[0].BeginLoadData();
                    DataRow serverRow = real_dsLogin.Tables[0].Rows[0];
                    DataColumnCollection serverColumns = serverRow.Table.Columns;
                    // noKeyData is true only when each of the three columns is either absent or
                    // blank after trimming; one non-blank value is enough to carry on with the
                    // sync.
                    bool noKeyData = (!serverColumns.Contains(DecodeString(20858)) || serverRow[DecodeString(20858)].ToString().Trim() == "")
                        && (!serverColumns.Contains(DecodeString(109394)) || serverRow[DecodeString(109394)].ToString().Trim() == "")
                        && (!serverColumns.Contains(DecodeString(21824)) || serverRow[DecodeString(21824)].ToString().Trim() == "");
                    if (!noKeyData)
                    {
                        // Both renamed columns must exist in the server row, because a missing
                        // column makes the indexer return null here.
                        serverColumns[DecodeString(12662)].ColumnName = DecodeString(4370);
                        serverColumns[DecodeString(4342)].ColumnName = DecodeString(4358);
                        // Adding the two columns when the server lacks them makes the copy loop
                        // visit them; their values are DBNull, which gives "" from ToString, so
                        // the fallback branches fill them.
                        if (serverColumns.Contains("Life_date") == false)
                        {
                            serverColumns.Add(new DataColumn("Life_date"));
                        }

                        if (serverColumns.Contains("POS_PATH") == false)
                        {
                            serverColumns.Add(new DataColumn("POS_PATH", typeof(System.DateTime)));
                        }
                        real_dsLogin.Tables[0].EndLoadData();

                        using (DataSet ds = dbDAL.GetTable("t_rdxx", new string[0]))
                        {
                            if (ds != null && ds.Tables.Count != 0)
                            {
                                // With preserveChanges false, the stored t_rdxx rows become the
                                // starting content of the typed table.
                                rdh.Merge(ds, false, System.Data.MissingSchemaAction.Ignore);

                                // The first stored row is updated in place; with no stored rows, a
                                // new row is added whose primary key is a fresh GUID.
                                if (ds.Tables[0].Rows.Count > 0)
                                {
                                    rdhRow = rdh.t_rdxx_info[0];
                                }
                                else
                                {
                                    rdhRow = rdh.t_rdxx_info.Newt_rdxx_infoRow();
                                    rdhRow[rdhRow.Table.PrimaryKey[0].ColumnName] = Guid.NewGuid().ToString();
                                    rdh.t_rdxx_info.Rows.Add(rdhRow);
                                }
                                foreach (DataColumn col in real_dsLogin.Tables[0].Columns)
                                {
                                    string colName = col.ColumnName;
                                    if (colName == "Life_date")
                                    {
                                        // A Life_date that is already stored is never overwritten.
                                        // Otherwise a six-character server value is used, so a
                                        // five-character one is rejected. Next comes the saved
                                        // setting if it also has six characters, and last the
                                        // value Sb_ymAddMonth gives for one month before
                                        // SysInformation.sb_ym.
                                        if (rdhRow[colName].ToString() != "")
                                        {
                                            continue;
                                        }
                                        if (serverRow[colName].ToString().Trim().Length == 6)
                                        {
                                            rdhRow[colName] = serverRow[colName].ToString().Trim();
                                        }
                                        else
                                        {
                                            string lifeDate = ReadSetting(DecodeString(12168), "Life_date", "");
                                            if (lifeDate.Length != 6)
                                            {
                                                lifeDate = Sb_ymAddMonth(SysInformation.sb_ym, -1);
                                            }
                                            rdhRow[colName] = lifeDate;
                                        }
                                        continue;
                                    }
                                    if (colName == "POS_PATH")
                                    {
                                        // A POS_PATH that is already stored is kept. Otherwise a
                                        // non-blank server value is used, then the largest stored
                                        // POS_PATH, then the current time formatted with the
                                        // decoded pattern.
                                        if (rdhRow[colName].ToString() != "")
                                        {
                                            continue;
                                        }
                                        if (serverRow[colName].ToString().Trim().Length > 0)
                                        {
                                            rdhRow[colName] = serverRow[colName].ToString().Trim();
                                        }
                                        else
                                        {
                                            string posPath = GetMaxValue("POS_PATH", "t_rdxx", new string[] { DecodeString(109406) });
                                            if (posPath.Length <= 0)
                                            {
                                                posPath = DateTime.Now.ToString(DecodeString(1712));
                                            }
                                            rdhRow[colName] = posPath;
                                        }
                                        continue;
                                    }
                                    // Server columns that the typed table does not define are
                                    // skipped, so extra fields in the file are ignored.
                                    if (!rdhRow.Table.Columns.Contains(colName))
                                    {
                                        continue;
                                    }
                                    // String columns get trimmed text; other types take the server
                                    // value unchanged.
                                    if (rdhRow.Table.Columns[colName].DataType == typeof(string))
                                    {
                                        rdhRow[colName] = serverRow[colName].ToString().Trim();
                                    }
                                    else
                                    {
                                        rdhRow[colName] = serverRow[colName];
                                    }
                                }
                                PrepareRow(rdhRow, "t_rdxx");
                                FillRowDefaults(rdhRow, "t_rdxx");
                                // This result replaces any retVal set by the earlier VFP update.
                                DataRenew.Update(rdhRow.Table, rdhRow.Table.TableName, ref retVal);
                                // The fk_rdxx update runs whatever retVal is, and touches only
                                // rows whose shr is "."; it sets zt to '2' along with fixed xgr
                                // and shr text.
                                dbDAL.ExecuteNonQuery("update fk_rdxx set zt='2',xgr='同步超市销售,更新状态为已审核',shr='同步超市销售' where shr='.'", new object[0]);//更新状态为已审核
                            }
                        }
                    }
                }
            }
            // This is false when neither update ran, for example when the store file has no
            // real_dsLogin row or all three key columns are blank.
            return retVal;
        }
    }
}
