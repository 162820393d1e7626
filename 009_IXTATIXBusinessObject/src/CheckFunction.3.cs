/*
 * Validates a bill amount and derives prices from it whenever the amount field is checked. The
 * sign of totalamt_fv is tied to billtype_fv: "1" may not be below zero and "2" may not be above
 * zero. A violation posts a message against Col and stops. On a new row, price_fv and price2_fv
 * are filled from the amount and quantity fields, using either a stored operator row or a query
 * result. Last, for bill type "1", the ratio of the amount to oldamt_fv is posted as a message.
 */
using System;
using System.Linq;
using System.Data;

using IXTATIX.Common;
using IXTATIX.DBDAL;
using IXTATIX.Entity;


namespace IXTATIX.BusinessObject
{
    public partial class CheckFunction:BaseCheckFunction
    {
        /// <summary>
        /// The steps run in a fixed order: the sign rule, then pricing for new rows only, then the
        /// ratio message. Each early return skips every later step, including the ratio.
        /// </summary>
        public void tsjh_amt_fv()
        {
            if (object.Equals(BC.GetFieldValue("billtype_fv"), "1"))
            {
                // The && short-circuit keeps Convert.ToDecimal from being called on a DBNull
                // amount.
                if (!Convert.IsDBNull(BC.GetFieldValue("totalamt_fv")) && Convert.ToDecimal(BC.GetFieldValue("totalamt_fv")) < 0)
                {
                    BC.SetMessage(Col.ToString(), "金额不能小于0！");
                    return;
                }
            }
            else if (object.Equals(BC.GetFieldValue("billtype_fv"), "2"))
            {
                // As on bill type "1", the IsDBNull guard lets an empty amount pass.
                if (!Convert.IsDBNull(BC.GetFieldValue("totalamt_fv")) && Convert.ToDecimal(BC.GetFieldValue("totalamt_fv")) > 0)
                {
                    BC.SetMessage(Col.ToString(), "金额不能大于0！");
                    return;
                }
            }

            // Prices are derived only for a new row, so changing the amount on an existing row
            // leaves its stored prices alone.
            if (Convert.ToBoolean(BC.IsNewRow))
            {
                if (object.Equals(BC.GetFieldValue("billtype_fv"), "1") && !Convert.IsDBNull(BC.GetFieldValue("totalamt_fv")))
                {
                    object objValue = BC.Form.Parameters["PolicyType"].Value;

                    // With a non-empty PolicyType form parameter, a stored price may be reused.
                    // Otherwise both prices are always computed.
                    if (objValue != null && objValue.ToString() != "")
                    {
                        //价格信息
                        t_fpcode_infoRow fpRow = (t_fpcode_infoRow)BC.ClsData.GetOperatorInfo(new t_fpcode_info());
                        // With no stored row the method returns here, so no price is written and
                        // the ratio message is not posted.
                        if (fpRow == null) return;

                        // The stored amt_fv is reused only when both the amount and B44_num
                        // exactly equal the stored row's values.
                        if (Convert.ToDecimal(BC.GetFieldValue("totalamt_fv")) == fpRow.totalamt_fv
                            && Convert.ToDecimal(BC.GetFieldValue("B44_num")) == fpRow.B44_num)
                        {
                            BC.PutFieldValue("price_fv", fpRow.amt_fv.ToString());
                        }
                        else
                        {
                            // Example: amount 12.5 and B44_num 3 give 12.5 * 3 / 100 = 0.375,
                            // which rounds away from zero to 0.38.
                            BC.PutFieldValue("price_fv", Math.Round(Convert.ToDecimal(BC.GetFieldValue("totalamt_fv")) * Convert.ToDecimal(BC.GetFieldValue("B44_num")) / 100, 2, MidpointRounding.AwayFromZero).ToString());
                        }

                        // price2_fv always uses pack_num in the same divide-by-100 formula,
                        // however price_fv was set.
                        BC.PutFieldValue("price2_fv", Math.Round(Convert.ToDecimal(BC.GetFieldValue("totalamt_fv")) * Convert.ToDecimal(BC.GetFieldValue("pack_num")) / 100, 2, MidpointRounding.AwayFromZero).ToString());
                    }
                    else
                    {
                        BC.PutFieldValue("price_fv", Math.Round(Convert.ToDecimal(BC.GetFieldValue("totalamt_fv")) * Convert.ToDecimal(BC.GetFieldValue("B44_num")) / 100, 2, MidpointRounding.AwayFromZero).ToString());
                        BC.PutFieldValue("price2_fv", Math.Round(Convert.ToDecimal(BC.GetFieldValue("totalamt_fv")) * Convert.ToDecimal(BC.GetFieldValue("pack_num")) / 100, 2, MidpointRounding.AwayFromZero).ToString());
                    }
                }
                else if (object.Equals(BC.GetFieldValue("billtype_fv"), "2"))
                {
                    if (!Convert.IsDBNull(BC.GetFieldValue("totalamt_fv")) && Convert.ToDecimal(BC.GetFieldValue("totalamt_fv")) > 0)
                    {
                        BC.SetMessage(Col.ToString(), "金额不能大于0！");
                        return;
                    }

                    // An empty cmcode_mb skips all bill type "2" pricing.
                    string strFrt = (string)BC.GetFieldValue("cmcode_mb");

                    if (strFrt != "")
                    {
                        t_cmcode_infoRow cmRow = null;
                        // Function W000A03ML never reads the stored operator row, so it always
                        // goes to the query below.
                        if ("W000A03ML" != BC.FunctionID.ToString())
                        {
                            cmRow = (t_cmcode_infoRow)BC.ClsData.GetOperatorInfo(new t_cmcode_info());
                        }

                        DataRow row = null;
                        decimal decNum1 = 0;
                        decimal decNum2 = 0;

                        if (cmRow == null)
                        {
                            DataSet ds;
                            // The query overload depends on FunctionID. Any other function without
                            // a stored row returns here with its prices unchanged.
                            if ("W000A03ML" == BC.FunctionID.ToString())
                            {
                                ds = ClsData.GetCmcodeInfo(BC.FunctionID.ToString(), "", BC.GetFieldValue("cus_mb"), strFrt, "");
                            }
                            else if ("W000D06" == BC.FunctionID.ToString())
                            {
                                ds = ClsData.GetCmcodeInfo(BC.GetFieldValue("cus_mb"), strFrt);
                            }
                            else
                            {
                                return;
                            }

                            // A missing or empty result set returns with the prices unchanged.
                            // Otherwise the first row of the first table supplies the counts.
                            if (ds == null || ds.Tables.Count <= 0 || ds.Tables[0].Rows.Count <= 0) return;

                            row = ds.Tables[0].Rows[0];
                        }

                        // row stays null only when cmRow was found, so cmRow is non-null on this
                        // branch.
                        if (row == null)
                        {
                            decNum1 = cmRow.bar_num;
                            decNum2 = cmRow.box_num;
                        }
                        else
                        {
                            decNum1 = Convert.ToDecimal(row["bar_num"].ToString());
                            decNum2 = Convert.ToDecimal(row["box_num"].ToString());
                        }

                        // Unlike bill type "1", there is no division by 100 here. For example,
                        // amount -2.5 with B44_num 4 gives -10.00.
                        if (decNum1 == 0 && decNum2 != 0)
                        {
                            BC.PutFieldValue("price_fv", Math.Round(Convert.ToDecimal(BC.GetFieldValue("totalamt_fv")) * Convert.ToDecimal(BC.GetFieldValue("B44_num")), 2, MidpointRounding.AwayFromZero).ToString());
                        }

                        // This branch and the one above use the same formula: with exactly one
                        // non-zero count, B44_num is not compared with either count.
                        if (decNum1 != 0 && decNum2 == 0)
                        {
                            BC.PutFieldValue("price_fv", Math.Round(Convert.ToDecimal(BC.GetFieldValue("totalamt_fv")) * Convert.ToDecimal(BC.GetFieldValue("B44_num")), 2, MidpointRounding.AwayFromZero).ToString());
                        }

                        // If B44_num equals both counts, the second assignment wins. If B44_num
                        // equals neither, price_fv keeps its previous value.
                        if (decNum1 != 0 && decNum2 != 0)
                        {
                            if (Convert.ToDecimal(BC.GetFieldValue("B44_num")) == decNum2)
                            {
                                BC.PutFieldValue("price_fv", Math.Round(Convert.ToDecimal(BC.GetFieldValue("totalamt_fv")) * Convert.ToDecimal(BC.GetFieldValue("B44_num")), 2, MidpointRounding.AwayFromZero).ToString());
                            }

                            if (Convert.ToDecimal(BC.GetFieldValue("B44_num")) == decNum1)
                            {
                                BC.PutFieldValue("price_fv", Math.Round(Convert.ToDecimal(BC.GetFieldValue("totalamt_fv")) * Convert.ToDecimal(BC.GetFieldValue("B44_num")), 2, MidpointRounding.AwayFromZero).ToString());
                            }
                        }

                        // price2_fv copies price_fv, whether or not price_fv was written in this
                        // pass.
                        BC.PutFieldValue("price2_fv", BC.GetFieldValue("price_fv"));
                    }
                }
            }

            // oldamt_fv is converted for every bill type and on every row, before the bill type
            // test.
            decimal decOld = Convert.ToDecimal(BC.GetFieldValue("oldamt_fv"));
            decimal decRate = 0;

            // The ratio is computed only for bill type "1", a non-zero old amount and a non-empty
            // current amount. A zero old amount is excluded, so the division cannot fail.
            if (decOld != 0 && object.Equals(BC.GetFieldValue("billtype_fv"), "1") && !Convert.IsDBNull(BC.GetFieldValue("totalamt_fv")))
            {
                decimal decAmt = Convert.ToDecimal(BC.GetFieldValue("totalamt_fv"));
                // Example: amount 100 and old amount 300 give 0.3333 after rounding to four
                // places.
                decRate = Math.Round(decAmt / decOld, 4, MidpointRounding.AwayFromZero);

                // The ratio goes through the same SetMessage call used for the sign errors, as
                // text prefixed to the rounded value.
                BC.SetMessage(Col.ToString(), "比例：" + decRate.ToString());
            }
        }
    }
}
