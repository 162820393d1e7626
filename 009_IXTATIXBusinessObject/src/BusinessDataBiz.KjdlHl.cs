/*
 * Holds two static helpers of the partial class BusinessDataBiz, both working on rows in place.
 * wbsj_chk_kjdl runs four flag checks over the selected waybill rows and appends an error row to
 * the output table for each row that fails a check. deal_kjdlhl walks a waybill table and replaces
 * the codes in wb_bh and yqz_yqup with the kjdl_nco value of a lookup row. That lookup row must
 * match the code, have kjdl_en equal to 0, and have a kjdl_bf equal to the six-character
 * year-month of the row's wb_fyrq.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using System.Security.Cryptography;

using IXTATIX.Plugin;
using IXTATIX.Common;
using IXTATIX.Entity;
using IXTATIX.BusinessObject;

using dbDAL = IXTATIX.DBDAL.DbHelperSQL;

namespace IXTATIX.BusinessObject
{
    public partial class BusinessDataBiz
    {
        /// <summary>
        /// args[0] must be a DataRow[] and args[1] a DataTable with three columns. A waybill failing
        /// several checks gets one error row per failed check, all with the same message.
        /// </summary>
        public static void wbsj_chk_kjdl(object[] args)
        {
            // The casts throw an InvalidCastException if the caller passes other types. Each check
            // below assumes the named columns exist and hold non-null values of the cast type.
            DataRow[] drSelected = (DataRow[])args[0];
            int nn;

            // Flags rows whose id flag is false. Each result carries the row's ycj_no, a fixed
            // fifteen-zero item number and the shared message, so a reader of args[1] cannot tell
            // which check failed.
            var test = drSelected.Where(id_chk => (bool)id_chk["id"] == false).Select(id_chk => new { ycj_no = (string)id_chk["ycj_no"], item_no = "000000000000000", errmsg = "无此运单信息" }).ToList();
            if (test.Count() > 0)
            {
                // The values are added positionally, so args[1] must list its columns in the order
                // ycj_no, item_no, errmsg.
                nn = 0;
                while (nn < test.Count())
                {
                    ((DataTable)args[1]).Rows.Add(test[nn].ycj_no,
                                                  test[nn].item_no,
                                                  test[nn].errmsg);
                    nn++;
                }
            }

            // Same pattern as the first check, applied to rows whose ckd0_kjtag flag is false. The
            // list is reassigned rather than extended, so only this check's failures are added
            // here.
            test = drSelected.Where(kjtag_chk => (bool)kjtag_chk["ckd0_kjtag"] == false).Select(kjtag_chk => new { ycj_no = (string)kjtag_chk["ycj_no"], item_no = "000000000000000", errmsg = "无此运单信息" }).ToList();
            if (test.Count() > 0)
            {
                nn = 0;
                while (nn < test.Count())
                {
                    ((DataTable)args[1]).Rows.Add(test[nn].ycj_no,
                                                  test[nn].item_no,
                                                  test[nn].errmsg);
                    nn++;
                }
            }

            // Unlike the other checks, this one selects rows whose ckd_qh is a non-empty string. A
            // null ckd_qh would fail the string cast.
            test = drSelected.Where(qh_check => (string)qh_check["ckd_qh"] != "").Select(qh_check => new { ycj_no = (string)qh_check["ycj_no"], item_no = "000000000000000", errmsg = "无此运单信息" }).ToList();
            if (test.Count() > 0)
            {
                nn = 0;
                while (nn < test.Count())
                {
                    ((DataTable)args[1]).Rows.Add(test[nn].ycj_no,
                                                  test[nn].item_no,
                                                  test[nn].errmsg);
                    nn++;
                }
            }

            // Last check, covering rows whose ckd_zxhg flag is false. Errors end up grouped by
            // check and not by waybill.
            test = drSelected.Where(zxhg => (bool)zxhg["ckd_zxhg"] == false).Select(zxhg => new { ycj_no = (string)zxhg["ycj_no"], item_no = "000000000000000", errmsg = "无此运单信息" }).ToList();
            if (test.Count() > 0)
            {
                nn = 0;
                while (nn < test.Count())
                {
                    ((DataTable)args[1]).Rows.Add(test[nn].ycj_no,
                                                  test[nn].item_no,
                                                  test[nn].errmsg);
                    nn++;
                }
            }
        }

        #region 处理客票的新客票逻辑/操作
        /// <summary>
        /// 处理客票的新客票逻辑/操作
        /// </summary>
        /// <param name="tmp_fyjs">new运单的data表格</param>
        /// <param name="kjdlcode">客票信息的data表格</param>
        public static void deal_kjdlhl(DataTable tmp_fyjs, hlcode_mb kjdlcode)
        {
            #region 填写原码为标志符为0的ecode的钱标志符为1的code
            foreach (DataRow dr in tmp_fyjs.Rows)
            {
                // Rows without a wb_fyrq value are skipped. Both lookups below cast wb_fyrq to
                // DateTime to build the year-month key.
                if (dr["wb_fyrq"].ToString().Length == 0)
                {
                    continue;
                }
                if (Convert.ToString(dr["wb_bh"]) != "")
                {
                    // The filter takes the first four characters (the year) and the next two (the
                    // month) of the yyyyMMdd string. These are quoted together, so kjdl_bf is
                    // compared with a six-character year-month string.
                    DataRow[] drs = kjdlcode.Select(string.Format("{0}='{1}' and {2}={3} and {4}='{5}{6}'",new string[] { "kjdl_bh",Convert.ToString(dr["wb_bh"]),
                    "kjdl_en",
                    "0",
                    "kjdl_bf",
                    ((DateTime)dr["wb_fyrq"]).ToString("yyyyMMdd").Substring(0, 4),
                    ((DateTime)dr["wb_fyrq"]).ToString("yyyyMMdd").Substring(4, 2)
                }));
                    // Only the first matching row is used. If nothing matches, wb_bh keeps its
                    // original value.
                    if (drs.Length > 0)
                    {
                        dr["wb_bh"] = drs[0]["kjdl_nco"].ToString();
                    }
                }
                // Uses the same filter built from yqz_yqup, but the result is indexed at [0]
                // directly, with no length check as there is for wb_bh.
                if (Convert.ToString(dr["yqz_yqup"]) != "")
                {
                    dr["yqz_yqup"] = (kjdlcode.Select(string.Format("{0}='{1}' and {2}={3} and {4}='{5}{6}'", new string[] { "kjdl_bh", Convert.ToString(dr["yqz_yqup"]),
                    "kjdl_en",
                    "0",
                    "kjdl_bf",
                    ((DateTime)dr["wb_fyrq"]).ToString("yyyyMMdd").Substring(0, 4),
                    ((DateTime)dr["wb_fyrq"]).ToString("yyyyMMdd").Substring(4, 2)
                })))[0]["kjdl_nco"].ToString();
                }
            }
            #endregion

        }
        #endregion
    }
}
