/*
 * Turns declaration XML into display and data pieces: it finds a grid node by name with a
 * namespace-aware XPath query, copies one row node's child elements into a new row of the first
 * table of a DataSet, and builds a text summary of the tables read and their counts. The row copy
 * skips blank and certain placeholder values, rewrites some dates and placeholders, and trims text
 * to fit the column. The summary reads the static SysInformation and UIBackStatus state as well as
 * its arguments.
 */
using System;
using System.IO;
using System.Data;
using System.Text;
using System.Xml;
using System.Collections.Generic;
using System.Linq;
using static ResourceStrings.ResourceStrings;
using IXTATIX.Common;


namespace IXTATIX.BusinessObject
{
    public partial class FKReadBusiness
    {
        /// <summary>
        /// 根据申报表类型和取得的全部表单的XML文件，获取相应表单的节点数据。
        /// </summary>
        /// <param name="gridNodeName">表单的名称(zzzzzz、FZL)</param>
        /// <param name="xmlDoc">全部表单的XML</param>
        public XmlNode getFkGridNodeData(string gridNodeName, XmlDocument xmlDoc)
        {
            XmlNode gridNodes;
            XmlNamespaceManager manager;
            // The manager maps a prefix to a URI from the resource texts, so a prefixed XPath
            // query can resolve against this document's name table.
            manager = new XmlNamespaceManager(xmlDoc.NameTable);
            manager.AddNamespace(LookupText(96266), LookupText(93052));

            // SelectSingleNode returns only the first match, or null when no node has this name,
            // so callers must handle null.
            gridNodes = xmlDoc.SelectSingleNode(LookupText(96350) + gridNodeName, manager);


            return gridNodes;
        }

        /// <summary>
        /// 读取行节点数据到新的数据行中。
        /// </summary>
        /// <param name="rowNode">行节点数据。</param>
        /// <param name="ds">数据行的结构数据，字段数。</param>
        /// <param name="sbbs">申报标识。</param>
        /// <returns>数据行。</returns>
        public DataRow readToDataRowFromRowNode(XmlNode rowNode, DataSet ds, string sbbs)
        {
            DataRow dr;
            DataTable table;
            DataColumn column;

            string nodename;
            string columnName;
            DateTime d;
            string tempValues;

            table = ds.Tables[0];
            // NewRow gives a row with the table's schema but does not add it to the table; the
            // caller must do that.
            dr = table.NewRow();
            foreach (XmlNode node in rowNode)
            {
                nodename = GetNodeFieldName(node.Name, table.TableName);
                columnName = ToColumnKey(nodename);
                columnName = ResolveColumnName(columnName, table.TableName);

                // Blank or whitespace-only values are skipped, so the column keeps its default
                // value.
                if (node.InnerText.Trim() == "")
                {
                    continue;
                }
                // This placeholder value is dropped unless the field is one of three names; those
                // three go on to be replaced with a date further down.
                if (node.InnerText == LookupText(94004)
                    && nodename != LookupText(167762) && nodename != LookupText(167746) && nodename != LookupText(167778))
                {
                    continue;
                }

                //处理日期类型
                if (node.InnerText.Contains(LookupText(6982)) && node.InnerText.Contains(LookupText(75864)))
                {
                    if (DateTime.TryParse(node.InnerText, out d))
                    {
                        node.InnerText = d.ToString(LookupText(62));
                    }
                }

                // For the three names, the placeholder becomes today's short date in the current
                // culture, except for one name in one data set, which is skipped.
                if (node.InnerText == LookupText(94004) || node.InnerText == LookupText(167722))
                {
                    if (nodename == LookupText(167746) && ds.DataSetName == LookupText(70346))
                    {
                        continue;
                    }
                    if (nodename != LookupText(167762) && nodename != LookupText(167746) && nodename != LookupText(167778))
                    {
                        continue;
                    }
                    node.InnerText = DateTime.Now.ToShortDateString();
                }

                if (table.Columns.Contains(columnName))
                {
                    column = table.Columns[columnName];
                    // Text goes in whole for non-string columns, for unlimited length (-1) or when
                    // it fits; otherwise it is cut, e.g. MaxLength 4 turns "ABCDEF" into "ABCD".
                    if (column.DataType != typeof(string) || column.MaxLength == -1 || node.InnerText.Trim().Length <= column.MaxLength)
                    {
                        dr[columnName] = node.InnerText.Trim();
                    }
                    else
                    {
                        dr[columnName] = node.InnerText.Trim().Substring(0, column.MaxLength);
                    }
                }
                else if (nodename == LookupText(96364) || nodename == LookupText(34180) || nodename == LookupText(42644))
                {
                    if (table.Columns.Contains(LookupText(140)))
                    {
                        dr[LookupText(140)] = node.InnerText.Trim();
                    }
                    else if (table.Columns.Contains(LookupText(622)))
                    {
                        dr[LookupText(622)] = node.InnerText.Trim();
                    }
                }

                // The mapped value is looked up from another column of this same row, so that
                // column must exist and be filled by an earlier node; a null lookup keeps the
                // node's value.
                if (sbbs == LookupText(330)
                    && (ds.DataSetName == LookupText(167794) || ds.DataSetName == LookupText(167812))
                    && columnName == LookupText(113166))
                {
                    if (!string.IsNullOrEmpty(dr[LookupText(167838)].ToString()))
                    {
                        tempValues = GetMappedValue(GetCodeNameMap(), dr[LookupText(167838)].ToString().Trim());
                        if (tempValues != null)
                        {
                            dr[LookupText(113166)] = tempValues;
                        }
                    }
                }
            }
            //记录行号
            dr[table.PrimaryKey[0].ColumnName] = Guid.NewGuid().ToString();

            if (table.Columns.Contains(LookupText(4076)))
            {
                dr[LookupText(4076)] = LookupText(2960);
            }
            if (table.Columns.Contains(LookupText(71874)))
            {
                dr[LookupText(71874)] = LookupText(2960);
            }

            return dr;
        }


        /// <summary>
        /// 获取再读取发票准备信息
        /// </summary>
        public string getMessageForReadFkNumber(Dictionary<string, Declare> dicDeclare, string zipTargFilePath, FKSysinfoDto fkSysinfoDto)
        {
            StringBuilder sb_tables = new StringBuilder();

            string message_return = string.Empty;

            // Names are padded to 13 characters with ideographic spaces and counts to 6 with
            // spaces, e.g. count 25 becomes "25" plus four spaces.
            int nameWidth = 13;
            int numWidth = 6;

            message_return = GetString(42462) + SysInformation.dsSysInf.t_sysinf_info[0].cpcode + GetString(42480);

            //如果手动选择则增加
            if (fkSysinfoDto.BillingYearMonth.Length > 0)
            {
                message_return += GetString(45886) + fkSysinfoDto.BillingYearMonth + GetString(42480);
            }

            foreach (Declare de in dicDeclare.Values)
            {
                // Two table names and every table with a zero count are left out of the list.
                if (de.TabName == GetString(33832) || de.TabName == GetString(4710)) continue;

                if (de.Num == 0) continue;

                sb_tables.Append(GetString(42444) + de.TabMean.PadRight(nameWidth, '\u3000') + GetString(39966) + de.Num.ToString().PadRight(numWidth, ' ') + GetString(167876));
            }


            // Only one extra line is added, chosen in order. The first two cases add tables whose
            // count of zero kept them out of the loop, showing fixed count texts instead. The
            // first case needs its key to be present in the dictionary.
            if (UIBackStatus.fkType == FkType.股东分配表)
            {
                sb_tables.Append(GetString(42444) + dicDeclare[GetString(18438)].TabMean.PadRight(nameWidth, '\u3000') + GetString(39966) + GetString(2894).ToString().PadRight(numWidth, ' ') + GetString(167876));
            }
            else if (System.IO.File.Exists(zipTargFilePath + GetString(167886)) && dicDeclare.ContainsKey(GetString(79714))
                && dicDeclare[GetString(79714)].Num == 0)
            {
                sb_tables.Append(GetString(42444) + dicDeclare[GetString(79714)].TabMean.PadRight(nameWidth, '\u3000') + GetString(39966) + GetString(330).ToString().PadRight(numWidth, ' ') + GetString(167876));
            }
            else if (UIBackStatus.fkType == FkType.财产 && dicDeclare.ContainsKey(GetString(34332))
                && dicDeclare[GetString(34332)].Num == 0)
            {
                sb_tables.Append(GetString(42444) + dicDeclare[GetString(34332)].TabMean.PadRight(nameWidth, '\u3000') + GetString(39966) + GetString(330).ToString().PadRight(numWidth, ' ') + GetString(167876));
            }
            message_return += GetString(167940) + sb_tables.ToString();
            return message_return;
        }
    }
}
