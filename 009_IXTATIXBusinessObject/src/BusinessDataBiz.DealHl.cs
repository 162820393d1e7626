/*
 * Fills empty amount fields on each row of the fee table in place, using the month's '结算' rows of
 * the code table, matched by year-month and each field's own code number. It then writes each
 * bgd_no group's total of yb_amt onto every row in that group. Only when the flag is set does it
 * read cmcode_bgd and copy a code and a name onto the matching rows.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using IXTATIX.Entity;
using System.Data;
using System.Data.Sql;
using IXTATIX.DBDAL;
using dbDAL = IXTATIX.DBDAL.DbHelperSQL;
using System.Data.SqlClient;
using IXTATIX.Common;
using System.Web;
using System.Web.SessionState;
using System.Windows.Forms;

using System.Drawing.Imaging;

namespace IXTATIX.BusinessObject
{
public partial class BusinessDataBiz
{


        public static void deal_hl(DataTable tmp_fyjs, hlcode_mb hlcode, bool m_is_tgbs)
        {
            foreach (DataRow r in tmp_fyjs.Rows)
            {
                // Rows with no date are skipped entirely, so their amount fields keep their
                // current values.
                if (r["d_date"].ToString().Length == 0) continue;

                // The lookup key is yyyyMM; for example, 2023-07-15 gives "2023" and "07", which
                // is matched as ny='202307'.
                string year = ((DateTime)r["d_date"]).ToString("yyyyMMdd").Substring(0, 4);
                string month = ((DateTime)r["d_date"]).ToString("yyyyMMdd").Substring(4, 2);
                DataRow[] dr;

                // A field is filled only when it is empty or exactly "0"; a stored 0.00 prints as
                // "0.00", so it counts as set and is kept.
                if (r["yb_result"].ToString() == "" || r["yb_result"].ToString() == "0")
                {
                    dr = hlcode.dt.Select("type1='结算' and type_no='" + r["pj_no"].ToString() + "' and ny='" + year + month + "'");
                    if (dr.Length > 0)
                    {
                        // When several code rows match, only the first row returned by Select is
                        // used.
                        r["yb_result"] = Convert.ToDecimal(dr[0]["jsje"].ToString());
                    }
                }

                // Unlike the other fields, this one is always overwritten when the month has a
                // settlement row.
                dr = hlcode.dt.Select("type1='结算' and ny='" + year + month + "'");
                if (dr.Length > 0)
                {
                    r["hl_result"] = Convert.ToDecimal(dr[0]["jsje"].ToString());
                }

                if (r["fj_zg"].ToString() == "" || r["fj_zg"].ToString() == "0")
                {
                    dr = hlcode.dt.Select("type1='结算' and type_no='" + r["fj_no"].ToString() + "' and ny='" + year + month + "'");
                    if (dr.Length > 0)
                    {
                        r["fj_zg"] = Convert.ToDecimal(dr[0]["jsje"].ToString());
                    }
                }

                if (r["sf_je"].ToString() == "" || r["sf_je"].ToString() == "0")
                {
                    dr = hlcode.dt.Select("type1='结算' and type_no='" + r["sf_no"].ToString() + "' and ny='" + year + month + "'");
                    if (dr.Length > 0)
                    {
                        r["sf_je"] = Convert.ToDecimal(dr[0]["jsje"].ToString());
                    }
                }

                if (r["x_je"].ToString() == "" || r["x_je"].ToString() == "0")
                {
                    dr = hlcode.dt.Select("type1='结算' and type_no='" + r["x_no"].ToString() + "' and ny='" + year + month + "'");
                    if (dr.Length > 0)
                    {
                        r["x_je"] = Convert.ToDecimal(dr[0]["jsje"].ToString());
                    }
                }
            }

            // Rows with an empty bgd_no are left out, so their sum_yb_amt is not touched. The
            // yb_amt column must hold decimals or DBNull, or Field<decimal?> throws; nulls add
            // nothing to the sum.
            var sums = from tmp in tmp_fyjs.AsEnumerable()
                       where tmp["bgd_no"].ToString() != ""
                       group tmp by tmp["bgd_no"].ToString() into g
                       select new
                       {
                           bgd_no = g.Key,
                           sum_yb_amt = g.Sum(x => x.Field<decimal?>("yb_amt"))
                       };

            // Each group rescans the whole table, so the work grows with groups times rows.
            foreach (var m in sums)
            {
                foreach (DataRow r in tmp_fyjs.Rows)
                {
                    if (r["bgd_no"].ToString() == m.bgd_no)
                    {
                        r["sum_yb_amt"] = m.sum_yb_amt;
                    }
                }
            }

            // Without the flag, processing ends after the sums and the database is not read.
            if (!m_is_tgbs)
                return;

            DataSet ds = dbDAL.GetTable("cmcode_bgd", new string[0]);
            // A null result skips the code lookup silently.
            if (ds == null)
                return;

            // Columns are read by position: column 0 is the join key, column 7 is the filter, and
            // columns 8 and 9 are copied. If a row matches several lookup rows, it is written once
            // per match and the last match wins.
            var query =
                from tmp in tmp_fyjs.AsEnumerable()
                join dr0 in ds.Tables[0].AsEnumerable() on tmp["bgd_no"].ToString() equals dr0[0].ToString()
                where dr0[7].ToString() != "0"
                select new
                {
                    d1 = tmp,
                    cmcode = dr0[8].ToString(),
                    cmname = dr0[9].ToString()
                };
            foreach (var match in query)
            {
                match.d1["cm_yb_no"] = match.cmcode;
                match.d1["cmname"] = match.cmname;

            }
        }


    }

}
