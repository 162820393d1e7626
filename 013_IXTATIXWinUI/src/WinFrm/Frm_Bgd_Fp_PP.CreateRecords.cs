/*
 * Builds and saves records from the matching of main rows (dtBusiness), match results
 * (dtMatchResult) and invoice detail rows (dtInvoiceDetail). It first checks quantities and
 * amounts and asks the user about each mismatch; a No answer returns before any table is changed.
 * It then pairs main and detail rows by code into new dtTsjhDetail rows. It resolves a join code
 * for them and for the main rows through cmdy_info, and fills dated values from dtCommodityCode.
 * From dtBusiness and dtTsjhDetail it builds two new tables and saves them, then marks and saves
 * dtBusiness and dtInvoiceDetail. Each failed save shows an error and returns before the later
 * steps run.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Linq;
using IXTATIX.Entity;
using IXTATIX.DBDAL;
using IXTATIX.BusinessObject;
using IXTATIX.Common;

namespace IXTATIX.WinUI.WinFrm
{
    public partial class Frm_Bgd_Fp_PP : Frm_PopBase
    {
        /// <summary>
        /// 建立参考记录
        /// </summary>
        private void btn_Created_Pp_Click(object sender, EventArgs e)
        {
            // Every column name, table name and message text below comes from passing a number to
            // this delegate, so the same number always means the same column.
            Func<int, string> str = XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR;

            // Checks each main row's quantity against the summed quantity of the dtMatchResult rows
            // with the same code. A Yes answer accepts the mismatch and skips checking the
            // remaining rows. A No answer cancels before anything is built.
            for (int i = 0; i < dtBusiness.Rows.Count; i++)
            {
                // The where clause keeps only rows with this main row's code, so grouping yields
                // at most one group and the foreach below runs at most once.
                var qntQuery = from r in dtMatchResult.AsEnumerable()
                               where r.Field<string>(str(2510)) == dtBusiness.Rows[i].Field<string>(str(2510))
                               group r by r.Field<string>(str(2510)) into g
                               select new { g, qnt = g.Sum(t => t.Field<decimal>(str(10426))) };

                // An empty result means dtMatchResult has no row for this code; a Yes answer here
                // breaks out of the outer for loop, so later main rows are not checked.
                if (qntQuery.Count() == 0)
                {
                    if (!Asked(str(22388), IXTATIX.Common.SysMsgButtons.YesNo))
                    {
                        return;
                    }
                    break;
                }

                foreach (var item in qntQuery)
                {
                    // A null in the main row makes the comparison with the decimal total false, so
                    // it is treated as a mismatch and prompts.
                    decimal? sl = (decimal?)dtBusiness.Rows[i][str(10426)];
                    if (item.qnt != sl)
                    {
                        if (!Asked(string.Concat(str(22460), dtBusiness.Rows[i][str(10226)], str(22472)), IXTATIX.Common.SysMsgButtons.YesNo))
                        {
                            return;
                        }
                        // This break leaves only the loop over this row's single group, so the
                        // outer loop goes on to check the next main row.
                        break;
                    }
                }
            }

            // Compares the per-code totals of the two amount columns with every dtInvoiceDetail row of
            // that code. Each difference prompts separately, and only a No answer stops.
            var sumQuery = from r in dtMatchResult.AsEnumerable()
                           group r by r.Field<string>(str(2510)) into g
                           select new
                           {
                               // Example: match rows of code A with str(12134) values 30 and 20
                               // give je = 50. A detail row of code A with 50 passes, while
                               // another code A detail row with 40 prompts, because each detail
                               // row is compared with the whole total.
                               g,
                               je = g.Sum(t => t.Field<decimal>(str(12134))),
                               se = g.Sum(t => t.Field<decimal>(str(12296)))
                           };
            foreach (var item in sumQuery)
            {
                var detailQuery = from r in dtInvoiceDetail.AsEnumerable()
                                  where r.Field<string>(str(2510)) == item.g.Key
                                  select new
                                  {
                                      fp = r.Field<string>(str(10226)),
                                      je = r.Field<decimal>(str(12134)),
                                      se = r.Field<decimal>(str(12296))
                                  };
                foreach (var detail in detailQuery)
                {
                    if (item.je != detail.je)
                    {
                        if (!Asked(string.Concat(str(22514), detail.fp, str(22528)), IXTATIX.Common.SysMsgButtons.YesNo))
                        {
                            return;
                        }
                    }
                    if (item.se != detail.se)
                    {
                        if (!Asked(string.Concat(str(22514), detail.fp, str(22570)), IXTATIX.Common.SysMsgButtons.YesNo))
                        {
                            return;
                        }
                    }
                }
            }

            // This is a cross join on code: two main rows and three detail rows sharing a code
            // produce six new dtTsjhDetail rows.
            var matchQuery = from dt1 in dtBusiness.AsEnumerable()
                             from dt2 in dtInvoiceDetail.AsEnumerable()
                             where dt1.Field<string>(str(2510)) == dt2.Field<string>(str(2510))
                             select new { dt1, dt2 };
            foreach (var aa in matchQuery)
            {
                System.Data.DataRow newIOProRow = dtTsjhDetail.NewRow();
                newIOProRow[str(2492)] = _fpdm;
                // The key is the main row's str(10226), a separator, and the trimmed str(10272)
                // padded to two digits, so "7" becomes "07".
                newIOProRow[str(10226)] = string.Concat(aa.dt1.Field<string>(str(10226)), str(4278), Trim(aa.dt1.Field<string>(str(10272))).PadLeft(2, '0'));
                newIOProRow[str(2510)] = aa.dt1.Field<string>(str(2510));
                newIOProRow[str(2416)] = aa.dt1.Field<string>(str(2416));
                // This column gets the main row's own code, the same value as str(2510).
                newIOProRow[str(12236)] = aa.dt1.Field<string>(str(2510));
                newIOProRow[str(12276)] = aa.dt1.Field<string>(str(12276));
                newIOProRow[str(12108)] = aa.dt1.Field<decimal>(str(10426));
                // A null quantity in the detail row is stored as 0. The later rate loop tests that
                // 0 to set str(12384).
                if (aa.dt2.Field<decimal?>(str(10426)) != null)
                {
                    newIOProRow[str(12124)] = aa.dt2.Field<decimal>(str(10426));
                }
                else
                {
                    newIOProRow[str(12124)] = 0;
                }
                newIOProRow[str(10310)] = aa.dt1.Field<DateTime>(str(10310));
                newIOProRow[str(10346)] = aa.dt1.Field<decimal>(str(10346));
                newIOProRow[str(12296)] = aa.dt1.Field<decimal>(str(12296));
                // C# string concatenation treats a null part as empty, so one missing column still
                // yields the other's text.
                newIOProRow[str(12090)] = aa.dt2.Field<string>(str(10564)) + aa.dt2.Field<string>(str(10646));
                newIOProRow[str(12134)] = aa.dt2.Field<decimal>(str(10728));
                newIOProRow[str(12066)] = _fphm;
                newIOProRow[str(12082)] = str(12774);
                newIOProRow[str(12144)] = _num;
                newIOProRow[str(12158)] = _ywlx;
                newIOProRow[str(12172)] = _ywlxName;
                newIOProRow[str(12204)] = _pc;
                newIOProRow[str(12224)] = _sInv;
                newIOProRow[str(11956)] = aa.dt2.Field<string>(str(11956));
                newIOProRow[str(10564)] = aa.dt2.Field<string>(str(10564));
                newIOProRow[str(10646)] = aa.dt2.Field<string>(str(10646));
                newIOProRow[str(12312)] = aa.dt2.Field<string>(str(13416));
                newIOProRow[str(12332)] = aa.dt2.Field<DateTime>(str(13434));
                if (aa.dt2.Field<decimal?>(str(10804)) != null)
                {
                    newIOProRow[str(10804)] = aa.dt2.Field<decimal>(str(10804));
                }
                else
                {
                    newIOProRow[str(10804)] = 0;
                }
                dtTsjhDetail.Rows.Add(newIOProRow);
            }

            IXTATIX.Entity.cmdy_info cmdyInfo = new IXTATIX.Entity.cmdy_info();
            // Merge with preserveChanges false and MissingSchemaAction.Ignore copies only the
            // columns that cmdy_info already defines.
            cmdyInfo.Merge(QueryCmdyInfo(), false, MissingSchemaAction.Ignore);

            // The extra column holds the code used to join with dtCommodityCode. It starts as the row's
            // own code, and the next join replaces it with tz_cmcode from cmdy_info where one
            // exists.
            if (!dtTsjhDetail.Columns.Contains(str(12560)))
            {
                // Columns.Add with only a name creates a string column, which matches the
                // Field<string> reads in the joins.
                dtTsjhDetail.Columns.Add(str(12560));
            }
            foreach (System.Data.DataRow row in dtTsjhDetail.Rows)
            {
                row[str(12560)] = row[str(2510)];
            }

            //默认执行inner join  on用于写连接条件
            var OView = from t_tz in dtTsjhDetail.AsEnumerable()
                        join t_cm_base in cmdyInfo.t_cmdy_info
                        on t_tz.Field<string>("tz_cmcode") equals t_cm_base.tz_cmcode
                        where t_cm_base.tz_cmcode.Trim().Length > 0
                        select new
                        {
                            dt1 = t_tz,
                            tz_cmcode = t_cm_base.tz_cmcode
                        };
            // Only rows with an inner-join match to a non-blank tz_cmcode are overwritten; the
            // others keep their own code from the loop above.
            foreach (var OItem in OView)
            {
                if (OItem.tz_cmcode == null || OItem.tz_cmcode.Length <= 0)
                {
                    continue;
                }
                OItem.dt1[str(12560)] = OItem.tz_cmcode;
            }

            try
            {
                // A group join with DefaultIfEmpty is a left join, so every dtTsjhDetail row is
                // yielded, with dt4 set to the matched dtCommodityCode row.
                var cx = from dt1 in dtTsjhDetail.AsEnumerable()
                         join t in dtCommodityCode.AsEnumerable()
                         on dt1.Field<string>(str(12560)) equals t.Field<string>(str(2510)) into tmp
                         from dt4 in tmp.DefaultIfEmpty()
                         select new { dt1, dt4 };
                foreach (var cy in cx)
                {
                    // A detail row whose date falls outside the range in the matched dtCommodityCode
                    // row is skipped and keeps the values copied earlier. A row with no match gets
                    // a null dt4 from DefaultIfEmpty; reading its fields throws, the catch below
                    // shows a message, and the whole click ends before anything is saved.
                    if (!IsOnOrAfter(cy.dt1.Field<DateTime>(str(10310)), cy.dt4.Field<DateTime>(str(12582)))
                        || !IsOnOrBefore(cy.dt1.Field<DateTime>(str(10310)), cy.dt4.Field<DateTime>(str(12600))))
                    {
                        continue;
                    }
                    // A DBNull amount is written back as 0m so that the divisions below can read
                    // it as a decimal.
                    cy.dt1[str(12134)] = cy.dt1[str(12134)] == System.DBNull.Value ? 0m : cy.dt1.Field<decimal>(str(12134));
                    cy.dt1[str(2416)] = cy.dt4.Field<string>(str(2416));
                    cy.dt1[str(12396)] = cy.dt4.Field<string>(str(12396));
                    cy.dt1[str(12256)] = cy.dt4.Field<string>(str(2416));
                    // This column starts from the dtCommodityCode decimal, and the next steps may
                    // raise it.
                    cy.dt1[str(12358)] = cy.dt4.Field<decimal>(str(12620));
                    // A zero value is replaced from the dtCommodityCode string column.
                    // Convert.ToDecimal throws if that text is not numeric, which is caught below.
                    if (AreEqual(cy.dt1.Field<decimal>(str(10804)), 0m))
                    {
                        cy.dt1[str(10804)] = Convert.ToDecimal(cy.dt4.Field<string>(str(12634)));
                    }
                    // Raising str(12358) to at least str(10804) means the second percentage's
                    // divisor is never below the first's.
                    if (IsGreater(cy.dt1.Field<decimal>(str(10804)), cy.dt1.Field<decimal>(str(12358))))
                    {
                        cy.dt1[str(12358)] = cy.dt1[str(10804)];
                    }
                    // Both percentages are amount divided by a rate, times 100, rounded to two
                    // places away from zero. For example, 50 / 300 * 100 = 16.666… gives 16.67.
                    cy.dt1[str(10878)] = Math.Round(cy.dt1.Field<decimal>(str(12134)) / cy.dt1.Field<decimal>(str(10804)) * 100, 2, MidpointRounding.AwayFromZero);
                    cy.dt1[str(12368)] = Math.Round(cy.dt1.Field<decimal>(str(12134)) / cy.dt1.Field<decimal>(str(12358)) * 100, 2, MidpointRounding.AwayFromZero);
                    if (AreEqual(cy.dt1.Field<decimal>(str(12124)), 0m))
                    {
                        // A zero quantity, such as the 0 stored when the detail row had none, sets
                        // this column to a fixed text.
                        cy.dt1[str(12384)] = str(12654);
                    }
                }
            }
            catch (Exception)
            {
                // Every exception in this block ends the click here, so dt, fp and the source
                // tables are never written. The rows already added to dtTsjhDetail stay in memory.
                ShowErrMsg(str(12662), "", null);
                return;
            }

            // The main rows get the same helper join column, seeded with their own code and then
            // replaced from cmdy_info where a non-blank tz_cmcode matches.
            if (!dtBusiness.Columns.Contains(str(12560)))
            {
                dtBusiness.Columns.Add(str(12560));
            }
            foreach (System.Data.DataRow row in dtBusiness.Rows)
            {
                row[str(12560)] = row[str(2510)];
            }

            var mainView = from t_tz in dtBusiness.AsEnumerable()
                           join t_cm_base in cmdyInfo.t_cmdy_info
                           on t_tz.Field<string>("tz_cmcode") equals t_cm_base.tz_cmcode
                           where t_cm_base.tz_cmcode.Trim().Length > 0
                           select new
                           {
                               dt1 = t_tz,
                               tz_cmcode = t_cm_base.tz_cmcode
                           };
            foreach (var OItem in mainView)
            {
                if (OItem.tz_cmcode == null || OItem.tz_cmcode.Length <= 0)
                {
                    continue;
                }
                OItem.dt1[str(12560)] = OItem.tz_cmcode;
            }

            var ds = from dt1 in dtBusiness.AsEnumerable()
                     join t in dtCommodityCode.AsEnumerable()
                     on dt1.Field<string>(str(12560)) equals t.Field<string>(str(2510)) into tmp
                     from dt4 in tmp.DefaultIfEmpty()
                     select new { dt1, dt4 };
            foreach (var cy in ds)
            {
                // Unlike the detail loop, a main row with no dtCommodityCode match is skipped here
                // instead of throwing.
                if (cy.dt4 == null)
                {
                    continue;
                }
                if (!IsOnOrAfter(cy.dt1.Field<DateTime>(str(10310)), cy.dt4.Field<DateTime>(str(12582)))
                    || !IsOnOrBefore(cy.dt1.Field<DateTime>(str(10310)), cy.dt4.Field<DateTime>(str(12600))))
                {
                    continue;
                }
                // Only in-range matches copy this value. Rows that are skipped keep whatever
                // str(12384) already held, and it is copied into the new record below.
                cy.dt1[str(12384)] = cy.dt4.Field<string>(str(12396));
            }

            // dt gets one new row per main row and fp gets one per dtTsjhDetail row; these are the
            // tables saved first.
            System.Data.DataTable dt = new IXTATIX.Entity.ixtatix_info.t_ixtatix_infoDataTable();
            System.Data.DataTable fp = new IXTATIX.Entity.tsjh_info.t_tsjh_infoDataTable();

            foreach (System.Data.DataRow hv in dtBusiness.Rows)
            {
                System.Data.DataRow Mrow = dt.NewRow();
                // Each new record gets a fresh GUID string as its key.
                Mrow[str(12720)] = Guid.NewGuid().ToString();
                Mrow[str(2492)] = _fpdm;
                Mrow[str(12172)] = _ywlxName;
                Mrow[str(12144)] = _num;
                Mrow[str(12158)] = _ywlx;
                Mrow[str(12066)] = _fphm;
                Mrow[str(10310)] = hv[str(10310)];
                // Unlike the detail key, there is no separator here and the padding is three
                // digits, so "7" becomes "007".
                Mrow[str(10226)] = hv[str(10226)].ToString() + Trim(hv[str(10272)].ToString()).PadLeft(3, '0');
                Mrow[str(10346)] = hv[str(10346)];
                Mrow[str(12296)] = hv[str(12296)];
                Mrow[str(2510)] = hv[str(2510)];
                Mrow[str(2416)] = hv[str(2416)];
                Mrow[str(12276)] = hv[str(12276)];
                // The configuration flag is read for each row. When it is false, str(12236) and
                // str(12256) are left unset in the new row.
                if (GetSbcmcodeFlag(GetSyscfgRow(GetSyscfgInfoTable(IXTATIX.Common.SysInformation.dsSysCfg), 0)))
                {
                    Mrow[str(12236)] = hv[str(12560)];
                    Mrow[str(12256)] = hv[str(2416)];
                }
                Mrow[str(12396)] = hv[str(12384)];
                Mrow[str(12124)] = hv[str(10426)];
                Mrow[str(12204)] = _pc;
                Mrow[str(12224)] = _sInv;
                // The rate is str(10346) divided by str(12296), times 100, rounded to two places;
                // for example, 13 / 100 gives 13.00.
                Mrow[str(12738)] = Math.Round(Convert.ToDecimal(Mrow[str(10346)]) / Convert.ToDecimal(Mrow[str(12296)]) * 100, 2, MidpointRounding.AwayFromZero);
                dt.Rows.Add(Mrow);
            }

            // Each ledger row is a field copy of one dtTsjhDetail row built above, including the
            // values recomputed in the rate loop.
            for (int j = 0; j < dtTsjhDetail.Rows.Count; j++)
            {
                System.Data.DataRow srcRow = dtTsjhDetail.Rows[j];
                System.Data.DataRow newLOG_IO_GoodsRow = fp.NewRow();       //商品台帐data row
                newLOG_IO_GoodsRow[str(12756)] = Guid.NewGuid().ToString();
                newLOG_IO_GoodsRow[str(2492)] = srcRow[str(2492)];
                newLOG_IO_GoodsRow[str(12082)] = srcRow[str(12082)];
                newLOG_IO_GoodsRow[str(12172)] = srcRow[str(12172)];
                newLOG_IO_GoodsRow[str(12144)] = srcRow[str(12144)];
                newLOG_IO_GoodsRow[str(12158)] = srcRow[str(12158)];
                newLOG_IO_GoodsRow[str(11956)] = srcRow[str(11956)];
                newLOG_IO_GoodsRow[str(10564)] = srcRow[str(10564)];
                newLOG_IO_GoodsRow[str(12090)] = srcRow[str(12090)];
                newLOG_IO_GoodsRow[str(12312)] = srcRow[str(12312)];
                newLOG_IO_GoodsRow[str(12332)] = srcRow[str(12332)];
                newLOG_IO_GoodsRow[str(2510)] = srcRow[str(2510)];
                newLOG_IO_GoodsRow[str(2416)] = srcRow[str(2416)];
                newLOG_IO_GoodsRow[str(12396)] = srcRow[str(12396)];
                newLOG_IO_GoodsRow[str(12124)] = srcRow[str(12124)];
                newLOG_IO_GoodsRow[str(12134)] = srcRow[str(12134)];
                newLOG_IO_GoodsRow[str(10804)] = srcRow[str(10804)];
                newLOG_IO_GoodsRow[str(10878)] = srcRow[str(10878)];
                newLOG_IO_GoodsRow[str(12368)] = srcRow[str(12368)];
                newLOG_IO_GoodsRow[str(12384)] = srcRow[str(12384)];
                newLOG_IO_GoodsRow[str(12204)] = srcRow[str(12204)];
                newLOG_IO_GoodsRow[str(12224)] = srcRow[str(12224)];
                newLOG_IO_GoodsRow[str(12358)] = srcRow[str(12358)];
                fp.Rows.Add(newLOG_IO_GoodsRow);
            }

            // These flags receive the success of each update through ref.
            bool ln_jh_info = false;
            bool ln_tsjh_info = false;
            // Both updates run before either result is checked, so a failure of the first does not
            // stop the second.
            IXTATIX.BusinessObject.SysBusinessLogic.Update(dt, str(2670), ref ln_jh_info);
            IXTATIX.BusinessObject.SysBusinessLogic.Update(fp, str(2612), ref ln_tsjh_info);
            if (!ln_jh_info || !ln_tsjh_info)
            {
                ShowErrMsg(str(13064), "", null);
                return;
            }

            // Every main row produced a row in dt with the same code, so each main row is matched
            // here. A code shared by n main rows yields each of them n times, which only repeats
            // the same assignments.
            var savedRows = from a in dtBusiness.AsEnumerable()
                            join b in dt.AsEnumerable()
                            on new { code = a.Field<string>(str(2510)) } equals new { code = b.Field<string>(str(2510)) }
                            select a;
            foreach (System.Data.DataRow row in savedRows)
            {
                // Matched main rows get the fixed text in str(12780) and 0 in str(10186). Matched
                // detail rows below get the same pair when their difference is zero.
                row[str(12780)] = str(12798);
                row[str(10186)] = 0;
            }

            // The helper join column is removed so that the table handed to New_Update no longer
            // carries it.
            if (dtBusiness.Columns.Contains(str(12560)))
            {
                dtBusiness.Columns.Remove(str(12560));
            }

            bool pp_blnSqlRet = false;
            IXTATIX.DBDAL.DataRenew.New_Update(dtBusiness, str(7738), ref pp_blnSqlRet);
            if (!pp_blnSqlRet)
            {
                ShowErrMsg(str(13064), "", null);
                return;
            }

            // Each detail row is paired with the group whose codes include its own, and that
            // group's summed str(12804) is added to the row's str(12804).
            var dt1Info = from dt1 in dtInvoiceDetail.AsEnumerable()
                          from dt2 in (from t in dtInvoiceDetail.AsEnumerable()
                                       group t by t.Field<string>(str(2510)) into g
                                       select new
                                       {
                                           tz_cmcode = g.Select(r => r.Field<string>(str(2510))),
                                           sum_sl = g.Sum(r => r.Field<decimal>(str(10426))),
                                           sum_je = g.Sum(r => r.Field<decimal>(str(12804)))
                                       })
                          where dt2.tz_cmcode.Contains(dt1.Field<string>(str(2510)))
                          select new { dt1, dt2 };
            foreach (var item_dt1Info in dt1Info)
            {
                item_dt1Info.dt1[str(12804)] = Add(item_dt1Info.dt1.Field<decimal>(str(12804)), item_dt1Info.dt2.sum_je);
            }

            // Detail rows are joined to dtTsjhDetail rows on code plus str(10226). A detail row
            // matching several dtTsjhDetail rows is visited once for each.
            var diffView = from dt1 in dtInvoiceDetail.AsEnumerable()
                           join dt4 in (from r in dtTsjhDetail.AsEnumerable()
                                        group r by new { code = r.Field<string>(str(2510)), kdh = r.Field<string>(str(10226)) } into g
                                        from t in g
                                        select new { g.Key.code, g.Key.kdh, sl = t.Field<decimal>(str(10804)) })
                           on new { code = dt1.Field<string>(str(2510)), kdh = dt1.Field<string>(str(10226)) } equals new { dt4.code, dt4.kdh }
                           select new { dt1, dt4 };
            foreach (var ig in diffView)
            {
                // Every matched row is reset to 0. The marker is set only when str(10728) minus
                // the updated str(12804) equals zero, so rows with a remaining amount stay
                // unmarked.
                ig.dt1[str(10186)] = 0;
                if (!AmountsEqual(Subtract(ig.dt1.Field<decimal>(str(10728)), ig.dt1.Field<decimal>(str(12804))), 0m))
                {
                    continue;
                }
                ig.dt1[str(12780)] = str(12798);
            }

            // These columns are read earlier in this method, so they can be dropped only here,
            // after their last use. Columns.Remove throws if either column is absent.
            dtInvoiceDetail.Columns.Remove(str(22252));
            dtInvoiceDetail.Columns.Remove(str(10426));
            // The result of this update and of New_Update is checked before the success
            // message is shown.
            IXTATIX.BusinessObject.SysBusinessLogic.Update(dtInvoiceDetail, str(12824), ref pp_blnSqlRet);
            if (!pp_blnSqlRet)
            {
                ShowErrMsg(str(13064), "", null);
                return;
            }

            // Six other forms are refreshed only after all four saves succeed, and then the
            // success message is shown.
            RefreshFrm(GetUIFactory(), str(22608));
            RefreshFrm(GetUIFactory(), str(22642));
            RefreshFrm(GetUIFactory(), str(2432));
            RefreshFrm(GetUIFactory(), str(2462));
            RefreshFrm(GetUIFactory(), str(22672));
            RefreshFrm(GetUIFactory(), str(22706));
            ShowMessage(str(13046));
            // pp_iRet is set to true only on this path, which completes every save; each earlier
            // return leaves it unchanged.
            pp_iRet = true;
            CloseForm(this);
        }
    }

}
