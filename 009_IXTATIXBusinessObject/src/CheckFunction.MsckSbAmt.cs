/*
 * Recomputes derived amount fields on the business component BC whenever one of two input fields
 * changes, reading and writing each field through a key from GetText and storing results as
 * strings rounded to two decimals, midpoint away from zero. msck_sb_yb_amt_fv rebuilds the product
 * field (key 5592) from yb_amount and hl, then derives the other fields from it.
 * msck_sb_rmb_amt_fv keeps that field as entered, warns when it disagrees with yb_amount * hl /
 * 100, and derives the same fields from it.
 */
using System;
using System.Data;
using IXTATIX.Entity;
using IXTATIX.DBDAL;
using IXTATIX.BusinessObject;
using System.Web;

namespace IXTATIX.BusinessObject
{
    public partial class CheckFunction : BaseCheckFunction
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void msck_sb_yb_amt_fv()
        {
            decimal yb_amount = 0, hl = 0, usd_hl = 0, total_rate = 0, sub_rate = 0;
            // With calculation disabled, nothing is read or written.
            if (!IsCalcEnabled(GetCalcState(BC)))
            {
                return;
            }
            yb_amount = ToDecimal(GetFieldValue(BC, GetText(14288)));
            hl = ToDecimal(GetFieldValue(BC, GetText(14274)));
            usd_hl = ToDecimal(GetFieldValue(BC, GetText(5576)));
            total_rate = ToDecimal(GetFieldValue(BC, GetText(9092)));
            sub_rate = ToDecimal(GetFieldValue(BC, GetText(5932)));
            // For example, yb_amount 1000 and hl 680 give 6800.00.
            SetFieldValue(BC, GetText(5592), Math.Round(yb_amount * hl / 100, 2, System.MidpointRounding.AwayFromZero).ToString());
            if (usd_hl != 0)
            {
                // The field is read back after being written, so the division uses the rounded
                // figure. A zero usd_hl skips the write, since decimal division by zero throws.
                SetFieldValue(BC, GetText(5532), Math.Round(ToDecimal(GetFieldValue(BC, GetText(5592))) / usd_hl * 100, 2, System.MidpointRounding.AwayFromZero).ToString());
            }
            // With 6800.00, total_rate 5 and sub_rate 2, this gives 6800 * 3 / 100 = 204.00, and
            // the next line gives 136.00.
            SetFieldValue(BC, GetText(16482), Math.Round(ToDecimal(GetFieldValue(BC, GetText(5592))) * (total_rate - sub_rate) / 100, 2, System.MidpointRounding.AwayFromZero).ToString());
            SetFieldValue(BC, GetText(6694), Math.Round(ToDecimal(GetFieldValue(BC, GetText(5592))) * sub_rate / 100, 2, System.MidpointRounding.AwayFromZero).ToString());
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void msck_sb_rmb_amt_fv()
        {
            decimal hl = 0, yb_amount = 0, usd_hl = 0, rmb_amt = 0, total_rate = 0, sub_rate = 0;
            hl = ToDecimal(GetFieldValue(BC, GetText(14274)));
            yb_amount = ToDecimal(GetFieldValue(BC, GetText(14288)));
            usd_hl = ToDecimal(GetFieldValue(BC, GetText(5576)));
            rmb_amt = ToDecimal(GetFieldValue(BC, GetText(5592)));
            total_rate = ToDecimal(GetFieldValue(BC, GetText(9092)));
            sub_rate = ToDecimal(GetFieldValue(BC, GetText(5932)));
            // A mismatch only shows a message. The entered rmb_amt is still used below.
            if (rmb_amt != Math.Round(yb_amount * hl / 100, 2, System.MidpointRounding.AwayFromZero))
            {
                ShowColumnMessage(BC, GetColumnName(Col), GetText(16526));
            }
            // Only this write depends on the calculation state. The two rate-based fields are
            // always written.
            if (IsCalcEnabled(GetCalcState(BC)))
            {
                if (usd_hl != 0)
                {
                    SetFieldValue(BC, GetText(5532), Math.Round(rmb_amt / usd_hl * 100, 2, System.MidpointRounding.AwayFromZero).ToString());
                }
            }
            SetFieldValue(BC, GetText(16482), Math.Round(rmb_amt * (total_rate - sub_rate) / 100, 2, System.MidpointRounding.AwayFromZero).ToString());
            SetFieldValue(BC, GetText(6694), Math.Round(rmb_amt * sub_rate / 100, 2, System.MidpointRounding.AwayFromZero).ToString());
        }

    }
}
