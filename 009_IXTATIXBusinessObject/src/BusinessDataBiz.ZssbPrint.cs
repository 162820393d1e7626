/*
 * Prints declaration feedback reports for the declaration year-month and batch held in
 * UIBackStatus, and prints a cross-block association report. ZSSBprint checks the year-month,
 * builds report parameters, and maps the chosen PrintZSSBFlag to a report file, a query name and a
 * service method. It then loads the data and refuses to print when the first row's flag shows the
 * report is not reviewed. Otherwise it records the print code and passes the table to the print
 * view. Both methods reuse the static parameters list, which each fills before calling
 * List_Parameter and listToParam.
 */
using System;
using System.Collections.Generic;
using System.Data;
using IXTATIX.Common;
using Microsoft.Reporting.WinForms;


namespace IXTATIX.BusinessObject
{
    public partial class BusinessDataBiz
    {
        /// <summary>
        /// Shared by both print methods, and each replaces it with a new list before use. ZSSBprint
        /// sets it back to null only when it reaches its end without an early return.
        /// </summary>
        private static List<Microsoft.Reporting.WinForms.ReportParameter> parameters = null;

        #region 申报报告打印
        public static void ZSSBprint()
        {
            string reportName = string.Empty;
            string reportTitle = string.Empty;
            string metdName = string.Empty;
            string printName = string.Empty;
            string sb_ym = UIBackStatus.Print_sb_ym;
            string pc = UIBackStatus.Print_pc;

            // For example, sb_ym "202403" and pc "7" give the condition "sb_ym=202403 and pc=7-2".
            string[] paras = new string[] { "sb_ym=", sb_ym, " and pc=", pc, "-2" };
            string whereStr = string.Concat(paras);
            string codeFlag = printEwmcodeFlag.ZSSB.ToString();
            PrintZSSBFlag zssbFlag;

            // Only the length is checked. The Substring calls below treat the first four
            // characters as the year and the next two as the month.
            if (sb_ym.Length != 6)
            {
                MessageShow.ErrMsg("申报年月格式不正确！", "", null);
                return;
            }

            parameters = new List<ReportParameter>();
            // The maximum-value report gets no date parameter. The construction-unit report names
            // it sbym and the others name it sbny, so "202403" becomes "2024年03月". Every report
            // that uses sbny except the raw code-band report also gets the batch as bgh.
            if (UIBackStatus.Print_ZSSBflag != PrintZSSBFlag.最大值反馈报告)
            {
                if (UIBackStatus.Print_ZSSBflag == PrintZSSBFlag.施工单位反馈报告)
                {
                    parameters.Add(new ReportParameter("sbym", sb_ym.Substring(0, 4) + "年" + sb_ym.Substring(4, 2) + "月"));
                }
                else
                {
                    parameters.Add(new ReportParameter("sbny", sb_ym.Substring(0, 4) + "年" + sb_ym.Substring(4, 2) + "月"));
                    if (UIBackStatus.Print_ZSSBflag != PrintZSSBFlag.码带原始报告)
                    {
                        parameters.Add(new ReportParameter("bgh", pc));
                    }
                }
            }

            zssbFlag = UIBackStatus.Print_ZSSBflag;
            // Each case sets the title used in messages, the report file, the query name resolved
            // by SysService.GetSqlstr and the method name passed to GetDataSet. An unmatched flag
            // leaves all four as empty strings.
            switch (zssbFlag)
            {
                case PrintZSSBFlag.单体反馈报告:
                    reportTitle = "单体反馈报告";
                    reportName = "ZSSBFK.rdlc";
                    printName = "dtZSSBFKgetprint";
                    metdName = "dtFkxbzxsbyy.getbgpcprint";
                    break;
                case PrintZSSBFlag.批次反馈报告:
                    reportTitle = "批次反馈报告";
                    reportName = "ZSSBPC.rdlc";
                    printName = "dtZSSBFKgetprintXS";
                    metdName = "dtFkxbzxsbyy.getbgpc2print";
                    break;
                case PrintZSSBFlag.最大值反馈报告:
                    reportTitle = "最大值反馈报告";
                    reportName = "ZSSBmax.rdlc";
                    printName = "dtZSSBFKgetprininmax";
                    metdName = "dtXnbgpcprint2018";
                    // Limits the rows to those marked sfmax=1, as the batch summary case does
                    // below.
                    whereStr = whereStr + " and sfmax=1";
                    break;
                case PrintZSSBFlag.施工单位反馈报告:
                    reportTitle = "施工单位反馈报告";
                    reportName = "ZSSBFKxs.rdlc";
                    printName = "dtGetZSSBprint2018";
                    metdName = "dtXnbgpc2print";
                    break;
                case PrintZSSBFlag.码带原始报告:
                    {
                        reportTitle = "码带原始报告";
                        printName = "dtFkxbzxsbyy.info.getprint";
                        string sbyyValue = string.Empty;
                        reportName = "zssbpcmax.rdlc";
                        // Only in the 新材料 version, sbyy becomes 补报 when any of the four sources
                        // has rows for this month and batch with sbzt=1. This count condition uses
                        // the plain batch value without the "-2" suffix. In every other case sbyy
                        // is an empty string.
                        if (FrameworkInfomation.pluVerType == "新材料")
                        {
                            paras = new string[] { "sb_ym=", sb_ym, " and pc=", pc, " and sbzt=1" };
                            string countWhere = string.Concat(paras);
                            if (GetRecordCount("dtFkxbzxsbyy.getbgpcprint", countWhere) > 0
                                || GetRecordCount("dtFkxbzxsbyy.getbgpc2print", countWhere) > 0
                                || GetRecordCount("vw_发电机定子", countWhere) > 0
                                || GetRecordCount("vw_发电机转子", countWhere) > 0)
                            {
                                sbyyValue = "补报";
                            }
                        }
                        parameters.Add(new ReportParameter("sbyy", sbyyValue));
                        metdName = "dtXnbgpcprintZJ";
                    }
                    break;
                case PrintZSSBFlag.批次汇总报告:
                    reportTitle = "批次汇总报告";
                    reportName = "bgpcdycxxldwfk";
                    printName = "dtGetZSSBprintZJ";
                    metdName = "SysService.GetSqlstr";
                    whereStr = whereStr + " and sfmax=1";
                    break;
                default:
                    break;
            }

            // The construction-unit report loads its query without a condition and filters in
            // memory. Every other report puts the condition into the SQL text.
            if (UIBackStatus.Print_ZSSBflag != PrintZSSBFlag.施工单位反馈报告)
            {
                using (DataSet ds = GetDataSet(SysService.GetSqlstr(printName, " where " + whereStr), metdName, new object[0]))
                {
                    if (ds == null || ds.Tables.Count == 0 || ds.Tables[0].Rows.Count == 0)
                    {
                        MessageShow.ErrMsg("没有可打印的数据！", "", null);
                        return;
                    }
                    // The report counts as reviewed when the first row's flag contains the
                    // character "1" anywhere. For example, "01" passes and "0" or an empty flag is
                    // rejected.
                    string flagValue = ds.Tables[0].DefaultView[0]["flag"].ToString();
                    if (flagValue == "" || flagValue.IndexOf("1") < 0)
                    {
                        MessageShow.ErrMsg("【" + reportTitle + "】未审核，不能打印！", "", null);
                        return;
                    }
                    // Parameters are finalised for the chosen report before the print code is
                    // recorded and the list is converted to an array for the viewer.
                    parameters = List_Parameter(parameters, reportName);
                    SetPrintFlag(codeFlag);
                    ReportParameter[] reportParams = listToParam(parameters);
                    ((IPrintViewBase)GetPrintView()).PrintView(reportName, ds.Tables[0], reportParams, null);
                }
            }
            else
            {
                using (DataSet ds = GetDataSet(SysService.GetSqlstr(printName), metdName, new object[0]))
                {
                    if (ds == null || ds.Tables.Count == 0 || ds.Tables[0].Rows.Count == 0)
                    {
                        MessageShow.ErrMsg("没有可打印的数据！", "", null);
                        return;
                    }
                    DataView view = ds.Tables[0].DefaultView;
                    // The same condition text is applied as a DataView filter expression. ToTable
                    // below then hands only the matching rows to the report.
                    view.RowFilter = whereStr;
                    if (view.Count < 1)
                    {
                        MessageShow.ErrMsg("没有可打印的数据！", "", null);
                        return;
                    }
                    string flagValue = view[0]["flag"].ToString();
                    // Unlike the check above, here the flag must read as an integer of at least 1.
                    if (flagValue == "" || Convert.ToInt32(flagValue) < 1)
                    {
                        MessageShow.ErrMsg("【" + reportTitle + "】未审核，不能打印！", "", null);
                        return;
                    }
                    parameters = List_Parameter(parameters, reportName);
                    SetPrintFlag(codeFlag);
                    ReportParameter[] reportParams = listToParam(parameters);
                    ((IPrintViewBase)GetPrintView()).PrintView(reportName, view.ToTable(), reportParams, null);
                }
            }
            parameters = null;
        }
        #endregion

        #region 跨区块关联报告打印
        /// <summary>
        /// Loads the cross-block association data for Print_sb_ym and prints it. Any exception
        /// raised while loading or printing ends in a single failure message.
        /// </summary>
        public static void printGLLBPDQKBG()
        {
            try
            {
                DataTable printData = null;
                // For example, "202403" gives "dtFkxbzxbgninfo202403-2", which is passed to
                // GetSqlstr as its second argument.
                string printName = string.Concat("dtFkxbzxbgninfo", UIBackStatus.Print_sb_ym, "-2");
                parameters = new List<ReportParameter>();

                // The list is built for the report name used in the PrintView call below.
                parameters = List_Parameter(parameters, "vw_跨区块关联报告");
                using (DataSet dt = GetDataSet(SysService.GetSqlstr("dtFkxbzxbgninfo.info.getprint", printName), "SysService.GetSqlstr", new object[0]))
                {
                    if (dt != null && dt.Tables.Count != 0 && dt.Tables[0].Rows.Count != 0)
                    {
                        // The table is kept so it can be printed after the using block releases
                        // the DataSet.
                        printData = dt.Tables[0];
                    }
                    else
                    {
                        MessageShow.ErrMsg("没有跨区块关联报告数据！", "", null);
                        return;
                    }
                }

                // The print code comes from UIBackStatus.sbType rather than from a fixed flag, as
                // ZSSBprint uses.
                SetPrintFlag(UIBackStatus.sbType.ToString());
                ((IPrintViewBase)GetPrintView()).PrintView("vw_跨区块关联报告", printData, listToParam(parameters), null);
            }
            catch (Exception)
            {
                MessageShow.ErrMsg("打印跨区块关联报告失败！", "", null);
            }
        }
        #endregion

    }
}
