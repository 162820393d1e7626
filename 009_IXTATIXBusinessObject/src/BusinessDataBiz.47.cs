#region

using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Text;
using System.Web;
using System.Web.Script.Serialization;
using System.Windows.Forms;
using System.Xml;
using Aliyun.OSS;
using Aliyun.OSS.Common;
using ICSharpCode.SharpZipLib.Zip;
using Microsoft.Reporting.WinForms;
using IXTATIX;
using IXTATIX.BusinessObject;
using IXTATIX.Common;
using IXTATIX.DBDAL;
using IXTATIX.Entity;
using IXTATIX.Plugin;
using ThoughtWorks.QRCode.Codec;

#endregion

namespace IXTATIX.BusinessObject
{
    public partial class BusinessDataBiz
    {
        /// <summary>
        ///     检索系统是否连接网络
        /// </summary>
        /// <param name="connectionDescription"></param>
        /// <param name="reservedValue"></param>
        /// <returns></returns>
        [System.Runtime.InteropServices.DllImport("wininet", EntryPoint = "InternetGetConnectedState")]
        static extern bool InternetGetConnectedState(out int connectionDescription, int reservedValue);

        #region

        [MethodImpl(MethodImplOptions.NoInlining)]
        private bool CheckLetterOrDigit(string str, out string strInfo)
        {
            // An empty string fails here because the loop below would otherwise accept it. A null
            // string throws instead.
            if (str == string.Empty)
            {
                strInfo = Resources.QRCodeSysHintstrInfo;
                return false;
            }
            for (int iCount = 0; iCount < str.Length; iCount++)
            {
                char ch = str[iCount];
                if (!(char.IsLetter(ch) || char.IsDigit(ch)))
                {
                    strInfo = Resources.QRCodeSysHintstrInfo;
                    return false;
                }
            }
            strInfo = "";
            return true;
        }

        #endregion

        /// <summary>
        /// 获取半固定的hrp收印章数据（不是单表）
        /// </summary>
        /// <returns></returns>
        #region

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataSet GetRdbg_Cpcode()
        {
            DataSet ds = ConnectJar();
            // Empty results are returned as null so callers only need one check.
            if (ds == null || ds.Tables.Count <= 0 || ds.Tables[0].Rows.Count <= 0)
            {
                return null;
            }
            return ds;
        }

        #endregion


        /// <summary>
        /// 设置半固定和白坯订单打印后，更新打印报告单的打印状态
        /// </summary>
        /// <param name="dt"></param>
        /// <returns></returns>
        #region
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool setBgdFlag(DataTable dt)
        {
            StringBuilder sb = new StringBuilder();
            foreach (DataRow row in dt.Rows)
            {
                // Each tssbprtcode is split at character 18: the first 18 characters must equal
                // the first 18 of THPRPT_KHNO, and the rest must parse as an integer for
                // FPRPT_BANBIE. A code shorter than 18 characters throws in Substring, and a
                // non-numeric tail throws in Convert.ToInt32; either one aborts the whole batch
                // before any SQL runs.
                sb.AppendLine("update x_bgd set prtFlag='2017-01-01' where substring(THPRPT_KHNO,1,18)='" +
                              row["tssbprtcode"].ToString().Substring(0, 18).Replace("'", "''") + "' and FPRPT_BANBIE=" +
                              Convert.ToInt32(row["tssbprtcode"].ToString().Substring(18)));
            }
            // All rows go to one ExecuteSql call, so true only means that at least one row
            // changed, not that every sheet was marked. An empty table sends an empty script.
            if (ExecuteSql(sb.ToString()) > 0) return true;
            return false;
        }

        #endregion


        /// <summary>
        /// 保存获取到的云数据库文件路径
        /// </summary>
        /// <param name="strCloudPwd"></param>
        /// <returns></returns>
        #region
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool SaveCloudPwdToTxt(string strCloudPwd)
        {
            try
            {
                // File writing using StreamWriter
                string filePath = Resources.BusinessDataBizDlllocalAddress;
                // FileMode.Create replaces the whole file, so only the latest value is kept.
                FileStream file = new FileStream(filePath, FileMode.Create, FileAccess.Write);
                StreamWriter writetext = new StreamWriter(file);
                writetext.WriteLine(strCloudPwd);
                // The writer is closed before the stream so buffered text is flushed. An exception
                // before this point leaves the handle open until finalization.
                writetext.Close();
                file.Close();
                return true;
            }
            catch (Exception e)
            {
                MessageBox.Show(Resources.BusinessDataBizDllFilePathError + e.ToString());
                return false;
            }

        }


        /// <summary>
        /// 保存文件到自己选择的路径
        /// </summary>
        /// <param name="path"></param>
        /// <param name="strCloudPwd"></param>
        /// <returns></returns>
        /// 
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool SaveCloudPwdToTxt(string path, string strCloudPwd)
        {
            try
            {
                // The folder is everything before the last backslash. A path with no backslash
                // makes LastIndexOf return -1, so Substring throws and the catch shows the error
                // box and returns false.
                var strPath = path.Substring(0, (path.LastIndexOf("\\")));
                FileStream file;
                // File.Exists is false for a directory, so an existing folder still goes through
                // CreateDirectory; both branches then open the same FileMode.Create stream, which
                // truncates any earlier file.
                if (File.Exists(strPath))
                {
                    // File writing using StreamWriter
                    file = new FileStream(path, FileMode.Create, FileAccess.Write);
                }
                else
                {
                    FileTools.CreateDirectory(strPath);
                    file = new FileStream(path, FileMode.Create, FileAccess.Write);
                }
                StreamWriter writetext = new StreamWriter(file);
                writetext.WriteLine(strCloudPwd);
                writetext.Close();
                file.Close();
                return true;
            }
            catch (Exception e)
            {
                MessageBox.Show(Resources.BusinessDataBizDllFilePathError + e.ToString());
                return false;
            }
        }


        #endregion



        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataSet ConvertXMLToDataSet(XmlDocument doc, string nodeName, string tj)
        {
            DataSet XMLdata;
            StringReader stream = null;
            XmlTextReader reader = null;
            try
            {
                //将节点读到ＸmlNodeList里
                XmlNodeList xnl = doc.DocumentElement.GetElementsByTagName(nodeName);
                if (xnl == null || xnl.Count <= 0)
                {
                    return null;
                }
                //查找XmlNodeList里指定的节点
                XmlNode mbbhNode;
                // An empty tj uses the first matching element itself; otherwise tj is an XPath
                // relative to that element. Only the first element named nodeName is ever read.
                if (tj.Length != 0)
                {
                    mbbhNode = xnl[0].SelectSingleNode(tj);
                }
                else
                {
                    mbbhNode = xnl[0];
                }
                // A node with no children has no text to load, so null is returned here instead of
                // an empty DataSet. Parse errors also return null through the catch.
                if (mbbhNode == null || mbbhNode.ChildNodes.Count <= 0)
                {
                    return null;
                }
                XMLdata = new DataSet();
                //读取节点数据
                stream = new StringReader(mbbhNode.InnerText);
                //节点数据为字符流
                reader = new XmlTextReader(stream);
                // The inner XML comes from node text, so DTDs are refused before ReadXml parses
                // it.
                reader.DtdProcessing = DtdProcessing.Prohibit;
                //从流里获得XML序列化后产生的数据集
                XMLdata.ReadXml(reader);
                return XMLdata;
            }
            catch (Exception)
            {
                return null;
            }

        }

        /// <summary>
        /// 解压
        /// </summary>
        /// <param name="objPam"></param>
        /// <returns></returns>
        #region
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void UnSysZip(object[] objPam)
        {
            // objPam must hold the archive path at index 0 and the target folder at index 1. The
            // object array allows this method to be called as a thread start with a single
            // argument.
            string fileName = objPam[0].ToString();
            string dirName = objPam[1].ToString();
            FolderZip fz = new FolderZip();
            fz.Extract(fileName, dirName, 4096);
        }
        #endregion


        #region
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool IsConnectedInternet()
        {
            bool result;
            int Description = 0;
            // The connection flags written to Description are not used; only the return value
            // matters.
            if (!InternetGetConnectedState(out Description, 0))
            {
                result = false;
            }
            else
            {
                result = true;
            }
            return result;
        }
        #endregion

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void Prt_BGD(string tablename)
        {
            DataTable dtPrint = GetPrintTable(tablename);
            // The print check sees the table before any report data is loaded; a false result
            // stops quietly.
            if (!Get<IPrintCheck>().CheckPrint(dtPrint))
            {
                return;
            }
            ReportParameter[] parameters = null;
            string strSql = "";
            string reportName = "";
            DataSet ds = null;
            // Only this table name sets up the parameters and data; for any other name ds stays
            // null and the "no data" message is shown.
            if (tablename == Resources.PrtBgdTableName)
            {
                parameters = new ReportParameter[2];
                parameters[0] = new ReportParameter(Resources.PrtBgdParamCompany, SysInformation.dsSysInf.SysInf[0].CompanyName);
                parameters[1] = new ReportParameter(Resources.PrtBgdParamTaxNo, SysInformation.dsSysInf.SysInf[0].TaxNo);
                reportName = Resources.PrtBgdReportName;
                strSql = Resources.PrtBgdSqlHead + UIBackStatus.prtCkbgd_where + Resources.PrtBgdSqlTail;
                ds = GetDataSet(strSql, tablename);
            }
            if (ds == null || ds.Tables.Count <= 0 || ds.Tables[0].Rows.Count <= 0)
            {
                DxMsgForm.ShowMessage(Resources.PrtBgdNoData, "", null);
                return;
            }
            // The DataSet is disposed after PrintView returns, so the viewer must not keep hold of
            // the table afterwards.
            using (ds)
            {
                Get<IPrintViewBase>().PrintView(reportName, ds.Tables[0], parameters, null);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataTable getTsjh_DT(DataTable fp)
        {
            try
            {
                // When the filter matches no rows, every row of fp is used, so an empty filtered
                // result still produces a query over the whole table.
                DataRow[] rows = fp.Select(Resources.TsjhSelectFilter);
                if (rows.Count() < 1)
                {
                    rows = fp.Select();
                }
                StringBuilder sb = new StringBuilder();
                for (int i = 0; i < rows.Count(); i++)
                {
                    sb.Append(Resources.TsjhQuote + (rows[i][Resources.TsjhCodeColumn].ToString() +
                              rows[i][Resources.TsjhNoColumn].ToString()).Replace("'", "''") + Resources.TsjhQuote);
                    // The separator goes between items only, not after the last one.
                    if (i != rows.Count() - 1) sb.Append(Resources.TsjhSeparator);
                }
                DataTable dt = new DataTable(Resources.TsjhTableName);
                DataColumn dcCode = new DataColumn(Resources.TsjhCodeField, typeof(string));
                dcCode.DefaultValue = "";
                DataColumn dcAmount = new DataColumn(Resources.TsjhAmountField, typeof(decimal));
                dcAmount.DefaultValue = 0;
                dt.Columns.Add(dcCode);
                dt.Columns.Add(dcAmount);
                using (DataSet ds = GetTsjhData(sb))
                {
                    if (ds != null && ds.Tables.Count > 0)
                    {
                        // Merge brings in the fetched rows and any columns missing from dt, while
                        // the two fixed columns keep their defaults of empty string and 0 for
                        // missing values.
                        dt.Merge(ds.Tables[0]);
                    }
                }
                return dt;
            }
            catch (Exception)
            {
                return null;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void update_usd_amt(List<string> sqlList)
        {
            DataBiz.Upd_zlkz_je(sqlList.ToArray());
        }

    }
}
