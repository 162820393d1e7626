/*
 * Recomputes per-row amounts on a DataTable in place, then fills descriptive and derived columns
 * from the code table in SysInformation.cmcode. Settings are read once from the first row of
 * SysInformation.dsSysCfg before the loop starts. When args[1] is true, each row gets three
 * amounts jr, lr and fj from its type columns, filtered by kc_lx and folded into zs to give sjzs;
 * otherwise sjzs is copied from zs. Every row then gets cmzs, bfb and rewritten copies of its
 * inputs. Two join passes over cm_no give matched rows their names, units and quantities, and rows
 * whose code entry has gzxx "1" are handled first.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using IXTATIX.Entity;
using IXTATIX.Common;

namespace IXTATIX.BusinessObject
{
    //清单表接口
    public partial class BusinessDataBiz{
        /// <summary>
        /// args[0] is the DataTable to update in place and args[1] switches deductions on. All
        /// settings come from the first row of the first system configuration table.
        /// </summary>
        public static void BgdSetValue(object[] args)
        {
            DataTable tbBgd = (DataTable)args[0];
            bool fcjq = (bool)args[1];
            // The direct (int) and (string) casts need these config columns to hold exactly those
            // types, so a DBNull or another numeric type throws InvalidCastException; zsflqz and
            // cmzt are read through ToString instead.
            bool sfzb = Convert.ToBoolean(SysInformation.dsSysCfg.Tables[0].Rows[0]["sfzb"]);
            bool sfbb = Convert.ToBoolean(SysInformation.dsSysCfg.Tables[0].Rows[0]["bbfjj"]);
            string rceframt = (string)SysInformation.dsSysCfg.Tables[0].Rows[0]["rceframt"];
            int cmff = (int)SysInformation.dsSysCfg.Tables[0].Rows[0]["cmgzff"];
            string sysZT = (string)SysInformation.dsSysCfg.Tables[0].Rows[0]["zssl"];
            int zsflqz = BizFunction.ToInt(SysInformation.dsSysCfg.Tables[0].Rows[0]["zsflqz"].ToString());

            string cmzt = SysInformation.dsSysCfg.Tables[0].Rows[0]["cmzt"].ToString();

            int fjff = (int)SysInformation.dsSysCfg.Tables[0].Rows[0]["fjfwff"];
            string fjfwbxs = (string)SysInformation.dsSysCfg.Tables[0].Rows[0]["fjfwbxs"];

            cmcode_info cminfo = SysInformation.cmcode;

            foreach (DataRow row in tbBgd.Rows)
            {
                // These are reset for every row, so values from one row never carry into the next.
                decimal zs = 0;
                decimal jr = 0;
                decimal lr = 0;
                decimal fj = 0;
                if (fcjq)
                {
                    zs = Convert.ToDecimal(row["zs"].ToString());
                    decimal xs = Convert.ToDecimal(row["xs"].ToString());
                    decimal dz = Convert.ToDecimal(row["dz"].ToString());

                    // For type "1", cmff picks the scale: 1 gives zs*jr_xs/100 (zs 200, jr_xs 5
                    // gives 10), 2 divides by 1000, and 3 multiplies by the zssl setting; any
                    // other cmff leaves jr at 0.
                    switch (row["jr_lx"].ToString())
                    {
                        case "1":
                            switch (cmff)
                            {
                                case 1:
                                    jr = zs * Convert.ToDecimal(row["jr_xs"].ToString()) * 0.01m;
                                    break;
                                case 2:
                                    jr = zs * Convert.ToDecimal(row["jr_xs"].ToString()) * 0.001m;
                                    break;
                                case 3:
                                    jr = zs * Convert.ToDecimal(row["jr_xs"].ToString()) * Convert.ToDecimal(sysZT);
                                    break;
                            }
                            break;
                        case "2":
                            // Type "2" ignores zs: with jr_js 10, jr_xs 2, jr_bl 50 and xs 100, jr
                            // is 20, then 20*50/100 = 10.
                            jr = Convert.ToDecimal(row["jr_js"].ToString()) * Convert.ToDecimal(row["jr_xs"].ToString());
                            jr = xs != 0 ? jr * Convert.ToDecimal(row["jr_bl"].ToString()) / xs : 0;
                            break;
                        case "3":
                            // Type "3" scales zs by jr_xs/dz, then by jr_bl/xs: zs 200, jr_xs 3,
                            // dz 60 gives 10, and with jr_bl 80 and xs 100 gives 8; a zero dz or
                            // xs yields 0 instead of throwing DivideByZeroException.
                            jr = dz != 0 ? zs * (Convert.ToDecimal(row["jr_xs"].ToString()) / dz) : 0;
                            jr = xs != 0 ? jr * Convert.ToDecimal(row["jr_bl"].ToString()) / xs : 0;
                            break;
                        default:
                            jr = 0;
                            break;
                    }

                    // Same pattern as jr, but zsflqz picks the scale and cmzt is the third
                    // multiplier; only types "1" and "3" give a value here.
                    switch (row["lr_lx"].ToString())
                    {
                        case "1":
                            switch (zsflqz)
                            {
                                case 1:
                                    lr = zs * Convert.ToDecimal(row["lr_xs"].ToString()) * 0.01m;
                                    break;
                                case 2:
                                    lr = zs * Convert.ToDecimal(row["lr_xs"].ToString()) * 0.001m;
                                    break;
                                case 3:
                                    lr = zs * Convert.ToDecimal(row["lr_xs"].ToString()) * Convert.ToDecimal(cmzt);
                                    break;
                            }
                            break;
                        case "3":
                            lr = dz != 0 ? zs * (Convert.ToDecimal(row["lr_xs"].ToString()) / dz) : 0;
                            lr = xs != 0 ? lr * Convert.ToDecimal(row["lr_bl"].ToString()) / xs : 0;
                            break;
                        default:
                            lr = 0;
                            break;
                    }

                    // Same pattern again, with fjff picking the scale and fjfwbxs as the third
                    // multiplier.
                    switch (row["fj_lx"].ToString())
                    {
                        case "1":
                            switch (fjff)
                            {
                                case 1:
                                    fj = zs * Convert.ToDecimal(row["fj_xs"].ToString()) * 0.01m;
                                    break;
                                case 2:
                                    fj = zs * Convert.ToDecimal(row["fj_xs"].ToString()) * 0.001m;
                                    break;
                                case 3:
                                    fj = zs * Convert.ToDecimal(row["fj_xs"].ToString()) * Convert.ToDecimal(fjfwbxs);
                                    break;
                            }
                            break;
                        case "3":
                            fj = dz != 0 ? zs * (Convert.ToDecimal(row["fj_xs"].ToString()) / dz) : 0;
                            fj = xs != 0 ? fj * Convert.ToDecimal(row["fj_bl"].ToString()) / xs : 0;
                            break;
                        default:
                            fj = 0;
                            break;
                    }

                    // kc_lx decides which amounts survive: "qk" keeps all three, "zkjr" keeps only
                    // jr, "zklr" keeps only lr, "bk" clears all, and any other value keeps all.
                    switch (row["kc_lx"].ToString())
                    {
                        case "qk":
                            break;
                        case "zkjr":
                            lr = 0;
                            fj = 0;
                            break;
                        case "zklr":
                            jr = 0;
                            fj = 0;
                            break;
                        case "bk":
                            lr = 0;
                            fj = 0;
                            jr = 0;
                            break;
                    }

                    // With sfzb, zs is scaled by rceframt; with sfbb as well, the net value js is
                    // kept when it is within 5% of the scaled value relative to js. For example,
                    // zs 100 and rceframt 0.9 scale to 90, and jr 8 gives js 92; |92-90|/92 is
                    // about 0.022, so zs becomes 92. A zero js short-circuits to the scaled value
                    // before the division.
                    if (sfzb)
                    {
                        if (sfbb)
                        {
                            decimal js = zs - jr - lr + fj;
                            if (js == 0 || Math.Abs((js - zs * Convert.ToDecimal(rceframt)) / js) > 0.05m)
                                zs = zs * Convert.ToDecimal(rceframt);
                            else
                                zs = js;
                        }
                        else
                            zs = zs * Convert.ToDecimal(rceframt);
                    }
                    else
                        zs = zs - jr - lr + fj;

                    // Rounds to two places with halves going away from zero, so 12.345 becomes
                    // 12.35.
                    row["sjzs"] = Math.Round(zs, 2, MidpointRounding.AwayFromZero);
                }
                else
                {
                    // Without deductions, sjzs is zs unrounded.
                    row["sjzs"] = Convert.ToDecimal(row["zs"].ToString());
                }

                string bz = row["ybz"].ToString();
                // Both branches continue from the stored sjzs, so the later columns use the same
                // value whether deductions ran or not.
                zs = Convert.ToDecimal(row["sjzs"].ToString());
                decimal dj = Convert.ToDecimal(row["yjdj"].ToString());
                decimal bfxs = Convert.ToDecimal(row["xs"].ToString());
                decimal fs = Convert.ToDecimal(row["fs"].ToString());
                // cmzs is sjzs times xs percent: zs 92 and xs 50 give 46, and with fs 200 bfb is
                // 46/200*100 = 23; a zero fs gives bfb 0.
                decimal cmzs = Math.Round(zs * bfxs / 100, 2, MidpointRounding.AwayFromZero);
                decimal bfb = fs != 0 ? cmzs / fs * 100 : 0;
                row["bfb"] = Math.Round(bfb, 2, MidpointRounding.AwayFromZero);
                // dj and bz are copied from yjdj and ybz, while xs and fs are written back as the
                // decimals parsed above.
                row["dj"] = dj;
                row["cmzs"] = Math.Round(cmzs, 2, MidpointRounding.AwayFromZero);
                row["xs"] = bfxs;
                row["zs"] = Math.Round(zs, 2, MidpointRounding.AwayFromZero);
                row["fs"] = fs;
                row["bz"] = bz;
            }

            // Holds the bgd_id of rows handled in the first pass, so the second pass can skip
            // them.
            List<string> cmList = new List<string>();

            // Inner join of cm_no to no: rows with no matching code entry are left untouched, and
            // a row matching several entries is visited once per match.
            var q5 = tbBgd.AsEnumerable().Join(cminfo.t_cmcode_info,
                s5 => s5.Field<string>("cm_no"), s6 => s6.Field<string>("no"), (s5, s6) => new { dt1 = s5, dt2 = s6 })
                .Where(x => x.dt2.Field<string>("gzxx").ToString() == "1");

            // Field<decimal>("dz") throws if the code entry's dz is null, because decimal cannot
            // take a null value.
            var q6 = q5.Select(r => new { dt1 = r.dt1, id = r.dt1.Field<string>("bgd_id"), cmname = r.dt2.Field<string>("cmname"), cmunit = r.dt2.Field<string>("unit"), zssl = r.dt1.Field<string>("zs_sl"), tsl = r.dt2.Field<decimal>("dz") });
            foreach (var cm in q6)
            {
                cmList.Add(cm.id);
                cm.dt1["cm_name"] = cm.cmname;
                cm.dt1["cm_unit"] = cm.cmunit;
                cm.dt1["sbzssl"] = Convert.ToDecimal(cm.zssl);
                cm.dt1["tsl"] = cm.tsl;
                // sbcmsl is cmzs*(zs_sl - dz)/100 and sbcmzs is cmzs*dz/100: cmzs 46, zs_sl 17 and
                // dz 13 give 1.84 and 5.98.
                cm.dt1["sbcmsl"] = Math.Round(Convert.ToDecimal(cm.dt1["cmzs"].ToString()) * (Convert.ToDecimal(cm.zssl) - cm.tsl) / 100, 2, MidpointRounding.AwayFromZero);
                cm.dt1["sbcmzs"] = Math.Round(Convert.ToDecimal(cm.dt1["cmzs"].ToString()) * cm.tsl / 100, 2, MidpointRounding.AwayFromZero);
            }

            // This query is lazy and only runs at the foreach after the first loop, so cmList is
            // already filled when the filter is checked; Contains scans the list for every joined
            // row.
            var q7 = tbBgd.AsEnumerable().Join(cminfo.t_cmcode_info,
                s5 => s5.Field<string>("cm_no"), s6 => s6.Field<string>("no"), (s5, s6) => new { dt1 = s5, dt2 = s6 })
                .Where(x => !cmList.Contains(x.dt1.Field<string>("bgd_id")))
                .Select(r => new { dt1 = r.dt1, cmname = r.dt2.Field<string>("cmname"), cmunit = r.dt2.Field<string>("unit"), zssl = r.dt1.Field<string>("zs_sl"), tsl = r.dt2.Field<decimal>("dz") });
            foreach (var cm in q7)
            {
                cm.dt1["cm_name"] = cm.cmname;
                cm.dt1["cm_unit"] = cm.cmunit;
                // Here zs_sl is assigned as read, leaving its conversion to the sbzssl column's
                // type.
                cm.dt1["sbzssl"] = cm.zssl;
                cm.dt1["tsl"] = cm.tsl;
                cm.dt1["sbcmsl"] = Math.Round(Convert.ToDecimal(cm.dt1["cmzs"].ToString()) * (Convert.ToDecimal(cm.zssl) - cm.tsl) / 100, 2, MidpointRounding.AwayFromZero);
                cm.dt1["sbcmzs"] = Math.Round(Convert.ToDecimal(cm.dt1["cmzs"].ToString()) * cm.tsl / 100, 2, MidpointRounding.AwayFromZero);
            }
        }
    }
}
