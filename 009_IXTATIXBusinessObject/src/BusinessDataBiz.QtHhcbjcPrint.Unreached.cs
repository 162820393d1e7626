// Members of BusinessDataBiz.QtHhcbjcPrint.cs that nothing in the program reaches and that need code the first commit does not hold
// (README, "Left out of the build"). This file stays out of the build.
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
    public partial class BusinessDataBiz
    {
        /// <summary>
        /// 按申报年月打印报表
        /// </summary>
        public static void DYJWLKGWLJTSJSprint()
        {
            string barCodeNumber = string.Empty;
            string where = string.Empty;
            barCodeNumber = UIBackStatus.Print_sb_ym;
            where = " where sb_ym='" + SqlEscape(barCodeNumber) + "'  and ckid=2";
            // The month must be exactly six characters (four-digit year then two-digit month),
            // because the report label is cut from fixed positions, e.g. "202403" becomes
            // "2024年03月". Any other length shows the format message and runs no query.
            if (barCodeNumber.Length == 6)
            {
                reportparametterList = new List<ReportParameter>();
                reportparametterList.Add(new ReportParameter("craq", barCodeNumber.Substring(0, 4) + "年" + barCodeNumber.Substring(4, 2) + "月"));
                daltatra_sb_jwlkgwljtsjssbb entity = new daltatra_sb_jwlkgwljtsjssbb();
                try
                {
                    DataSet res = GetDataSet(entity.SelectSql + where, entity.Tables[0].TableName, new object[0]);
                    try
                    {
                        // A null set, a set with no tables and a set with no rows are all reported
                        // the same way, as a missing record.
                        bool boo = res != null && res.Tables.Count != 0 && res.Tables[0].Rows.Count != 0;
                        if (boo)
                        {
                            reportparametterList = List_Parameter(reportparametterList, "jwlkgwljtsjssbb");
                            IPrintViewBase printViewBase = (IPrintViewBase)GetPrintView();
                            printViewBase.PrintView("jwlkgwljtsjssbb", res.Tables[0], reportparametterList.ToArray(), null); //打印
                            reportparametterList = null;
                        }
                        else
                        {
                            MessageShow.ErrMsg("该条码信息不存在，请重试！", "", null);
                        }
                    }
                    finally
                    {
                        // The data set and the entity are disposed in nested finally blocks, so
                        // both are released even when printing throws.
                        if (res != null)
                            res.Dispose();
                    }
                }
                finally
                {
                    if (entity != null)
                        entity.Dispose();
                }
            }
            else
            {
                MessageShow.ErrMsg("申报年月格式不正确，请重试！", "", null);
            }
        }
    

        /// <summary>
        /// 按当前申报年月打印报表
        /// </summary>
        public static void DYBAHTprint()
        {
            reportparametterList = new List<ReportParameter>();
            reportparametterList.Add(new ReportParameter("craq", SysInformation.sb_ym));

            ixtatix_bb dr = new ixtatix_bb();
            try
            {
                DataSet ds = ixtatix_bb.sp_ixtatix_bb_dybahtprint();
                try
                {
                    // The procedure marks rows that fail validation with XCode -100, -200 or -300.
                    // Printing goes ahead only when every row carries one of those codes; if any
                    // row has another code, the validation message is shown instead.
                    if (ds.Tables[0].AsEnumerable().Where(r => r["XCode"].ToString() != "-100").Where(r => r["XCode"].ToString() != "-200").Where(r => r["XCode"].ToString() != "-300").Count() <= 0)
                    {
                        if (ds.Tables[0].Rows.Count != 0)
                        {
                            // The procedure result is merged into the typed set so that the report
                            // is fed from dr.Tables[0] rather than from the raw result.
                            dr.Merge(ds);

                            reportparametterList = List_Parameter(reportparametterList, "ixtatix_bb_ADRBriefPrint");

                            IPrintViewBase printViewBase = (IPrintViewBase)GetPrintView();
                            printViewBase.PrintView("ixtatix_bb_ADRBriefPrint", dr.Tables[0], reportparametterList.ToArray(), null); //打印
                            reportparametterList = null;
                        }
                        else
                        {
                            MessageShow.ErrMsg("该条码信息不存在，请重试！", "", null);
                        }
                    }
                    else
                    {
                        MessageShow.ErrMsg("数据校验未通过，请检查后重试！", "", null);
                    }
                }
                finally
                {
                    if (ds != null)
                        ds.Dispose();
                }
            }
            finally
            {
                if (dr != null)
                    dr.Dispose();
            }
        }
}
}
