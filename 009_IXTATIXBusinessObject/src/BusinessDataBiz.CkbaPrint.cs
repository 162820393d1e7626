/*
 * Two static routines prepare and send reports to the print view. Each reads its option from
 * UIBackStatus, picks a report layout and, where needed, loads rows through GetDataSet with SQL
 * from SysService.GetSqlstr. It then collects ReportParameter values in the shared static param
 * field, passes them through List_Parameter and hands layout, table and parameters to PrintView.
 * Both methods assign and clear the same param field.
 */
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
    /// <summary>
    /// 业务数据信息Biz层
    /// </summary>
    public partial class BusinessDataBiz
    {
        /// <summary>
        /// 存放动态报表参数
        /// </summary>
        private static List<ReportParameter> param;

        /// <summary>
        /// 打印查看合格报告
        /// </summary>
        public static void DYCKBAprint()
        {
            // dt stays null on the Yes path, so that report gets no data table and relies on
            // parameters alone.
            DataTable dt = null;
            string RptNameHGBA = string.Empty;
            string electroniccode = string.Empty;
            // The flag's text is kept here and passed to SetPrintFlag just before printing.
            electroniccode = IXTATIX.Common.UIBackStatus.Print_CKBAflag.ToString();

            param = new List<ReportParameter>();

            if (IXTATIX.Common.UIBackStatus.Print_CKBAflag == IXTATIX.Common.PrintCKBAChecked.No)
            {
                string RMHMStr = "";
                solrelia_info TempModel = new solrelia_info();
                RptNameHGBA = "";
                // The No path queries the solrelia_info table and names the result after that
                // table.
                DataSet Tempdataset = GetDataSet(SysService.GetSqlstr(TempModel.Tables[0].TableName + RMHMStr), TempModel.Tables[0].TableName);
                try
                {
                    if (Tempdataset != null && Tempdataset.Tables.Count > 0 && Tempdataset.Tables[0].Rows.Count > 0)
                    {
                        dt = Tempdataset.Tables[0];
                    }
                    else
                    {
                        MessageShow.ErrMsg("数据为空,无法进行报表打印!", "", null);
                        return;
                    }
                }
                finally
                {
                    // The finally block also runs on the early return above, so the DataSet is
                    // disposed on both outcomes.
                    if (Tempdataset != null) Tempdataset.Dispose();
                }
            }
            else if (IXTATIX.Common.UIBackStatus.Print_CKBAflag == IXTATIX.Common.PrintCKBAChecked.Yes)
            {
                // The Yes path sends only the current time and the first system-info row's cpname
                // as parameters.
                param.Add(new ReportParameter("printdt", DateTime.Now.ToString()));
                param.Add(new ReportParameter("str_tm", SysInformation.dsSysInf.t_sysinf_info[0].cpname));
                RptNameHGBA = "solrelia_info1";
                dt = null;
            }

            // List_Parameter takes the collected list and the layout name, and its returned list
            // replaces param.
            param = List_Parameter(param, RptNameHGBA);

            SetPrintFlag(electroniccode);

            ((IPrintViewBase)GetPrintView()).PrintView(RptNameHGBA, dt, param.ToArray(), null);

            // param is cleared only after printing. The early return leaves it holding the new
            // list.
            param = null;
        }
        
        /// <summary>
        /// 打印检查报告
        /// </summary>
        public static void DYYSYSBMSprint()
        {
            string RptNameHGBA = "";
            string solrelia_title = "";
            string xh = "";
            string casenum = "";
            string strWhere = "";
            DataSet ds;
            casenum = IXTATIX.Common.UIBackStatus.Print_sb_ym;
            // Doubling single quotes lets the value sit inside a quoted SQL literal.
            strWhere = "" + IXTATIX.Common.UIBackStatus.Print_sb_ym.Replace("'", "''") + "";
            // Length 6 is required because the value is split into a four-character part and a
            // two-character part, for example "123456" becomes "1234-56".
            if (casenum.Length != 6)
            {
                MessageShow.ErrMsg("", "", null);
                return;
            }

            param = new List<ReportParameter>();
            
            param.Add(new ReportParameter("casenum", casenum.Substring(0, 4) + "-" + casenum.Substring(4, 2) + ""));

            if (IXTATIX.Common.UIBackStatus.Print_YSYSBMSflag == IXTATIX.Common.PrintYSYSBMShecked.No)
            {
                solrelia_title = "ps_report_title";
                xh = "ps_report_info";
                RptNameHGBA = "solrelia_info_zxps";
            }
            else if (IXTATIX.Common.UIBackStatus.Print_YSYSBMSflag == IXTATIX.Common.PrintYSYSBMShecked.Yes)
            {
                solrelia_title = "prints_title";
                xh = "prints_info";
                RptNameHGBA = "solrelia_info2";
            }

            // The SQL key is the layout name followed by the escaped value, and the result table
            // is named after xh.
            ds = GetDataSet(SysService.GetSqlstr(RptNameHGBA + strWhere), xh);
            try
            {
                if (ds == null || ds.Tables.Count == 0 || ds.Tables[0].Rows.Count == 0)
                {
                    MessageShow.ErrMsg("数据为空,无法进行报表打印!", "", null);
                    return;
                }
                // Parameters are resolved for the title layout, the same name that PrintView
                // receives below.
                param = List_Parameter(param, solrelia_title);
                // The printed layout is solrelia_title, not RptNameHGBA. RptNameHGBA is used only to
                // build the query.
                ((IPrintViewBase)GetPrintView()).PrintView(solrelia_title, ds.Tables[0], param.ToArray(), null);
                // This line is skipped when no rows are found, so param keeps its list in that
                // case.
                param = null;
            }
            finally
            {
                if (ds != null) ds.Dispose();
            }
        }
        
    }
}
