// Members of BusinessDataBiz.CkbaPrint.cs that nothing in the program reaches and that need code the first commit does not hold
// (README, "Left out of the build"). This file stays out of the build.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using IXTATIX.DBDAL;
using IXTATIX.Entity;
using IXTATIX.Plugin;
using System.Data.Common;
using ICSharpCode.SharpZipLib.Zip;
using Newtonsoft.Json;
using System.Web.Security;
using ThoughtWorks.QRCode.Codec;
using System.Net.Mail;
using System.Security.Cryptography;
using IXTATIX.Common;
using System.Web;
using System.Net.NetworkInformation;
using Microsoft.Reporting.WinForms;
using System.Drawing.Printing;

namespace IXTATIX.BusinessObject
{
    public partial class BusinessDataBiz
    {
        /// <summary>
        /// 打印二维码
        /// </summary>
        public static void DYQYCKSHprint()
        {
            string RptNameHGBA = "";
            string electroniccode = "";
            string str_casenum = "";
            string str_pc = "";
            DataTable dtPh = null;
            DataTable dtPrint = null;
            DataSet ds = null;

            str_casenum = IXTATIX.Common.UIBackStatus.Print_sb_ym;
            str_pc = IXTATIX.Common.UIBackStatus.Print_pc;
            if (str_casenum.Length != 6)
            {
                MessageShow.ErrMsg("", "", null);
                return;
            }
            // The batch is required as well as the period. Both are checked before any parameter
            // or query is built.
            if (string.Equals(str_pc, ""))
            {
                MessageShow.ErrMsg("", "", null);
                return;
            }

            param = new List<ReportParameter>();

            param.Add(new ReportParameter("casenum", str_casenum.Substring(0, 4) + "-" + str_casenum.Substring(4, 2) + ""));

            // Only the four listed modes set RptNameHGBA, dtPh and electroniccode. The code after
            // the switch reads dtPh, so it expects one of these cases to have matched.
            switch (IXTATIX.Common.UIBackStatus.Print_CKSHflag)
            {
                case IXTATIX.Common.PrintCKSHFlag.ybyfscn:
                    RptNameHGBA = "qrcode";
                    ds = IXTATIX.DBDAL.DataBaseCommon.GetQrCodeData(str_casenum, str_pc, "gztm", "") as DataSet;
                    try
                    {
                        if (ds == null || ds.Tables.Count == 0 || ds.Tables[0].Rows.Count == 0)
                        {
                            MessageShow.ErrMsg("打印该条码的数据为空，请确认条码是否正确", "", null);
                            return;
                        }
                        // In this mode and in fszxps, a DataSet with row errors ends the print
                        // without a message. The gdcc and byshcs modes skip this check and print
                        // anyway.
                        if (ds.HasErrors)
                        {
                            return;
                        }
                        dtPh = ds.Tables[0];
                        // The qrcode report reads its data under the table name gztm, so both
                        // qrcode modes rename the first table to it. The box report modes clear
                        // the name instead.
                        dtPh.TableName = "gztm";
                    }
                    finally
                    {
                        if (ds != null) ds.Dispose();
                    }
                    // The two modes that use the gztm table and its box counterpart are tagged
                    // Receivables. gdcc and byshcs are tagged Factory. The report helper receives
                    // this tag before PrintView.
                    electroniccode = IXTATIX.Common.printEwmcodeFlag.Receivables.ToString();
                    break;
                case IXTATIX.Common.PrintCKSHFlag.fszxps:
                    RptNameHGBA = "solrelia_info_zxpsh";
                    ds = IXTATIX.DBDAL.DataBaseCommon.GetQrCodeBoxData(str_casenum, str_pc, "", "") as DataSet;
                    try
                    {
                        if (ds == null || ds.Tables.Count == 0 || ds.Tables[0].Rows.Count == 0)
                        {
                            MessageShow.ErrMsg("打印该条码的数据为空，请确认条码是否正确", "", null);
                            return;
                        }
                        if (ds.HasErrors)
                        {
                            return;
                        }
                        dtPh = ds.Tables[0];
                        dtPh.TableName = "";
                    }
                    finally
                    {
                        if (ds != null) ds.Dispose();
                    }
                    electroniccode = IXTATIX.Common.printEwmcodeFlag.Receivables.ToString();
                    break;
                case IXTATIX.Common.PrintCKSHFlag.gdcc:
                    RptNameHGBA = "qrcode";
                    ds = IXTATIX.DBDAL.DataBaseCommon.GetQrCodeData(str_casenum, str_pc, "", "") as DataSet;
                    try
                    {
                        if (ds == null || ds.Tables.Count == 0 || ds.Tables[0].Rows.Count == 0)
                        {
                            MessageShow.ErrMsg("打印该条码的数据为空，请确认条码是否正确", "", null);
                            return;
                        }
                        dtPh = ds.Tables[0];
                        dtPh.TableName = "gztm";
                    }
                    finally
                    {
                        if (ds != null) ds.Dispose();
                    }
                    electroniccode = IXTATIX.Common.printEwmcodeFlag.Factory.ToString();
                    break;
                case IXTATIX.Common.PrintCKSHFlag.byshcs:
                    RptNameHGBA = "solrelia_info_zxpsh";
                    ds = IXTATIX.DBDAL.DataBaseCommon.GetQrCodeBoxData(str_casenum, str_pc, "", "") as DataSet;
                    try
                    {
                        if (ds == null || ds.Tables.Count == 0 || ds.Tables[0].Rows.Count == 0)
                        {
                            MessageShow.ErrMsg("打印该条码的数据为空，请确认条码是否正确", "", null);
                            return;
                        }
                        dtPh = ds.Tables[0];
                        dtPh.TableName = "";
                    }
                    finally
                    {
                        if (ds != null) ds.Dispose();
                    }
                    electroniccode = IXTATIX.Common.printEwmcodeFlag.Factory.ToString();
                    break;
            }

            param = List_Parameter(param, RptNameHGBA);

            // Merge copies the schema and rows of dtPh into a new table with the same name. The
            // report then gets a table that does not belong to the DataSet disposed above, and the
            // name set in the chosen case carries over.
            dtPrint = new DataTable(dtPh.TableName);
            dtPrint.Merge(dtPh);

            SetPrintFlag(electroniccode);

            ((IPrintViewBase)GetPrintView()).PrintView(RptNameHGBA, dtPrint, param.ToArray(), null);

            param = null;
        }
    }
}
