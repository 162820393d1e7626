/*
 * Turns the tables of a DataSet into one XML document and writes it as a GB2312-encoded .xml file
 * named after the company, inside an "fptq" folder. toXML takes its inputs by position from an
 * object array, returns early for some company type codes, and calls SetCorpType before it walks
 * the tables. Each table becomes a header-only element or goes to JslgfpLines, with amounts and a
 * DJH value carried from earlier tables to later ones. The document is first saved as a UTF-8 .Txt
 * file and then re-encoded and deleted. Any exception is logged, not rethrown.
 */
using System;
using System.Linq;
using System.Text;
using IXTATIX.Plugin;
using System.IO;
using System.Data;
using IXTATIX.Common;
using IXTATIX.Entity;
using IXTATIX.DBDAL;
using IXTATIX.WebLib;
using System.Runtime.CompilerServices;
using System.Xml;
using IXTATIX.BusinessObject;

namespace IXTATIX.BusinessObject
{
    public partial class BusinessDataBiz
    {
        /// <summary>
        /// Expects obj to hold the DataSet, path, type, company name, authorize code and yxqz at
        /// indexes 0 to 5 and the company type code at 6. When _type is "1" it also reads index 7
        /// and 8, and index 9 only when index 8 is "00".
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void toXML(object[] obj)
        {
            try
            {
                // allNum and isAll are set only when _type is "1" and the company type code is
                // "25". They then make every written table header-only when those tables hold no
                // rows at all.
                int allNum = 0;
                bool isAll = false;
                string djh = string.Empty;
                // These totals stay alive for the whole loop, so values set while reading one
                // table reach the JslgfpLines calls for tables that come after it in DataSet
                // order.
                decimal bbje, bhs, bse;
                bbje = 0; bhs = 0; bse = 0;
                DataSet sourceData = (DataSet)obj[0];
                string sourcePath = (string)obj[1];
                string type = (string)obj[2];
                string corpname = (string)obj[3];
                string authorizecode = (string)obj[4];
                string yxqz = (string)obj[5];

                string corpTypeCode = (string)obj[6];
                string ffmm = string.Empty;
                string zlhb = string.Empty;
                string cphb = string.Empty;
                if (_type == "1")
                {
                    ffmm = (string)obj[7];
                    zlhb = (string)obj[8];
                    if (zlhb == "00")
                    {
                        cphb = (string)obj[9];
                    }
                }

                // Company types "88" and "4" produce nothing when _type is "1". Types "4" and "88"
                // still reach the save step below only when _type is something else.
                if (_type == "1" && string.Equals(corpTypeCode, "88"))
                {
                    return;
                }
                if (_type == "1" && string.Equals(corpTypeCode, "4"))
                {
                    return;
                }

                // The first row's DISKNO from the shookHandler result is stored in the shared
                // _shookValid field, and stays unchanged when that result has no rows.
                DataSet shooknum = (DataSet)BusinessHandler.CallBusiness("shookHandler", new string[0]);
                if (shooknum != null && shooknum.Tables != null && shooknum.Tables[0].Rows.Count > 0)
                {
                    _shookValid = shooknum.Tables[0].Rows[0]["DISKNO"].ToString();
                }

                // Both the temporary .Txt file and the final .xml file are written to this fptq
                // folder.
                string soldFileName = (sourcePath.IndexOf("") != -1) ? Path.Combine(sourcePath.Substring(0, sourcePath.IndexOf("") + "".Length), "fptq") : Path.Combine(sourcePath, "fptq");

                // Called before any table is written, so the lines written below come after
                // whatever it sets up.
                SetCorpType(corpTypeCode);

                //创建xml文档对象
                XmlDocument xmlDom = new XmlDocument();

                XmlElement fpqdEle = (XmlElement)xmlDom.CreateElement("ProcessingStatement");
                xmlDom.AppendChild(fpqdEle);

                // Example: with code "25", if every table other than FPXDB and FPZFB is empty,
                // allNum stays 0 and isAll becomes true.
                if (_type == "1" && corpTypeCode == "25")
                {
                    foreach (DataTable dt in sourceData.Tables)
                    {
                        if (dt.TableName != "FPXDB" && dt.TableName != "FPZFB")
                        {
                            allNum += dt.Rows.Count;
                        }
                    }
                    if (allNum == 0)
                    {
                        isAll = true;
                    }
                }

                foreach (DataTable dt in sourceData.Tables)
                {
                    // A table is skipped when its name is a substring of either literal.
                    if ("波形线间距离".Contains(dt.TableName))
                        continue;
                    if ("未使用格子".Contains(dt.TableName))
                        continue;
                    string tableName = dt.TableName;
                    // These four tables are never written, and FPTQ and MXXX are dropped under the
                    // conditions below.
                    if (tableName == "FPXDB" || tableName == "FPZFB" || tableName == "FPTM" || tableName == "FPMXB")
                        continue;
                    if (_type == "1" && tableName == "FPTQ")
                        continue;
                    if (_type == "1" && corpTypeCode == "4" && tableName == "MXXX")
                        continue;

                    // The header-only form is used for every table in the isAll case, or for an
                    // empty HZSQB, XSFPHZMX or XSFPKJ. It holds only a TableGroup with the company
                    // name, authorize code and yxqz, and leaves out the rows.
                    if ((isAll && _type == "1" && corpTypeCode == "25") || (dt.Rows.Count == 0 && (tableName == "HZSQB" || tableName == "XSFPHZMX" || tableName == "XSFPKJ")))
                    {
                        NoUseTable(dt);
                        XmlElement fpEle = (XmlElement)xmlDom.CreateElement(tableName);
                        XmlElement tableGroupEle1 = (XmlElement)xmlDom.CreateElement("TableGroup");
                        fpEle.AppendChild(tableGroupEle1);
                        XmlElement xsyhEle = (XmlElement)xmlDom.CreateElement("XSYH");
                        xsyhEle.InnerText = corpname;
                        XmlElement xszhEle = (XmlElement)xmlDom.CreateElement("XSZH");
                        xszhEle.InnerText = authorizecode;
                        XmlElement yxqzEle = (XmlElement)xmlDom.CreateElement("YXQZ");
                        yxqzEle.InnerText = yxqz;
                        tableGroupEle1.AppendChild(xsyhEle);
                        tableGroupEle1.AppendChild(xszhEle);
                        tableGroupEle1.AppendChild(yxqzEle);
                        fpqdEle.AppendChild(fpEle);
                    }
                    else if (dt.Rows.Count > 0)
                    {
                        // The DJH from the first row of these tables is kept in djh for later
                        // tables such as GZDJ and XSFPKJV. GetBhs and GetBse are only called for
                        // FPRECORDTQ_SPMX.
                        if (tableName == "FPRECORDTQ_SPMX" || tableName == "FPTQYGSPMX" || tableName == "FPTQBFSPMXTQ" || tableName == "FPZSPMXB" || tableName == "XSFPKJ")
                        {
                            djh = dt.Rows[0]["DJH"].ToString().Trim();
                            // When the first row's DJH is blank, SetDjh is given the table
                            // together with that blank value.
                            if (string.Equals(djh, ""))
                            {
                                SetDjh(dt, djh);
                            }
                            if (tableName == "FPRECORDTQ_SPMX")
                            {
                                bhs = GetBhs(djh);
                                bse = GetBse(djh);
                            }
                        }

                        if (tableName == "XSFPKJV")
                        {
                            djh = dt.Rows[0]["DJH"].ToString().Trim();
                            // The first four characters of DJH pick the rows that GetLshTable
                            // returns, so DJH must be at least four characters long. A shorter
                            // value throws, and the outer catch logs it. The XSFPKJV table itself
                            // is not written, only the rows that lookup returns.
                            string lshm = djh.Substring(0, 4);
                            JslgfpLines(bbje, bhs, bse, type, corpname, authorizecode, yxqz, ffmm, zlhb, cphb, xmlDom, fpqdEle, GetLshTable(djh, lshm));
                        }
                        else
                        {
                            // FPDDLX with rows is dropped before NoUseTable and writing.
                            if (tableName == "FPDDLX")
                                continue;
                            NoUseTable(dt);
                            if (tableName == "FPMX")
                            {
                                // bbje becomes the sum of GetLineAmount over the rows that pass
                                // IsAmountRow. The FPMX lines and any later tables are written
                                // with that total.
                                decimal totalAmount = dt.AsEnumerable().Where(r => IsAmountRow(r)).Sum(r => GetLineAmount(r));
                                bbje = Convert.ToDecimal(totalAmount.ToString().Trim());
                            }
                            JslgfpLines(bbje, bhs, bse, type, corpname, authorizecode, yxqz, ffmm, zlhb, cphb, xmlDom, fpqdEle, dt);
                            if (tableName == "GZDJ")
                            {
                                // GZDJ is written twice: first its own rows, then the rows that
                                // GetGzdjTable returns for the djh kept from an earlier table,
                                // which may still be empty.
                                DataTable gzdjTable = GetGzdjTable(djh);
                                NoUseTable(gzdjTable);
                                JslgfpLines(bbje, bhs, bse, type, corpname, authorizecode, yxqz, ffmm, zlhb, cphb, xmlDom, fpqdEle, gzdjTable);
                            }
                            if (_type == "1" && tableName == "FPMX")
                            {
                                DataTable sbTable = GetSbTemplate().Tables[0];
                                // Every FPMX row that passes IsSbRow must have non-null values in
                                // these columns, because each value is turned into a string below.
                                // lj_date must not be DBNull.
                                var sbItems = dt.AsEnumerable().Where(r => IsSbRow(r)).Select(r => new
                                {
                                    sb_ym = r.Field<string>("sb_ym"),
                                    sb_no = r.Field<string>("sb_no"),
                                    ss_year = r.Field<string>("ss_year"),
                                    inv_no = r.Field<string>("inv_no"),
                                    bgd_no = r.Field<string>("bgd_no"),
                                    lj_date = r.Field<DateTime>("lj_date"),
                                    dlzm_no = r.Field<string>("dlzm_no"),
                                    ywlxcode = r.Field<string>("ywlxcode"),
                                    note = r.Field<string>("note")
                                });
                                foreach (var item in sbItems)
                                {
                                    DataRow sbRow = sbTable.NewRow();
                                    // The DJH column of the new row takes the sb_ym value, not an
                                    // invoice number.
                                    sbRow["DJH"] = item.sb_ym.ToString();
                                    sbRow["sb_no"] = item.sb_no.ToString();
                                    sbRow["ss_year"] = item.ss_year.ToString();
                                    sbRow["inv_no"] = item.inv_no.ToString();
                                    sbRow["bgd_no"] = item.bgd_no.ToString();
                                    sbRow["lj_date"] = item.lj_date.ToString();
                                    sbRow["dlzm_no"] = item.dlzm_no.ToString();
                                    sbRow["ywlxcode"] = item.ywlxcode.ToString();
                                    sbRow["note"] = item.note.ToString();
                                    sbTable.Rows.Add(sbRow);
                                }
                                if (sbTable != null && sbTable.Rows.Count > 0)
                                {
                                    // The filled template is renamed HZTJB so that it is written
                                    // as its own element after FPMX, and only when at least one
                                    // row was added.
                                    sbTable.TableName = "HZTJB";
                                    NoUseTable(sbTable);
                                    JslgfpLines(bbje, bhs, bse, type, corpname, authorizecode, yxqz, ffmm, zlhb, cphb, xmlDom, fpqdEle, sbTable);
                                }
                            }
                        }
                    }
                }

                //如果文件夹不存在
                if (!Directory.Exists(soldFileName))
                {
                    Directory.CreateDirectory(soldFileName);
                }
                // The document is saved here as UTF-8 only for the type codes matched below. The
                // re-encoded copy goes to outPath.
                string path = soldFileName + @"\" + corpname + ".Txt";
                string outPath = "";
                if (corpTypeCode == "4" || corpTypeCode == "88")
                {
                    xmlDom.Save(path);
                    outPath = soldFileName + @"\" + corpname + ".xml";
                }
                if (corpTypeCode == "47" || corpTypeCode == "53")
                {
                    xmlDom.Save(path);
                    outPath = soldFileName + @"\" + corpname + ".xml";
                }
                if (_type == "1" && corpTypeCode == "25")
                {
                    xmlDom.Save(path);
                    outPath = soldFileName + @"\" + corpname + ".xml";
                }
                if (_type == "1" && corpTypeCode == "30")
                {
                    xmlDom.Save(path);
                    outPath = soldFileName + @"\" + corpname + ".xml";
                }
                if (corpTypeCode == "42")
                {
                    xmlDom.Save(path);
                    outPath = soldFileName + @"\" + corpname + ".xml";
                }
                if (corpTypeCode == "52")
                {
                    xmlDom.Save(path);
                    outPath = soldFileName + @"\" + corpname + ".xml";
                }
                if (corpTypeCode == "11")
                {
                    xmlDom.Save(path);
                    outPath = soldFileName + @"\" + corpname + ".xml";
                }
                // For type "18", the file is saved only if the DataSet has one of these tables.
                // The loop stops at the first match.
                if (corpTypeCode == "18")
                {
                    foreach (DataTable dt in sourceData.Tables)
                    {
                        if (dt.TableName == "xsfpmx")
                        {
                            xmlDom.Save(path);
                            outPath = soldFileName + @"\" + corpname + ".xml";
                            break;
                        }
                        if (dt.TableName == "invoicerecord_lines" || dt.TableName == "invoicerecord_outcomelines")
                        {
                            xmlDom.Save(path);
                            outPath = soldFileName + @"\" + corpname + ".xml";
                            break;
                        }
                        if (dt.TableName == "dzfpmx" || dt.TableName == "DZFPMXPZ")
                        {
                            xmlDom.Save(path);
                            outPath = soldFileName + @"\" + corpname + ".xml";
                            break;
                        }
                    }
                }

                // The saved UTF-8 text is read back whole and written to the .xml file in GB2312,
                // replacing any earlier file. The reader and writer are disposed even when writing
                // fails.
                StreamReader strReader = new StreamReader(path, Encoding.UTF8);
                try
                {
                    StreamWriter swPath = new StreamWriter(outPath, false, Encoding.GetEncoding("GB2312"));
                    try
                    {
                        swPath.Write(strReader.ReadToEnd());
                    }
                    finally
                    {
                        if (swPath != null) ((IDisposable)swPath).Dispose();
                    }
                }
                finally
                {
                    if (strReader != null) ((IDisposable)strReader).Dispose();
                }

                // Deleting the temporary .Txt file leaves only the .xml file in the folder.
                if (File.Exists(path))
                {
                    File.Delete(path);
                }
            }
            catch (Exception ex)
            {
                // Any error in the steps above is sent to the plugin message service, and the
                // method then returns normally.
                LogHelper.ShowError(IXTATIX.Plugin.PluginCommon.MsgService, ex);
            }
        }
    }
}
