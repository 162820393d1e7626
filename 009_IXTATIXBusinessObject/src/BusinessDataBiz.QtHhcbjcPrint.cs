/*
 * Prints business documents through the shared print view. DYQTprint reads the declared year-month
 * and the print kind from UIBackStatus. It picks a report name, a source table and an optional
 * year-month parameter for that kind. It then loads the matching rows and passes them to the print
 * view, or shows a message when nothing matches. HHCBJCprint prints a DataSet the caller supplies,
 * along with two values read from the system configuration.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Microsoft.Reporting.WinForms;
using IXTATIX.Common;
using IXTATIX.DBDAL;
using IXTATIX.Entity;

namespace IXTATIX.BusinessObject
{
    /// <summary>
    /// 业务数据打印
    /// </summary>
    public partial class BusinessDataBiz
    {
        /// <summary>
        /// Parameter list for the report being built. DYQTprint replaces it on every call and sets
        /// it to null after printing, so it carries nothing over from a call that printed.
        /// </summary>
        private static List<ReportParameter> reportparametterList;

        #region 打印使用的


        /// <summary>
        /// 按打印类型打印其他表：4门诊挂号收费单，1体检单1，2体检单2，5体检回执联，0报销发票，3门诊挂号单
        /// </summary>
        public static void DYQTprint()
        {
            string printType = string.Empty;
            string title = string.Empty;
            string tableName = string.Empty;
            string sql = string.Empty;
            string bodyCode = string.Empty;
            string where = string.Empty;
            PrintOtherTable printOtherTable;
            ReportParameter[] para;

            // The year-month is both the filter value and the text that is cut into the month
            // parameter below.
            bodyCode = UIBackStatus.Print_sb_ym;
            where = " where sb_ym='" + SqlEscape(UIBackStatus.Print_sb_ym) + "'";
            reportparametterList = new List<ReportParameter>();
            // printType starts as the enum name and is what SetPrintFlag receives later. Only the
            // invoice branch replaces it.
            printType = UIBackStatus.Print_Otherflag.ToString();
            printOtherTable = UIBackStatus.Print_Otherflag;
            // The forms that print the month cut it from fixed positions ("202403" becomes
            // "2024年03月"), so a shorter value shows the format message, as in DYJWLKGWLJTSJSprint.
            if ((printOtherTable == PrintOtherTable.门诊挂号收费单 || printOtherTable == PrintOtherTable.体检回执联 || printOtherTable == PrintOtherTable.门诊挂号单) && bodyCode.Length < 6)
            {
                MessageShow.ErrMsg("申报年月格式不正确，请重试！", "", null);
                return;
            }

            if (printOtherTable == PrintOtherTable.门诊挂号收费单)
            {
                reportparametterList.Add(new ReportParameter("craq", bodyCode.Substring(0, 4) + "年" + bodyCode.Substring(4, 2) + "月"));
                title = "ckgh_ckgh_ghfb";
                tableName = "ckgh_ghfbbb";
                sql = "select * from ckgh_ghfbbb";
                where = where + " order by DBID";
            }
            else if (printOtherTable == PrintOtherTable.体检单)
            {
                title = "ckgh_ghd";
                tableName = "vtj";
                sql = "select * from vtj";
                where = where + " and pc='" + SqlEscape(UIBackStatus.Print_pc) + "'";
            }
            else if (printOtherTable == PrintOtherTable.体检单2)
            {
                title = "ckgh_ghd2";
                tableName = "vtj2";
                sql = "select * from vtj2";
                where = where + " and pc='" + SqlEscape(UIBackStatus.Print_pc) + "'";
            }
            else if (printOtherTable == PrintOtherTable.体检回执联)
            {
                reportparametterList.Add(new ReportParameter("craq", bodyCode.Substring(0, 4) + "年" + bodyCode.Substring(4, 2) + "月"));
                title = "ckgh_ghd3";
                tableName = "ckgh_ghthd";
                sql = "select * from ckgh_ghthd";
                where = where + " order by DBID";
            }
            else if (printOtherTable == PrintOtherTable.报销发票)
            {
                title = "ckgh_bxfp";
                tableName = "ckgh_fp";
                sql = "select * from ckgh_fp";
                // Counts rows for this year-month using a bound parameter. Zero or one row goes
                // on, so an empty month passes here and is reported later as not found. Two or
                // more rows stop with the duplicate message.
                if (Convert.ToInt32(SysDataBiz.ExecuteScalar("select count(*) from " + tableName + " where sb_ym=?", UIBackStatus.Print_sb_ym)) <= 1)
                {
                    printType = printEwmcodeFlag.CKSF.ToString();
                }
                else
                {
                    MessageShow.ErrMsg("该申报年月存在重复数据，请核实！", "", null);
                    return;
                }
            }
            else if (printOtherTable == PrintOtherTable.门诊挂号单)
            {
                reportparametterList.Add(new ReportParameter("craq2", bodyCode.Substring(0, 4) + "年" + bodyCode.Substring(4, 2) + "月"));
                title = "ckgh";
                tableName = "ckgh_ghdbb";
                sql = "select * from ckgh_ghdbb";
                where = where + " order by DBID";
            }

            // Only the invoice report gets its parameters from List_Parameter, and its result
            // replaces the list built so far.
            if (title == "ckgh_bxfp")
            {
                reportparametterList = List_Parameter(reportparametterList, title);
            }

            //获取并返回单据信息
            DataSet ds = GetDataSet(sql + where, tableName, new object[0]);
            try
            {
                if (ds != null && ds.Tables.Count != 0 && ds.Tables[0].Rows.Count != 0)
                {
                    // The print flag is set only when there are rows to print.
                    SetPrintFlag(printType);
                    para = null;
                    // An empty parameter list is passed as null rather than as an empty array.
                    if (reportparametterList != null && reportparametterList.Count != 0)
                    {
                        para = reportparametterList.ToArray();
                    }
                    IPrintViewBase printViewBase = (IPrintViewBase)GetPrintView();
                    printViewBase.PrintView(title, ds.Tables[0], para, null); //打印
                    reportparametterList = null;
                    para = null;
                }
                else
                {
                    MessageShow.ErrMsg("该条码信息不存在，请重试！", "", null);
                }
            }
            finally
            {
                // The DataSet is disposed even if printing throws.
                if (ds != null)
                    ds.Dispose();
            }
        }

        public static void HHCBJCprint(DataSet ds)
        {
            ReportParameter[] report;
            // A null set or an empty first table shows the no-data message and prints nothing.
            if (ds != null && ds.Tables != null && ds.Tables[0].Rows.Count > 0)
            {
                report = new ReportParameter[2];
                // Both settings come from the first row of the system configuration. Rounding to
                // three places and then formatting with "0" yields a whole number, so 2.0 gives
                // "2".
                report[0] = new ReportParameter("PrintType", Math.Round(Convert.ToDecimal(SysInformation.dsSysCfg.Tables[0].Rows[0]["XPrintType"]), 3, MidpointRounding.AwayFromZero).ToString("0"));//打印类型
                report[1] = new ReportParameter("BoHuoNumber", Math.Round(Convert.ToDecimal(SysInformation.dsSysCfg.Tables[0].Rows[0]["XBooHuoNumber"]), 3, MidpointRounding.AwayFromZero).ToString("0"));//播放次数
            }
            else
            {
                MessageShow.ErrMsg("没有可打印的数据！", "", null);
                return;
            }

            IPrintViewBase printViewBase = (IPrintViewBase)GetPrintView();
            printViewBase.PrintView("CKYJ_Print_PrintCode", ds.Tables[0], report, null); //打印
        }

        /// <summary>
        /// Doubles single quotes so a value can sit inside a quoted SQL literal, so a'b becomes
        /// a''b. Null stays null.
        /// </summary>
        private static string SqlEscape(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        #endregion

    }
}
