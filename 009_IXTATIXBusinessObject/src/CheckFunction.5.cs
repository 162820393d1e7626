/*
 * Adds two checks to the partial CheckFunction class that read and write fields of BC through
 * CallGetFieldValue and CallSetFieldValue, with every field name, message and literal fetched by
 * GetResourceString index. tsjh_sl_fv first validates the weight field 4942 against rows of an
 * sl_info table loaded through dbDAL. It then derives field 5932 and recomputes the amount fields
 * 5022 and 6694 from field 3666 and a weight. tsjh_se_fv rejects a negative 5022 and compares it
 * against 3666 × weight / 100 within a tolerance. In both methods, when field 4986 matches
 * resource 6370 instead, one field is copied into another at the end.
 */
using System;
using System.Data;
using IXTATIX.DBDAL;
using IXTATIX.Entity;

namespace IXTATIX.BusinessObject
{
    /// <summary>
    /// 审核函数集
    /// </summary>
    public partial class CheckFunction:BaseCheckFunction
    {
        #region 收单审核

        /// <summary>
        /// Runs only when field 4986 matches resource 4994; every rejection hands BC, Col's value
        /// and a resource message to OS5w9XYrIjpZ2uZbyuO and returns, so later fields stay
        /// unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void tsjh_sl_fv()
        {
            if (rVLOahYWqFfIjryf8Vg(CallGetFieldValue(BC, GetResourceString(4986)), GetResourceString(4994)))
            {
                // A weight that fails the check against zero is rejected before any database work.
                if (r6kqKTtTkSa1eYuT5AY(CallToDecimal(CallGetFieldValue(BC, GetResourceString(4942))), 0m))
                {
                    OS5w9XYrIjpZ2uZbyuO(BC, k4pfJJYe148WkOC9omG(Col), GetResourceString(6914));
                    return;
                }

                sl_info si = new sl_info();
                // Fills si from dbDAL.ExecuteDataSet, using command text and a table name both
                // taken from si itself, with no parameters.
                jaM431Scjwfe7jjQjSW(si, dbDAL.ExecuteDataSet((string)KOZJh9SN9kbYtA7q480(E0jGiLS3ScIdEiomqWF(si)), (string)jv0CjCYTgMAZ4J5FMrW(sQnQpNSq26oWBICBX4L(si)), new object[0]));
                // The selection argument is assembled from two column-derived values of the table,
                // the current weight field and resource fragments.
                sl_info.t_sl_infoRow[] rows = (sl_info.t_sl_infoRow[])uR16d88KgAJBAvwwnpS(sQnQpNSq26oWBICBX4L(si), EGwhZKtCcWbUMTH8wj5(new object[] {
                    BvJPg9S40O58NjWeK8f(VTBSOQSFSQfY3P6fqYl(sQnQpNSq26oWBICBX4L(si))), GetResourceString(6944),
                    CallToDecimal(CallGetFieldValue(BC, GetResourceString(4942))), GetResourceString(3638),
                    BvJPg9S40O58NjWeK8f(yZfgk9SzPlRrMMnC6mQ(sQnQpNSq26oWBICBX4L(si))), GetResourceString(6950) }));
                // Only an empty array counts as no match; a null result skips this block and
                // processing goes on.
                if (rows != null && rows.Length == 0)
                {
                    string values = string.Empty;
                    // For each index up to the count, entries passing the check against resource
                    // 746 add their decimal to values, joined with resource 5132, so the message
                    // lists the values on file.
                    for (int m = 0; m < glmmTMYLFtqTPavutKZ(a8BL2mYAjsTcZFrQXFs(sQnQpNSq26oWBICBX4L(si))); m++)
                    {
                        if (rVLOahYWqFfIjryf8Vg(RJeBP08Y2sfExghWCiP(sQo0ex8MAAxMlYTLZDE(sQnQpNSq26oWBICBX4L(si), m)), GetResourceString(746)))
                        {
                            decimal value = nPSmhY8t904uwdJWDlg(sQo0ex8MAAxMlYTLZDE(sQnQpNSq26oWBICBX4L(si), m));
                            values = (string)lL56ceY7kX4TjjNYaxT(values, value.ToString(), GetResourceString(5132));
                        }
                    }
                    OS5w9XYrIjpZ2uZbyuO(BC, k4pfJJYe148WkOC9omG(Col), lL56ceY7kX4TjjNYaxT(GetResourceString(6958), values, GetResourceString(6984)));
                    return;
                }

                // Field 5932 and the amounts are derived only when field 1772 is zero and BC's
                // calculate flag is true.
                if (jASFdI8SMp6cVKTbjC5(CallGetFieldValue(BC, GetResourceString(1772))) == 0 && CallToBoolean(CallGetCalculateFlag(BC)))
                {
                    // Without a cmcode row the method returns here and leaves all derived fields
                    // untouched.
                    IXTATIX.Entity.cmcode_mb.t_cmcode_infoRow cmrow = (IXTATIX.Entity.cmcode_mb.t_cmcode_infoRow)dj53GHtjd2YT0JtP4qs(lFgaUitdliFh1SbZRiV(BC), new IXTATIX.Entity.cmcode_mb());
                    if (cmrow == null)
                        return;

                    string t = "";
                    // Unless resource 2360 matches the value from BC, t comes straight from the
                    // cmcode row; otherwise a dataset query keyed on field 1772 and Col supplies
                    // it.
                    if (!Y3uClPYn1AGPnvfvM8F(GetResourceString(2360), k4pfJJYe148WkOC9omG(iOSFTGY9vc2kVjXiMfL(BC))))
                    {
                        t = wPg5ojSuC3dyg1NUSn5(cmrow).ToString();
                    }
                    else
                    {
                        DataSet ds = (DataSet)VjQRNstVYF5iGifd9cG(k4pfJJYe148WkOC9omG(iOSFTGY9vc2kVjXiMfL(BC)), "", CallGetFieldValue(BC, GetResourceString(1772)), Ms5YLQY3GUthrbIkhhM(Col), "");
                        // A null dataset or a non-positive count at either level ends the method
                        // without writing 5932.
                        if (ds == null || glmmTMYLFtqTPavutKZ(Q6RFwRY0LUy2uCvcL4d(ds)) <= 0
                            || glmmTMYLFtqTPavutKZ(a8BL2mYAjsTcZFrQXFs(eLXlN9YBoGHalIynlXC(Q6RFwRY0LUy2uCvcL4d(ds), 0))) <= 0)
                            return;
                        t = rdIVDIt1NlnK2WLsKNe(Sro3Txtmgk2RQJnmiiF(a8BL2mYAjsTcZFrQXFs(eLXlN9YBoGHalIynlXC(Q6RFwRY0LUy2uCvcL4d(ds), 0)), 0), GetResourceString(6528)).ToString();
                    }
                    // This first value of 5932 may be replaced below, depending on how the weight
                    // formats.
                    CallSetFieldValue(BC, GetResourceString(5932), t);

                    //收单重量
                    decimal zl = CallToDecimal(CallGetFieldValue(BC, GetResourceString(4942)));
                    // The weight is formatted with resource 6990 and the text compared against
                    // fixed resource strings.
                    string zlText = zl.ToString((string)GetResourceString(6990));
                    if (rVLOahYWqFfIjryf8Vg(zlText, GetResourceString(6998)))
                    {
                        // Takes the cmcode value when it is below 6, otherwise resource 7062.
                        if (wPg5ojSuC3dyg1NUSn5(cmrow) < 6m)
                            CallSetFieldValue(BC, GetResourceString(5932), wPg5ojSuC3dyg1NUSn5(cmrow).ToString());
                        else
                            CallSetFieldValue(BC, GetResourceString(5932), GetResourceString(7062));
                    }
                    else if (rVLOahYWqFfIjryf8Vg(zlText, GetResourceString(7014))
                        || rVLOahYWqFfIjryf8Vg(zlText, GetResourceString(7030))
                        || rVLOahYWqFfIjryf8Vg(zlText, GetResourceString(7046)))
                    {
                        // For the other three matching texts, 5932 simply copies the weight.
                        CallSetFieldValue(BC, GetResourceString(5932), CallGetFieldValue(BC, GetResourceString(4942)));
                    }

                    zl = CallToDecimal(CallGetFieldValue(BC, GetResourceString(4942)));
                    // Rereads 5932 so the limit check sees any replacement made above.
                    decimal level = CallToDecimal(CallGetFieldValue(BC, GetResourceString(5932)));
                    // Rejects when the level exceeds 13 or 17 under the matching check of the
                    // weight against the same number.
                    if ((r6kqKTtTkSa1eYuT5AY(zl, 13m) && level > 13m) || (r6kqKTtTkSa1eYuT5AY(zl, 17m) && level > 17m))
                    {
                        OS5w9XYrIjpZ2uZbyuO(BC, k4pfJJYe148WkOC9omG(Col), GetResourceString(7068));
                        return;
                    }

                    //单价与金额
                    IXTATIX.Entity.fpcode_mb.t_fpcode_infoRow fpdjrow = (IXTATIX.Entity.fpcode_mb.t_fpcode_infoRow)qstciPSIxkruoYlAI5I(lFgaUitdliFh1SbZRiV(BC), new IXTATIX.Entity.fpcode_mb());
                    // Defaults used when no fp row exists: totals zero and fpZl equal to the
                    // weight field.
                    decimal checkTotal = 0m;
                    decimal fpTotal = 0m;
                    decimal fpZl = CallToDecimal(CallGetFieldValue(BC, GetResourceString(4942)));
                    if (fpdjrow == null)
                    {
                        // With no fp row, 5022 becomes 3666 × weight / 100 rounded half away from
                        // zero, e.g. 250 × 40 / 100 = 100.00.
                        CallSetFieldValue(BC, GetResourceString(5022), Math.Round(CallToDecimal(CallGetFieldValue(BC, GetResourceString(3666))) * zl / 100m, 2, MidpointRounding.AwayFromZero).ToString());
                    }
                    else
                    {
                        checkTotal = XVGAUNS5PymoFHf3O4t(fpdjrow);
                        fpTotal = Ax4e6XSwXcINgcx1KgV(fpdjrow);
                        fpZl = EruGSySmtXK9IcO4wvo(fpdjrow);
                        // If 5022 fails the check against the row's checkTotal, the row's fpTotal
                        // is written; otherwise the amount is recomputed and compared by weight.
                        if (!UeFl1wSggeWiNFwfhD5(CallToDecimal(CallGetFieldValue(BC, GetResourceString(5022))), checkTotal))
                        {
                            CallSetFieldValue(BC, GetResourceString(5022), fpTotal.ToString());
                        }
                        else
                        {
                            CallSetFieldValue(BC, GetResourceString(5022), Math.Round(CallToDecimal(CallGetFieldValue(BC, GetResourceString(3666))) * zl / 100m, 2, MidpointRounding.AwayFromZero).ToString());
                            // A weight failing the check against the row's fpZl falls back to
                            // fpTotal; otherwise the unrounded product is kept.
                            if (!UeFl1wSggeWiNFwfhD5(CallToDecimal(CallGetFieldValue(BC, GetResourceString(4942))), fpZl))
                                CallSetFieldValue(BC, GetResourceString(5022), fpTotal.ToString());
                            else
                                CallSetFieldValue(BC, GetResourceString(5022), (CallToDecimal(CallGetFieldValue(BC, GetResourceString(3666))) * zl / 100m).ToString());
                        }
                    }

                    // Writes 3666 × fpZl / 100 rounded to two places, where fpZl is the weight
                    // field or, with an fp row, the row's value.
                    CallSetFieldValue(BC, GetResourceString(5022), Math.Round(CallToDecimal(CallGetFieldValue(BC, GetResourceString(3666))) * fpZl / 100m, 2, MidpointRounding.AwayFromZero).ToString());
                    // Field 6694 is filled only when its current value passes the check against
                    // zero, from 3666 × level / 100 rounded to two places.
                    if (r6kqKTtTkSa1eYuT5AY(CallToDecimal(CallGetFieldValue(BC, GetResourceString(6694))), 0m))
                    {
                        CallSetFieldValue(BC, GetResourceString(6694), Math.Round(CallToDecimal(CallGetFieldValue(BC, GetResourceString(3666))) * CallToDecimal(CallGetFieldValue(BC, GetResourceString(5932))) / 100m, 2, MidpointRounding.AwayFromZero).ToString());
                    }
                }
            }

            // Reached by either mode when no rejection or early return occurred; only mode 6370
            // copies the weight into 5932.
            if (!rVLOahYWqFfIjryf8Vg(CallGetFieldValue(BC, GetResourceString(4986)), GetResourceString(6370)))
                return;
            CallSetFieldValue(BC, GetResourceString(5932), CallGetFieldValue(BC, GetResourceString(4942)));
        }
        #endregion

        #region 收单随机审核

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void tsjh_se_fv()
        {
            // A non-negative or unset 5022, per APGUk3tOrM6QCYhvkTF, passes; a negative value is
            // rejected with message 7100 before any mode check.
            if (!APGUk3tOrM6QCYhvkTF(CallGetFieldValue(BC, GetResourceString(5022)))
                && CallToDecimal(CallGetFieldValue(BC, GetResourceString(5022))) < 0m)
            {
                OS5w9XYrIjpZ2uZbyuO(BC, k4pfJJYe148WkOC9omG(Col), GetResourceString(7100));
                return;
            }

            if (rVLOahYWqFfIjryf8Vg(CallGetFieldValue(BC, GetResourceString(4986)), GetResourceString(4994)))
            {
                decimal dj = CallToDecimal(CallGetFieldValue(BC, GetResourceString(3666)));
                //总额
                decimal ze = CallToDecimal(CallGetFieldValue(BC, GetResourceString(5022)));
                //收单重量
                decimal zl = CallToDecimal(CallGetFieldValue(BC, GetResourceString(4942)));
                // Expected amount, e.g. price 12 and weight 250 give 30.
                decimal je = dj * zl / 100m;
                // The price is compared with 10 to choose between the helper-computed bounds and
                // the fixed tolerance.
                if (FbKajlSXAyrccBeSmQh(dj, 10m))
                {
                    // Bounds come from hKp5HN88UBvc7K4ijlA and VGHLK48laHSLytKqd2T applied to je
                    // and are enforced only when the calculate flag is true.
                    if ((ze < hKp5HN88UBvc7K4ijlA(je) || ze > VGHLK48laHSLytKqd2T(je)) && CallToBoolean(CallGetCalculateFlag(BC)))
                    {
                        OS5w9XYrIjpZ2uZbyuO(BC, k4pfJJYe148WkOC9omG(Col), GetResourceString(7122));
                    }
                }
                else
                {
                    //验证总额
                    if (ze < je * 0.998m || ze > je * 1.002m)
                    {
                        // Fixed ±0.2% band: for je 30, totals from 29.94 to 30.06 pass; this
                        // branch ignores the calculate flag and does not return.
                        OS5w9XYrIjpZ2uZbyuO(BC, k4pfJJYe148WkOC9omG(Col), GetResourceString(7144));
                    }
                }
            }

            // In mode 6370 the total 5022 is copied into 6694 without any tolerance check.
            if (!rVLOahYWqFfIjryf8Vg(CallGetFieldValue(BC, GetResourceString(4986)), GetResourceString(6370)))
                return;
            CallSetFieldValue(BC, GetResourceString(6694), CallGetFieldValue(BC, GetResourceString(5022)));
        }
        #endregion
    }
}
