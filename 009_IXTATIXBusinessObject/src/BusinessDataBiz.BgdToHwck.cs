/*
 * Computes a settlement amount for each source detail row and appends one new row per source row
 * to a caller-supplied table, with bill numbers and commodity names filled in. A settings row from
 * GetRutrformInfo is read once and sets the fee, profit and tax modes, the amount-ratio rules, the
 * bill-number prefix style and a cut-off date. Source rows are processed in code order so rows
 * with the same code share a bill number. After all rows are added, a final pass maps each cmcode
 * through t_cmdy_info and then looks up cmname and cmunit in SysInformation.cmcode.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Data;
using System.Linq;
using IXTATIX.Common;
using System.Data.Common;
using System.Net.Mail;
using IXTATIX.DBDAL;

namespace IXTATIX.BusinessObject
{
    /// <summary>
    /// 业务处理层
    /// </summary>
    public partial class BusinessDataBiz
    {
        /// <summary>
        /// 计算明细金额并生成新行
        /// </summary>
        /// <param name="args">参数集</param> 
        public static void dtbgddatetohwckadd(object[] args)
        {
            // Sorts a copy of the input by code; settleamount is written into this copy, not into
            // the caller's table. CopyToDataTable throws InvalidOperationException when the input
            // has no rows.
            DataTable dt = ((DataTable)args[0]).Select("", "code").CopyToDataTable();
            // The caller must pass args in this order: source table, target table, prefix,
            // calculate flag, type code and type name.
            DataTable newTable = (DataTable)args[1];
            string prefix = (string)args[2];
            bool isCalculate = (bool)args[3];
            string typeCode = (string)args[4];
            string typeName = (string)args[5];
            DataRow rutrform = GetRutrformInfo();
            bool isRatioAmount = Convert.ToBoolean(rutrform["isratioamount"]);
            bool isCheckAmount = Convert.ToBoolean(rutrform["ischeckamount"]);
            string amountRatio = rutrform["amountratio"].ToString();
            int manageFeeMode = Convert.ToInt32(rutrform["managefeemode"]);
            string manageFeeRatio = rutrform["managefeeratio"].ToString();
            int profitMode = Convert.ToInt32(rutrform["profitmode"]);
            string profitRatio = rutrform["profitratio"].ToString();
            int taxMode = Convert.ToInt32(rutrform["taxmode"]);
            string taxRatio = rutrform["taxratio"].ToString();
            string beginDate = rutrform["begindate"].ToString();
            bool isFullPrefix = Convert.ToBoolean(rutrform["isfullprefix"]);
            // Starts as "0", so the first row with bill type 1 or 2 advances the serial unless its
            // code is literally "0".
            string lastCode = "0";
            string serialNo;
            if (!isFullPrefix)
            {
                // In short-prefix mode the key is four characters from index 2 of the prefix plus
                // typeCode, so prefix needs at least six characters. For example, prefix
                // "AB1234XY" with typeCode "T" gives "1234T".
                serialNo = GetMaxSerialNo(prefix.Substring(2, 4) + typeCode);
            }
            else
            {
                serialNo = GetMaxSerialNo(prefix);
            }

            foreach (DataRow element in dt.Rows)
            {
                decimal 金额 = 0;
                decimal 管理费 = 0;
                decimal 利润 = 0;
                decimal 税金 = 0;
                if (!isCalculate)
                {
                    // When no calculation is requested, settleamount is the raw amount, unrounded.
                    element["settleamount"] = Convert.ToDecimal(element["amount"].ToString());
                }
                else
                {
                    decimal rate = Convert.ToDecimal(element["rate"].ToString());
                    decimal quantity = Convert.ToDecimal(element["quantity"].ToString());
                    decimal amount = Convert.ToDecimal(element["amount"].ToString());

                    // For type "1", managefeerate is a percentage (mode 1), per mille (mode 2) or
                    // scaled by the configured ratio (mode 3); any other mode leaves the fee at 0.
                    // For example, amount 1000, rate 5 and mode 1 give 50.
                    switch (element["managefeetype"].ToString())
                    {
                        case "1":
                            switch (manageFeeMode)
                            {
                                case 1:
                                    管理费 = amount * Convert.ToDecimal(element["managefeerate"].ToString()) * 0.01m;
                                    break;
                                case 2:
                                    管理费 = amount * Convert.ToDecimal(element["managefeerate"].ToString()) * 0.001m;
                                    break;
                                case 3:
                                    管理费 = amount * Convert.ToDecimal(element["managefeerate"].ToString()) * Convert.ToDecimal(manageFeeRatio);
                                    break;
                            }
                            break;
                        case "2":
                            // Type "2" takes price times managefeerate, then scales by
                            // managefeebase divided by the row rate; a zero rate gives 0.
                            管理费 = Convert.ToDecimal(element["price"].ToString()) * Convert.ToDecimal(element["managefeerate"].ToString());
                            管理费 = rate != 0 ? 管理费 * Convert.ToDecimal(element["managefeebase"].ToString()) / rate : 0;
                            break;
                        case "3":
                            // Type "3" spreads managefeerate over quantity, then scales by base
                            // over rate. For example, amount 1000, managefeerate 2, quantity 4,
                            // base 10 and rate 5 give 500, then 500*10/5 = 1000.
                            管理费 = quantity != 0 ? amount * (Convert.ToDecimal(element["managefeerate"].ToString()) / quantity) : 0;
                            管理费 = rate != 0 ? 管理费 * Convert.ToDecimal(element["managefeebase"].ToString()) / rate : 0;
                            break;
                        default:
                            管理费 = 0;
                            break;
                    }

                    // Profit has no type "2", so that value falls to the default of 0.
                    switch (element["profittype"].ToString())
                    {
                        case "1":
                            switch (profitMode)
                            {
                                case 1:
                                    利润 = amount * Convert.ToDecimal(element["profitrate"].ToString()) * 0.01m;
                                    break;
                                case 2:
                                    利润 = amount * Convert.ToDecimal(element["profitrate"].ToString()) * 0.001m;
                                    break;
                                case 3:
                                    利润 = amount * Convert.ToDecimal(element["profitrate"].ToString()) * Convert.ToDecimal(profitRatio);
                                    break;
                            }
                            break;
                        case "3":
                            利润 = quantity != 0 ? amount * (Convert.ToDecimal(element["profitrate"].ToString()) / quantity) : 0;
                            利润 = rate != 0 ? 利润 * Convert.ToDecimal(element["profitbase"].ToString()) / rate : 0;
                            break;
                        default:
                            利润 = 0;
                            break;
                    }

                    switch (element["taxtype"].ToString())
                    {
                        case "1":
                            switch (taxMode)
                            {
                                case 1:
                                    税金 = amount * Convert.ToDecimal(element["taxrate"].ToString()) * 0.01m;
                                    break;
                                case 2:
                                    税金 = amount * Convert.ToDecimal(element["taxrate"].ToString()) * 0.001m;
                                    break;
                                case 3:
                                    税金 = amount * Convert.ToDecimal(element["taxrate"].ToString()) * Convert.ToDecimal(taxRatio);
                                    break;
                            }
                            break;
                        case "3":
                            税金 = quantity != 0 ? amount * (Convert.ToDecimal(element["taxrate"].ToString()) / quantity) : 0;
                            税金 = rate != 0 ? 税金 * Convert.ToDecimal(element["taxbase"].ToString()) / rate : 0;
                            break;
                        default:
                            税金 = 0;
                            break;
                    }

                    // cmtype removes components after they are computed: "02" drops profit and
                    // tax, "03" drops the fee and tax, "04" drops all three. "01" and any other
                    // value keep everything.
                    switch (element["cmtype"].ToString())
                    {
                        case "01":
                            break;
                        case "02":
                            利润 = 0;
                            税金 = 0;
                            break;
                        case "03":
                            管理费 = 0;
                            税金 = 0;
                            break;
                        case "04":
                            利润 = 0;
                            税金 = 0;
                            管理费 = 0;
                            break;
                    }

                    // Without ratio mode the amount is amount minus fee and profit plus tax. In
                    // ratio mode without checking, it is simply amount times amountRatio.
                    if (!isRatioAmount)
                    {
                        金额 = amount - 管理费 - 利润 + 税金;
                    }
                    else if (!isCheckAmount)
                    {
                        金额 = amount * Convert.ToDecimal(amountRatio);
                    }
                    else
                    {
                        decimal 计算金额 = amount - 管理费 - 利润 + 税金;
                        // The computed amount is kept only if it is non-zero and within 5% of the
                        // ratio amount, measured against the computed amount. For example, amount
                        // 1000 and ratio 0.9 give 900; a computed 920 differs by 20/920 ≈ 2.2%, so
                        // 920 is used. A computed 940 (4.3%) is also kept, while 980 (8.2%) falls
                        // back to 900.
                        if (计算金额 != 0 && !(Math.Abs((计算金额 - amount * Convert.ToDecimal(amountRatio)) / 计算金额) > 0.05m))
                        {
                            金额 = 计算金额;
                        }
                        else
                        {
                            金额 = amount * Convert.ToDecimal(amountRatio);
                        }
                    }
                    // Rounded to two places, halves away from zero.
                    element["settleamount"] = Math.Round(金额, 2, MidpointRounding.AwayFromZero);
                }

                string billType = element["billtype"].ToString();
                // The serial advances only when the code changes and the bill type is 1 or 2.
                // Because rows are sorted by code, consecutive rows with the same code share a
                // bill number, and other bill types reuse the current serial.
                if (element["code"].ToString() != lastCode && (billType == "1" || billType == "2"))
                {
                    // PadLeft pads to four digits but does not truncate longer serials.
                    serialNo = GetNextSerialNo(serialNo).ToString().PadLeft(4, '0');
                }

                string billNo;
                if (!isFullPrefix)
                {
                    billNo = prefix.Substring(2, 4) + typeCode + serialNo;
                }
                else
                {
                    billNo = prefix + serialNo;
                }
                // lastCode is updated for every row, whatever its bill type.
                lastCode = element["code"].ToString();

                string itemCode;
                string code = element["code"].ToString();
                string month = element["month"].ToString().PadLeft(2, '0');
                // If billdate is empty or earlier than beginDate, only the last nine characters of
                // the code are kept. For example, code "ABCDEFGHIJK" and month 3 give
                // "CDEFGHIJK-03". The length check runs first, so an empty date never reaches the
                // DateTime cast.
                if (element["billdate"].ToString().Length == 0 || DateTime.Compare((DateTime)element["billdate"], Convert.ToDateTime(beginDate)) < 0)
                {
                    string shortCode = code.Length < 9 ? code : code.Substring(code.Length - 9);
                    itemCode = shortCode + "-" + month;
                }
                else
                {
                    itemCode = code + "-" + month;
                }

                decimal settleAmount = Convert.ToDecimal(element["settleamount"].ToString());
                string cmcodeValue = element["cmcode"].ToString();
                string deptName = element["deptname"].ToString();
                decimal unitPrice = Convert.ToDecimal(element["unitprice"].ToString());
                string spec = element["spec"].ToString();
                decimal rowRate = Convert.ToDecimal(element["rate"].ToString());
                decimal number = Convert.ToDecimal(element["number"].ToString());
                string supplier = element["supplier"].ToString();
                // The tax is settleAmount times rate percent, rounded to cents. unitAmount is that
                // tax divided by number, times 100. For example, 200 at rate 10 gives tax 20;
                // number 4 then gives a unitAmount of 500. A zero number gives 0.
                decimal taxAmount = settleAmount * rowRate / 100;
                taxAmount = Math.Round(taxAmount, 2, MidpointRounding.AwayFromZero);
                decimal unitAmount = number != 0 ? taxAmount / number * 100 : 0;
                // The contract lookup must return at least one row in its first table, or Rows[0]
                // throws.
                DataSet contractData = GetContractDataSet(element["contractid"].ToString());
                string projectName = contractData.Tables[0].Rows[0]["projectname"].ToString();

                DataRow newRow = newTable.NewRow();
                newRow["sourceno"] = element["orderno"];
                newRow["typename"] = typeName;
                newRow["prefix"] = prefix;
                newRow["typecode"] = typeCode;
                newRow["code"] = itemCode;
                newRow["spec"] = spec;
                newRow["billdate"] = element["billdate"];
                newRow["unitamount"] = Math.Round(unitAmount, 2, MidpointRounding.AwayFromZero);
                newRow["deptname"] = deptName;
                newRow["cmcode"] = cmcodeValue;
                newRow["price"] = unitPrice;
                newRow["supplier"] = supplier;
                newRow["taxamount"] = Math.Round(taxAmount, 2, MidpointRounding.AwayFromZero);
                newRow["billtype"] = billType;
                newRow["billno"] = billNo;
                newRow["remark"] = element["remark"];
                newRow["rate"] = rowRate;
                // The settled amount goes into amount, while the untouched source amount is kept
                // as text in originalamount.
                newRow["amount"] = Math.Round(settleAmount, 2, MidpointRounding.AwayFromZero);
                newRow["number"] = number;
                newRow["projectname"] = projectName;
                newRow["cmname"] = element["cmname"].ToString();
                newRow["originalamount"] = element["amount"].ToString();
                newTable.Rows.Add(newRow);
            }

            List<string> cmList = new List<string>();
            IXTATIX.Entity.cmdy_info cmdyInfo = new IXTATIX.Entity.cmdy_info();
            // Loads the whole t_cmdy_info table on each call; MissingSchemaAction.Ignore drops any
            // columns the typed dataset does not define.
            cmdyInfo.Merge(DBHelper.Query("select * from t_cmdy_info", new string[] { "t_cmdy_info" }), false, MissingSchemaAction.Ignore);
            // Both helper columns are added together, keyed only on whether cmid already exists.
            if (!newTable.Columns.Contains("cmid"))
            {
                newTable.Columns.Add("cmid");
                newTable.Columns.Add("belongtotype");
            }
            // By default each row's mapped code is its own cmcode, and belongtotype keeps the
            // source cmname before cmname is overwritten below.
            foreach (DataRow add in newTable.Rows)
            {
                add["cmid"] = add["cmcode"];
                add["belongtotype"] = add["cmname"];
            }

            // Joins on cmcode with the mapping table. A non-empty dycmcode replaces cmid and
            // belongtotype; if several mappings match one row, the last one applied wins.
            var dyRows = newTable.AsEnumerable()
                .Join(cmdyInfo.t_cmdy_info, tz => tz.Field<string>("cmcode"), dy => dy.Field<string>("cmcode"), (tz, dy) => new { tz = tz, dy = dy })
                .Where(x => x.dy.RowState != DataRowState.Deleted)
                .Select(x => new { dt1 = x.tz, tz_cmcode = x.dy.Field<string>("dycmcode"), tz_cmname = x.dy.Field<string>("dycmname") });
            foreach (var dn in dyRows)
            {
                if (dn.tz_cmcode != null && dn.tz_cmcode.Length > 0)
                {
                    dn.dt1["cmid"] = dn.tz_cmcode;
                    dn.dt1["belongtotype"] = dn.tz_cmname;
                }
            }

            IXTATIX.Entity.cmcode_info cm = SysInformation.cmcode;
            // Looks up the mapped cmid in the commodity master and overwrites cmname and cmunit.
            // Each matched cmid is recorded in cmList for the fallback pass.
            var codeRows = newTable.AsEnumerable()
                .Join(cm.t_cmcode_info, tz => tz.Field<string>("cmid"), cmInfo => cmInfo.Field<string>("cmcode"), (tz, cmInfo) => new { tz = tz, cmInfo = cmInfo })
                .Where(x => x.cmInfo.RowState != DataRowState.Deleted)
                .Select(x => new { dt1 = x.tz, id = x.tz.Field<string>("cmid"), cmname = x.cmInfo.Field<string>("cmname"), cmunit = x.cmInfo.Field<string>("cmunit") });
            foreach (var dp in codeRows)
            {
                cmList.Add(dp.id);
                dp.dt1["cmname"] = dp.cmname;
                dp.dt1["cmunit"] = dp.cmunit;
            }

            // Rows whose cmid found no master entry fall back to a lookup by their original
            // cmcode. This join has no RowState filter, unlike the two before it.
            var restRows = newTable.AsEnumerable()
                .Join(cm.t_cmcode_info, tz => tz.Field<string>("cmcode"), cmInfo => cmInfo.Field<string>("cmcode"), (tz, cmInfo) => new { tz = tz, cmInfo = cmInfo })
                .Where(x => !cmList.Contains(x.tz.Field<string>("cmid")))
                .Select(x => new { dt1 = x.tz, cmname = x.cmInfo.Field<string>("cmname"), cmunit = x.cmInfo.Field<string>("cmunit") });
            foreach (var cy in restRows)
            {
                cy.dt1["cmname"] = cy.cmname;
                cy.dt1["cmunit"] = cy.cmunit;
            }
        }
    }
}
