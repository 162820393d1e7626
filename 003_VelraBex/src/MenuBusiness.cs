/*
 * Reads the first row of dbo.t_license through DataBiz.Sel_DataSet and takes its czydh and rq
 * columns as text.
 */
using System.Linq;
using System.Data;

namespace VelraBex
{
    public class MenuBusiness
    {
        /// <summary>
        /// 执行：
        /// </summary>
        public  void LicReg()
        {
            DataSet ds;
            string rq = string.Empty;
            string czydh = string.Empty;
            // Style 120 in CONVERT formats rq as yyyy-mm-dd hh:mi:ss.
            ds = DataBiz.Sel_DataSet("select top 1 czydh, convert(varchar(40), rq, 120) as rq from dbo.t_license ", "");
            try
            {
                // A null result, no tables or no rows all leave both strings empty.
                if (ds != null)
                {
                    if (ds.Tables.Count > 0)
                    {
                        if (ds.Tables[0].Rows.Count > 0)
                        {
                            czydh = ds.Tables[0].Rows[0]["czydh"].ToString();
                            rq = ds.Tables[0].Rows[0]["rq"].ToString();
                        }
                    }
                }
            }
            finally
            {
                // The finally block disposes the DataSet even if a column lookup throws.
                if (ds != null)
                    ds.Dispose();
            }
        }
    }
}
