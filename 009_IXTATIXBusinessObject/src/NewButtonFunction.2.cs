/*
 * Prepares exchange rates and work-fee amounts for the rows in drSelected and writes rate values
 * back to the database. wbsj_hs first makes sure the rate-list setting and one companion setting
 * are in SysService.SysCache, using a service call and falling back to the TSConfig table. It then
 * caches one rate per currency and writes it to rows found by t_nb and t_nh. Next it gathers one
 * service-built SQL string per row for update_usd_amt. Last, when the multi work-fee switch is on,
 * it computes sum_yb_amt for each row. SysCache outlives the call, so entries loaded once are
 * reused by later calls, and each value cached here is also copied into this.w.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using IXTATIX.Common;
using IXTATIX.DBDAL;

namespace IXTATIX.BusinessObject
{
    /// <summary>
    /// 这个脚本主要用于记录不会变的计算
    /// 随时可能变的计算放在NewPublicTools.cs里
    /// 这样方便管理
    /// </summary>
    public partial class NewButtonFunction : BaseNewButtonFunction
    {
        /// <summary>
        /// Runs in a fixed order: settings, rate cache, rate writes, USD amount update, work fee,
        /// close flag. The rate-write loop reads the cache that the loop before it fills.
        /// </summary>
        public void wbsj_hs()
        {
            string key = "Huilvlist";

            // Loads only when the cache lacks the entry, so the service or database is asked at
            // most once while the cache holds it.
            if (!SysService.SysCache.ContainsKey(key))
            {

                // Two entries are stored: the list's mark under "Huilvlist", and its result under
                // a key taken from fname.
                try
                {
                    Huilvlist m_list1;
                    {
                        m_list1 = callServiceHuilvlist("D10000");
                    }
                    string Huilvlist1 = m_list1.mark;
                    SysService.SysCache[key] = Huilvlist1;

                    this.w[key] = Huilvlist1;
                    // key is reassigned here, and the read after this block uses whichever key is
                    // current then.
                    key = m_list1.fname;
                    SysService.SysCache[key] = m_list1.result;

                    this.w[key] = m_list1.result;
                }
                catch
                {
                    // Any exception from the service path lands here, and the first TSConfig row
                    // with CheckFlag '0' supplies the same two settings.
                    OleDbHelper pubCon = new OleDbHelper();
                    string sql = "select * from TSConfig where CheckFlag = '0'";
                    DataTable dt = pubCon.Select(sql);

                    string Huilvlist1 = dt.Rows[0]["Huilvlist"].ToString();
                    SysService.SysCache[key] = Huilvlist1;

                    this.w[key] = Huilvlist1;
                    // Fallback counterpart of the fname entry above, stored under the fixed key
                    // "REFER".
                    key = "REFER";
                    string refer = dt.Rows[0]["REFER"].ToString();
                    SysService.SysCache[key] = refer;

                    this.w[key] = refer;
                }
            }

            // If the entry was already cached, key is still "Huilvlist". After a fresh load it is
            // the fname key or "REFER", so that second value is read instead.
            string Huilvlist = SysService.SysCache[key].ToString();

            string currency = "";
            DataTable t_hlcode = null;

            // Fills the cache with a rate per currency. A currency already cached, even from an
            // earlier call, is not queried again.
            for (int i = 0; i < drSelected.Length; i++)
            {
                currency = drSelected[i]["currency"].ToString();
                // Rows in these two currencies get no rate lookup and no rate write. The later
                // per-row loops still include them.
                if (currency == "再生金" || currency == "培隆金")
                {
                    continue;
                }

                if (!SysService.SysCache.ContainsKey(currency))
                {
                    //查汇率
                    if (currency == "美金")
                    {
                        // This currency is cached with a fixed rate of 1 and no query runs, so
                        // t_hlcode stays untouched for it.
                        SysService.SysCache[currency] = 1M;

                    }
                    else
                    {
                        // Quotes are doubled by QuoteSqlValue before the name goes into the SQL
                        // literal.
                        string sqlHuilv = "select * from Huilv where CurrencyName='" + QuoteSqlValue(currency) + "' order by bizdate desc ";
                        t_hlcode = WebPubCls.GetMoreData(sqlHuilv);
                        // The newest dated rate is cached. With no rows the currency stays
                        // uncached.
                        if (t_hlcode.Rows.Count > 0)
                        {
                            SysService.SysCache[currency] = t_hlcode.Rows[0]["Exchangerate"];
                        }

                    }
                    // Mirrors the cached rate into this.w. This runs even when the query found no
                    // rows and nothing was cached.
                    this.w[currency] = SysService.SysCache[currency];


                }
            }


            // Writes a rate for each remaining row, choosing the target table by whether its
            // currency made it into the cache.
            for (int i = 0; i < drSelected.Length; i++)
            {
                currency = drSelected[i]["currency"].ToString();
                if (currency == "再生金" || currency == "培隆金")
                {
                    continue;
                }

                if (SysService.SysCache.ContainsKey((string)currency))
                {
                    // t_hlcode is set only when the first loop ran a query. Each cached currency
                    // in this loop writes its own cached rate, and nothing is written if all
                    // currencies were already cached before this call.
                    if (t_hlcode != null)
                    {
                        if (SysService.SysCache[currency] != null)
                        {
                            try
                            {
                                WebPubCls.ExecSql("update jsydefb set exchange ='" + QuoteSqlValue(SysService.SysCache[currency]) + "' where preh = '" + QuoteSqlValue(drSelected[i]["t_nb"]) + "' and syh='" + QuoteSqlValue(drSelected[i]["t_nh"]) + "'");
                            }
                            catch
                            {
                            }
                        }
                    }
                }
                else
                {
                    // A currency reaches this branch when the first loop found no rate for it.
                    // This query has no ordering, and the write only happens when exactly one rate
                    // row exists.
                    string sql = "select * from Huilv where CurrencyName='" + QuoteSqlValue(currency) + "' ";
                    OleDbHelper oleDbHelper = new OleDbHelper();
                    DataTable dt = oleDbHelper.Select(sql);
                    if (dt.Rows.Count == 1)
                    {
                        try
                        {
                            // Goes to table defb matched on column ch, while the cached branch
                            // writes jsydefb matched on syh. Failures are swallowed in both
                            // branches.
                            WebPubCls.ExecSql("update defb set exchange ='" + QuoteSqlValue(dt.Rows[0]["Exchangerate"]) + "' where preh = '" + QuoteSqlValue(drSelected[i]["t_nb"]) + "' and ch='" + QuoteSqlValue(drSelected[i]["t_nh"]) + "'");
                        }
                        catch
                        {
                        }
                    }
                }

            }


            // Every selected row is included here, with no currency skip. Each row yields one SQL
            // string built by the service from its t_nb, t_nh and currency.
            List<string> list = new List<string>();


            for (int i = 0; i < drSelected.Length; i++)
            {

                object[] obj = new object[5];
                obj[0] = drSelected[i]["t_nb"];
                obj[1] = drSelected[i]["t_nh"];
                obj[2] = "HuilvByName";
                obj[3] = drSelected[i]["currency"];
                obj[4] = "标位";


                // The result is cast to string, so a non-string reply throws InvalidCastException.
                string sqlstr = (string)(ConnService.callService("GetSqlAll", obj));

                list.Add(sqlstr);
            }
            // The strings are handed over together only after all of them are built.
            BusinessDataBiz.update_usd_amt(list);

            #region 计算工价

            for (int i = 0; i < drSelected.Length; i++)
            {

                // Dividing by 1 leaves the value unchanged, so this only rounds to 2 places.
                decimal j3_sl = Math.Round(Convert.ToDecimal(drSelected[i]["j3_sl"]) / 1, 2, MidpointRounding.AwayFromZero);
                // t_th is halved and then rounded away from zero, e.g. 0.01 / 2 = 0.005 gives
                // 0.01.
                decimal t_th = Math.Round(Convert.ToDecimal(drSelected[i]["t_th"]) / 2, 2, MidpointRounding.AwayFromZero);
                decimal job_price1 = Convert.ToDecimal(drSelected[i]["job_price1"]);
                decimal job_price2 = Convert.ToDecimal(drSelected[i]["job_price2"]);
                decimal job_price3 = Convert.ToDecimal(drSelected[i]["job_price3"]);
                decimal job_price4 = Convert.ToDecimal(drSelected[i]["job_price4"]);
                decimal job_price5 = Convert.ToDecimal(drSelected[i]["job_price5"]);
                 // Only rows handled while this switch is on get sum_yb_amt. The switch is read
                 // from the first system config row.
                 bool isWf = NewPublicTools.sido_multi_workfee(Convert.ToInt32(SysInformation.dsSysCfg.Tables[0].Rows[0]["sido_multi_workfee"]));

                if (isWf)
                {

                    int workfeetype = Convert.ToInt32(SysInformation.dsSysCfg.Tables[0].Rows[0]["sido_workfeeBase"]);

                    // Net finished weight = really_weight2 + tlqty + returnqty - weightgdqty, e.g.
                    // 10 + 2 + 1 - 15 = -2.
                    decimal really_weight_sum = Convert.ToDecimal(drSelected[i]["really_weight2"]) + Convert.ToDecimal(drSelected[i]["tlqty"]) + Convert.ToDecimal(drSelected[i]["returnqty"]) - Convert.ToDecimal(drSelected[i]["weightgdqty"]);

                    // Only a negative value throws, so zero passes. The message uses the truncated
                    // integer, e.g. -2.7 shows as -2. The check runs before the skip test below,
                    // so it applies to rows that would be skipped.
                    if (really_weight_sum < 0)
                    {
                        throw new Exception(((int)really_weight_sum) + "成品金重必须大于0");
                    }

                    decimal fineness = Convert.ToDecimal(drSelected[i]["fineness"]);
                    decimal cpbz = Convert.ToDecimal(drSelected[i]["production_qty"]);
                    decimal job_mode = Convert.ToDecimal(drSelected[i]["job_mode"]);
                    int ygdb = Convert.ToInt32(SysInformation.dsSysCfg.Tables[0].Rows[0]["sido_ygdb"]);
                    int jdxz = Convert.ToInt32(SysInformation.dsSysCfg.Tables[0].Rows[0]["sido_jdxz"]);
                    int isSper = Convert.ToInt32(SysInformation.dsSysCfg.Tables[0].Rows[0]["sido_per"]);
                    decimal sido_workfee_perfee = Convert.ToDecimal(SysInformation.dsSysCfg.Tables[0].Rows[0]["sido_workfee_perfee"]);
                    decimal sido_dts = Convert.ToDecimal(SysInformation.dsSysCfg.Tables[0].Rows[0]["sido_dts"]);
                    decimal sido_byts = Convert.ToDecimal(SysInformation.dsSysCfg.Tables[0].Rows[0]["sido_byts"]);
                    int sido_multi_workfee_price_kind = Convert.ToInt32(SysInformation.dsSysCfg.Tables[0].Rows[0]["sido_multi_workfee_price_kind"]);

                    int ydw = Convert.ToInt32(SysInformation.dsSysCfg.Tables[0].Rows[0]["sido_ydw1"]);
                    decimal jksz = Convert.ToDecimal(SysInformation.dsSysCfg.Tables[0].Rows[0]["sido_jksz1"]);

                    // Divisor for the production quantity: ydw 0 and ydw 1 pick the two constants,
                    // and any other ydw keeps 1.
                    decimal ydphdzb = 1;
                    if (ydw == 0)
                    {
                        ydphdzb = 28.3465M;
                    }
                    else if (ydw == 1)
                    {
                        ydphdzb = 28.3495M;
                    }

                    decimal jkszxs = Convert.ToDecimal(SysInformation.dsSysCfg.Tables[0].Rows[0]["sido_jkszxs1"]);


                    // Fills in a production quantity only when job_mode is 0, fineness is not
                    // negative and none was given.
                    if (job_mode == 0)
                    {
                        if ((fineness >= 0))
                        {
                            if (cpbz <= 0)
                            {
                                cpbz = NewPublicTools.GetProductionQty(really_weight_sum);
                                cpbz = Math.Round(Convert.ToDecimal(cpbz) / ydphdzb, 3, MidpointRounding.AwayFromZero);
                            }
                        }
                    }

                    // These rows keep their existing sum_yb_amt. The price test checks job_price1
                    // to job_price4 only.
                    if ((j3_sl == 0 && t_th == 0) ||
                      (job_price1 == 0 && job_price2 == 0 &&
                      job_price3 == 0 && job_price4 == 0))
                    {
                        continue;
                    }

                    // Mode 1 divides the weight by the configured base. Any other mode multiplies
                    // by 31.25, e.g. 2 becomes 62.5.
                    if (workfeetype == 1)
                    {
                        really_weight_sum /= Convert.ToDecimal(SysInformation.dsSysCfg.Tables[0].Rows[0]["sido_workfeeBase1000"]);
                    }
                    else  //克
                    {
                        really_weight_sum = really_weight_sum * 31.25M;
                    }


                    // Branch priority: kind 精硝 wins, then the sido_per flag, then the multi-price
                    // rules.
                    if (drSelected[i]["kind"].ToString() == "精硝")//精硝
                    {
                        if (really_weight_sum > 0)
                        {
                            drSelected[i]["sum_yb_amt"] = Math.Round(Convert.ToDecimal(really_weight_sum * sido_byts), 2, MidpointRounding.AwayFromZero);
                        }
                        else
                        {
                            // Reached for a zero weight, giving 0. A zero divisor throws
                            // DivideByZeroException for decimal.
                            drSelected[i]["sum_yb_amt"] = Math.Round(Convert.ToDecimal(really_weight_sum / sido_byts), 2, MidpointRounding.AwayFromZero);
                        }
                    }
                    else if (isSper == 1)
                    {
                        if (really_weight_sum > 0)
                        {
                            drSelected[i]["sum_yb_amt"] = Math.Round(Convert.ToDecimal(really_weight_sum * sido_workfee_perfee), 2, MidpointRounding.AwayFromZero);
                        }
                        else
                        {
                            drSelected[i]["sum_yb_amt"] = Math.Round(Convert.ToDecimal(really_weight_sum / sido_workfee_perfee), 2, MidpointRounding.AwayFromZero);
                        }
                    }
                    else
                    {
                        if (really_weight_sum > 0)
                        {
                            if (sido_multi_workfee_price_kind == 0)////非金价格
                            {
                                // Halves, rounds, then doubles, which can differ from rounding
                                // once. For example, 62.5 with perfee 0.333 gives 10.41 × 2 =
                                // 20.82, while 62.5 × 0.333 rounds to 20.81.
                                decimal v1 = Math.Round(Convert.ToDecimal(really_weight_sum / 2 * sido_workfee_perfee), 2, MidpointRounding.AwayFromZero);
                                drSelected[i]["sum_yb_amt"] = Math.Round(v1*2, 2, MidpointRounding.AwayFromZero);

                            }
                            else
                            {
                                // Rounded to 3 places. A row reaches this line with job_price1 = 0
                                // when another price is non-zero, and that zero divides by zero
                                // and throws.
                                drSelected[i]["sum_yb_amt"] = Math.Round(Convert.ToDecimal(really_weight_sum * sido_workfee_perfee / job_price1), 3, MidpointRounding.AwayFromZero);
                            }

                        }
                        else
                        {
                            if (sido_multi_workfee_price_kind == 0)////非金价格
                            {
                                drSelected[i]["sum_yb_amt"] = Math.Round(Convert.ToDecimal(really_weight_sum / sido_workfee_perfee), 2, MidpointRounding.AwayFromZero);
                            }
                            else
                            {
                                drSelected[i]["sum_yb_amt"] = Math.Round(Convert.ToDecimal(really_weight_sum / sido_workfee_perfee / job_price1), 3, MidpointRounding.AwayFromZero);
                            }

                        }
                    }
                }


            }//结束


            #endregion
            // Set only after every loop completes, so an exception above leaves this.w without the
            // close flag.
            this.w["btuClose"] = "1";
        }

        /// <summary>
        /// Doubles each single quote so the value stays inside a quoted SQL literal, e.g. O'Neil
        /// becomes O''Neil. A null value converts to an empty string.
        /// </summary>
        private static string QuoteSqlValue(object value)
        {
            return Convert.ToString(value).Replace("'", "''");
        }

    }
}
