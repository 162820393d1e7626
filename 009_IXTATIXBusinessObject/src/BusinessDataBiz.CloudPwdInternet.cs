/*
 * Static helpers that check network connectivity, return a fetched DataSet only when it has data,
 * write a string to a text file, parse XML embedded inside an XML node into a DataSet, and forward
 * SQL statements to DataBiz.Upd_zlkz_je. The methods share no state and need no call order.
 * Failures mostly come back as null or false rather than exceptions, and the file writers also
 * show a message box.
 */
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
using ICSharpCode.SharpZipLib.Zip;
using Microsoft.Reporting.WinForms;
using IXTATIX;
using IXTATIX.BusinessObject;
using IXTATIX.Common;
using IXTATIX.DBDAL;
using IXTATIX.Entity;
using IXTATIX.Plugin;
using ThoughtWorks.QRCode.Codec;
using Resources = IXTATIX.BusinessObject.Properties.Resources;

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
            // An empty result counts as no result: null is returned when there is no DataSet, no
            // table, or the first table has zero rows. Callers therefore only need to test for
            // null before reading Tables[0].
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
                // FileMode.Create overwrites any existing file, so each save replaces the previous
                // content rather than appending to it.
                FileStream file = new FileStream(filePath, FileMode.Create, FileAccess.Write);
                StreamWriter writetext = new StreamWriter(file);
                writetext.WriteLine(strCloudPwd);
                // Closing the writer flushes the buffered text to disk; the stream is closed
                // afterwards.
                writetext.Close();
                file.Close();
                return true;
            }
            catch (Exception e)
            {
                // Any I/O error, such as a missing folder or denied access, is reported to the
                // user with the full exception text, and false is returned.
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
                // This takes the folder part of the path, so "C:\\data\\pwd.txt" gives "C:\\data".
                // A path without a backslash makes LastIndexOf return -1, so Substring throws; the
                // catch below then shows a message and returns false.
                var strPath = path.Substring(0, (path.LastIndexOf("\\")));
                FileStream file;
                if (File.Exists(strPath))
                {
                    // File writing using StreamWriter
                    file = new FileStream(path, FileMode.Create, FileAccess.Write);
                }
                else
                {
                    // CreateDirectory also creates any missing parent folders and does not fail
                    // when the folder already exists.
                    Directory.CreateDirectory(strPath);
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
                // Only the first element named nodeName is used; when there is none, the result is
                // null.
                if (xnl == null || xnl.Count <= 0)
                {
                    return null;
                }
                //查找XmlNodeList里指定的节点
                XmlNode mbbhNode;
                // A non-empty tj is an XPath evaluated relative to that first element. An empty tj
                // uses the element itself, and a null tj throws, which the catch turns into null.
                if (tj.Length != 0)
                {
                    mbbhNode = xnl[0].SelectSingleNode(tj);
                }
                else
                {
                    mbbhNode = xnl[0];
                }
                // A node that is absent or has no children (not even a text node) yields null.
                if (mbbhNode == null || mbbhNode.ChildNodes.Count <= 0)
                {
                    return null;
                }
                XMLdata = new DataSet();
                //读取节点数据
                stream = new StringReader(mbbhNode.InnerText);
                //节点数据为字符流
                reader = new XmlTextReader(stream);
                // With DTD processing prohibited, inner text containing a DTD makes ReadXml throw,
                // so the method returns null.
                reader.DtdProcessing = DtdProcessing.Prohibit;
                //从流里获得XML序列化后产生的数据集
                XMLdata.ReadXml(reader);
                return XMLdata;
            }
            catch (Exception)
            {
                // Every parse or lookup failure is swallowed, so null means either "no data" or
                // "invalid XML".
                return null;
            }

        }

        /// <summary>
        /// 解压
        /// </summary>
        /// <param name="objPam"></param>
        /// <returns></returns>
        #region
        #endregion


        #region
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool IsConnectedInternet()
        {
            bool result;
            int Description = 0;
            // The connection flags written to Description are ignored; only the boolean result
            // decides the answer, and the reserved argument is passed as 0.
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
        public static void update_usd_amt(List<string> sqlList)
        {
            // The list is copied into an array for the call, so a null list throws here before
            // anything is sent.
            DataBiz.Upd_zlkz_je(sqlList.ToArray());
        }

    }
}
