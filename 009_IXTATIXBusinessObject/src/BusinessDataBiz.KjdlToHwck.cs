/*
 * Prepares an imported table of blade production rows in place. It builds each row's order number,
 * then checks each blade model code against the code master in SysInformation.cmcode and the
 * t_cmdy_info table. An unknown code whose blade name matches a master entry is replaced by that
 * entry's code, and the swaps are listed in a message box. Codes found in neither table are
 * written to the caller's error table and the method stops; otherwise wzcode/wzname are filled and
 * master names and units are copied back.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using IXTATIX.Common;
using IXTATIX.DBDAL;
using IXTATIX.Entity;

namespace IXTATIX.BusinessObject
{
    //业务数据查询
    public partial class BusinessDataBiz
    {
        /// <summary>
        /// args[0] is the data table that is changed, args[2] a file name whose first six
        /// characters are read as year and month, and args[3] an error table with three columns in
        /// the order factory, item code, message.
        /// </summary>
        public static void dtkjdldatetohwckadd(object[] args)
        {
            DataTable dt = (DataTable)args[0];
            string filename = (string)args[2];
            DataTable dtErr = (DataTable)args[3];
            string newline = Environment.NewLine;
            System.Collections.Generic.List<string> errlist = new System.Collections.Generic.List<string>();

            //导入
            foreach (DataRow row in dt.Rows)
            {
                decimal qty = 0;
                qty = Convert.ToDecimal(row["cm刀片数量"].ToString());

                // The production number is left-padded to two digits and the result is cut to 20
                // characters, e.g. "A123" + "5" gives "A12305".
                string orderno2 = row["dt单号"].ToString() + row["dt生产单号"].ToString().PadLeft(2, '0');
                if (orderno2.Length > 20)
                {
                    orderno2 = orderno2.Substring(0, 20);
                }

                DateTime date1 = (DateTime)row["dt生产日期"];

                decimal qty2 = Convert.ToDecimal(row["dt入仓数量"].ToString());

                // Throws if filename is shorter than six characters or its first six are not a
                // valid year and month.
                DateTime date2 = Convert.ToDateTime(filename.Substring(0, 4) + "-" + filename.Substring(4, 2) + "-01");

                row["dt单号"] = orderno2;
                row["dt数量"] = row["dt入仓数量"];
                row["cm材质"] = row["cm材质"];
            }

            cmdy_info wlzt = new cmdy_info();
            // MissingSchemaAction.Ignore drops any queried column that the typed cmdy_info schema
            // does not define.
            wlzt.Merge(DBHelper.Query("select * from t_cmdy_info", new string[] { "t_cmdy_info" }), false, MissingSchemaAction.Ignore);//完装物料

            cmcode_info cmcode = SysInformation.cmcode;

            // Group join with an empty group: it keeps only rows whose blade code has no match in
            // the code master.
            var query = from dt1 in dt.AsEnumerable()
                        join dt2 in (from dt3 in dt.AsEnumerable()
                                     join dt4 in cmcode.t_cmcode_info.AsEnumerable() on dt3["cm刀片型号"].ToString() equals dt4["cmcode"].ToString()
                                     where dt4 != null
                                     select new { cmcode = dt4["cmcode"].ToString() })
                        on dt1["cm刀片型号"].ToString() equals dt2.cmcode
                        into uj
                        where uj.Count() == 0
                        select dt1;

            // Pairs each unmatched row with every master entry that has the same blade name.
            var query2 = from dt1 in query
                         join dt2 in cmcode.t_cmcode_info.AsEnumerable() on 1 equals 1
                         into uj
                         from tm2 in uj
                         where tm2["cmname"].ToString() == dt1["cm刀片名称"].ToString()
                         select new { dt = dt1, cmcode2 = tm2["cmcode"].ToString(), cmname2 = tm2["cmname"].ToString(), scrq = (DateTime)dt1["dt生产日期"], cmrq = Convert.ToDateTime(tm2["cmdate"]) };

            // Keeps, per row, the candidates with the latest cmdate; equal dates keep several, and
            // then the last one applied wins.
            var query3 = from q in query2
                         group q by q.dt into uj
                         from tm3 in uj
                         where tm3.cmrq == uj.Max(x => x.cmrq)
                         select tm3;

            if (query3.ToList().Count > 0)
            {
                foreach (var match in query3)
                {
                    // Each entry is the spec model, new code and new name, ending in a newline, so
                    // the message box shows one swap per line.
                    errlist.Add(string.Concat(match.dt["cm规范型号"].ToString(), match.cmcode2, match.cmname2, newline));
                    match.dt["cm刀片型号"] = match.cmcode2;
                    match.dt["cm刀片名称"] = match.cmname2;
                }

                if (errlist.Count > 0)
                {
                    MessageBox.Show(string.Concat(errlist));
                }
            }

            //验证料号
            var query4 = from dt1 in dt.AsEnumerable()
                         join dt2 in (from dt3 in dt.AsEnumerable()
                                      join dt4 in cmcode.t_cmcode_info.AsEnumerable() on dt3["cm刀片型号"].ToString() equals dt4["cmcode"].ToString()
                                      where dt4 != null
                                      select new { cmcode = dt4["cmcode"].ToString() })
                                     .Union(from dt3 in dt.AsEnumerable()
                                            join dt4 in wlzt.t_cmdy_info.AsEnumerable() on dt3["cm刀片型号"].ToString() equals dt4["cmcode"].ToString()
                                            where dt4 != null
                                            select new { cmcode = dt4["cmcode"].ToString() })
                         on dt1["cm刀片型号"].ToString() equals dt2.cmcode
                         into uj
                         where uj.Count() == 0
                         select new { ycj_no = dt1["cm厂家"].ToString(), item_no = dt1["cm刀片型号"].ToString(), errmsg = "料号不存在" };

            var errs = query4.ToList();
            if (errs.Count > 0)
            {
                for (int i = 0; i < errs.Count; i++)
                {
                    dtErr.Rows.Add(new object[] { errs[i].ycj_no, errs[i].item_no, errs[i].errmsg });
                }
                // Returning here leaves the base data columns below unset for every row when any
                // code is invalid.
                return;
            }

            //基础资料导入
            if (!dt.Columns.Contains("wzcode"))
            {
                dt.Columns.Add("wzcode");
                dt.Columns.Add("wzname");
            }

            //完装物料编号
            foreach (DataRow row in dt.Rows)
            {
                // The finished code defaults to the blade code, and t_cmdy_info may override it
                // below.
                row["wzcode"] = row["cm刀片型号"];
                row["wzname"] = row["cm刀片名称"];
            }

            var query5 = from dt1 in dt.AsEnumerable()
                         join dt2 in wlzt.t_cmdy_info.AsEnumerable() on dt1["wzcode"].ToString() equals dt2["cmcode"].ToString()
                         where dt2 != null
                         select new { dt1, tz_cmcode = dt2["tzcode"].ToString(), tz_cmname = dt2["tzname"].ToString() };

            foreach (var match in query5)
            {
                // ToString turns DBNull into an empty string, so this skips entries with a missing
                // tzcode as well as blank ones.
                if (match.tz_cmcode == null || match.tz_cmcode.Length <= 0)
                    continue;
                match.dt1["wzcode"] = match.tz_cmcode;
                match.dt1["wzname"] = match.tz_cmname;
            }

            var query6 = from dt1 in dt.AsEnumerable()
                         join dt2 in cmcode.t_cmcode_info.AsEnumerable() on dt1["cm刀片型号"].ToString() equals dt2["cmcode"].ToString()
                         where dt2 != null
                         select new { dt1, cmname = dt2["cmname"].ToString(), cmunit = dt2["cmunit"].ToString() };

            // If a code appears more than once in the master, the last matching entry sets the
            // name and unit.
            foreach (var match in query6)
            {
                match.dt1["cm刀片名称"] = match.cmname;
                match.dt1["cm单位"] = match.cmunit;
            }
        }
    }
}
