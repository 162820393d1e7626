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

            List<string> xyb_sql = new List<string>();
            DataTable dataTable = new IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable();
            
            // Columns are switched to string before any row is added, because a DataColumn's type
            // cannot be changed once the table holds data. This also keeps the Field<string> reads
            // below from failing on these columns.
            dataTable.Columns["ckbgd_common_id"].DataType = typeof(string);
            dataTable.Columns["htfzr"].DataType = typeof(string);

            dataTable.Columns["bgqtdzh"].DataType = typeof(string);
            dataTable.Columns["amount"].DataType = typeof(string);

            dataTable.Columns["shouxufei"].DataType = typeof(string);
            dataTable.Columns["guanlifei"].DataType = typeof(string);
            dataTable.Columns["amountscale"].DataType = typeof(string);

            dataTable.Columns["return_money_scale"].DataType = typeof(string);
            dataTable.Columns["deposit"].DataType = typeof(string);
            dataTable.Columns["dlt"].DataType = typeof(string);
            dataTable.Columns["htfzrzjhm"].DataType = typeof(string);
            dataTable.Columns["glfzr"].DataType = typeof(string);



            foreach (var item in sqlStr)
            {
                DataRow dataRow = dataTable.NewRow();

                string[] datStr;
                int i;
                string xyb_sn, xybNo_zyq;

                string date_new;

                string xbssb, xbgssb;
                string guoketype, persontype, idtype;

                decimal amount,deposit,dlt;

                string nid;

                i = BizFunction.ToInt(SysInformation.date);

                datStr = item.Split(new string[] { "^" }, StringSplitOptions.None);
                // Lines with fewer than 65 fields are skipped, so every index read below, up to
                // 63, exists.
                if (datStr.Length < 65) continue;

                // Field 6 and the system date are compared as integers, so rows whose field 6
                // value is greater than today's are left for a later download.
                if (i < BizFunction.ToInt(datStr[6])) continue;

                xyb_sn = datStr[50].Trim()+ datStr[51].Trim();
                xybNo_zyq = string.Empty;

                // Field 6 must have at least 8 characters, or Substring throws. Its first four
                // characters, next two and next two are joined with dashes.
                date_new = datStr[6].Substring(0, 4) + "-" + datStr[6].Substring(4, 2) + "-" + datStr[6].Substring(6, 2);

                xbssb = datStr[23].Trim();
                xbgssb = datStr[61].Trim();

                guoketype = datStr[29].Trim();
                persontype = datStr[33].Trim();
                idtype = datStr[37].Trim();

                // The code in field 25 is rewritten in place: 1 becomes 02, 2 becomes 03, 3
                // becomes 04, blank stays blank, and anything else becomes 00.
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

                // The unit code in field 27 scales field 28: 1 divides by 10000, 2 by 100, and 3
                // keeps the value. Any other code gives 0. For example, code 2 with 25000 gives
                // 250.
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

                // Same unit rule, with field 31 scaling field 32.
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

                // Same unit rule, with field 35 scaling field 36.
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

                // A fresh GUID per row is the key that pairs each row with its own match in the
                // join below.
                nid =System.Guid.NewGuid().ToString();       //nid

                dataRow["sys_guid"] = nid;
                dataRow["_guid"] = datStr[1];
                dataRow["_parent_guid"] = datStr[2];

                dataRow["tdcode"] = datStr[5];
                dataRow["ckbgd_common_id"] = date_new;

                dataRow["sj_xh"] = datStr[10];
                dataRow["sj_bh"] = xbssb;

                dataRow["borrow_money_date"] = datStr[25];
                dataRow["return_money_date"] = datStr[27].Trim();

                dataRow["return_money_scale"] = datStr[28];

                dataRow["amount"] = amount.ToString();
                dataRow["amountscale"] = "";

                // The unit codes and raw amounts are stored as read. Only the converted values go
                // to amount, shouxufei and guanlifei.
                dataRow["deposit_scale"] = datStr[31].Trim();
                dataRow["deposit"] = datStr[32];
                dataRow["shouxufei"] = deposit.ToString();
                dataRow["deposit_remark"] = datStr[34];

                dataRow["dltrate"] = datStr[35].Trim();
                dataRow["dlt"] = datStr[36];
                dataRow["guanlifei"] = dlt.ToString();

                // A one-digit code is left-padded to two characters, so "5" becomes "05". Longer
                // values are kept unchanged.
                dataRow["gstype"] = datStr[48].Trim().PadLeft(2, '0');

                dataRow["xybNo"] = xyb_sn;
                dataRow["xybNo_zyq"] = xybNo_zyq;

                dataRow["zbr"] = datStr[52];
                dataRow["htfzr"] = datStr[56];
                dataRow["htfzrzjlx"] = datStr[57];
                dataRow["htfzrzjhm"] = datStr[58];
                dataRow["htfzrGfrq"] = datStr[59];
                dataRow["glfzr"] = datStr[54];
                dataRow["glfzrzjlx"] = datStr[55];

                dataRow["xbgssb"] = xbgssb;
                dataRow["bgqtdzh"] = datStr[63];

                dataRow["dk_lc"] = guoketype;
                dataRow["yqhkysfdk"] = persontype;

                dataRow["daikuanfei"] = idtype;
                dataTable.Rows.Add(dataRow);
            }


            DataTable t_cmcode_info = SysService.SysCache["t_cmcode_info"].GetdsSource.Tables[0]; //村名称

            DataTable t_zone_infoBLL = SysService.SysCache["t_zone_info"].GetdsSource.Tables[0];


            // These are inner joins. A row with no cmcode entry for its tdcode, or no zone entry
            // for hbr, produces no insert. A row matching several entries produces one insert per
            // combination.
            var query1 = from dt1 in dataTable.AsEnumerable()
                         join ckbgd_cmcode in (from ckbgd in dataTable.AsEnumerable()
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
            foreach (var item in query1)
            {
                // The looked-up values replace the placeholder xybNo_zyq and the field-23 value
                // that were written when the row was built.
                item.dt1["xybNo_zyq"] = item.cmname;
                item.dt1["sj_bh"] = item.tdcode;

                // Every value is inserted as a quoted string literal, with embedded quotes doubled
                // by ToSqlText.
                string insertT_Ckbgd = "insert into t_ckbgd_info (ckbgd_id,tdcode,sj_bh,xbgssb,_guid,gstype,ckbgd_common_id,bgqtdzh,deposit_remark,xybNo,xybNo_zyq,htfzr,_parent_guid,amount,shouxufei,guanlifei,dk_lc,yqhkysfdk,daikuanfei,return_money_date,deposit_scale,dltrate,borrow_money_date) values ('"
                    + ToSqlText(item.dt1["ckbgd_id"]) + "','" + ToSqlText(item.dt1["tdcode"]) + "','" + ToSqlText(item.dt1["sj_bh"]) + "','" + ToSqlText(item.dt1["xbgssb"]) + "','"
                    + ToSqlText(item.dt1["_guid"]) + "','" + ToSqlText(item.dt1["gstype"]) + "','" + ToSqlText(item.dt1["ckbgd_common_id"]) + "','" + ToSqlText(item.dt1["bgqtdzh"]) + "','"
                    + ToSqlText(item.dt1["deposit_remark"]) + "','" + ToSqlText(item.dt1["xybNo"]) + "','" + ToSqlText(item.dt1["xybNo_zyq"]) + "','" + ToSqlText(item.dt1["htfzr"]) + "','"
                    + ToSqlText(item.dt1["_parent_guid"]) + "','" + ToSqlText(item.dt1["amount"]) + "','" + ToSqlText(item.dt1["shouxufei"]) + "','" + ToSqlText(item.dt1["guanlifei"]) + "','"
                    + ToSqlText(item.dt1["dk_lc"]) + "','" + ToSqlText(item.dt1["yqhkysfdk"]) + "','" + ToSqlText(item.dt1["daikuanfei"]) + "','" + ToSqlText(item.dt1["return_money_date"]) + "','"
                    + ToSqlText(item.dt1["deposit_scale"]) + "','" + ToSqlText(item.dt1["dltrate"]) + "','" + ToSqlText(item.dt1["borrow_money_date"]) + "')";

                xyb_sql.Add(insertT_Ckbgd);
            }

            // All statements run as one batch. The count is returned only when the batch reports
            // success, and 0 is returned otherwise, including when no row matched.
            if (DBDAL.SysDataBiz.ExecuteNonQuery(xyb_sql.ToArray())) return xyb_sql.Count();
            return 0;

        }

        private static string ToSqlText(object value)
        {
            // Single quotes are doubled so the value stays inside its SQL literal, turning O'Neil
            // into O''Neil. Convert.ToString gives an empty string for null.
            return Convert.ToString(value).Replace("'", "''");
        }
    }

}
