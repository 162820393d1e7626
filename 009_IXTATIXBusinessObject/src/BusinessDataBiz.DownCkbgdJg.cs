/*
 * Turns caret-delimited text records into rows of a typed t_ckbgd_info table, enriches the rows
 * from two cached tables, and writes them as one batch of INSERT statements. Each input string is
 * split into fields. Rows with too few fields, a date after SysInformation.date, or any exception
 * are skipped. Money fields are rescaled by their unit text. The rows are then joined with the
 * cmcode_info and ckbgd_info caches to fill cc25 and cc24. Each row that survives both joins
 * becomes one SQL string built with escapeSql and numericSql, and the method returns the statement
 * count only when the batch executes successfully.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Runtime.CompilerServices;
using IXTATIX.Common;
using IXTATIX.DBDAL;

namespace IXTATIX.BusinessObject
{
    /// <summary>
    /// 存量挂牌数据处理
    /// </summary>
    public partial class BusinessDataBiz
    {
        /// <summary>
        /// 拼接出让结果sql语句，并通过数据批量执行sql语句 针对地市
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static int down_ckbgd_jg(List<string> sqlStr)
        {
            // 拼接 共用sql列表
            List<string> strsql = new List<string>();
            // The listed columns are switched to string before any row exists, because a
            // DataColumn's type cannot be changed once the table holds data; they receive
            // formatted text such as the dashed date and decimal ToString results.
            DataTable dt = new IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable();
            dt.Columns["ba02"].DataType = typeof(string);
            dt.Columns["cc10"].DataType = typeof(string);
            dt.Columns["cc05"].DataType = typeof(string);
            dt.Columns["cc17"].DataType = typeof(string);
            dt.Columns["cc23"].DataType = typeof(string);
            dt.Columns["cc07"].DataType = typeof(string);
            dt.Columns["ba05"].DataType = typeof(string);
            dt.Columns["ba29"].DataType = typeof(string);
            dt.Columns["ba30"].DataType = typeof(string);
            dt.Columns["ba36"].DataType = typeof(string);
            dt.Columns["ba32"].DataType = typeof(string);
            dt.Columns["cc15"].DataType = typeof(string);
            foreach (string itemStr in sqlStr)
            {
                string line = PrepareLine(itemStr);

                try
                {
                    #region 拼接共用sql
                    DataRow dr = dt.NewRow();

                    // Both sides of the date check go through BizFunction.ToInt, so the record
                    // date in field 6 is compared numerically with SysInformation.date; a record
                    // dated later is skipped.
                    int data = BizFunction.ToInt(SysInformation.date);
                    string [] item = line.Split('^');
                    // The code reads fixed indices up to 64, so shorter records are dropped here.
                    // Field 66 is optional and is checked separately below.
                    if (item.Length < 65) continue;
                    if (data < BizFunction.ToInt(item[6])) continue;

                    // ba33 is the trimmed text of fields 53 and 54 joined with no separator.
                    string ba33 = item[53].Trim() + item[54].Trim();

                    string cc27 = "";

                    // Reformats an eight-character yyyyMMdd value as yyyy-MM-dd. If field 6 is
                    // shorter, Substring throws, and the catch below skips the record.
                    string stime = item[6].Substring(0, 4) + "-" + item[6].Substring(4, 2) + "-" + item[6].Substring(6, 2);

                    string ba28 = item[23].Trim();
                    string ba63 = item[64].Trim();

                    string ba34 = item[29].Trim();
                    string tjwh = item[33].Trim();
                    string ba32 = item[37].Trim();

                    string sfzb = item[25].Trim();
                    // Maps the unit text to a code: 万元→71, 万美元→72, 元→73, empty stays empty, and
                    // any other text becomes 99.
                    switch (sfzb)
                    {
                        case "万元": sfzb = "71"; break;
                        case "万美元": sfzb = "72"; break;
                        case "元": sfzb = "73"; break;
                        case "": sfzb = ""; break;
                        default: sfzb = "99"; break;
                    }

                    string bz = item[27].Trim();
                    decimal bj = BizFunction.ToDecimal(item[28]);
                    // The same unit rule is repeated for the three amounts: 万元 divides by 10000,
                    // 万美元 divides by 100, 元 keeps the value, and any other unit gives 0. For
                    // example, 50000 with 万元 becomes 5, and with 万美元 it becomes 500. The raw field
                    // text is still stored separately, in ba29, ba30 and ba36.
                    switch (bz)
                    {
                        case "万元": bj /= 10000; break;
                        case "万美元": bj /= 100; break;
                        case "元": break;
                        default: bj = 0; break;
                    }

                    string ba21 = item[31].Trim();
                    decimal cjje = BizFunction.ToDecimal(item[32]);
                    switch (ba21)
                    {
                        case "万元": cjje /= 10000; break;
                        case "万美元": cjje /= 100; break;
                        case "元": break;
                        default: cjje = 0; break;
                    }

                    string ba31 = item[35].Trim();
                    decimal ba36 = BizFunction.ToDecimal(item[36]);
                    switch (ba31)
                    {
                        case "万元": ba36 /= 10000; break;
                        case "万美元": ba36 /= 100; break;
                        case "元": break;
                        default: ba36 = 0; break;
                    }

                    #region 拼接成交总价、土地出让单价、实际面积、保留价等标题相关属性sql
                    // Each row gets a fresh GUID as id. The joins below match rows on this id.
                    dr["id"] = System.Guid.NewGuid().ToString();  //编号
                    dr["bdcdyh"] = item[1];  //不动产单元号
                    dr["ba01"] = item[2];  //地区代码
                    dr["bagd"] = item[5].Trim();  //宗地编码
                    dr["ba02"] = stime;
                    dr["ba03"] = item[10];  //交易期次
                    dr["cc24"] = ba28;
                    dr["ba28"] = sfzb;  //交易方式
                    dr["cc18"] = bz;  //单位
                    dr["ba06"] = ba34;  //面积单位
                    dr["ba29"] = item[28];  //土地面积
                    dr["cc17"] = bj.ToString();  //总面积
                    dr["ba05"] = "";
                    dr["ba21"] = ba21;
                    dr["ba30"] = item[32];  //出让总价
                    dr["ba07"] = tjwh;
                    dr["cc23"] = cjje.ToString();  //楼面地价
                    dr["ba34"] = item[34];
                    dr["ba31"] = ba31;
                    dr["ba36"] = item[36];
                    dr["ba08"] = ba32;  //统计口径
                    dr["cc07"] = ba36.ToString();
                    // Left-pads to two digits, so "5" becomes "05". Values already two or more
                    // characters long are unchanged.
                    dr["cc20"] = item[51].Trim().PadLeft(2, '0');
                    dr["ba33"] = ba33;
                    dr["cc25"] = cc27;  //二级土地用途代码
                    dr["cc30"] = item[55].Trim();
                    dr["cc10"] = item[59];
                    dr["cc12"] = item[60];
                    dr["ba32"] = item[61];
                    dr["cc11"] = item[62];
                    dr["cc15"] = item[57];
                    dr["cc16"] = item[58];
                    dr["cc09"] = ba63;  //证书编号
                    // Field 66 exists only when the record has at least 67 fields; otherwise an
                    // empty string is stored.
                    dr["cc05"] = item.Length > 66 ? item[66] : "";  //约定交地时间
                    #endregion

                    #endregion
                    dt.Rows.Add(dr);
                }
                catch (Exception)
                {
                    // Any failure while parsing or filling a record discards only that record; the
                    // unadded NewRow is abandoned and the loop goes on.
                    continue;
                }
            }

            // 执行二级地类的拼接            
            DataTable t_cmcode_info = SysService.SysCache["cmcode_info"].GetdsSource.Tables[0];
            DataTable dt1 = SysService.SysCache["ckbgd_info"].GetdsSource.Tables[0];
            // Left join on ba21 against codetype 105 entries, so a row with no matching code still
            // appears with t2 null. Only rows whose ba26 text (null read as empty) starts with "4"
            // are kept.
            var filtered = from b in dt.AsEnumerable()
                    from t2 in t_cmcode_info.AsEnumerable().Where(q2 => q2.Field<string>("code") == b.Field<string>("ba21") && q2.Field<string>("codetype") == "105")
                    .DefaultIfEmpty()
                    where (b.Field<string>("ba26") + "").StartsWith("4")
                    select new
                    {
                        b,
                        t2
                    };

            // Rows reach the insert only if they are in filtered and their id is also present
            // in the cached ckbgd_info table. Both joins are inner joins, so an unmatched row
            // produces no SQL.
            var matched =
                from c in dt.AsEnumerable()
                join de in filtered on c.Field<String>("id") equals de.b.Field<String>("id") into g
                from de in g
                join t in dt1.AsEnumerable() on c.Field<String>("id") equals t.Field<String>("id") into g2
                from t in g2

                select new
                {
                    dt1 = c,
                    cmname = de.t2 == null ? "" : de.t2.Field<String>("cmname"),
                    tdcode = t.Field<String>("ba26")
                };
            foreach (var item in matched)
            {
                // cc25 gets the code name, or empty when the left join found nothing. cc24 is
                // overwritten with ba26 from the cached ckbgd_info row.
                item.dt1["cc25"] = item.cmname;
                item.dt1["cc24"] = item.tdcode;

                // Text columns are quoted after escapeSql. cc17, cc23 and cc07 are written
                // unquoted as numerals. cc05 and cc10 go through numericSql, so they are emitted
                // bare when they parse as numbers and quoted otherwise.
                string sql = "insert into t_ckbgd_info (cc13,bagd,cc24,ba28,cc09,bdcdyh,cc20,ba02,cc05,ba34,ba33,cc25,cc10,ba01,cc17,cc23,cc07,ba06,ba07,ba08,cc18,ba21,ba31)values('" + escapeSql(item.dt1["cc13"]) + "','" + escapeSql(item.dt1["bagd"]) + "','" + escapeSql(item.dt1["cc24"]) + "','" + escapeSql(item.dt1["ba28"]) + "','" + escapeSql(item.dt1["cc09"]) + "','" + escapeSql(item.dt1["bdcdyh"]) + "','" + escapeSql(item.dt1["cc20"]) + "','" + escapeSql(item.dt1["ba02"]) + "'," + numericSql(item.dt1["cc05"]) + ",'" + escapeSql(item.dt1["ba34"]) + "','" + escapeSql(item.dt1["ba33"]) + "','" + escapeSql(item.dt1["cc25"]) + "'," + numericSql(item.dt1["cc10"]) + ",'" + escapeSql(item.dt1["ba01"]) + "'," + escapeSql(item.dt1["cc17"]) + "," + escapeSql(item.dt1["cc23"]) + "," + escapeSql(item.dt1["cc07"]) + ",'" + escapeSql(item.dt1["ba06"]) + "','" + escapeSql(item.dt1["ba07"]) + "','" + escapeSql(item.dt1["ba08"]) + "','" + escapeSql(item.dt1["cc18"]) + "','" + escapeSql(item.dt1["ba21"]) + "','" + escapeSql(item.dt1["ba31"]) + "')";
                strsql.Add(sql);
            }

            // The whole list is executed in one call. The count is returned only when
            // ExecuteNonQuery reports true, so an empty list also yields 0.
            if (SysDataBiz.ExecuteNonQuery(strsql.ToArray())) return strsql.Count();

            return 0;
        }

        private static string escapeSql(object value)
        {
            // Doubles every single quote, so a'b becomes a''b. Null or DBNull converts to an empty
            // string.
            return Convert.ToString(value).Replace("'", "''");
        }

        private static string numericSql(object value)
        {
            decimal d;
            // Accepts only digits with an optional leading sign and decimal point under the
            // invariant culture. For example, "-12.50" returns -12.50, while "1,000" or "1e3" fail
            // to parse.
            if (decimal.TryParse(Convert.ToString(value).Trim(), NumberStyles.AllowLeadingSign | NumberStyles.AllowDecimalPoint, CultureInfo.InvariantCulture, out d))
                return d.ToString(CultureInfo.InvariantCulture);
            // Text that fails to parse, including an empty value, is emitted as a quoted, escaped
            // string literal, such as ''.
            return "'" + escapeSql(value) + "'";
        }
    }
}
