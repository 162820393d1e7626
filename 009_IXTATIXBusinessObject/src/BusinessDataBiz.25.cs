/*
 * Fills in lookup columns of a caller's DataSet in place, using the table cached in
 * UIBackStatus.ds.Tables[0]. Each method reads the DataSet from obj[0], joins its first table to
 * the cached table on a key column and writes the matched values back into the caller's rows. The
 * result is reported through UIBackStatus.errflag instead of a return value: it is true once the
 * pass finishes, and false when obj is empty, obj[0] is null, or an exception is caught. Both
 * methods read Tables[0] of the same shared DataSet, so the right lookup data must be loaded there
 * before either is called.
 */
using System;
using System.Data;
using IXTATIX.Common;
using IXTATIX.Entity;
using System.Linq;
using IXTATIX.DBDAL;

namespace IXTATIX.BusinessObject
{
    public class BusinessDataBiz {

        /// <summary>
        /// 根据人员编码，匹配人员姓名和部门名称
        /// </summary>
        /// <param name="obj"></param>
        public static void GL_cmname_cmunit(object[] obj) {
            // Any exception from the cast, a missing column or the joins is swallowed and shows up
            // only as errflag false. Rows already updated before the failure keep their new
            // values.
            try {
                if (obj.Length > 0 && obj[0] != null) {
                    DataSet ds = (DataSet)obj[0];
                    //按照人员编码查询用户
                    DataTable dt_cm = UIBackStatus.ds.Tables[0];
                    // When the input carries codes, the codes drive the match and names and units
                    // are filled in from the cache. Otherwise the names drive the match and codes
                    // are filled in.
                    if (ds.Tables[0].Columns.Contains("cmcode")) {
                        if (ds.Tables[0].Columns.Contains("cmunit")) {//有项目部名称字段
                            // Rows with an empty cmcode are skipped. If the cache holds several
                            // rows with the same cmcode, each match is applied in turn, so the
                            // values from the last one stay in the row.
                            var q = from data in ds.Tables[0].AsEnumerable()
                                    join cm in dt_cm.AsEnumerable()
                                    on data.Field<string>("cmcode") equals cm.Field<string>("cmcode")
                                    where data.Field<string>("cmcode") != ""
                                    select new { t1 = data, cmname = cm.Field<string>("cmname"), cmunit = cm.Field<string>("cmunit") };
                            foreach (var a in q) {
                                a.t1.SetField<string>("cmname", a.cmname);
                                a.t1.SetField<string>("cmunit", a.cmunit);
                            }
                        }
                        else {//没有项目部名称字段
                            var q = from data in ds.Tables[0].AsEnumerable()
                                    join cm in dt_cm.AsEnumerable()
                                    on data.Field<string>("cmcode") equals cm.Field<string>("cmcode")
                                    where data.Field<string>("cmcode") != ""
                                    select new { t1 = data, cmname = cm.Field<string>("cmname") };
                            foreach (var a in q) {
                                a.t1.SetField<string>("cmname", a.cmname);
                            }
                        }
                    }
                    else {
                        if (ds.Tables[0].Columns.Contains("cmunit")) {
                            // This is the reverse lookup. Only rows whose cmcode is empty are
                            // matched by cmname, so a row that already has a code keeps it.
                            var q = from data in ds.Tables[0].AsEnumerable()
                                    join cm in dt_cm.AsEnumerable()
                                    on data.Field<string>("cmname") equals cm.Field<string>("cmname")
                                    where data.Field<string>("cmcode") == ""
                                    select new { t1 = data, cmcode = cm.Field<string>("cmcode"), cmunit = cm.Field<string>("cmunit") };
                            foreach (var a in q) {
                                a.t1.SetField<string>("cmcode", a.cmcode); a.t1.SetField<string>("cmunit", a.cmunit);
                            }
                        }
                        else {
                            var q = from data in ds.Tables[0].AsEnumerable()
                                    join cm in dt_cm.AsEnumerable()
                                    on data.Field<string>("cmname") equals cm.Field<string>("cmname")
                                    where data.Field<string>("cmcode") == ""
                                    select new { t1 = data, cmcode = cm.Field<string>("cmcode") };
                            foreach (var a in q) {
                                a.t1.SetField<string>("cmcode", a.cmcode);
                            }
                        }
                    }

                    // In this cleanup pass, any row whose cmunit is still null has both cmunit and
                    // cmname set to empty strings. That covers unmatched rows and rows matched to
                    // a cached person with a null unit. For example, a row with cmcode "X" that is
                    // absent from the cache ends with cmname "" even if it came in with a name.
                    var qq = from data in ds.Tables[0].AsEnumerable()
                             where data.Field<string>("cmunit") == null
                             select new { t1 = data };
                    foreach (var a in qq) {
                        if (ds.Tables[0].Columns.Contains("cmunit"))
                            a.t1.SetField<string>("cmunit", "");
                        if (ds.Tables[0].Columns.Contains("cmname"))
                            a.t1.SetField<string>("cmname", "");
                    }

                    // True means the pass ran to the end, not that any row found a match.
                    UIBackStatus.errflag = true;
                }
                else {
                    UIBackStatus.errflag = false;
                }
            }
            catch (Exception e) {
                UIBackStatus.errflag = false;
            }

        }

        /// <summary>
        /// 根据sb编号，匹配sb名称
        /// </summary>
        /// <param name="obj"></param>
        public static void GL_sbcmname(object[] obj) {
            try {
                if (obj.Length > 0 && obj[0] != null) {
                    // A value in obj[0] that is not a DataSet makes the cast throw, which lands in
                    // the catch and sets errflag false.
                    DataSet ds = (DataSet)obj[0];
                    // Rows are matched on sb_code against the cached table dt_sb.
                    DataTable dt_sb = UIBackStatus.ds.Tables[0];

                    // Rows with an empty sb_code, and rows with no cached match, are left
                    // unchanged. When several cached rows share an sb_code, each one overwrites
                    // the last, so the final match wins.
                    var q = from data in ds.Tables[0].AsEnumerable()
                            join sb in dt_sb.AsEnumerable()
                            on data.Field<string>("sb_code") equals sb.Field<string>("sb_code")
                            where data.Field<string>("sb_code") != ""
                            select new { t1 = data, sb_name = sb.Field<string>("sb_name"), wz = sb.Field<string>("wz") };
                    foreach (var a in q) {
                        // sb_name and wz are taken from the matching cached row.
                        a.t1.SetField<string>("sb_name", a.sb_name);
                        a.t1.SetField<string>("wz", a.wz);

                    }
                    UIBackStatus.errflag = true;
                }
                else {
                    UIBackStatus.errflag = false;
                }
            }
            catch (Exception e) {
                UIBackStatus.errflag = false;
            }
        }

    }
}
