// Members of BusinessDataBiz.CloudPwdInternet.cs that nothing in the program reaches and that need code the first commit does not hold
// (README, "Left out of the build"). This file stays out of the build.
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

namespace IXTATIX.BusinessObject
{
    public partial class BusinessDataBiz
    {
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
    }
}
