/*
 * Reads grid rows from XML files listed in an index document and loads them into the data set of
 * each matching declare. Read_NewXML walks the index's grid node, maps each entry's data table
 * name to a DTO name through a BusinessDataBiz dictionary, loads the referenced file and hands it
 * to LoadXmlRowsIntoDataSet. With the save flag off, only row counts are added to each declare.
 * With it on, existing data is deleted first, rows are inserted, post-processing runs and the
 * affected forms and caches are refreshed. Failures inside the helper come back as JSException,
 * are shown to the user and clear UIBackStatus.errflag.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Data;
using IXTATIX.Common;
using System.Data.Common;
using System.Xml;
using System.IO;
using System.Xml.Xsl;
using System.Windows.Forms;
using IXTATIX.Entity;
using IXTATIX.DBDAL;
using System.Linq;

namespace IXTATIX.BusinessObject
{
    /// <summary>
    /// 读写FK XML数据
    /// </summary>
    public partial class FKReadBusiness
    {
        #region 读取出口XML

        /// <summary>
        /// 读取出口XML数据(主子表格)
        /// 
        /// </summary>
        /// <param name="args">附件路径、XML文档、单证集合、系统信息、是否保存</param>
        public void Read_NewXML(object[] args)
        {
            string temXmlDataTableName = "";
            string temDataTableName = "";
            string temFileName = "";
            XmlDocument temXmlDoc = null;
            Declare declare = null;
            try
            {
                // args holds, in order, the attachment folder, the index document, the declares
                // keyed by DTO name, the system info and the save flag. A short array or a wrong
                // element type throws InvalidCastException or IndexOutOfRangeException, and the
                // general catch handles it.
                string fjPath = args[0].ToString();
                XmlDocument xmldoc = (XmlDocument)args[1];
                Dictionary<string, Declare> temDeclares = (Dictionary<string, Declare>)args[2];
                FKSysinfoDto fkSysInfo = (FKSysinfoDto)args[3];
                bool isSave = (bool)args[4];       
                // If the index has no grid node, the method returns before anything is deleted or
                // loaded.
                XmlNode HeadNode = getFkGridNodeData("FKDataGridView", xmldoc);
                if (HeadNode == null) 
                    return;
                // Collects the distinct tab names of every declare that had a file loaded; the
                // save-time post-processing, batch update and form refresh below all key off this
                // list.
                List<string> temFormNos = new List<string>();

                if (isSave)
                {
                    // Deletion runs once, before any file is read, so rows inserted by one entry
                    // are not removed when later entries for the same declare are processed.
                    deleteFkData(temDeclares);
                }

                Dictionary<string, BzdsDmDto> tempBzdsDmDictionaryForXmlName = BusinessDataBiz.getNewbzdsDmDictionaryForXmlName();
                // An entry is skipped, with a message, when its file is absent, and skipped
                // silently when its data table name has no dictionary entry or maps to a DTO name
                // with no declare.
                foreach (XmlNode xn in HeadNode)
                {
                    // An entry without this attribute throws here, and the general catch abandons
                    // every remaining entry.
                    temDataTableName = xn.Attributes["DataTableName"].Value;
                    temFileName = xn.Attributes[LookupText(94180)].Value;
                    string temFilePath = String.Format("{0}{1}{2}", fjPath, LookupText(32692), temFileName);
                    if (!File.Exists(temFilePath))
                    {
                        ShowMessage(LookupText(75188) + temFileName);
                        continue;
                    }

                    if (!tempBzdsDmDictionaryForXmlName.Keys.Contains(temDataTableName))
                    {
                        continue;
                    }
                    temXmlDataTableName = GetDtoName(tempBzdsDmDictionaryForXmlName[temDataTableName]);
                    if (!temDeclares.Keys.Contains(temXmlDataTableName))
                    {
                        continue;
                    }

                    temXmlDoc = (XmlDocument)LoadXmlDocument(temFilePath);
                    declare = temDeclares[temXmlDataTableName];
                    if (!temFormNos.Contains((string)GetTabName(declare)))
                    {
                        temFormNos.Add((string)GetTabName(declare));
                    }
                    DataSet declareDataSet = (DataSet)GetDeclareDataSet(declare);
                    LoadXmlRowsIntoDataSet(temXmlDoc, declareDataSet, temDataTableName, declare, isSave, GetSbbs(fkSysInfo));
                    if (isSave)
                    {
                        Ins_fk_new(declare, GetFklx(fkSysInfo));
                    }
                    // Clearing after the insert keeps these rows from being carried into the next
                    // entry that maps to the same declare.
                    declareDataSet.Clear();
                    declareDataSet.Dispose();
                }

                // This extra file is not listed in the index, so its declare's tab name never
                // enters temFormNos; a missing declare key throws KeyNotFoundException into the
                // general catch.
                if (File.Exists(fjPath + LookupText(165752)))
                {
                    temDataTableName = LookupText(165792);
                    declare = temDeclares[LookupText(4710)];
                    temXmlDoc = (XmlDocument)LoadXmlDocument(fjPath + LookupText(165752));
                    LoadXmlRowsIntoDataSet(temXmlDoc, (DataSet)GetDeclareDataSet(declare), temDataTableName, declare, isSave, "");
                    if (isSave)
                    {
                        Ins_fk_new(declare, GetFklx(fkSysInfo));
                    }
                }

                if (isSave)
                {
                    // Runs even when no file was loaded and temFormNos is empty.
                    processDataAfterReadFk(GetFklx(fkSysInfo), temFormNos);
                    // The batch number is updated only in master-detail mode, with a non-empty
                    // batch value and when form C0102 was loaded.
                    if (UIBackStatus.fkType == FkType.主子表 && !string.IsNullOrEmpty(GetSbPc(fkSysInfo)))
                    {
                        if (temFormNos.Contains("C0102"))
                        {
                            UpdateAllSbPc(GetSbPc(fkSysInfo));
                        }
                    }
                    if (FrameworkInfomation.pluVerType == "TK-ELLANO" && !string.IsNullOrEmpty(GetFklx(fkSysInfo)))
                    {
                        if (temFormNos.Contains("C0102") || temFormNos.Contains("C0300"))
                        {
                            string typenames = string.Empty;
                            // Example: a type code "30" falls in 24–49 and gives "出口报关"; otherwise
                            // the code, wrapped on both sides in LookupText(1014), is searched for
                            // in LookupText(165814). A non-numeric code throws FormatException
                            // into the general catch.
                            if (Convert.ToInt32(GetFklx(fkSysInfo)) >= 24 && Convert.ToInt32(GetFklx(fkSysInfo)) <= 49)
                            {
                                typenames = "出口报关";
                            }
                            else if (LookupText(165814).Contains(LookupText(1014) + GetFklx(fkSysInfo) + LookupText(1014)))
                            {
                                typenames = "工厂放行";
                            }
                            else
                            {
                                typenames = "进口报关";
                            }
                            UpdateYdWType(typenames);
                        }
                    }
                    // Tracks forms already refreshed, so a form shared by several declares gets
                    // SetFrmRef only once.
                    List<string> temFrmNames = new List<string>();
                    foreach (string formNo in temFormNos)
                    {
                        if (!temDeclares.Keys.Contains(formNo))
                        {
                            continue;
                        }
                        string[] frmNames = (string[])GetFrmName(temDeclares[formNo]);
                        if (frmNames == null || frmNames.Length == 0)
                        {
                            continue;
                        }
                        foreach (string frmName in frmNames)
                        {
                            if (!temFrmNames.Contains(frmName))
                            {
                                SetFrmRef(GetUiFactory(), frmName);
                                temFrmNames.Add(frmName);
                            }
                        }
                    }
                    if (temFormNos.Count > 0 && temFormNos.Contains(LookupText(70394)))
                    {
                        RefreshSysCache(LookupText(70394));
                    }
                }
            }
            catch (JSException e)
            {
                ShowErrorMessage(GetUserErrorMessage(e), "", null);
                UIBackStatus.errflag = false;
                WriteExceptionLog(e);
            }
            catch (XmlException e)
            {
                ShowErrorMessage(LookupText(96312), "", null);
                UIBackStatus.errflag = false;
                WriteExceptionLog(e);
            }
            catch (System.Exception e)
            {
                // Unlike the two handlers above, this one shows the exception without writing it
                // to the exception log.
                ShowExceptionMessage(e);
                UIBackStatus.errflag = false;
            }
        }

        /// <summary>
        /// 读取出口XML数据到数据集(主表格)
        /// 
        /// </summary>
        /// <param name="dataSet"></param>
        /// <param name="temDataTableName"></param>
        private void LoadXmlRowsIntoDataSet(XmlDocument xmlDocument, DataSet dataSet, string temDataTableName, Declare declare, bool isSave, string formRemark = "")
        {
            DataRow dr = null;
            try
            {
                string tempXmlDataTableName = string.Empty;
                Dictionary<string, BzdsDmDto> tempBzdsDmDictionaryForXmlName = BusinessDataBiz.getNewbzdsDmDictionaryForXmlName();
                // When the name is not in the dictionary, the node name stays empty and the lookup
                // below searches for "FKChildDataGridViewDataGridView".
                if (tempBzdsDmDictionaryForXmlName.Keys.Contains(temDataTableName))
                {
                    tempXmlDataTableName = GetNodeName(tempBzdsDmDictionaryForXmlName[temDataTableName]);
                }
                XmlNode temFkGridNode = getFkGridNodeData(String.Format("{0}{1}{2}", "FKChildDataGridView", tempXmlDataTableName, "DataGridView"), xmlDocument);
                if (temFkGridNode == null)
                {
                    return;
                }
                // Count-only mode: a grid holding one child with no content counts as empty and
                // resets the declare's count to 0. Otherwise the child count is added to the
                // running total, e.g. 3 earlier rows plus a grid of 4 gives 7.
                if (!isSave)
                {
                    if (temFkGridNode.ChildNodes.Count == 1 && !temFkGridNode.ChildNodes[0].HasChildNodes)
                    {
                        SetDeclareNum(declare, 0);
                    }
                    else
                    {
                        SetDeclareNum(declare, GetDeclareNum(declare) + temFkGridNode.ChildNodes.Count);
                    }
                    return;
                }
                foreach (XmlNode node in temFkGridNode)
                {
                    // Row nodes with no child elements are skipped instead of producing blank
                    // rows.
                    if (node.ChildNodes.Count > 0)
                    {
                        dr = readToDataRowFromRowNode(node, dataSet, formRemark);

                        dataSet.Tables[0].Rows.Add(dr);
                    }
                }
                // Code conversion and cleanup run on the whole table once every row is added, so
                // they also see rows that were already in the table.
                ConvertCodeToId(dataSet.Tables[0]);
                ClearBnshCode(dataSet.Tables[0]);
                BusinessDataBiz.CmcodeMbClForXml(temFkGridNode, null, dataSet.Tables[0]);
            }
            catch (System.Exception ex)
            {
                // Any failure is logged and rethrown as a JSException naming the declare, which
                // Read_NewXML shows through its JSException handler.
                WriteExceptionLog(ex);
                throw new JSException(GetTabMean(declare) + LookupText(96374));
            }
        }

        #endregion
    }
}
