/*
 * Rebuilds an Export folder under the application's startup directory, then, for each entry in
 * lstDeclare, loads a table, reshapes its columns and writes it out as a DBF file. Which columns
 * are dropped comes from an embedded XML resource whose section is picked by
 * PluginCommon.CommService: COMMON for Connect and NCM for DisConnect. Fixed removals and renames
 * follow, some only for certain table names and service types. After that, getListFileColumn,
 * JC_DATA_Access.ToDBF and Update_vfp produce the output. The fields lstDeclare, sb_ym, sb_pc and
 * pathExp are shared with the rest of the partial class.
 */
using System;
using System.Windows.Forms;
using IXTATIX.Plugin;
using Microsoft.Win32;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.IO;
using System.Xml;

namespace WelroNia
{
    public partial class MenuBusiness
    {
        /// <summary>
        /// Runs the whole export in one pass; an exception in any item stops the loop, so later
        /// items are not written.
        /// </summary>
        public void getAllInfo()
        {
            DataSet ds = null;
            string pathTemp = Path.Combine(Application.StartupPath, "Export");
            // An existing Export folder is deleted recursively and then recreated, so each run
            // starts with an empty directory.
            if (Directory.Exists(pathTemp))
            {
                Directory.Delete(pathTemp, true);
                Directory.CreateDirectory(pathTemp);
            }
            else
            {
                Directory.CreateDirectory(pathTemp);
            }

            // The folder is reset before this check, so a null list still leaves an empty Export
            // directory behind.
            if (lstDeclare == null) { return; }

            try
            {
                foreach (Declare item in lstDeclare)
                {
                    ds = new DataSet();
                    // Each declared file is loaded using the period values sb_ym and sb_pc; a null
                    // result, or one with no tables, skips the item with no message.
                    ds = JC_DATA_Access.Get_sqliteDSto_dbf(item.FileName, sb_ym, sb_pc, item.FilePath, item.FileType);

                    if (ds != null && ds.Tables.Count > 0)
                    {
                        DataTable dt = ds.Tables[0];
                        XmlDocument xmlDoc = null;
                        System.Reflection.Assembly asm = this.GetType().Assembly;
                        // The embedded fileDL.xml is read again for every item, not cached between
                        // iterations.
                        using (Stream stream = asm.GetManifestResourceStream("WelroNia.Data.fileDL.xml"))
                        {
                            if (stream != null)
                            {
                                xmlDoc = new XmlDocument();
                                xmlDoc.Load(stream);
                            }
                        }

                        XmlNode nodeInfoPackage = null;
                        // The service type is read once per item; it picks the XML section here
                        // and also the rename block further down.
                        VersionType versionType = PluginCommon.CommService();
                        if (versionType == VersionType.Connect)
                        {
                            nodeInfoPackage = xmlDoc.DocumentElement.SelectSingleNode("LIST_FILE/" + "COMMON");
                        }
                        else if (versionType == VersionType.DisConnect)
                        {
                            nodeInfoPackage = xmlDoc.DocumentElement.SelectSingleNode("LIST_FILE/" + "NCM");
                        }

                        // Each child node pairs a FILE name with a comma-separated COLUMN list;
                        // only nodes whose FILE equals item.FileName exactly, case-sensitively,
                        // apply. Listed columns missing from dt are skipped, so COLUMN "A,B" on a
                        // table with only A removes just A.
                        foreach (XmlNode node in nodeInfoPackage.ChildNodes)
                        {
                            string fileName = node.SelectSingleNode("FILE").InnerText;
                            if (item.FileName != fileName) continue;

                            string listColumn = node.SelectSingleNode("COLUMN").InnerText;
                            // Split does not trim, so an entry written as "A, B" looks for a
                            // column named " B".
                            string[] columnSource = listColumn.Split(new char[] { ',' });
                            foreach (string columnName in columnSource)
                            {
                                if (dt.Columns.Contains(columnName))
                                    dt.Columns.Remove(columnName);
                            }
                        }

                        // REMOVE_COL_1 and REMOVE_COL_2 are kept only for the listed files; the
                        // comparison is ordinal and case-sensitive, which is why hr_ym.dbf and
                        // hr_ym.DBF are both listed. REMOVE_COL_3 is dropped from every file.
                        if (dt.Columns.Contains("REMOVE_COL_1")
                                && item.FileName != "hr_ym.dbf"
                                && item.FileName != "yearempUp.dbf"
                                && item.FileName != "convert_wp_ym.dbf"
                                && item.FileName != "empl_list.dbf"
                                && item.FileName != "noemp_list.dbf"
                                && item.FileName != "HR_EXTITEM.dbf"
                                && item.FileName != "hr_ym.DBF")
                            dt.Columns.Remove("REMOVE_COL_1");
                        if (dt.Columns.Contains("REMOVE_COL_2")
                                && item.FileName != "hr_ym.dbf"
                                && item.FileName != "yearempUp.dbf"
                                && item.FileName != "convert_wp_ym.dbf"
                                && item.FileName != "empl_list.dbf"
                                && item.FileName != "noemp_list.dbf"
                                && item.FileName != "HR_EXTITEM.dbf"
                                && item.FileName != "hr_ym.DBF")
                            dt.Columns.Remove("REMOVE_COL_2");
                        if (dt.Columns.Contains("REMOVE_COL_3"))
                            dt.Columns.Remove("REMOVE_COL_3");

                        // ProcessDataTable runs after the removals and before the renames, so it
                        // sees the remaining columns under their loaded names.
                        ProcessDataTable(dt);

                        // These two renames apply whatever the service type is.
                        if (dt.Columns.Contains("OLD_COL_01"))
                            dt.Columns["OLD_COL_01"].ColumnName = "NEW_COL_01";
                        if (dt.Columns.Contains("OLD_COL_02"))
                            dt.Columns["OLD_COL_02"].ColumnName = "NEW_COL_02";

                        // Connect-only renames are keyed on dt.TableName, which comes from the
                        // loaded dataset, not from item.FileName.
                        if (versionType == VersionType.Connect)
                        {
                            if (dt.TableName == "TABLE_01")
                            {
                                if (dt.Columns.Contains("OLD_COL_03"))
                                    dt.Columns["OLD_COL_03"].ColumnName = "NEW_COL_03";
                                if (dt.Columns.Contains("OLD_COL_04"))
                                    dt.Columns["OLD_COL_04"].ColumnName = "NEW_COL_04";
                                if (dt.Columns.Contains("OLD_COL_05"))
                                    dt.Columns["OLD_COL_05"].ColumnName = "NEW_COL_05";
                                if (dt.Columns.Contains("OLD_COL_06"))
                                    dt.Columns["OLD_COL_06"].ColumnName = "NEW_COL_06";
                                if (dt.Columns.Contains("OLD_COL_07"))
                                    dt.Columns["OLD_COL_07"].ColumnName = "NEW_COL_07";
                                if (dt.Columns.Contains("OLD_COL_08"))
                                    dt.Columns["OLD_COL_08"].ColumnName = "NEW_COL_08";
                                if (dt.Columns.Contains("OLD_COL_09"))
                                    dt.Columns["OLD_COL_09"].ColumnName = "NEW_COL_09";
                            }
                            if (dt.TableName == "TABLE_02")
                            {
                                if (dt.Columns.Contains("OLD_COL_10"))
                                    dt.Columns["OLD_COL_10"].ColumnName = "NEW_COL_10";
                                if (dt.Columns.Contains("OLD_COL_11"))
                                    dt.Columns["OLD_COL_11"].ColumnName = "NEW_COL_11";
                            }
                        }
                        // DisConnect renames use other table names, and some of them reuse target
                        // names from the Connect block.
                        if (versionType == VersionType.DisConnect)
                        {
                            if (dt.TableName == "TABLE_03")
                            {
                                if (dt.Columns.Contains("OLD_COL_12"))
                                    dt.Columns["OLD_COL_12"].ColumnName = "NEW_COL_12";
                                if (dt.Columns.Contains("OLD_COL_13"))
                                    dt.Columns["OLD_COL_13"].ColumnName = "NEW_COL_13";
                                if (dt.Columns.Contains("OLD_COL_14"))
                                    dt.Columns["OLD_COL_14"].ColumnName = "NEW_COL_14";
                            }
                            if (dt.TableName == "TABLE_04")
                            {
                                if (dt.Columns.Contains("OLD_COL_03"))
                                    dt.Columns["OLD_COL_03"].ColumnName = "NEW_COL_03";
                                // In TABLE_04, OLD_COL_15 becomes NEW_COL_04, the same target that
                                // OLD_COL_04 gets in TABLE_01 under Connect.
                                if (dt.Columns.Contains("OLD_COL_15"))
                                    dt.Columns["OLD_COL_15"].ColumnName = "NEW_COL_04";
                                if (dt.Columns.Contains("OLD_COL_06"))
                                    dt.Columns["OLD_COL_06"].ColumnName = "NEW_COL_06";
                                if (dt.Columns.Contains("OLD_COL_07"))
                                    dt.Columns["OLD_COL_07"].ColumnName = "NEW_COL_07";
                                if (dt.Columns.Contains("OLD_COL_08"))
                                    dt.Columns["OLD_COL_08"].ColumnName = "NEW_COL_08";
                                if (dt.Columns.Contains("OLD_COL_09"))
                                    dt.Columns["OLD_COL_09"].ColumnName = "NEW_COL_09";
                            }
                            if (dt.TableName == "TABLE_05")
                            {
                                if (dt.Columns.Contains("OLD_COL_16"))
                                    dt.Columns["OLD_COL_16"].ColumnName = "NEW_COL_16";
                            }
                            if (dt.TableName == "TABLE_06")
                            {
                                if (dt.Columns.Contains("OLD_COL_11"))
                                    dt.Columns["OLD_COL_11"].ColumnName = "NEW_COL_11";
                            }
                        }

                        List<DBFColumn> columnListAdd = new List<DBFColumn>();
                        // The column definitions are built from dt after all removals and renames,
                        // so the output file structure matches the reshaped table; a null result
                        // skips both writing steps.
                        columnListAdd = getListFileColumn(dt, "", item.FileFullName);
                        if (columnListAdd != null)
                        {
                            // The file structure is created before any rows are written, and
                            // before the FILE_NAME values below are shortened.
                            JC_DATA_Access.ToDBF(columnListAdd, item.FilePath, pathExp);

                            // Xuc ly ten file
                            if (dt.Columns.Contains("FILE_NAME"))
                            {
                                foreach (DataRow drDestinationHRData in dt.Rows)
                                {
                                    string strFileNamehr_data = drDestinationHRData["FILE_NAME"].ToString();
                                    // Values longer than two characters lose their last two, so
                                    // "REPORT01" becomes "REPORT"; empty values and values of one
                                    // or two characters are left as they are.
                                    if (strFileNamehr_data != "" && strFileNamehr_data.Length > 2)
                                    {
                                        drDestinationHRData["FILE_NAME"] = strFileNamehr_data.Remove(strFileNamehr_data.Length - 2);
                                    }

                                }

                            }

                            // Writes the rows of the reshaped dt, including the shortened
                            // FILE_NAME values, into the file that ToDBF just created.
                            Update_vfp(dt, item.FilePath, pathExp);
                        }

                    }

                }
            }
            catch (Exception ex)
            {
                // The full exception text goes to the user through MsgService.
                PluginCommon.MsgService(ex.ToString());
                if (ds != null) ds.Clear();
            }
            finally
            {
                // Clears only the last dataset loaded; earlier ones were replaced in the loop. On
                // error this runs after the catch block's clear as well.
                if (ds != null) ds.Clear();
            }
        }
    }
}
