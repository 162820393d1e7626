/*
 * Validates and derives amount fields on a record: some methods reject negative or non-positive
 * values, and others compute an RMB amount as rate times foreign amount divided by 100, rounded to
 * two decimals with midpoint away from zero. Paired validators redo that same formula and flag a
 * mismatch, so they pass only if the matching writer ran after the last change to bb_hl or
 * bb_yb_amt. Failures are reported through set_err against Col.col_name, with either a message or
 * a numeric code string, and execution continues.
 */
using System;

using IXTATIX.DBDAL;
using IXTATIX.Entity;

namespace IXTATIX.BusinessObject
{
    public class CheckFunction : BaseCheckFunction
    {
        public void yb_amt_fv()
        {
            string xy;
            decimal amt = 0;
            bool isCorrect = false;
            xy = BC.F("bb_xl_price").ToString();
            // A blank price is accepted without further checks; only a non-blank value is parsed,
            // and it is accepted when it is zero or above.
            isCorrect = !isNull(xy);
            if (!isCorrect)
            {
                return;
            }
            amt = decimal.Parse(xy);
            isCorrect = !(amt < 0);
            if (isCorrect)
            {
                return;
            }
            BC.set_err(Col.col_name, "金额不能小于零");
        }

        public void rmb_amt_fv()
        {
            string xy;
            decimal amt = 0;
            bool isCorrect = false;
            xy = BC.F("bb_rmb_amt").ToString();
            // Unlike yb_amt_fv there is no blank check here, so decimal.Parse throws
            // FormatException when the value is blank or not numeric.
            amt = decimal.Parse(xy);
            isCorrect = !(amt < 0);
            if (isCorrect)
            {
                return;
            }
            BC.set_err(Col.col_name, "人民币金额不能小于零");
        }

        public void jh_ts_amt_fv()
        {
            string dwxy;
            decimal jh_ts = 0, qb_ts = 0;
            bool isCorrect = false;

            dwxy = BC.F("bb_jh_num").ToString();
            jh_ts = decimal.Parse(dwxy);
            isCorrect = !(jh_ts <= 0);
            if (!isCorrect)
            {
                // No return follows this error, so the limit comparison below still runs and can
                // report a second error for the same field.
                BC.set_err(Col.col_name, "补货数必须大于零");
            }

            qb_ts = decimal.Parse(BC.F("bb_qb_ts").ToString());
            // string.Equals(object) is true only for a string with exactly this value, so the
            // bb_qb_ts ceiling applies only to G01; every other code skips it.
            if ("G01".Equals(BC.F("dz_xwcode")))
            {
                isCorrect = !(jh_ts > qb_ts);
            }
            else
            {
                isCorrect = true;
            }
            if (isCorrect)
            {
                return;
            }
            BC.set_err(Col.col_name, "3010031");
        }

        public void ckjh_qnt_fv()
        {
            string xy;
            decimal amt = 0;
            bool isCorrect = false;
            xy = BC.F("bb_ckjh_qnt").ToString();
            amt = decimal.Parse(xy);
            isCorrect = !(amt < 0);
            if (isCorrect)
            {
                return;
            }
            // Zero is allowed here; only values below zero fail.
            BC.set_err(Col.col_name, "出库数量不能小于零");
        }

        public void cjzj_fv()
        {
            decimal amt = 0, jh_amt = 0, yb_amt = 0;
            bool isCorrect = false;
            jh_amt = decimal.Parse(BC.F("bb_jh_amt").ToString());
            amt = decimal.Parse(BC.F("bb_amt").ToString());

            // The rate is derived from the already rounded RMB figure, e.g. bb_jh_amt 650 and
            // bb_amt 12.345 give 80.2425, stored as 80.24, then 80.24 / 12.345 * 100 = 649.9797,
            // stored as 649.98.
            BC.set_value("bb_rmb_amt", Math.Round(jh_amt * amt / 100, 2, MidpointRounding.AwayFromZero).ToString());
            yb_amt = decimal.Parse(BC.F("bb_yb_amt").ToString());
            // A zero foreign amount would divide by zero below, so bb_hl is then left unchanged.
            isCorrect = (yb_amt == 0);
            if (isCorrect)
            {
                return;
            }
            BC.set_value("bb_hl", Math.Round(decimal.Parse(BC.F("bb_rmb_amt").ToString()) / yb_amt * 100, 2, MidpointRounding.AwayFromZero).ToString());
        }

        public void tgbs_yb_amt_fv()
        {
            decimal xl_price = 0, newamt = 0, oldamt = 0;
            bool isCorrect = false;
            xl_price = decimal.Parse(BC.F("bb_xl_price").ToString());
            newamt = decimal.Parse(BC.F("bb_amt").ToString());

            // Same steps as cjzj_fv, but the price comes from bb_xl_price and the result goes to
            // bb_ck_rmb_amt, which the bb_hl step then reads back.
            BC.set_value("bb_ck_rmb_amt", Math.Round(xl_price * newamt / 100, 2, MidpointRounding.AwayFromZero).ToString());
            oldamt = decimal.Parse(BC.F("bb_yb_amt").ToString());
            isCorrect = (oldamt == 0);
            if (isCorrect)
            {
                return;
            }
            BC.set_value("bb_hl", Math.Round(decimal.Parse(BC.F("bb_ck_rmb_amt").ToString()) / oldamt * 100, 2, MidpointRounding.AwayFromZero).ToString());
        }

        public void usd_hl_rmb_amt()
        {
            decimal rmb_hl = 0, yb_amt = 0, rmb_amt_value = 0;
            rmb_hl = decimal.Parse(this.BC.F("bb_hl").ToString());
            yb_amt = decimal.Parse(this.BC.F("bb_yb_amt").ToString());
            // A zero foreign amount yields 0 directly; rounding is identical to the validators,
            // e.g. rate 650 and amount 100 give 650.00.
            if (yb_amt == 0)
            {
                rmb_amt_value = 0;
            }
            else
            {
                rmb_amt_value = Math.Round(rmb_hl * yb_amt / 100M, 2, MidpointRounding.AwayFromZero);
            }
            this.BC.set_value("bb_rmb_amt", rmb_amt_value.ToString());
            return;
        }

        public void yfsj_ywlxcode_fv()
        {
            lslxcode_mb.t_lslxcode_infoRow[] drwork11 = null;
            bool isCorrect = false;
            // object.Equals is true only for a string equal to the empty string, so any other
            // yw_type value, including a non-string, clears yw_txtyw_type and skips the lookup.
            isCorrect = !object.Equals(BC.F("yw_type"), "");
            if (isCorrect)
            {
                BC.set_value("yw_txtyw_type", "");
                return;
            }

            drwork11 = (lslxcode_mb.t_lslxcode_infoRow[])BC.Dal.GetRows(new lslxcode_mb());
            isCorrect = (drwork11 != null);
            if (!isCorrect)
            {
                BC.set_err(Col.col_name, "业务类型数据读取失败");
                return;
            }

            // Up to three rows pass; a fourth row or more reports the code string below.
            isCorrect = (drwork11.Length <= 3);
            if (isCorrect)
            {
                return;
            }
            BC.set_err(Col.col_name, "3010036");
        }

        public void ckjh_hl_rmb_amt()
        {
            decimal rmb_hl = 0, yb_amt = 0, rmb_amt_value = 0;
            rmb_hl = decimal.Parse(BC.F("bb_hl").ToString());
            yb_amt = decimal.Parse(BC.F("bb_yb_amt").ToString());
            if (yb_amt == 0)
            {
                rmb_amt_value = 0;
            }
            else
            {
                rmb_amt_value = Math.Round(rmb_hl * yb_amt / 100, 2, MidpointRounding.AwayFromZero);
            }
            // Mirrors usd_hl_rmb_amt, but writes bb_ck_rmb_amt, which ckjh_amt_value_fv later
            // checks.
            BC.set_value("bb_ck_rmb_amt", rmb_amt_value.ToString());
        }

        public void rmb_amt_value_fv()
        {
            decimal rmb_hl = 0, yb_amt = 0, rmb_amt = 0;
            bool isCorrect = false;

            rmb_amt = decimal.Parse(BC.F("bb_rmb_amt").ToString());
            rmb_hl = decimal.Parse(BC.F("bb_hl").ToString());
            yb_amt = decimal.Parse(BC.F("bb_yb_amt").ToString());
            // Exact equality after rounding: with bb_hl 649.98 and bb_yb_amt 12.345 the product /
            // 100 is 80.239971, rounded to 80.24, so a stored 80.24 passes and 80.25 fails.
            isCorrect = (rmb_amt == Math.Round((rmb_hl * yb_amt) / 100, 2, MidpointRounding.AwayFromZero));
            if (isCorrect)
            {
                return;
            }

            BC.set_err(Col.col_name, "汇率不正确，请进行重新操作。");
        }

        public void ckjh_amt_value_fv()
        {
            decimal rmb_hl = 0, yb_amt = 0, rmb_amt = 0;
            bool isCorrect = false;
            rmb_amt = decimal.Parse(BC.F("bb_ck_rmb_amt").ToString());
            rmb_hl = decimal.Parse(BC.F("bb_hl").ToString());
            yb_amt = decimal.Parse(BC.F("bb_yb_amt").ToString());
            // Same check as rmb_amt_value_fv, applied to bb_ck_rmb_amt, the field written by
            // ckjh_hl_rmb_amt and tgbs_yb_amt_fv.
            isCorrect = (rmb_amt == Math.Round((rmb_hl * yb_amt) / 100, 2, MidpointRounding.AwayFromZero));
            if (isCorrect)
            {
                return;
            }

            BC.set_err(Col.col_name, "汇率不正确，请进行重新操作。");
        }

        public void bgd_Spxh()
        {
            string spxh;
            bool isCorrect = false;
            spxh = BC.F("bgd_Spxh").ToString();
            isCorrect = !isNull(spxh);
            if (!isCorrect)
            {
                return;
            }

            // Only a one-character value gets here, so padding adds exactly one leading zero, e.g.
            // "7" becomes "07"; longer values stay as they are.
            isCorrect = spxh.Length >= 2;
            if (isCorrect)
            {
                return;
            }

            BC.set_value("bgd_Spxh", spxh.PadLeft(2, '0'));
        }

        public void Chk_Cpcode_ShxyNo()
        {
            bool isCorrect = false;
            // The check runs only when PrimaryKey is non-empty; with a null or empty key it
            // returns at once.
            isCorrect = string.IsNullOrEmpty(this.BC.PrimaryKey);
            if (isCorrect)
            {
                return;
            }

            // Both keys differ only in letter case; the error is set only when isNull holds for
            // both of them.
            isCorrect = (!this.isNull(this.BC.F("g_shxyNo").ToString()) || !this.isNull(this.BC.F("g_ShxyNo").ToString()));
            if (isCorrect)
            {
                return;
            }

            BC.set_err(Col.col_name, "审核单号和审核人不能同时为空！");
        }
    }
}
