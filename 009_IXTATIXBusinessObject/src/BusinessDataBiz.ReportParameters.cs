/*
 * Adds the shared company header parameters (code, name and registration number) from the first
 * system-info row to the caller's report parameter list, and for a fixed set of report codes also
 * adds a responsible person's name. The list passed in is changed in place and then returned.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using IXTATIX.Common;
using IXTATIX.DBDAL;
using IXTATIX.Entity;
using Microsoft.Reporting.WinForms;

using System.Data.Common;
using Newtonsoft.Json;
using System.Drawing.Printing;
using System.Web;



namespace IXTATIX.BusinessObject
{
    public partial class BusinessDataBiz
    {
        private static List<ReportParameter> _Parameter;
        public static List<ReportParameter> List_Parameter(List<ReportParameter> listParameter, string tleName)
        {
          
            //企业

            listParameter.Add(new ReportParameter("F_BB07", SysInformation.dsSysInf.t_sysinf_info[0].cpcode));

            // The name is trimmed before the suffix check so that trailing spaces do not hide the
            // two-character ending.
            string dwName = SysInformation.dsSysInf.t_sysinf_info[0].cpname.Trim();
           
            // Only report TCX217 drops a trailing 国税 from the name, so "X国税" becomes "X".
            if (tleName == "TCX217")
            {
                if (dwName.Substring(dwName.Length - 2, 2) == "国税")
                {
                    dwName = dwName.Substring(0, dwName.Length - 2);

                }

            }


            listParameter.Add(new ReportParameter("F_BB06", dwName));
            // F_BB08 uses shxy_no, and falls back to nsrdj_no only when shxy_no is null or empty.
            if (String.IsNullOrEmpty(SysInformation.dsSysInf.t_sysinf_info[0].shxy_no))
            {
                listParameter.Add(new ReportParameter("F_BB08", SysInformation.dsSysInf.t_sysinf_info[0].nsrdj_no));
            }
            else
            {
                listParameter.Add(new ReportParameter("F_BB08", SysInformation.dsSysInf.t_sysinf_info[0].shxy_no));
            }

            // For every listed code, the lookup passes the fixed argument "tcx218", whatever
            // tleName is.
            if (tleName == "TCX218" || tleName == "TCX248" || tleName == "TCX268" || tleName == "TCX258" || tleName == "TCX217" || tleName == "TCX279" || tleName == "TCX299"||tleName== "TCX308")
                {
                using (DataSet ds = DataBiz.Sel_DataSet("tzwcj_sel", new string[] { "tcx218" }))
                {
                    string zb_zrr = string.Empty;
                    // A null or empty result still adds zhubrmc, with an empty string as its
                    // value.
                    if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                    {
                        zb_zrr = ds.Tables[0].Rows[0]["check_name"].ToString();
                    }
                    listParameter.Add(new ReportParameter("zhubrmc", zb_zrr));
                }
            }

            return listParameter;
        }
    }
}
