/*
 * Turns caret-delimited text records into insert statements for t_ckbgd_info and runs them as one
 * batch. It returns the number of statements, or 0 when execution reports failure. down_ckbgd
 * first parses each record into a row of a typed DataTable, skipping short or future-dated records
 * and rescaling three money fields by a unit code. It then joins those rows against two cached
 * tables, t_cmcode_info on tdcode and t_zone_info on hbr, and copies the matched name and code
 * into each row. Only rows with a match in both caches produce an insert, and every inserted value
 * passes through ToSqlText.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using IXTATIX.Common;
using IXTATIX.DBDAL;
using System.Data;

namespace IXTATIX.BusinessObject
{
    public partial class BusinessDataBiz
    {
        /// <summary>
        /// 下载协保单
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static int down_ckbgd(List<string> sqlStr)
        {

            // Collects one insert statement per joined row, to be executed together at the end.
            List<string> xyb_sql = new List<string>();
            DataTable ckbgdTable = new IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable();
            
            // These columns are switched to string so that raw text and preformatted decimals can
            // be stored in them. DataColumn.DataType can only be changed while the table holds no
            // rows, so this has to happen before the loop adds any.
            ckbgdTable.Columns["ckbgd_common_id"].DataType = typeof(string);
            ckbgdTable.Columns["htfzr"].DataType = typeof(string);

            ckbgdTable.Columns["bgqtdzh"].DataType = typeof(string);
            ckbgdTable.Columns["amount"].DataType = typeof(string);

            ckbgdTable.Columns["shouxufei"].DataType = typeof(string);
            ckbgdTable.Columns["guanlifei"].DataType = typeof(string);
            ckbgdTable.Columns["amountscale"].DataType = typeof(string);

            ckbgdTable.Columns["return_money_scale"].DataType = typeof(string);
            ckbgdTable.Columns["deposit"].DataType = typeof(string);
            ckbgdTable.Columns["dlt"].DataType = typeof(string);
            ckbgdTable.Columns["htfzrzjhm"].DataType = typeof(string);
            ckbgdTable.Columns["glfzr"].DataType = typeof(string);



            foreach (var item in sqlStr)
            {
                DataRow newRow = ckbgdTable.NewRow();

                string[] datStr;
                int i;
                string xyb_sn, xybNo_zyq;

                string date_new;

                string xbssb, xbgssb;
                string guoketype, persontype, idtype;

                decimal amount,deposit,dlt;

                string nid;

                // The current system date is read as an integer on every pass and compared
                // numerically with each record's own date field.
                i = BizFunction.ToInt(SysInformation.date);

                // StringSplitOptions.None keeps empty fields, so field positions stay fixed even
                // when values are blank.
                datStr = item.Split(new string[] { "^" }, StringSplitOptions.None);
                // Fields up to index 63 are read below, so any record with fewer than 65 fields is
                // skipped rather than indexed out of range.
                if (datStr.Length < 65) continue;

                // Records whose field 6 is numerically greater than the current system date value
                // are skipped.
                if (i < BizFunction.ToInt(datStr[6])) continue;

                // The xybNo value is fields 50 and 51 trimmed and joined with no separator.
                xyb_sn = datStr[50].Trim()+ datStr[51].Trim();
                // Starts empty; the join below overwrites it with the matched cmname.
                xybNo_zyq = string.Empty;

                // Reformats field 6 from yyyyMMdd to yyyy-MM-dd. A field shorter than eight
                // characters makes Substring throw, which ends the whole call.
                date_new = datStr[6].Substring(0, 4) + "-" + datStr[6].Substring(4, 2) + "-" + datStr[6].Substring(6, 2);

                xbssb = datStr[23].Trim();
                xbgssb = datStr[61].Trim();

                guoketype = datStr[29].Trim();
                persontype = datStr[33].Trim();
                idtype = datStr[37].Trim();

                // Field 25 is recoded in place before it is stored as borrow_money_date: 1, 2 and
                // 3 become 02, 03 and 04, blank stays blank, and any other value becomes 00.
                switch (datStr[25].Trim())
                {
                    case "1":
                        datStr[25] = "02";
                        break;
                    case "2":
                        datStr[25] = "03";
                        break;
                    case "3":
                        datStr[25] = "04";
                        break;
                    case "":
                        datStr[25] = "";
                        break;
                    default:
                        datStr[25] = "00";
                        break;
                }

                // Field 27 is a unit code for the amount in field 28. For example, code 2 with
                // 12345 gives 123.45, code 1 divides by 10000, code 3 keeps the value, and any
                // other code yields 0.
                switch (datStr[27].Trim())
                {
                    case "1":
                        amount = BizFunction.ToDecimal(datStr[28]) / 10000;
                        break;
                    case "2":
                        amount = BizFunction.ToDecimal(datStr[28]) / 100;
                        break;
                    case "3":
                        amount = BizFunction.ToDecimal(datStr[28]);
                        break;
                    default:
                        amount = 0;
                        break;
                }

                // The same unit rule is applied to fields 31 and 32. The scaled result is stored
                // in shouxufei, while the raw field 32 goes to deposit.
                switch (datStr[31].Trim())
                {
                    case "1":
                        deposit = BizFunction.ToDecimal(datStr[32]) / 10000;
                        break;
                    case "2":
                        deposit = BizFunction.ToDecimal(datStr[32]) / 100;
                        break;
                    case "3":
                        deposit = BizFunction.ToDecimal(datStr[32]);
                        break;
                    default:
                        deposit = 0;
                        break;
                }

                // The same unit rule is applied to fields 35 and 36. The scaled result is stored
                // in guanlifei, while the raw field 36 goes to dlt.
                switch (datStr[35].Trim())
                {
                    case "1":
                        dlt = BizFunction.ToDecimal(datStr[36]) / 10000;
                        break;
                    case "2":
                        dlt = BizFunction.ToDecimal(datStr[36]) / 100;
                        break;
                    case "3":
                        dlt = BizFunction.ToDecimal(datStr[36]);
                        break;
                    default:
                        dlt = 0;
                        break;
                }

                // A fresh GUID per row gives the join below a unique key for matching each row
                // back to itself.
                nid =System.Guid.NewGuid().ToString();       //nid

                newRow["sys_guid"] = nid;
                newRow["_guid"] = datStr[1];
                newRow["_parent_guid"] = datStr[2];

                newRow["tdcode"] = datStr[5];
                newRow["ckbgd_common_id"] = date_new;

                newRow["sj_xh"] = datStr[10];
                newRow["sj_bh"] = xbssb;

                newRow["borrow_money_date"] = datStr[25];
                newRow["return_money_date"] = datStr[27].Trim();

                newRow["return_money_scale"] = datStr[28];

                // Decimal ToString formats with the current culture, so the decimal separator
                // follows the thread's settings.
                newRow["amount"] = amount.ToString();
                newRow["amountscale"] = "";

                newRow["deposit_scale"] = datStr[31].Trim();
                newRow["deposit"] = datStr[32];
                newRow["shouxufei"] = deposit.ToString();
                newRow["deposit_remark"] = datStr[34];

                newRow["dltrate"] = datStr[35].Trim();
                newRow["dlt"] = datStr[36];
                newRow["guanlifei"] = dlt.ToString();

                // A one-character code is left-padded with zero, for example 5 becomes 05. Longer
                // values are left unchanged.
                newRow["gstype"] = datStr[48].Trim().PadLeft(2, '0');

                newRow["xybNo"] = xyb_sn;
                newRow["xybNo_zyq"] = xybNo_zyq;

                newRow["zbr"] = datStr[52];
                newRow["htfzr"] = datStr[56];
                newRow["htfzrzjlx"] = datStr[57];
                newRow["htfzrzjhm"] = datStr[58];
                newRow["htfzrGfrq"] = datStr[59];
                newRow["glfzr"] = datStr[54];
                newRow["glfzrzjlx"] = datStr[55];

                newRow["xbgssb"] = xbgssb;
                newRow["bgqtdzh"] = datStr[63];

                newRow["dk_lc"] = guoketype;
                newRow["yqhkysfdk"] = persontype;

                newRow["daikuanfei"] = idtype;
                ckbgdTable.Rows.Add(newRow);
            }


            // Both lookups use the first table of the cached data sets.
            DataTable t_cmcode_info = SysService.SysCache["t_cmcode_info"].GetdsSource.Tables[0]; //村名称

            DataTable t_zone_infoBLL = SysService.SysCache["t_zone_info"].GetdsSource.Tables[0];


            // Each row is first paired with every t_cmcode_info row whose _guid equals its tdcode,
            // then with every t_zone_info row whose sfzh equals its hbr. Both group joins are
            // flattened with from, so they act as inner joins: a row missing either match is
            // dropped, and a row with several matches appears once per combination.
            var query1 = from dt1 in ckbgdTable.AsEnumerable()
                         join ckbgd_cmcode in (from ckbgd in ckbgdTable.AsEnumerable()
                                               from cmcode in t_cmcode_info.AsEnumerable()
                                               where cmcode.Field<string>("_guid") == ckbgd.Field<string>("tdcode")
                                               select new { ckbgd, cmcode })
                             on dt1.Field<string>("sys_guid") equals ckbgd_cmcode.ckbgd.Field<string>("sys_guid") into temp
                         from cmrow in temp
                         join t_zone_info in t_zone_infoBLL.AsEnumerable() on dt1.Field<string>("hbr") equals t_zone_info.Field<string>("sfzh") into temp2
                         from zone in temp2
                         select new
                         {
                             dt1,
                             cmname = cmrow.cmcode.Field<string>("cmname"),
                             tdcode = zone.Field<string>("tdcode")
                         };
            // Each result is a separate statement, so a row that matched two cmcode rows gets two
            // inserts.
            foreach (var item in query1)
            {
                item.dt1["xybNo_zyq"] = item.cmname;
                // This replaces the xbssb value stored in sj_bh during parsing with the zone's
                // tdcode.
                item.dt1["sj_bh"] = item.tdcode;

                // Only the columns named here are written. The other fields parsed into the row,
                // such as sj_xh, zbr or deposit, are not part of the insert. Values are quoted
                // text built by concatenation.
                string insertT_Ckbgd = "insert into t_ckbgd_info (ckbgd_id,tdcode,sj_bh,xbgssb,_guid,gstype,ckbgd_common_id,bgqtdzh,deposit_remark,xybNo,xybNo_zyq,htfzr,_parent_guid,amount,shouxufei,guanlifei,dk_lc,yqhkysfdk,daikuanfei,return_money_date,deposit_scale,dltrate,borrow_money_date) values ('"
                    + ToSqlText(item.dt1["ckbgd_id"]) + "','" + ToSqlText(item.dt1["tdcode"]) + "','" + ToSqlText(item.dt1["sj_bh"]) + "','" + ToSqlText(item.dt1["xbgssb"]) + "','"
                    + ToSqlText(item.dt1["_guid"]) + "','" + ToSqlText(item.dt1["gstype"]) + "','" + ToSqlText(item.dt1["ckbgd_common_id"]) + "','" + ToSqlText(item.dt1["bgqtdzh"]) + "','"
                    + ToSqlText(item.dt1["deposit_remark"]) + "','" + ToSqlText(item.dt1["xybNo"]) + "','" + ToSqlText(item.dt1["xybNo_zyq"]) + "','" + ToSqlText(item.dt1["htfzr"]) + "','"
                    + ToSqlText(item.dt1["_parent_guid"]) + "','" + ToSqlText(item.dt1["amount"]) + "','" + ToSqlText(item.dt1["shouxufei"]) + "','" + ToSqlText(item.dt1["guanlifei"]) + "','"
                    + ToSqlText(item.dt1["dk_lc"]) + "','" + ToSqlText(item.dt1["yqhkysfdk"]) + "','" + ToSqlText(item.dt1["daikuanfei"]) + "','" + ToSqlText(item.dt1["return_money_date"]) + "','"
                    + ToSqlText(item.dt1["deposit_scale"]) + "','" + ToSqlText(item.dt1["dltrate"]) + "','" + ToSqlText(item.dt1["borrow_money_date"]) + "')";

                xyb_sql.Add(insertT_Ckbgd);
            }

            // The whole array goes to ExecuteNonQuery in one call. The count is returned only when
            // it reports success, so 0 means either no rows matched or execution failed.
            if (DBDAL.SysDataBiz.ExecuteNonQuery(xyb_sql.ToArray())) return xyb_sql.Count();
            return 0;

        }

        /// <summary>
        /// Turns any cell value into text for a quoted SQL literal by doubling each single quote,
        /// so O'Neil becomes O''Neil. Null and DBNull come out as an empty string.
        /// </summary>
        private static string ToSqlText(object value)
        {
            return Convert.ToString(value).Replace("'", "''");
        }
    }

}
