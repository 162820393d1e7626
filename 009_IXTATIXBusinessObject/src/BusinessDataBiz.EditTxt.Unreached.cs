// Members of BusinessDataBiz.EditTxt.cs that nothing in the program reaches and that need code the first commit does not hold
// (README, "Left out of the build"). This file stays out of the build.
using System;
using System.Data;
using System.Xml;
using ICSharpCode.SharpZipLib.Zip;
using System.Security.Cryptography;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using IXTATIX.Common;
using IXTATIX.Entity;
using IXTATIX.DBDAL;
using dbDAL = IXTATIX.DBDAL.DbHelperSQL;

namespace IXTATIX.BusinessObject
{
    public partial class BusinessDataBiz
    {
        /// <summary>
        /// 生成申报xml
        /// </summary>
        public static void Create_NewtabXml(string localPath, XmlDocument xmlObj, XmlElement gridNode, DataTable dt,
            Dictionary<string, string> dicBzds, Dictionary<string, string> dic, ref int rowNo, string nodeName)
        {
            // The type-name lookup is loaded only when ZCLXDM is configured. Otherwise it stays
            // empty, and ZCLXDM values come out empty.
            Dictionary<string, string> dicZclx = new Dictionary<string, string>();
            if (dic.Keys.Contains("ZCLXDM"))
            {
                DataSet ds_zclx = DataBiz.Sel_DataSet("select t1.zclx_dm,t1.zclx_mc from dm_gy_jjlx as t1 where t1.flag_jd='0' and t1.flag_sy='0'", new string[0]);
                if (ds_zclx != null && ds_zclx.Tables.Count != 0 && ds_zclx.Tables[0].Rows.Count != 0)
                {
                    foreach (DataRow row in ds_zclx.Tables[0].Rows)
                    {
                        // Add throws if the query returns the same zclx_dm twice.
                        dicZclx.Add(row["zclx_dm"].ToString(), row["zclx_mc"].ToString());
                    }
                }
            }
            Dictionary<string, string> dicSph = new Dictionary<string, string>();
            // The array is sized from the key count and filled with the values, so it holds the
            // configured column names in dictionary order.
            string[] strColumns = new string[dic.Keys.Count]; //获取申报配置dic的Values值
            // 复制到某个数组
            dic.Values.CopyTo(strColumns, 0);
            foreach (string strColumn in strColumns)
            {
                string column = strColumn;
                // When a table has both names, the nsrmc slot is filled from nsrqc.
                if (dt.Columns.Contains("nsrmc") && dt.Columns.Contains("nsrqc"))
                {
                    if ("nsrmc".Equals(column))
                    {
                        // dicSph.Add throws on a duplicate key. Two columns that map to the same
                        // element name, or a column that repeats a remapped target, would stop the
                        // whole export.
                        dicSph.Add("nsrmc", "nsrqc");
                        continue;
                    }
                }
                if ("sb_sbb_hdd2_v1.0".Equals(dt.TableName) && "ND".Equals(column))//若为湖大大集中版 的nd替换为sb_nd
                {
                    dicSph.Add("SB_ND", column);
                }
                else if("sb_sbb_czeaqysdsmzzqddjzsg2018_v1.0".Contains(dt.TableName) && "sb_je".Equals(column))//上饶  多张表映射  2018修改企业所得税（过滤平台会发生变化）
                {
                    dicSph.Add("SB_JE_HEBING", column);
                }
                else if ("sb_sbb_czeaqysdsmzzqddjzsg2018_v1.0".Equals(dt.TableName))
                {
                    if ("hy_dm".Equals(column))
                    {
                        dicSph.Add(editTxt("QYXX_HY_DM"), column);
                    }else if ("zc_dzdm".Equals(column))
                    {
                        dicSph.Add(editTxt("QYXX_ZC_DZ_DM"), column);
                    }else if ("zc_dz".Equals(column))
                    {
                        dicSph.Add(editTxt("ZC_DZ_DM"), column);
                    }else
                    {
                        dicSph.Add(editTxt(column), column);
                    }
                }else if("sb_sbb_czeaqysdsljzsgx2018_v1.0".Equals(dt.TableName))//上饶 企业所得税（过滤平台会发生变化）
                {
                    if ("qylx_dm".Equals(column))
                        dicSph.Add(editTxt("JJ_LX_DM"), column);
                    else if ("zc_dzdm".Equals(column))
                        dicSph.Add(editTxt("ZC_DZ_DM"), column);
                    else if("ZC_DZ_DM".Equals(column))
                    {
                        dicSph.Add(editTxt("zc_dzdm"), column);
                    }else if("qsrq".Equals(column))
                    {
                        dicSph.Add(editTxt("PERIOD_BEGIN"), column);
                    }else if("jzrq".Equals(column))
                    {
                        dicSph.Add(editTxt("PERIOD_END"), column);
                    }
                    else
                    {
                        dicSph.Add(editTxt(column), column);
                    }
                }
                else if ("sb_sb_portion".Equals(dt.TableName))
                {
                    // Portion and group tables pass the converted name through ReturnField with
                    // their own table prefix.
                    dicSph.Add(ReturnField(editTxt(column), false, "TABLE6_"), column);
                }
                else if ("sb_sb_group".Equals(dt.TableName))
                {
                    dicSph.Add(ReturnField(editTxt(column), false, "TABLE7_"), column);
                }
                else
                {
                    dicSph.Add(editTxt(column), column);
                }
            }
            string strInSql = string.Empty;
            /***申报分页***/
            int YsbPageNum = 0;//原始数据截数
            int YsbNum = 0;// 本期申报条数
            int ysbCount = 0;
            bool xmlFlag = false;
            DataSet sbCheck = new DataSet();
            // The query builder gets a copy, so clearing and merging dt later does not affect it.
            sbCheck.Tables.Add(dt.Copy());
            if (FrameworkInfomation.pluVerType != "9" && (dt.TableName == "sb_cwbs_lrb_v1.0" || dt.TableName == "sb_sb_portion"))
            {
                strInSql = DataBiz.Get_sb_sql(dt.TableName, sbCheck, GetConditions(string.Format("成本费用及期间费用一表表超表并且不分到位置表", ConditionFlag.成本费用StartWith))[0], null);
                // The count query reuses everything from the first FROM onward, so it counts
                // exactly the rows that the paged query reads.
                string countSql = "select count(1) " + strInSql.Substring(strInSql.ToUpper().IndexOf("FROM"));
                ysbCount = int.Parse(dbDAL.ExecuteScalar(countSql).ToString());
                // This is the number of 10000-row database pages, rounded up. For example, 25000
                // rows gives 3 pages, and 20000 rows gives 2.
                YsbNum = ysbCount % 10000 == 0 ? ysbCount / 10000 : ysbCount / 10000 + 1;
            }
            int rowSno = 0;
            int xmlNo = 0;
            do
            {
                int ej = xmlNo;//减掉的文件数量
                if (FrameworkInfomation.pluVerType != "9" && (dt.TableName == "sb_cwbs_lrb_v1.0" || dt.TableName == "sb_sb_portion") && strInSql.Length > 0)
                {
                    // dt is cleared and refilled page by page, so afterwards it holds only the
                    // last page.
                    dt.Rows.Clear();
                    // The offset is the page index times 10000. For example, page 2 reads rows
                    // 20000 to 29999. The table is cleared first so only one page is held at a
                    // time.
                    dt.Merge(dbDAL.ExecuteDataSet(strInSql + " limit " + YsbPageNum * 10000 + ", " + 10000, dt.TableName).Tables[0]);
                    YsbPageNum++;
                    // xmlFlag is true only while more pages remain, so the do/while stops after
                    // the last page. For tables that are not paged it stays false, and the body
                    // runs once.
                    if (YsbPageNum >= YsbNum)
                    {
                        xmlFlag = false;
                    }
                    else
                    {
                        xmlFlag = true;
                    }
                    if (FrameworkInfomation.YSB_DZYSB != "1" && dt.TableName == "sb_sb_portion")
                        zlkz_je(dt, "precolumns_str");
                }
                rowSno = dt.Rows.Count;
                // Rows per file depend on the run mode: 50 in the local edition, otherwise 500.
                int xmlCount = UIBackStatus.LocalOrOnline == LocalOrOnline.本地版 ? 50 : 500;
                //进行行数分页处理,一共分多少个文件
                int count = rowSno % xmlCount == 0 ? rowSno / xmlCount : rowSno / xmlCount + 1;
                // Files are numbered across pages: ej is the file count already written before
                // this page, so the bound is this page's file count plus ej. When both are zero,
                // one file is still written, so an empty table produces one file.
                while (xmlNo < (count + ej == 0 ? 1 : count + ej))
                {
                    XmlDocument ownerDocument = new XmlDocument();
                    ownerDocument.AppendChild(ownerDocument.CreateXmlDeclaration("1.0", "gb2312", null));
                    XmlElement dss = ownerDocument.CreateElement("DSS");
                    XmlAttribute attributeA = ownerDocument.CreateAttribute("Version", "201606", "2.0");
                    if (dt.TableName == "sb_zbw_m_v1.2")
                    {
                        attributeA.InnerText = "2018";
                    }
                    else
                    {
                        attributeA.InnerText = "SB_" + nodeName + "_V3.0";
                    }
                    dss.Attributes.Append(attributeA);
                    dss.SetAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance"); //支持w3c校验
                    dss.SetAttribute("xmlns:xsd", "http://www.w3.org/2001/XMLSchema-instance");
                    dss.SetAttribute("xmlns:sld", "http://www.w3.org/2001/XMLSchema-instance");
                    XmlAttribute attributeB = ownerDocument.CreateAttribute("Version", "201510", "2.0");
                    if ("sb_zbw_m_v1.2".Equals(dt.TableName))
                    {
                        attributeB.InnerText = "2018";
                    }
                    else
                    {
                        attributeB.InnerText = "SB_" + dicBzds[dt.TableName] + "_V3.0";
                    }
                    dss.Attributes.Append(attributeB);
                    dss.SetAttribute("xsi:schemaLocation", "http://www.chinatax.gov.cn/dataspec/ FB602_22060100_201510271742.xsd");//支持w3c校验
                    dss.SetAttribute("targetNamespace", "http://www.chinatax.gov.cn/dataspec/"); //支持w3c校验
                    ownerDocument.AppendChild(dss);
                    XmlElement billsNode = null;
                    if (dt.TableName == "sb_zbw_m_v1.2")
                        billsNode = ownerDocument.CreateElement("Body");
                    else
                        billsNode = ownerDocument.CreateElement("SB_" + nodeName + "_MXXX");
                    // Row indexes are relative to the current page. xmlNo - ej is the file's
                    // position within the page. For example, with 50 rows per file the second file
                    // of a page covers rows 50 to 99.
                    for (int rowIndex = (xmlNo - ej) * xmlCount; rowIndex < ((xmlNo - ej) + 1) * xmlCount; rowIndex++)
                    {
                        XmlElement billNode = null;
                        if (dt.TableName == "sb_zbw_m_v1.2")
                            billNode = ownerDocument.CreateElement("Data");
                        else
                            billNode = ownerDocument.CreateElement("SB_" + nodeName + "_SB_");
                        if (rowIndex >= rowSno)
                        {
                            // An empty table still gets one empty bill element, so the file is
                            // never written without a row node. The break also ends the last,
                            // partly filled file.
                            if (rowSno == 0)//处理表中没有行的异常
                                billsNode.AppendChild(billNode);
                            break;
                        }
                        foreach (string strKey in dicSph.Keys)
                        {
                            string key = strKey;
                            XmlElement nodeRow = ownerDocument.CreateElement(key);
                            if (rowIndex >= rowSno)
                            {
                                nodeRow.InnerText = "";//文本类的默认赋空值
                            }
                            else
                            {
                                // If the mapped column is absent from the table, continue skips
                                // the append, so no element is written for that key.
                                if (!dt.Columns.Contains(dicSph[key]))
                                {
                                    nodeRow.InnerText = "";//文本类的默认赋空值
                                    continue;
                                }
                                DataColumn column = dt.Columns[dicSph[key]];
                                // Non-empty DateTime values are written as yyyy-MM-dd. Empty ones
                                // fall through to the rules below.
                                if (column.DataType == typeof(DateTime) && dt.Rows[rowIndex][column.ColumnName].ToString() != "")
                                    nodeRow.InnerText = Convert.ToDateTime(dt.Rows[rowIndex][column.ColumnName]).ToString("yyyy-MM-dd");
                                else
                                {
                                    if (key == "TBRQ" || key == "XT_LASTSAVETIME" || key == "XT_INITTIME" || key == "XT_LASTACCESSTIME" || key == "XT_CREATETIME" || key == "XB_SAVETIME" || key == "JS_FBBSJ")
                                    {//clientDate 当前系统时间 
                                        // For these date keys an empty value becomes today's date
                                        // rather than an empty element.
                                        if (dt.Rows[rowIndex][column.ColumnName].ToString() != "")
                                            nodeRow.InnerText = Convert.ToDateTime(dt.Rows[rowIndex][column.ColumnName]).ToString("yyyy-MM-dd");
                                        else//时间为空时赋当前时间
                                            nodeRow.InnerText = DateTime.Now.ToString("yyyy-MM-dd");
                                    }
                                    else if (dt.Rows[rowIndex][column.ColumnName].ToString() == "" && (key == "LRY_DM" || key == "SQLX_LRY_DM" || key == "CHECKER" || key == "CRT_USER"))
                                    {
                                        // Empty user fields are filled with the current user name.
                                        nodeRow.InnerText = SysInformation.UserName;//若为身份验证信息中为null则强置为当前用户名
                                    }
                                    else if (key == "LXDH")
                                    {//取电话 优先取通讯信息表中的电话
                                        // The phone comes from tel when that is non-empty.
                                        // Otherwise it is the landline and mobile joined with no
                                        // separator. If neither column exists, the element stays
                                        // empty.
                                        if (dt.Columns.Contains("tel") && dt.Rows[rowIndex]["tel"].ToString() != "")
                                            nodeRow.InnerText = dt.Rows[rowIndex]["tel"].ToString();
                                        else if (dt.Columns.Contains("lxr_lddh") && dt.Columns.Contains("lxr_yddh"))
                                            nodeRow.InnerText = dt.Rows[rowIndex]["lxr_lddh"].ToString() + dt.Rows[rowIndex]["lxr_yddh"].ToString();
                                    }
                                    else if ((column.ColumnName == "EDITTIME" || column.ColumnName == "CREATETIME") && dt.Rows[rowIndex][column.ColumnName].ToString() == "")
                                        nodeRow.InnerText = System.Convert.ToDateTime("1900-01-01").ToString("yyyy-MM-dd");
                                    else if (column.ColumnName == "TBRQ" && dt.Rows[rowIndex][column.ColumnName].ToString() == "")
                                        nodeRow.InnerText = System.DateTime.Now.ToString("yyyy-MM-dd");
                                    else if (column.ColumnName == "zclx_dm" && key == "ZCLXDM")
                                    {
                                        // Codes missing from the lookup are written empty, not as
                                        // the raw code.
                                        if (dicZclx != null && dicZclx.Keys.Contains(dt.Rows[rowIndex][column.ColumnName].ToString()))
                                            nodeRow.InnerText = dicZclx[dt.Rows[rowIndex][column.ColumnName].ToString()];
                                        else
                                            nodeRow.InnerText = "";
                                    }
                                    else if (key == "NSRQC" && dt.Columns.Contains("nsrqc"))//所有报表均有此项目 
                                    {
                                        nodeRow.InnerText = dt.Rows[rowIndex]["nsrqc"].ToString();
                                    }
                                    else if (column.ColumnName == "ZH" && dt.Rows[rowIndex][column.ColumnName].ToString() == "")
                                    {
                                        nodeRow.InnerText = "000000000";
                                    }
                                    else if (column.ColumnName == "NSRZT_DM" && dt.Rows[rowIndex][column.ColumnName].ToString().Length == 4)
                                    {
                                        // Only 4-character codes are cut, keeping the last two
                                        // characters. For example, "1203" becomes "03". Other
                                        // lengths fall through unchanged.
                                        nodeRow.InnerText = dt.Rows[rowIndex][column.ColumnName].ToString().Substring(2, 2);
                                    }
                                    else if (UIBackStatus.listCol.Contains(column.ColumnName) && dt.Rows[rowIndex][column.ColumnName].ToString() == "")
                                    {
                                        // Empty columns in the shared list get a type-specific
                                        // default: 1900-01-01, "0" or "0.00". Other types stay
                                        // empty.
                                        if (column.DataType == typeof(DateTime))
                                            nodeRow.InnerText = System.Convert.ToDateTime("1900-01-01").ToString("yyyy-MM-dd");
                                        else if (column.DataType == typeof(string))
                                            nodeRow.InnerText = "0";
                                        else if (column.DataType == typeof(decimal))
                                            nodeRow.InnerText = "0.00";
                                    }
                                    else
                                    {
                                        nodeRow.InnerText = dt.Rows[rowIndex][column.ColumnName].ToString();
                                    }
                                }
                            }
                            billNode.AppendChild(nodeRow);
                        }
                        if ("sb_zbw_m_v1.2".Equals(dt.TableName) || "sb_sbb_hdd2_v1.0".Equals(dt.TableName))
                        {
                            //增加配置流水字段
                            XmlElement nodeRow = ownerDocument.CreateElement("PDSH_LS");
                            //由企业身份识别号码和申报数据唯一标识码生成特征值
                            String nsrSbh = SysInformation.dsSysInf.t_sysinf_info[0].nsrdj_no;
                            string sbslh = "";
                            // sbslh stays empty unless this is a batch financial report run and
                            // either profit or cash-flow table has rows.
                            if (UIBackStatus.sbType == SbType.批量财务报表 && ((DataBiz.Sel_TabCount("sb_cwbs_lrb_v1.0", "") > 0) || (DataBiz.Sel_TabCount("sb_cwbs_xjllb_v1.0", "") > 0)))
                            {
                                sbslh = DataBiz.GetCkAmt();//取仓库下的当前申报具体的值
                            }
                            nsrSbh += sbslh;
                            // The PDSH_LS value is the upper-case MD5 of the registration number,
                            // plus the warehouse value for batch financial reports that have rows.
                            // It is cut to at most 100 characters.
                            nsrSbh = BizFunction.StringToMD5Hash(nsrSbh, 0).ToUpper();
                            nsrSbh = nsrSbh.Length > 100 ? nsrSbh.Substring(0, 100) : nsrSbh;
                            nodeRow.InnerText = nsrSbh;
                            billNode.AppendChild(nodeRow);
                        }
                        billsNode.AppendChild(billNode);
                    }
                    string xmlName = string.Empty;
                    dss.AppendChild(billsNode);
                    string tablename = dt.TableName;
                    if (dt.TableName == "sb_zbw_m_v1.2")
                        xmlName = "a109038"; // 202010 上传xml将文件写死
                    else
                        xmlName = "SB_" + dicBzds[tablename] + "_" + (xmlNo + 1).ToString().PadLeft(4, '0') + ".xml";
                    // localPath is joined with a backslash, so it should not end in one.
                    ownerDocument.Save(localPath + @"\" + xmlName);
                    // This table always saves to the same fixed name and is not added to the
                    // index. Each further file would overwrite it.
                    if (dt.TableName == "sb_zbw_m_v1.2")
                    {
                        xmlNo++;
                        continue;
                    }
                    string fileDJXH = string.Empty;
                    if (dicBzds.Keys.Contains(tablename))
                        fileDJXH = dicBzds[tablename];
                    XmlElement ItemNode = xmlObj.CreateElement("Item");
                    Dictionary<string, string> dicClown = new Dictionary<string, string>();
                    // rowNo is passed by reference and goes up once per indexed file, so XH stays
                    // continuous across tables written in one index document.
                    dicClown.Add("XH", (rowNo++).ToString().PadLeft(4, '0')); dicClown.Add("BZLX", fileDJXH); dicClown.Add("NAME", xmlName);
                    if (dt.TableName != "sb_zbw_m_v1.2")
                        dicClown.Add("PRPLEVE", (xmlNo + 1).ToString());
                    foreach (string clowKey in dicClown.Keys)
                    {
                        string key = clowKey;
                        XmlElement nodeRow = xmlObj.CreateElement(key);
                        nodeRow.InnerText = dicClown[key];
                        ItemNode.AppendChild(nodeRow);
                    }
                    gridNode.AppendChild(ItemNode);
                    xmlNo++;
                }
                if (!xmlFlag)
                {
                    break;
                }
            } while (true);
        }
    }
}
