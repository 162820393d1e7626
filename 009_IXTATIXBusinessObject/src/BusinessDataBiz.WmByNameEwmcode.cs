/*
 * Helpers that support report printing. They map a report title to the groups of table names it
 * uses, convert small string values, read a decimal-place count from a caption, and pass the
 * saving and checking of transaction-flow codes and a query straight to DataBiz. PrintEwmcode
 * encodes a value as a QR image and appends it as Base64 text to the shared static
 * listReportParams, so that list must be assigned before the call. CheckbytsCm needs
 * SysInformation.connState and the cached FrameworkInfomation.DsSysVar. Apart from that shared
 * list, the methods are static and keep no state between calls.
 */
using System;
using System.Xml;
using System.IO;
using System.Data;
using System.Data.SqlClient;
using System.Data.Odbc;
using System.Text;
using System.Windows.Forms;
using System.Text.RegularExpressions;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using IXTATIX.DBDAL;
using IXTATIX.Entity;
using IXTATIX.Common;
using IXTATIX.BusinessObject;
using Microsoft.Reporting.WinForms;
using ThoughtWorks.QRCode.Codec;
using System.Web.Script.Serialization;  
namespace IXTATIX.BusinessObject
{
    /// <summary>
    /// 报表打印
    /// </summary>
    public partial class BusinessDataBiz
    {
        /// <summary>
        /// 依统计表名取得相关挂病人表
        /// </summary>
        /// <param name="tabName"></param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static List<string> Get_WM_By_Name(string tabName)
        {
            // Each entry is one comma-separated group of table names, in the order of the Add
            // calls. A title that matches no case, including null, returns an empty list.
            List<string> tabNames = new List<string>();
            // Matching is exact and case-sensitive. Some titles use full-width parentheses and
            // others use ASCII ones, so the caller must pass the same characters.
            switch (tabName)
            {
                case "药品销售日报表":
                    tabNames.Add("MZXX");
                    tabNames.Add("MZ01,MZ02");
                    tabNames.Add("MZ04,MZ05");
                    tabNames.Add("MZ03,MZ01,MZ02");
                    tabNames.Add("MZ05,MZ06");
                    break;
                case "药品销售日报表(按部门统计)":
                    tabNames.Add("MZ01,MZ02");
                    break;
                case "药品销售日报表(按药品类别统计)":
                    tabNames.Add("MZXX");
                    tabNames.Add("MZ04,MZ05");
                    tabNames.Add("MZ01,MZ02");
                    tabNames.Add("MZ03,MZ01,MZ02");
                    break;
                case "药品销售月统计表":
                    tabNames.Add("MZXX");
                    tabNames.Add("MZXX_LS");
                    tabNames.Add("MZ01,MZ02");
                    tabNames.Add("MZ04,MZ05");
                    break;
                case "药品销售明细":
                    tabNames.Add("MZ01,MZ02");
                    break;
                case "病人费用清单":
                    tabNames.Add("MZ07,MZ08");
                    break;
                case "药品费用清单(HZPY)":
                    tabNames.Add("MZXX");
                    tabNames.Add("MZ04,MZ05");
                    break;
                case "医疗费用发票":
                    tabNames.Add("MZXX");
                    tabNames.Add("MZ04,MZ05");
                    tabNames.Add("MZ07,MZ08");
                    tabNames.Add("MZXX_LS");
                    tabNames.Add("MZ09,MZ10");
                    tabNames.Add("MZ01,MZ02");
                    tabNames.Add("MZ03,MZ01,MZ02");
                    tabNames.Add("MZ05,MZ06");
                    break;
                case "住院清单":
                    tabNames.Add("MZXX");
                    tabNames.Add("MZ04,MZ05");
                    break;
                case "支出分类统计（按日）":
                    tabNames.Add("MZ01,MZ02");
                    break;
                case "医疗支出分类统计（按日）":
                    tabNames.Add("MZXX");
                    tabNames.Add("MZ04,MZ05");
                    break;
                case "支出分类统计（按月）":
                    tabNames.Add("MZ01,MZ02");
                    tabNames.Add("MZ04,MZ05");
                    tabNames.Add("MZ07,MZ08");
                    break;
            }
            return tabNames;
        }

        /// <summary>
        /// 参数判断
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static string MakeStr(object Length, object str)
        {
            // Any Length other than "1" or "2" leaves k1 empty, and that empty string is returned.
            string k1 = string.Empty;
            if (Convert.ToString(Length) == "1" || Convert.ToString(Length) == "2")
            {
                // str needs at least six characters, or Substring throws, and characters five and
                // six must parse as a number. They are put into four buckets. For "202305" the two
                // digits give 5, which is at most 6, so the result is "2023.3". For "202311" they
                // give 11, which is above 9, so the result is "2023.9".
                if (Convert.ToDecimal(Convert.ToString(str).Substring(4, 2)) <= 3.0M)
                {
                    k1 = Convert.ToString(str).Substring(0, 4) + ".0";
                }
                else if (Convert.ToDecimal(Convert.ToString(str).Substring(4, 2)) <= 6.0M)
                {
                    k1 = Convert.ToString(str).Substring(0, 4) + ".3";
                }
                else if (Convert.ToDecimal(Convert.ToString(str).Substring(4, 2)) <= 9.0M)
                {
                    k1 = Convert.ToString(str).Substring(0, 4) + ".6";
                }
                else
                {
                    k1 = Convert.ToString(str).Substring(0, 4) + ".9";
                }
            }
            // With Length "2" the dot is removed, so "2023.3" becomes "20233". For other lengths
            // k1 has no dot or is empty, and nothing changes.
            if (Convert.ToString(Length) == "2")
            {
                k1 = k1.Replace(".", "");
            }
            return k1;
        }
        /// <summary>
        /// 返回布尔型的字符串数据
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string BoolToStr_ba(string str)
        {
            string retStr;
            // Only the exact string "Y" gives "T". Lowercase "y", an empty string and null all
            // give "F".
            bool valBool = str != "Y";
            if (valBool)
            {
                retStr = "F";
            }
            else
            {
                retStr = "T";
            }

            return retStr;
        }
        /// <summary>
        /// 检查小数点后面需要保留的字符数
        /// </summary>
        /// <param name="caption"></param>
        /// <returns>0: 默认值</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static int Check_Numeric(string caption)
        {
            int length;
            int iBit = 0;

            length = 0;
            if (caption.IndexOf(".") != -1)
            {
                // This takes the text after the first dot and drops the caption's last character.
                // For "Amt.12,3)" the dot is at index 3, so the length is 9 - 3 - 2 = 4 and the
                // text is "12,3". A caption that ends right at the dot gives a negative length and
                // throws.
                string precision = caption.Substring(caption.IndexOf(".") + 1, caption.Length - caption.IndexOf(".") - 2);
                string[] parts = precision.Split(',');
                // Two parts return the second as the decimal count, so "12,3" returns 3. One part
                // leaves iBit at 0, and a part that is not a number throws FormatException.
                if (parts != null && parts.Length == 2)
                {
                    length = Convert.ToInt32(parts[0]);
                    iBit = Convert.ToInt32(parts[1]);
                }
                else if (parts != null && parts.Length == 1)
                {
                    length = Convert.ToInt32(parts[0]);
                }
                else
                {
                    // Three or more comma parts fall back to 2 decimal places, the same as a
                    // caption with no dot.
                    length = 15;
                    iBit = 2;
                }
            }
            else
            {
                iBit = 2;
            }

            return iBit;
        }


        /// <summary>
        /// 交易流程条码保存
        /// </summary>
        /// <param name="ywlc"></param>
        /// <param name="ewmcode"></param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void UpdEwmcode(String ywlc, string ewmcode)
        {
            // The values go to DataBiz unchanged, with no checking here.
            DataBiz.UpdEwmcode(ywlc, ewmcode);
        }
        /// <summary>
        /// 交易流程条码验证
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataSet Check_Hz(string sbym, string sbpc)
        {
            // The DataSet comes back exactly as DataBiz returns it.
            return DataBiz.Check_Hz(sbym, sbpc);
        }

        /// <summary>
        /// 生成交易流程二维码报表参数
        /// </summary>
        /// <param name="ywlc"></param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void PrintEwmcode(String ywlc)
        {
            // The settings are byte mode, 4 pixels per module, a fixed version 7 and level-M error
            // correction. Under the QR standard that version and level hold at most 122 bytes in
            // byte mode, so a longer UTF-8 value of ywlc does not fit.
            QRCodeEncoder enc = new QRCodeEncoder();
            enc.QRCodeEncodeMode = QRCodeEncoder.ENCODE_MODE.BYTE;
            enc.QRCodeScale = 4;
            enc.QRCodeVersion = 7;
            enc.QRCodeErrorCorrect = QRCodeEncoder.ERROR_CORRECTION.M;
            string enData = Convert.ToString(ywlc);
            Bitmap submitinfo = (Bitmap)enc.Encode(enData, Encoding.UTF8);

            MemoryStream ms = null;
            byte[] bytes;
            try
            {
                ms = new MemoryStream();
                // The image is written as JPEG into memory, and the bytes are copied out before
                // the stream is disposed.
                submitinfo.Save(ms, System.Drawing.Imaging.ImageFormat.Jpeg);
                bytes = new byte[ms.Length];
                bytes = ms.ToArray();
            }
            catch (ArgumentNullException ex)
            {
                throw ex;
            }
            finally
            {
                // The finally block disposes the stream whether or not Save throws.
                if (ms != null)
                    ms.Dispose();
            }
            // The image travels as a Base64 string under the name "Param_EWM", because this is a
            // string parameter. Each call adds another entry and removes none, and the field must
            // not be null here.
            listReportParams.Add(new Microsoft.Reporting.WinForms.ReportParameter("Param_EWM", Convert.ToBase64String(bytes)));
        }
        /// <summary>
        /// The field is static, so every caller of the class shares it. It is not initialised here
        /// and stays null until assigned.
        /// </summary>
        private static List<ReportParameter> listReportParams;
        /// <summary>
        /// 检查二维码验证是否启用
        /// </summary>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool CheckbytsCm()
        {
            StringBuilder sber = null;
            DataSet DS = null;
            // Without the network the settings cannot be had: verification is reported as unavailable
            // and false is returned without querying parameters.
            if (!SysInformation.connState)
            {
                MessageShow.ErrMsg("获取权限设定出错,请联系系统管理员!", "", null);
                return false;
            }
            sber = new StringBuilder();
            // This reads the cached system-variable DataSet and does not query the database.
            DS = FrameworkInfomation.DsSysVar;
            if (DS != null && DS.Tables.Count > 0 && DS.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow DR in DS.Tables[0].Rows)
                {
                    // Each row's first column is added with a leading comma. Because of that
                    // comma, even a row with an empty value makes the text non-empty.
                    sber.Append("," + DR[0].ToString());
                }
            }

            // The method returns true if at least one row exists in the first table, whatever the
            // values are.
            if (sber.ToString() != "")
            {
                return true;
            }
            else
            {
                string msg = "权限未启用，请联系系统管理员设置权限！";
                // In this branch sber is always empty, so the message shows msg alone.
                SysService.uiFactory.Frm_Message("提示", msg + sber, "");
                return false;
            }
        }
        /// <summary>
        /// 专用统计打印-数据查询
        /// </summary>
        /// <returns></returns>
        public static DataSet sel_cmdy_cj()
        {
            // The fixed name "sel_cmdy_cj" is passed to DataBiz.Sel_DataSet, and its DataSet is
            // returned unchanged.
            return DataBiz.Sel_DataSet("sel_cmdy_cj");
        }
    }
}
