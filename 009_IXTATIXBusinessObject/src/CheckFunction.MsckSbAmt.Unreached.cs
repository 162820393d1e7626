using System;
using System.Data;
using IXTATIX.Entity;
using IXTATIX.DBDAL;
using IXTATIX.BusinessObject;
using System.Web;

namespace IXTATIX.BusinessObject
{
    /// <summary>
    /// Left out of the build: the rate checks read rate limits and names of bicode_mb rows (GetLowerRate, GetUpperRate, GetBicodeName) and save rates (UpdateBicode), columns and SQL no part names (005's bicode_mb has no columns).
    /// </summary>
    public partial class CheckFunction
    {
        /// <summary>
        /// Runs when the currency rate changes: warns if the rate is outside the stored limits,
        /// recalculates the amounts, then saves a positive rate for the currency.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void msck_sb_yb_hl_fv()
        {
            decimal yb_amount = 0, hl = 0, total_rate = 0, sub_rate = 0;
            string curr_mode = "";
            IXTATIX.Entity.bicode_mb.t_bicode_infoRow t_bicode_infoRow = null;
            int count = 0;
            yb_amount = ToDecimal(GetFieldValue(BC, GetText(14288)));
            hl = ToDecimal(GetFieldValue(BC, GetText(14274)));
            total_rate = ToDecimal(GetFieldValue(BC, GetText(9092)));
            sub_rate = ToDecimal(GetFieldValue(BC, GetText(5932)));
            curr_mode = GetCellValue(GetCell(GetCurrentRow(GetCurrentItem(GetMainSource(BC))), "curr_mode")).ToString();
            // Without a currency nothing is checked, calculated or saved.
            if (curr_mode == "")
            {
                return;
            }
            t_bicode_infoRow = (IXTATIX.Entity.bicode_mb.t_bicode_infoRow)GetListRow(GetListSource(BC), new IXTATIX.Entity.bicode_mb());
            if (t_bicode_infoRow != null)
            {
                // A limit of zero counts as unset, so only nonzero limits are enforced; the
                // message only warns and never blocks the value.
                if ((hl < GetLowerRate(t_bicode_infoRow) && GetLowerRate(t_bicode_infoRow) != 0)
                    || (hl > GetUpperRate(t_bicode_infoRow) && GetUpperRate(t_bicode_infoRow) != 0))
                {
                    ShowColumnMessage(BC, GetColumnName(Col), string.Concat(new string[]{
                        "人民币货款:", Math.Round(GetLowerRate(t_bicode_infoRow), 5, System.MidpointRounding.AwayFromZero).ToString(), "; 外币:", Math.Round(GetUpperRate(t_bicode_infoRow), 5, System.MidpointRounding.AwayFromZero).ToString(), "; 获取的汇率 = 人民币货款 / 外币"
                    }));
                }
            }
            // The limit warning is shown even when calculation is off; only the recalculation and
            // the save are skipped.
            if (!IsCalcEnabled(GetCalcState(BC)))
            {
                return;
            }
            // For this row name the currency rate is also the USD rate, so it is copied into the
            // USD rate field before the USD amount is computed.
            if (t_bicode_infoRow != null && GetBicodeName(t_bicode_infoRow) == "bicode模板")
            {
                SetFieldValue(BC, GetText(5576), hl.ToString());
            }
            SetFieldValue(BC, GetText(5592), Math.Round(yb_amount * hl / 100, 2, System.MidpointRounding.AwayFromZero).ToString());
            // The USD rate is read back from the field rather than a local, because the step above
            // may just have changed it.
            if (ToDecimal(GetFieldValue(BC, GetText(5576))) != 0)
            {
                SetFieldValue(BC, GetText(5532), Math.Round(ToDecimal(GetFieldValue(BC, GetText(5592))) / ToDecimal(GetFieldValue(BC, GetText(5576))) * 100, 2, System.MidpointRounding.AwayFromZero).ToString());
            }
            SetFieldValue(BC, GetText(16482), Math.Round(ToDecimal(GetFieldValue(BC, GetText(5592))) * (total_rate - sub_rate) / 100, 2, System.MidpointRounding.AwayFromZero).ToString());
            SetFieldValue(BC, GetText(6694), Math.Round(ToDecimal(GetFieldValue(BC, GetText(5592))) * sub_rate / 100, 2, System.MidpointRounding.AwayFromZero).ToString());
            // Zero or negative rates are never saved.
            if (hl > 0)
            {
                count = UpdateBicode(curr_mode, hl.ToString(), "curr_mode");
                // The cached row and the list are updated only when the store reports changed
                // rows, keeping them in step with what was saved.
                if (count > 0)
                {
                    if (t_bicode_infoRow != null)
                    {
                        SetRate(t_bicode_infoRow, hl);
                    }
                    RefreshList(GetListManager(), GetText(14368));
                }
            }
        }

        /// <summary>
        /// Runs when the USD rate changes: warns on limits, recalculates when calculation is on,
        /// and saves the rate under the fixed row name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void msck_sb_usd_hl_fv()
        {
            decimal usd_hl = 0, total_rate = 0, sub_rate = 0;
            DataRow[] dataRowArray2;
            IXTATIX.Entity.bicode_mb.t_bicode_infoRow rateRow = null, t_bicode_infoRow = null;
            int count = 0;
            usd_hl = ToDecimal(GetFieldValue(BC, GetText(5576)));
            total_rate = ToDecimal(GetFieldValue(BC, GetText(9092)));
            sub_rate = ToDecimal(GetFieldValue(BC, GetText(5932)));
            dataRowArray2 = GetDataSet(BC.GetlistMB[GetText(14072)]).Tables[0].Select(GetText(14388));
            if (dataRowArray2 != null && dataRowArray2.Length > 0)
            {
                rateRow = (IXTATIX.Entity.bicode_mb.t_bicode_infoRow)dataRowArray2[0];
                if ((usd_hl < GetLowerRate(rateRow) && GetLowerRate(rateRow) != 0)
                    || (usd_hl > GetUpperRate(rateRow) && GetUpperRate(rateRow) != 0))
                {
                    ShowColumnMessage(BC, GetColumnName(Col), string.Concat(new string[]{
                        "人民币货款:", Math.Round(GetLowerRate(rateRow), 5, System.MidpointRounding.AwayFromZero).ToString(), "; 外币:", Math.Round(GetUpperRate(rateRow), 5, System.MidpointRounding.AwayFromZero).ToString(), "; 获取的汇率 = 人民币货款 / 外币"
                    }));
                }
            }
            if (!IsCalcEnabled(GetCalcState(BC)))
            {
                return;
            }
            // A zero or negative USD rate stops here, which also guards the division below.
            if (usd_hl <= 0)
            {
                return;
            }
            t_bicode_infoRow = (IXTATIX.Entity.bicode_mb.t_bicode_infoRow)GetListRow(GetListSource(BC), new IXTATIX.Entity.bicode_mb());
            if (t_bicode_infoRow == null)
            {
                return;
            }
            // For this row name the currency rate mirrors the USD rate, so the local amount and
            // both shares are rebuilt from it before the USD amount.
            if (GetBicodeName(t_bicode_infoRow) == "bicode模板")
            {
                SetFieldValue(BC, GetText(14274), usd_hl.ToString());
                SetFieldValue(BC, GetText(5592), Math.Round(ToDecimal(GetFieldValue(BC, GetText(14288))) * ToDecimal(GetFieldValue(BC, GetText(14274))) / 100, 2, System.MidpointRounding.AwayFromZero).ToString());
                SetFieldValue(BC, GetText(16482), Math.Round(ToDecimal(GetFieldValue(BC, GetText(5592))) * (total_rate - sub_rate) / 100, 2, System.MidpointRounding.AwayFromZero).ToString());
                SetFieldValue(BC, GetText(6694), Math.Round(ToDecimal(GetFieldValue(BC, GetText(5592))) * sub_rate / 100, 2, System.MidpointRounding.AwayFromZero).ToString());
            }
            SetFieldValue(BC, GetText(5532), Math.Round(ToDecimal(GetFieldValue(BC, GetText(5592))) / usd_hl * 100, 2, System.MidpointRounding.AwayFromZero).ToString());
            count = UpdateBicode("bicode模板", usd_hl.ToString(), "curr_mode");
            if (count > 0)
            {
                if (dataRowArray2 != null && dataRowArray2.Length > 0)
                {
                    // Keeps the in-memory row matching the saved rate so the next limit check uses
                    // it without reloading.
                    dataRowArray2[0][GetText(14416)] = usd_hl;
                }
                RefreshList(GetListManager(), GetText(14368));
            }
        }
    }
}
