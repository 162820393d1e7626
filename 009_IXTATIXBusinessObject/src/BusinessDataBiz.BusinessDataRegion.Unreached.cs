// Members of BusinessDataBiz.BusinessDataRegion.cs that nothing in the program reaches and that need code the first commit does not hold
// (README, "Left out of the build"). This file stays out of the build.
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using System.Data;
using System.Xml.Linq;
using System.Xml.XPath;
using IXTATIX.Entity;
using IXTATIX.Common;
using System.Windows;
using Microsoft.Reporting.WinForms;
using IXTATIX.DBDAL;
using dbDAL = IXTATIX.DBDAL.DbHelperSQL;
using ThoughtWorks.QRCode.Codec;
using Newtonsoft.Json;

namespace IXTATIX.BusinessObject
{
    public partial class BusinessDataBiz
    {
        public static DataTable GetUSD_AMT(DataTable dt)
        {
            // Configuration is read from the first row of the first system config table; the
            // method fails if that row or any of these columns is missing, and the int.Parse and
            // Convert.ToBoolean calls throw on empty or malformed values.
            DataTable dtmax = null;
            //是否需要按不含税金额运到控制
            bool bask = SysInformation.dsSysCfg.Tables[0].Rows[0]["ASK_XIANG_TAX"].ToString() == "1";
            //得到汇率款本位币有几位小数
            int iround = int.Parse(SysInformation.dsSysCfg.Tables[0].Rows[0]["AMT_ROUND"].ToString());
            string sDef_rt = SysInformation.dsSysCfg.Tables[0].Rows[0]["DEF_RT"].ToString();
            int iqy_round = int.Parse(SysInformation.dsSysCfg.Tables[0].Rows[0]["RT_ROUND"].ToString());

            string sDef_point_rt = SysInformation.dsSysCfg.Tables[0].Rows[0]["DEF_POINT_RT"].ToString();

            //承保成本的业务利益的小数位数
            int icbsyzj_round = int.Parse(SysInformation.dsSysCfg.Tables[0].Rows[0]["REBATES_AMT_ROUND"].ToString());

            string sDef_comm_rt = SysInformation.dsSysCfg.Tables[0].Rows[0]["DEF_COMM_RT"].ToString();

            // ASK_AMT_RT goes through Convert.ToBoolean, so it must hold "True" or "False"; a "1"
            // or "0" here throws a FormatException, unlike the "1" checks around it.
            bool bamt_rt = Convert.ToBoolean(SysInformation.dsSysCfg.Tables[0].Rows[0]["ASK_AMT_RT"].ToString());

            bool bcounteract = SysInformation.dsSysCfg.Tables[0].Rows[0]["COUNTERACT_MOD"].ToString() == "1";

            string sExchange_rt = SysInformation.dsSysCfg.Tables[0].Rows[0][GetText(41614)].ToString();

            // Missing result columns are added to the caller's table before the rows are copied,
            // so dtData and dtmax both carry them; this changes the table that was passed in.
            if (!dt.Columns.Contains(GetText(5592))) dt.Columns.Add(GetText(5592), typeof(decimal));

            if (!dt.Columns.Contains(GetText(5532))) dt.Columns.Add(GetText(5532), typeof(decimal));

            if (!dt.Columns.Contains(GetText(14274))) dt.Columns.Add(GetText(14274), typeof(decimal));

            if (!dt.Columns.Contains(GetText(5576))) dt.Columns.Add(GetText(5576), typeof(decimal));

            if (!dt.Columns.Contains(GetText(26894))) dt.Columns.Add(GetText(26894), typeof(decimal));

            if (!dt.Columns.Contains(GetText(26918))) dt.Columns.Add(GetText(26918), typeof(decimal));

            if (!dt.Columns.Contains(GetText(14032))) dt.Columns.Add(GetText(14032), typeof(string));

            System.Data.DataRow[] drSelected = dt.Select(GetText(69926));

            IXTATIX.Entity.hlcode_mb bll = new IXTATIX.Entity.hlcode_mb();

            bll.Merge(dbDAL.ExecuteDataSet(GetSqlText(GetText(62244)), GetText(62064), new object[0]));

            // Clone gives an empty table with the same columns when the filter matches nothing, so
            // the loop is skipped and an empty result with the trimmed columns comes back.
            DataTable dtData = drSelected.Length > 0 ? drSelected.CopyToDataTable() : dt.Clone();

            // Rate data is merged only when the rate query returned rows; otherwise the per-line
            // rate columns keep whatever the query supplied.
            if (bll.Tables[0].Rows.Count > 0) MergeRateData(dtData, bll, false);

            dtmax = dtData.Clone();

            foreach (System.Data.DataRow dr in dtData.Rows)
            {
                decimal d_usd_amt = 0.00M;
                // These three deductions start at zero; any currency or rounding mode not matched
                // below leaves them at zero, so the amount is not reduced.
                decimal d_sd_rt = 0.0000000000000000000M;
                decimal d_def_rt = 0.0000000000000000M;
                decimal d_point_rt = 0.0000000000000000000M;

                if (bask)  //如果优录入含TAX改成不含TAX 控制
                {
                    d_usd_amt = Convert.ToDecimal(dr[GetText(14288)].ToString());
                    decimal d_rebates_amt = Convert.ToDecimal(dr[GetText(123428)].ToString());
                    decimal d_tax_rt = Convert.ToDecimal(dr[GetText(26894)].ToString());

                    string sCurrency = dr[GetText(13630)].ToString();
                    if (sCurrency == GetText(124)) //币别 USD
                    {
                        // Only modes 1, 2 and 3 are handled; any other AMT_ROUND value leaves this
                        // deduction at zero. Example: an amount of 1000 with a rate of 5 in mode 1
                        // gives 1000 * 5 * 0.01 = 50.
                        switch (iround)
                        {
                            case 1:
                                d_sd_rt = Convert.ToDecimal(dr[GetText(14288)].ToString()) * Convert.ToDecimal(dr[GetText(13648)].ToString()) * 0.01M;
                                break;
                            case 2:
                                d_sd_rt = Convert.ToDecimal(dr[GetText(14288)].ToString()) * Convert.ToDecimal(dr[GetText(13648)].ToString()) * 0.001M;
                                break;
                            case 3:
                                d_sd_rt = Convert.ToDecimal(dr[GetText(14288)].ToString()) * Convert.ToDecimal(dr[GetText(13648)].ToString()) * Convert.ToDecimal(sDef_rt);
                                break;
                        }
                    }
                    else if (sCurrency == GetText(746)) //币别 MYR
                    {
                        d_sd_rt = Convert.ToDecimal(dr[GetText(13960)].ToString()) * Convert.ToDecimal(dr[GetText(13648)].ToString());
                        // The converted value is scaled by the ratio of two row amounts; a zero
                        // divisor sets the deduction to zero rather than throwing.
                        d_sd_rt = d_rebates_amt != 0 ? d_sd_rt * Convert.ToDecimal(dr[GetText(62382)].ToString()) / d_rebates_amt : new decimal(0);
                    }
                    else if (sCurrency == GetText(808)) //币别 RMB
                    {
                        // The rate is divided by the tax rate before use, so a zero tax rate
                        // yields a zero deduction instead of a division error.
                        d_sd_rt = d_tax_rt != 0 ? Convert.ToDecimal(dr[GetText(14288)].ToString()) * (Convert.ToDecimal(dr[GetText(13648)].ToString()) / d_tax_rt) : new decimal(0);
                        d_sd_rt = d_rebates_amt != 0 ? d_sd_rt * Convert.ToDecimal(dr[GetText(62382)].ToString()) / d_rebates_amt : new decimal(0);
                    }
                    else
                    {
                        d_sd_rt = new decimal(0);
                    }

                    sCurrency = dr[GetText(13758)].ToString();
                    if (sCurrency == GetText(124)) //币别 USD
                    {
                        // This branch uses RT_ROUND, not AMT_ROUND, to pick the mode, and
                        // DEF_POINT_RT as the factor in mode 3.
                        switch (iqy_round)
                        {
                            case 1:
                                d_point_rt = Convert.ToDecimal(dr[GetText(14288)].ToString()) * Convert.ToDecimal(dr[GetText(13776)].ToString()) * 0.01M;
                                break;
                            case 2:
                                d_point_rt = Convert.ToDecimal(dr[GetText(14288)].ToString()) * Convert.ToDecimal(dr[GetText(13776)].ToString()) * 0.001M;
                                break;
                            case 3:
                                d_point_rt = Convert.ToDecimal(dr[GetText(14288)].ToString()) * Convert.ToDecimal(dr[GetText(13776)].ToString()) * Convert.ToDecimal(sDef_point_rt);
                                break;
                        }
                    }
                    else if (sCurrency == GetText(808)) //币别 RMB
                    {
                        d_point_rt = d_tax_rt != 0 ? Convert.ToDecimal(dr[GetText(14288)].ToString()) * (Convert.ToDecimal(dr[GetText(13776)].ToString()) / d_tax_rt) : new decimal(0);
                        d_point_rt = d_rebates_amt != 0 ? d_point_rt * Convert.ToDecimal(dr[GetText(62396)].ToString()) / d_rebates_amt : new decimal(0);
                    }
                    else
                    {
                        d_point_rt = new decimal(0);
                    }

                    sCurrency = dr[GetText(41740)].ToString();
                    if (sCurrency == GetText(124)) //币别 USD
                    {
                        // This branch uses REBATES_AMT_ROUND and DEF_COMM_RT in the same way; this
                        // third amount is added back later, not subtracted.
                        switch (icbsyzj_round)
                        {
                            case 1:
                                d_def_rt = Convert.ToDecimal(dr[GetText(14288)].ToString()) * Convert.ToDecimal(dr[GetText(13906)].ToString()) * 0.01M;
                                break;
                            case 2:
                                d_def_rt = Convert.ToDecimal(dr[GetText(14288)].ToString()) * Convert.ToDecimal(dr[GetText(13906)].ToString()) * 0.001M;
                                break;
                            case 3:
                                d_def_rt = Convert.ToDecimal(dr[GetText(14288)].ToString()) * Convert.ToDecimal(dr[GetText(13906)].ToString()) * Convert.ToDecimal(sDef_comm_rt);
                                break;
                        }
                    }
                    else if (sCurrency == GetText(808)) //币别 RMB
                    {
                        d_def_rt = d_tax_rt != 0 ? Convert.ToDecimal(dr[GetText(14288)].ToString()) * (Convert.ToDecimal(dr[GetText(13906)].ToString()) / d_tax_rt) : new decimal(0);
                        d_def_rt = d_rebates_amt != 0 ? d_def_rt * Convert.ToDecimal(dr[GetText(62410)].ToString()) / d_rebates_amt : new decimal(0);
                    }
                    else
                    {
                        d_def_rt = new decimal(0);
                    }

                    // The line type clears the deductions that do not apply to it; the first type
                    // keeps all three, and an unknown type also keeps all three.
                    string sType = dr[GetText(13602)].ToString();
                    if (sType == GetText(13620)) //折扣
                    {
                    }
                    else if (sType == GetText(13702)) //服务费
                    {
                        d_point_rt = new decimal(0);
                        d_def_rt = new decimal(0);
                    }
                    else if (sType == GetText(13830)) //返利
                    {
                        d_sd_rt = new decimal(0);
                        d_def_rt = new decimal(0);
                    }
                    else if (sType == GetText(62424)) //保险费
                    {
                        d_point_rt = new decimal(0);
                        d_def_rt = new decimal(0);
                        d_sd_rt = new decimal(0);
                    }

                    if (bamt_rt)
                    { //是否需要按照直接折扣优行管控

                        // In counteract mode the derived amount is kept only when it lies within
                        // 5% of the amount times the configured exchange rate; a zero result also
                        // falls back to the rate-based amount, which avoids dividing by zero.
                        // Example: amount 100, rate 0.9 and a derived 92 gives |92 - 90| / 92 ≈
                        // 2.2%, so 92 is kept.
                        if (bcounteract)
                        {
                            decimal d_calc_amt = Convert.ToDecimal(dr[GetText(14288)].ToString()) - d_sd_rt - d_point_rt + d_def_rt;
                            if (d_calc_amt == 0 || Math.Abs((d_calc_amt - Convert.ToDecimal(dr[GetText(14288)].ToString()) * Convert.ToDecimal(sExchange_rt)) / d_calc_amt) > 0.05M)
                            {
                                d_usd_amt = Convert.ToDecimal(dr[GetText(14288)].ToString()) * Convert.ToDecimal(sExchange_rt);
                            }
                            else
                            {
                                d_usd_amt = d_calc_amt;
                            }
                        }
                        else
                        {
                            d_usd_amt = Convert.ToDecimal(dr[GetText(14288)].ToString()) * Convert.ToDecimal(sExchange_rt);
                        }
                    }
                    else
                    {
                        // Amount minus the first two deductions plus the third one.
                        d_usd_amt = Convert.ToDecimal(dr[GetText(14288)].ToString()) - d_sd_rt - d_point_rt + d_def_rt;
                    }

                    // The derived amount goes into its own column so the original amount column
                    // stays intact until it is overwritten further down.
                    dr[GetText(26918)] = Math.Round(d_usd_amt, 2, MidpointRounding.AwayFromZero);  //保留原来的usd_amt的值,然后再计算新的usd_amt
                }
                else //如果优录入不含TAX改成含TAX 控制 
                {
                    d_usd_amt = Convert.ToDecimal(dr[GetText(14288)].ToString());
                    dr[GetText(26918)] = d_usd_amt;
                }

                // Both branches meet here, so the later steps always read the derived amount from
                // the column rather than from the local variable.
                d_usd_amt = Convert.ToDecimal(dr[GetText(26918)].ToString());

                decimal d_saveAmt = Convert.ToDecimal(dr[GetText(123428)].ToString());
                decimal d_saveusd_amt = d_usd_amt;
                decimal d_quantity = Convert.ToDecimal(dr[GetText(5576)].ToString());
                // Total = amount * per-line value / 100, rounded to 2 places. Example: 200 * 15 /
                // 100 = 30.
                decimal d_usd_price = d_saveusd_amt * d_saveAmt / new decimal(100);
                d_usd_price = Math.Round(d_usd_price, 2, MidpointRounding.AwayFromZero);
                // Unit price is the rounded total per unit, scaled back by 100, and is zero when
                // the quantity is zero. Example: 30 / 4 * 100 = 750.
                decimal d_save_usdprice = d_quantity != 0 ? d_usd_price / d_quantity * new decimal(100) : new decimal(0);

                dr[GetText(5532)] = Math.Round(d_save_usdprice, 2, MidpointRounding.AwayFromZero); //保存价格

                dr[GetText(5592)] = Math.Round(d_usd_price, 2, MidpointRounding.AwayFromZero);
                dr[GetText(14274)] = d_saveAmt;
                // The original amount column is overwritten with the derived amount, rounded to 2
                // places.
                dr[GetText(14288)] = Math.Round(d_saveusd_amt, 2, MidpointRounding.AwayFromZero);
                dr[GetText(5576)] = d_quantity;

                DataRow drKill = dtmax.NewRow();

                // Values are copied by caption into dtmax, which works because dtmax is a clone of
                // dtData and so shares its columns.
                foreach (DataColumn dc in dtData.Columns)
                {
                    drKill[dc.Caption] = dr[dc.Caption];
                }

                dtmax.Rows.Add(drKill);
            }

            // The working columns are removed only from the returned copy; they stay on dtData and
            // on the input table.
            dtmax.Columns.Remove(GetText(14274));
            dtmax.Columns.Remove(GetText(5592));
            dtmax.Columns.Remove(GetText(26894));
            dtmax.Columns.Remove(GetText(26918));
            dtmax.Columns.Remove(GetText(14032));

            return dtmax;
        }
    }
}
