/*
 * Turns the payment table of an XML-loaded data set into rows of a typed declaration table, then
 * fills in missing cmname values. Each payment row's three currency codes are left-joined against
 * the code/name list in t_bz_info, paired with the header table for bgd_no, and copied into
 * args[1] with scaled amounts and a reformatted date. Rows still lacking cmname are then filled
 * from the shared SysInformation.cmcode lookup in two passes. The outcome goes only through
 * UIBackStatus.errflag: true after a full run, false on missing input or any exception, which is
 * logged.
 */
using System;
using System.Data;
using System.Linq;
using IXTATIX.DBDAL;
using dbDAL = IXTATIX.DBDAL.DbHelperSQL;
using IXTATIX.Common;
using IXTATIX.Entity;
using System.Xml.XPath;
using System.Data.SqlClient;
using System.Web.SessionState;
using System.Windows.Forms;
using System.Web;
using System.Drawing.Imaging;
using System.Web.UI.WebControls;
using System.Runtime.Remoting.Messaging;
using System.Data.Common;
using System.Xml.Serialization;
using static IXTATIX.Entity.ckbgd_dr;

namespace IXTATIX.BusinessObject
{
    public partial class BusinessDataBiz
    {
        /// <summary>
        /// 填写报关备案
        /// </summary>
        /// <param name="args"></param>
        public static void wbsj_readxml(object[] args)
        {
            try
            {
                // Only args[0] is checked. args[1] must still be a t_ckbgd_drDataTable, or the cast
                // fails and the catch reports failure.
                if (args.Length > 0 && args[0] != null)
                {
                    // args[0] must hold tables named "转出支付" and "表头", or the indexer lookups below
                    // throw and the catch reports failure.
                    DataSet ds = (DataSet)args[0];
                    t_ckbgd_drDataTable dt = (t_ckbgd_drDataTable)args[1];
                    // Code-to-name list read once and reused for the zf, yf and bf currency joins.
                    DataTable main2 = dbDAL.ExecuteDataSet("select code, name from t_bz_info", new string[0]).Tables[0];
                    // Adds traf_name when the XML lacked it so the projection's
                    // Field<string>("traf_name") finds the column; the empty default only applies
                    // to rows added after this point.
                    if (!ds.Tables["转出支付"].Columns.Contains("traf_name"))
                    {
                        ds.Tables["转出支付"].Columns.Add("traf_name", typeof(string));
                        ds.Tables["转出支付"].Columns["traf_name"].DefaultValue = "";
                    }
                    // Each payment row is paired with every header row, so two header rows emit
                    // each payment twice and zero header rows emit nothing. A currency code not
                    // found in t_bz_info keeps its raw code, and a code listed twice there
                    // duplicates the row. Rows with an empty cmcode are dropped.
                    var payments = from r in ds.Tables["转出支付"].AsEnumerable()
                             from h in ds.Tables["表头"].AsEnumerable()
                             join z in main2.AsEnumerable() on r.Field<string>("zf_bz") equals z.Field<string>("code") into zj
                             from z in zj.DefaultIfEmpty()
                             join y in main2.AsEnumerable() on r.Field<string>("yf_bz") equals y.Field<string>("code") into yj
                             from y in yj.DefaultIfEmpty()
                             join b in main2.AsEnumerable() on r.Field<string>("bf_bz") equals b.Field<string>("code") into bj
                             from b in bj.DefaultIfEmpty()
                             where !string.IsNullOrEmpty(r.Field<string>("cmcode"))
                             select new
                             {
                                 bgd_no = h.Field<string>("bgd_no"),
                                 zf_type = r.Field<string>("zf_type"),
                                 zf = r.Field<string>("zf"),
                                 zf_bz = z == null ? r.Field<string>("zf_bz") : z.Field<string>("name"),
                                 yf_type = r.Field<string>("yf_type"),
                                 yf = r.Field<string>("yf"),
                                 yf_bz = y == null ? r.Field<string>("yf_bz") : y.Field<string>("name"),
                                 bf_type = r.Field<string>("bf_type"),
                                 bf = r.Field<string>("bf"),
                                 bf_bz = b == null ? r.Field<string>("bf_bz") : b.Field<string>("name"),
                                 cj_type = r.Field<string>("cj_type"),
                                 fd_qnt = r.Field<string>("fd_qnt"),
                                 fd_unit = r.Field<string>("fd_unit"),
                                 no2_fd_qnt = r.Field<string>("no2_fd_qnt"),
                                 no2_fd_unit = r.Field<string>("no2_fd_unit"),
                                 spxh = r.Field<string>("spxh"),
                                 yb_amt = r.Field<string>("yb_amt"),
                                 yb_bz = r.Field<string>("yb_bz"),
                                 cj_qnt = r.Field<string>("cj_qnt"),
                                 cj_unit = r.Field<string>("cj_unit"),
                                 hgdjc_no = r.Field<string>("hgdjc_no"),
                                 hxd_no = r.Field<string>("hxd_no"),
                                 traf_name = r.Field<string>("traf_name"),
                                 ht_no = r.Field<string>("ht_no"),
                                 lj_date = r.Field<string>("lj_date"),
                                 cmcode = r.Field<string>("cmcode"),
                                 cm_name = r.Field<string>("cm_name"),
                                 tdcode = r.Field<string>("tdcode")
                             };

                    // The query is deferred, so the joins and the database-derived lookups
                    // actually run here.
                    foreach (var item in payments)
                    {
                        DataRow dr = dt.NewRow();
                        dr["bgd_no"] = item.bgd_no;
                        // Stored as a current-culture string, not a DateTime value.
                        dr["djc_date"] = DateTime.Now.ToString();
                        dr["zf"] = item.zf;
                        dr["zf_type"] = item.zf_type;
                        dr["zf_bz"] = item.zf_bz;
                        dr["yf"] = item.yf;
                        dr["yf_type"] = item.yf_type;
                        dr["yf_bz"] = item.yf_bz;
                        dr["bf"] = item.bf;
                        dr["bf_type"] = item.bf_type;
                        dr["bf_bz"] = item.bf_bz;
                        dr["cj_type"] = item.cj_type;
                        dr["fd_qnt"] = item.fd_qnt;
                        dr["fd_unit"] = item.fd_unit;
                        dr["no2_fd_qnt"] = item.no2_fd_qnt;
                        dr["no2_fd_unit"] = item.no2_fd_unit;
                        dr["spxh"] = item.spxh;
                        dr["yb_amt"] = item.yb_amt;
                        dr["yb_bz"] = item.yb_bz;
                        dr["cj_qnt"] = item.cj_qnt;
                        dr["cj_unit"] = item.cj_unit;
                        dr["hgdjc_no"] = item.hgdjc_no;
                        dr["hxd_no"] = item.hxd_no;
                        dr["traf_name"] = item.traf_name;
                        dr["ht_no"] = item.ht_no;
                        // Only an eight-character value is reshaped, e.g. "12345678" becomes
                        // "1234-56-78"; any other length stores an empty string, and a null
                        // lj_date throws into the catch.
                        dr["lj_date"] = item.lj_date.Length == 8 ? item.lj_date.Substring(0, 4) + "-" + item.lj_date.Substring(4, 2) + "-" + item.lj_date.Substring(6, 2) : "";
                        dr["cmcode"] = item.cmcode;
                        dr["cm_name"] = item.cm_name;
                        dr["tdcode"] = item.tdcode;

                        // Type "1" divides by 10000 and type "0" by 100, e.g. yf "150000" becomes
                        // 15 or 1500; any other type keeps the raw string set earlier. A
                        // non-numeric amount throws into the catch. The same rule follows for bf
                        // and zf.
                        if (item.yf_type == "1")
                        {
                            dr["yf"] = Convert.ToDecimal(item.yf) / 10000;
                        }
                        else if (item.yf_type == "0")
                        {
                            dr["yf"] = Convert.ToDecimal(item.yf) / 100;
                        }

                        if (item.bf_type == "1")
                        {
                            dr["bf"] = Convert.ToDecimal(item.bf) / 10000;
                        }
                        else if (item.bf_type == "0")
                        {
                            dr["bf"] = Convert.ToDecimal(item.bf) / 100;
                        }

                        if (item.zf_type == "1")
                        {
                            dr["zf"] = Convert.ToDecimal(item.zf) / 10000;
                        }
                        else if (item.zf_type == "0")
                        {
                            dr["zf"] = Convert.ToDecimal(item.zf) / 100;
                        }

                        // Rows added before a later exception stay in dt, so a failed call can
                        // leave dt partly filled.
                        dt.Rows.Add(dr);
                    }

                    // Shared lookup of cmcode to cmname entries used by both fill passes.
                    var cmcodeInfo = IXTATIX.Common.SysInformation.cmcode;
                    // First pass covers every row of dt, including rows present before this call,
                    // whose cmname is DBNull or empty and whose cmcode has an entry in the lookup.
                    var main = from r in dt.AsEnumerable()
                               join p in cmcodeInfo.t_cmcode_info on r.cmcode equals p.cmcode
                               where r["cmname"] == DBNull.Value || string.IsNullOrEmpty(r["cmname"].ToString())
                               select new
                               {
                                   dt1 = r,
                                   cmname = p.cmname
                               };
                    foreach (var item in main)
                    {
                        item.dt1["cmname"] = item.cmname;
                    }

                    // Groups the lookup by cmcode so the second pass gets exactly one candidate
                    // name per code.
                    var main3 = cmcodeInfo.t_cmcode_info.GroupBy(r => r.cmcode, r => r);

                    // Second pass re-selects rows whose cmname is still null or empty and takes
                    // the first lookup entry for their cmcode; rows with no matching code keep an
                    // empty cmname.
                    var main4 = from r in dt.Select("cmname is null or cmname = ''").AsEnumerable()
                                join p in main3 on r.Field<string>("cmcode") equals p.Key
                                select new
                                {
                                    dt1 = r,
                                    cmname = p.FirstOrDefault().cmname
                                };

                    foreach (var item in main4)
                    {
                        item.dt1["cmname"] = item.cmname;
                    }

                    // Signals success to the caller; nothing is returned directly.
                    UIBackStatus.errflag = true;
                }
                else
                {
                    // Reached when args is empty or args[0] is null; dt is left untouched.
                    UIBackStatus.errflag = false;
                }
            }
            catch (Exception e)
            {
                // Any failure in casting, lookups, date reshaping or amount conversion lands here
                // and is logged.
                UIBackStatus.errflag = false;
                BizFunction.WriteExceptionLog(e);
            }
        }
    }
}
