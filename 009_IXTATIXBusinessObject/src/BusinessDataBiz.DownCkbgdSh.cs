/*
 * Turns a list of delimited bank-record strings into insert statements for t_ckbgd_info and sends
 * them as one batch. down_ckbgd_sh parses each record into a row of a typed table. It then
 * left-joins those rows against cached code tables and against existing t_ckbgd_info rows with the
 * same id, to fill names and carry stored values forward. Finally it builds one SQL insert per
 * joined row, passing every value through EscapeSqlValue. The result is the number of statements
 * sent, or 0 when the batch call returns false.
 */
using System;
using System.Collections.Generic;
using System.Data;
using IXTATIX.Common;
using IXTATIX.DBDAL;
using System.Linq;

namespace IXTATIX.BusinessObject
{
    /// <summary>
    /// 进销存下载逻辑类
    /// </summary>
    public partial class BusinessDataBiz
    {
        #region  票据管理逻辑（BJG）

        /// <summary>
        /// 银行进账单下载
        /// </summary>
        /// <param name="sqlStr"></param>
        /// <returns></returns>
        public static int down_ckbgd_sh(List<string> sqlStr)
        {
            // Collects the insert statements; its count becomes the return value.
            List<string> ds = new List<string>();
            DataTable dtt = new IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable();
            // Column types can only be changed while the table has no rows, so these changes must
            // come before the loop adds any.
            dtt.Columns["kprq"].DataType = typeof(string);//给字符串类型参数赋初值需转换，否则报错
            dtt.Columns["fkdwdm"].DataType = typeof(string);
            dtt.Columns["dz_flag"].DataType = typeof(string);
            dtt.Columns["sgn_id"].DataType = typeof(string);
            dtt.Columns["ysje"].DataType = typeof(string);
            dtt.Columns["skkhzh"].DataType = typeof(string);
            dtt.Columns["yjye"].DataType = typeof(string);
            foreach (string record in sqlStr)//遍历队列中的银行记账单信息生成相应的datarow
            {
                DataRow dr = dtt.NewRow();
                int date = BizFunction.ToInt(SysInformation.date);
                // Splits on the three-character sequence quote-comma-quote, so "a','b" gives two
                // fields; the outer ends of the first and last field are left untouched.
                string[] myStr = record.Split(new string[] { "','" }, StringSplitOptions.None);
                // Index 30 is the highest field read, so shorter records are skipped without
                // error.
                if (myStr.Length < 31) continue;
                // Both sides are compared as integers, so a record whose field 3 is later than the
                // system date is dropped.
                if (date < BizFunction.ToInt(myStr[3])) continue;//如果远程数据库日期大于时间，引用验证方法
                string yfbm = myStr[24].Trim();
                // Field 3 must hold at least eight characters in yyyyMMdd form; shorter text
                // throws here and aborts the whole call before anything is written.
                string kprq = myStr[3].Substring(0, 4) + "-" + myStr[3].Substring(4, 2) + "-" + myStr[3].Substring(6, 2);
                string bmbh = myStr[7].Trim();
                string bz = myStr[29].Trim();
                string skr = myStr[10].Trim();
                // Caps the payee name at 20 characters.
                skr = skr.Length > 20 ? skr.Substring(0, 20) : skr;
                string sgn = myStr[12].Trim();
                // Unknown status text falls back to "0", while an empty status stays empty. The
                // status code is later matched against cdcode in t_cmcode_info.
                switch (sgn)
                {
                    case "未受":
                        sgn = "0";
                        break;
                    case "已受":
                        sgn = "1";
                        break;
                    case "已入账":
                        sgn = "2";
                        break;
                    case "":
                        sgn = "";
                        break;
                    default:
                        sgn = "0";
                        break;
                }
                // These three stay empty; only scan_stauts is replaced later, by the looked-up
                // code name.
                string sgn_name = string.Empty;
                decimal ye = BizFunction.ToDecimal(myStr[14]);
                string syyh = string.Empty;
                decimal yjye = BizFunction.ToDecimal(myStr[16]);
                string ykpje = string.Empty;
                decimal ysup = BizFunction.ToDecimal(myStr[18]);
                string id = myStr[11].Trim();
                dr["guid"] = Guid.NewGuid().ToString();
                dr["skr"] = skr;
                dr["bmbh"] = bmbh;
                dr["sgn"] = sgn;
                dr["bz"] = bz;
                dr["djh"] = myStr[0];
                // Pads a one-character value, so "5" becomes "05"; longer values are unchanged.
                dr["djrq"] = myStr[23].Trim().PadLeft(2, '0');
                dr["kprq"] = kprq;
                dr["dz_flag"] = myStr[30];
                dr["scanfn"] = string.Empty;
                dr["ywdh"] = yfbm;
                dr["ysbh"] = myStr[25];
                dr["fkdwdm"] = myStr[27];
                // Set to empty here but overwritten with field 11 before the row is added.
                dr["id"] = string.Empty;
                // Field 14 goes to ysje, 16 to skkhzh and 18 to yjye as re-formatted decimals. The
                // raw fields 13, 15 and 17 go to the matching *1 columns.
                dr["ysje"] = ye.ToString();
                dr["skkhzh"] = yjye.ToString();
                dr["yjye"] = ysup.ToString();
                dr["ysje1"] = myStr[13];
                dr["skkhzh1"] = myStr[15];
                dr["yjye1"] = myStr[17];
                dr["scan_stauts"] = sgn_name;
                dr["skkh"] = syyh;
                dr["fkdw"] = ykpje;
                dr["id"] = id;
                dtt.Rows.Add(dr);
            }

            // These three tables are read from SysCache without a ContainsKey check, while
            // t_ckbgd_info falls back to a database query when it is not cached.
            DataTable t_cmcode_info = SysService.SysCache["t_cmcode_info"].GetdsSource.Tables[0];
            DataTable cm_tdinfo = SysService.SysCache["t_tdcode_info"].GetdsSource.Tables[0];
            DataTable cm_khinfo = SysService.SysCache["t_khcode_info"].GetdsSource.Tables[0];
            DataTable t_ckbgd_info;
            if (SysService.SysCache.ContainsKey("t_ckbgd_info"))
                t_ckbgd_info = SysService.SysCache["t_ckbgd_info"].GetdsSource.Tables[0];
            else
                t_ckbgd_info = DataBiz.Sel_DataSet("select *from t_ckbgd_info", new string[0]).Tables[0];
            // Each of the four id joins reads its own instance; the source table is only read,
            // never changed.
            DataTable t_ckbgd_info1 = t_ckbgd_info.Copy();
            DataTable t_ckbgd_info2 = t_ckbgd_info.Copy();
            DataTable t_ckbgd_info3 = t_ckbgd_info.Copy();
            // This query is lazy and only runs in the foreach below. Every join is a left join,
            // and a missing match becomes "". A join with k matches repeats the incoming row k
            // times. For example, an id stored twice in t_ckbgd_info passes through four id joins
            // and yields 2×2×2×2 = 16 result rows, and so 16 inserts.
            var q1 =
                from dt1 in dtt.AsEnumerable()
                join sgcode in
                    (from sr in dtt.AsEnumerable()
                     from cd in t_cmcode_info.AsEnumerable()
                     where sr.Field<string>("sgn") == cd.Field<string>("cdcode")
                     select new { sr, cd })
                    on dt1.Field<string>("guid") equals sgcode.sr.Field<string>("guid") into sgp
                from sgcode in sgp.DefaultIfEmpty()
                join tdcode in cm_tdinfo.AsEnumerable() on dt1.Field<string>("fkdw") equals tdcode.Field<string>("tdname") into crp
                from tdcode in crp.DefaultIfEmpty()
                join kacode in cm_khinfo.AsEnumerable() on dt1.Field<string>("skkh") equals kacode.Field<string>("khname") into cpt
                from kacode in cpt.DefaultIfEmpty()
                join yb_bz in t_ckbgd_info.AsEnumerable() on dt1.Field<string>("id") equals yb_bz.Field<string>("id") into omk
                from yb_bz in omk.DefaultIfEmpty()
                join yf_bz in t_ckbgd_info1.AsEnumerable() on dt1.Field<string>("id") equals yf_bz.Field<string>("id") into omt
                from yf_bz in omt.DefaultIfEmpty()
                join bf_bz in t_ckbgd_info2.AsEnumerable() on dt1.Field<string>("id") equals bf_bz.Field<string>("id") into ono
                from bf_bz in ono.DefaultIfEmpty()
                join zf_bz in t_ckbgd_info3.AsEnumerable() on dt1.Field<string>("id") equals zf_bz.Field<string>("id") into ooc
                from zf_bz in ooc.DefaultIfEmpty()
                select new
                {
                    dt1,
                    sgn_name = sgcode == null ? "" : sgcode.cd.Field<string>("cdname"),
                    tdcode = tdcode == null ? "" : tdcode.Field<string>("tdcode"),
                    kacode = kacode == null ? "" : kacode.Field<string>("khcode"),
                    yb_bz = yb_bz == null ? "" : yb_bz.Field<string>("bz"),
                    yf_bz = yf_bz == null ? "" : yf_bz.Field<string>("ysje1"),
                    bf_bz = bf_bz == null ? "" : bf_bz.Field<string>("skkhzh1"),
                    zf_bz = zf_bz == null ? "" : zf_bz.Field<string>("yjye1")
                };
            // The loop writes only columns that are not join keys (guid, sgn, fkdw, skkh, id), so
            // editing rows during enumeration does not change which matches are found.
            foreach (var ns in q1)
            {
                // The department number parsed from field 7 is replaced by the looked-up tdcode,
                // or "" when there is no match.
                ns.dt1["bmbh"] = ns.tdcode;
                ns.dt1["kacode"] = ns.kacode;
                // The note from field 29 and the three raw *1 values are replaced by the stored
                // row's values for the same id, or by "" when the id is new.
                ns.dt1["bz"] = ns.yb_bz;
                ns.dt1["ysje1"] = ns.yf_bz;
                ns.dt1["skkhzh1"] = ns.bf_bz;
                ns.dt1["yjye1"] = ns.zf_bz;
                ns.dt1["scan_stauts"] = ns.sgn_name;
                // Values are positional in column order, with id placed both 14th and 24th, so the
                // statement depends on t_ckbgd_info having exactly this 24-column layout.
                string str = "insert into t_ckbgd_info values('" + EscapeSqlValue(ns.dt1["guid"]) + "','" + EscapeSqlValue(ns.dt1["skr"])
                             + "','" + EscapeSqlValue(ns.dt1["bmbh"]) + "','" + EscapeSqlValue(ns.dt1["sgn"]) + "','" + EscapeSqlValue(ns.dt1["bz"])
                             + "','" + EscapeSqlValue(ns.dt1["djh"]) + "','" + EscapeSqlValue(ns.dt1["djrq"]) + "','" + EscapeSqlValue(ns.dt1["kprq"])
                             + "','" + EscapeSqlValue(ns.dt1["dz_flag"]) + "','" + EscapeSqlValue(ns.dt1["scanfn"]) + "','" + EscapeSqlValue(ns.dt1["ywdh"])
                             + "','" + EscapeSqlValue(ns.dt1["ysbh"]) + "','" + EscapeSqlValue(ns.dt1["fkdwdm"]) + "','" + EscapeSqlValue(ns.dt1["id"])
                             + "','" + EscapeSqlValue(ns.dt1["ysje"]) + "','" + EscapeSqlValue(ns.dt1["skkhzh"]) + "','" + EscapeSqlValue(ns.dt1["yjye"])
                             + "','" + EscapeSqlValue(ns.dt1["ysje1"]) + "','" + EscapeSqlValue(ns.dt1["skkhzh1"]) + "','" + EscapeSqlValue(ns.dt1["yjye1"])
                             + "','" + EscapeSqlValue(ns.dt1["scan_stauts"]) + "','" + EscapeSqlValue(ns.dt1["skkh"]) + "','" + EscapeSqlValue(ns.dt1["fkdw"])
                             + "','" + EscapeSqlValue(ns.dt1["id"]) + "')";
                ds.Add(str);
            }
            // All statements go in one call; on false nothing is counted and 0 is returned.
            if (SysDataBiz.ExecuteNonQuery(ds.ToArray())) return ds.Count();
            return 0;
        }

        private static string EscapeSqlValue(object value)
        {
            // Doubles single quotes so a value stays inside its literal, e.g. a'b becomes a''b;
            // null becomes empty text.
            return value == null ? string.Empty : value.ToString().Replace("'", "''");
        }

        #endregion
    }
}
