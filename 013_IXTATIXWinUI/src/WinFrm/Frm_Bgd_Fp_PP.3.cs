/*
 * Drives the invoice-matching form: picking a row in dgvBusiness calls PQa3mANbfT and then narrows
 * dtMatchResult to rows whose c_rec_bank equals that row's f_xiaofei and whose c_fukuan is set;
 * typing in cmbFpdm rebuilds its drop-down from Y4SrUkqEE1; editing column 3 of dgvMatchResult
 * recomputes f_fukuan. The remaining members are small one-argument or two-argument helpers that
 * cast objects to DataRow, read single columns, wrap rows, sum f_chongzhi and f_fukuan over
 * groupings, or compare c_name with the combo text and c_rec_bank with the selected f_xiaofei.
 * State is shared through cmbFpdm.Text, the current dgvBusiness selection, dtMatchResult and
 * Y4SrUkqEE1, so results change as the user edits or reselects.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

using IXTATIX.Entity;
using IXTATIX.BusinessObject;

namespace IXTATIX.WinUI.WinFrm
{
    /// <summary>
    /// 发票匹配
    /// </summary>
    public partial class Frm_Bgd_Fp_PP : Frm_PopBase
    {
        /// <summary>
        /// The filter is applied to dtMatchResult's DefaultView and that view is rebound. If the
        /// selected f_xiaofei is A, the filter becomes c_rec_bank='A' and c_fukuan is not null.
        /// </summary>
        private void TypeSummaryGrid_SelectionChanged(object sender, EventArgs e)
        {
            // 未选择消费类型
            if (this.dgvBusiness.SelectedRows.Count <= 0) return;

//----------------------------------------
            PQa3mANbfT();

//----------------------------------------
            // 检索记录
            this.dtMatchResult.DefaultView.RowFilter = string.Format(
                "c_rec_bank='{0}' and c_fukuan is not null",
                this.dgvBusiness.SelectedRows[0].Cells["f_xiaofei"].Value
                );

//----------------------------------------
            this.dgvMatchResult.DataSource = this.dtMatchResult.DefaultView;
        }

        /// <summary>
        /// The body is empty, so DataError is handled without effect: ThrowException keeps its
        /// default false, and the grid neither throws nor shows its default error dialog.
        /// </summary>
        private void Grid_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
        }

        private void TypeComboBox_TextChanged(object sender, EventArgs e)
        {
            // Clearing first makes each text change rebuild the list instead of appending to it.
            this.cmbFpdm.Items.Clear();

//----------------------------------------
            if (this.cmbFpdm.Text.Trim().Length == 0)
            {
                // 列出全部消费类型
                for (int i = 0; i < this.Y4SrUkqEE1.Rows.Count; i++)
                {
                    // This branch reads Rows directly, so any RowFilter left on DefaultView by the
                    // other branch has no effect here. Each row with a non-empty f_xiaofei adds
                    // its c_name, so repeated names appear more than once.
                    if (this.Y4SrUkqEE1.Rows[i]["f_xiaofei"].ToString() != "")
                    {
                        this.cmbFpdm.Items.Add(this.Y4SrUkqEE1.Rows[i]["c_name"].ToString());
                    }
                }
            }
            else
            {
                // 按输入内容检索
                this.Y4SrUkqEE1.DefaultView.RowFilter = "c_name='" + this.cmbFpdm.Text.Trim().Replace("'", "''") + "'";

                // Doubling apostrophes keeps the filter expression valid, so O'Neil becomes
                // c_name='O''Neil'. The match is exact, so the list can only hold copies of the
                // typed text.
                for (int i = 0; i < this.Y4SrUkqEE1.DefaultView.ToTable().Rows.Count; i++)
                {
                    if (this.Y4SrUkqEE1.DefaultView.ToTable().Rows[i]["c_name"].ToString() != "")
                    {
                        this.cmbFpdm.Items.Add(this.Y4SrUkqEE1.DefaultView.ToTable().Rows[i]["c_name"].ToString());
                    }
                }
            }
        }

        private void TypeComboBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Char 13 is Enter. The handler forwards only when the trimmed text is exactly 8
            // characters long.
            if (e.KeyChar == 13 && this.cmbFpdm.Text.Trim().Length == 8)
            {
                this.a6d3OOD3iu(sender, e);
            }
        }

        /// <summary>
        ///     计算付款金额
        /// </summary>
        /// <param name="sender"><code>DataGridView</code></param>
        /// <param name="e"><code>DataGridViewCellEventArgs</code></param>
        private void PaymentGrid_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Only edits in the column at position 3 recompute; every other column returns here.
            if (e.ColumnIndex != 3)
            {
                return;
            }

//------------------------------
            decimal chongzhi, rate;
            // Convert.ToString turns null and DBNull into empty strings. Those, and any text that
            // fails to parse, leave f_fukuan unchanged.
            if (!decimal.TryParse(Convert.ToString(this.dgvMatchResult.Rows[e.RowIndex].Cells["f_chongzhi"].Value), out chongzhi)
                || !decimal.TryParse(Convert.ToString(this.dgvMatchResult.Rows[e.RowIndex].Cells["cmdy_hangfei_money"].Value), out rate))
            {
                return;
            }
            // The rate is treated as a percentage. For example, 150.50 × 5 / 100 = 7.525 rounds
            // away from zero to 7.53, where banker's rounding would give 7.52.
            this.dgvMatchResult.Rows[e.RowIndex].Cells["f_fukuan"].Value = Math.Round
                (
                    chongzhi
                    * rate
                    / 100,
                    2, MidpointRounding.AwayFromZero
                );
        }

        private static ar<System.Data.DataRow> ToRowItem(object item)
        {
            // The cast throws InvalidCastException if the item is not a DataRow.
            return new ar<System.Data.DataRow>((System.Data.DataRow)item);
        }

        private bool IsSelectedName(System.Data.DataRow row)
        {
            // Field<string> yields null for DBNull and Trim never returns null, so a row with no
            // c_name never matches. The comparison is ordinal and case-sensitive.
            return
            (
                System.Data.DataRowExtensions.Field<string>(row, "c_name")
                ==
                this.cmbFpdm.Text.Trim()
            );
        }

        private bool IsSelectedBank(System.Data.DataRow row)
        {
            // This needs a selected row in dgvBusiness and a non-null f_xiaofei value. It reads
            // them on each call, so the result follows the current selection.
            return
            (
                System.Data.DataRowExtensions.Field<string>(row, "c_rec_bank")
                ==
                this.dgvBusiness.SelectedRows[0].Cells["f_xiaofei"].Value.ToString()
            );
        }

        private static at<System.Data.DataRow> ToDeltaItem(object item)
        {
            return new at<System.Data.DataRow>((System.Data.DataRow)item);
        }

        private bool IsSelectedNameAndBank(System.Data.DataRow row)
        {
            // The && short-circuits, so the bank side and its selection requirement are only
            // evaluated when the name already matches.
            return
            (
                System.Data.DataRowExtensions.Field<string>(row, "c_name")
                ==
                this.cmbFpdm.Text.Trim()
            )
            &&
            (
                System.Data.DataRowExtensions.Field<string>(row, "c_rec_bank")
                ==
                this.dgvBusiness.SelectedRows[0].Cells["f_xiaofei"].Value.ToString()
            );
        }

        private static au<System.Data.DataRow> ToDetailItem(object item)
        {
            return new au<System.Data.DataRow>
            (
                (System.Data.DataRow)item
            );
        }

        private bool IsSelectedNameForDetail(System.Data.DataRow row)
        {
            // Applies the same test as IsSelectedName.
            return
            (
                System.Data.DataRowExtensions.Field<string>(row, "c_name")
                ==
                this.cmbFpdm.Text.Trim()
            );
        }

        private static av<System.Data.DataRow> ToTotalItem(object item)
        {
            return new av<System.Data.DataRow>
            (
                (System.Data.DataRow)item
            );
        }

        private bool IsSelectedNameForTotal(System.Data.DataRow row)
        {
            // Applies the same test as IsSelectedName.
            return
            (
                System.Data.DataRowExtensions.Field<string>(row, "c_name")
                ==
                this.cmbFpdm.Text.Trim()
            );
        }

        private static string GetName(object item)
        {
            // Returns null when c_name is DBNull.
            return System.Data.DataRowExtensions.Field<string>((System.Data.DataRow)item, "c_name");
        }

        private static aw<decimal, decimal> SumAmounts(System.Linq.IGrouping<string, System.Data.DataRow> group)
        {
            // The result holds the f_chongzhi total first and the f_fukuan total second. Rows
            // (100, 3) and (50, 1.5) give (150, 4.5). A DBNull in either column throws when
            // Field<decimal> reads it.
            return new aw<decimal, decimal>
                (
                    System.Linq
                    .Enumerable
                    .Sum<System.Data.DataRow>
                    (
                        group,
                        row
                        =>
                        {
                            return System.Data.DataRowExtensions.Field<decimal>(row, "f_chongzhi");
                        }
                    ),
                    System.Linq
                    .Enumerable
                    .Sum<System.Data.DataRow>
                    (
                        group,
                        row
                        =>
                        {
                            return System.Data.DataRowExtensions.Field<decimal>(row, "f_fukuan");
                        }
                    )
                );
        }

        private static decimal GetDelta(at<System.Data.DataRow> item)
        {
            // Reads the delta column from the row held in the item's dt2.
            return System.Data.DataRowExtensions.Field<decimal>(item.dt2, "delta");
        }

        private static decimal GetChongzhi(object item)
        {
            // Reads a non-nullable decimal, so DBNull throws.
            return System.Data.DataRowExtensions.Field<decimal>((System.Data.DataRow)item, "f_chongzhi");
        }

        private static decimal GetFukuan(object item)
        {
            return System.Data.DataRowExtensions.Field<decimal>((System.Data.DataRow)item, "f_fukuan");
        }

        private static string GetRecBank(object item)
        {
            return System.Data.DataRowExtensions.Field<string>((System.Data.DataRow)item, "c_rec_bank");
        }

        /// <summary>
        /// The group itself is kept next to the per-row total from xDorvvUkFP. An empty sequence
        /// would sum to 0.
        /// </summary>
        private static ax<System.Linq.IGrouping<string, System.Data.DataRow>, decimal> SumPaidByGroup(System.Linq.IGrouping<string, System.Data.DataRow> group)
        {
            return new ax<System.Linq.IGrouping<string, System.Data.DataRow>, decimal>
                (
                    group,
                    System.Linq
                    .Enumerable
                    .Sum<System.Data.DataRow>
                    (
                        group,
                        row
                        =>
                        {
                            return xDorvvUkFP(row);
                        }
                    )
                );
        }

        private static string GetNameKey(object item)
        {
            // Performs the same read as GetName.
            return System.Data.DataRowExtensions.Field<string>((System.Data.DataRow)item, "c_name");
        }

        private static ay<System.Linq.IGrouping<string, System.Data.DataRow>, decimal, decimal> SumGroupAmounts(System.Linq.IGrouping<string, System.Data.DataRow> group)
        {
            // The group is followed by two totals, first over hf5rCC5JKU and then over JOGrpTagGY.
            return new ay<System.Linq.IGrouping<string, System.Data.DataRow>, decimal, decimal>
                (
                    group,
                    System.Linq
                    .Enumerable
                    .Sum<System.Data.DataRow>
                    (
                        group,
                        row
                        =>
                        {
                            return hf5rCC5JKU(row);
                        }
                    ),
                    System.Linq
                    .Enumerable
                    .Sum<System.Data.DataRow>
                    (
                        group,
                        row
                        =>
                        {
                            return JOGrpTagGY(row);
                        }
                    )
                );
        }

        private static az<string, decimal, decimal> ToNameAmounts(object item)
        {
            // Fields are taken in the order c_name, f_chongzhi, f_fukuan.
            return new az<string, decimal, decimal>
                (
                    System.Data.DataRowExtensions.Field<string>((System.Data.DataRow)item, "c_name"),
                    System.Data.DataRowExtensions.Field<decimal>((System.Data.DataRow)item, "f_chongzhi"),
                    System.Data.DataRowExtensions.Field<decimal>((System.Data.DataRow)item, "f_fukuan")
                );
        }

        private System.Collections.Generic.IEnumerable<System.Data.DataRow> GetResultRows(System.Data.DataRow row)
        {
            // The argument is not read, so every call yields all of dtMatchResult's current rows.
            return System.Data.DataTableExtensions.AsEnumerable(this.dtMatchResult);
        }

        private static RowWithMatch<System.Data.DataRow, System.Data.DataRow> PairRows(object first, object second)
        {
            // The first argument becomes Row and the second becomes Match.
            return new RowWithMatch<System.Data.DataRow, System.Data.DataRow>((System.Data.DataRow)first, (System.Data.DataRow)second);
        }

        private static bool IsTypeBankMatch(RowWithMatch<System.Data.DataRow, System.Data.DataRow> pair)
        {
            // Applies the same rule as the RowFilter in TypeSummaryGrid_SelectionChanged:
            // f_xiaofei on one side must equal c_rec_bank on the other.
            return System.Data.DataRowExtensions.Field<string>(pair.Row, "f_xiaofei") == System.Data.DataRowExtensions.Field<string>(pair.Match, "c_rec_bank");
        }

        private static RowWithMatch<System.Data.DataRow, System.Data.DataRow> CopyPair(RowWithMatch<System.Data.DataRow, System.Data.DataRow> pair)
        {
            // Builds a new pair around the same two row references.
            return new RowWithMatch<System.Data.DataRow, System.Data.DataRow>
                (
                    pair.Row,
                    pair.Match
                );
        }

        private static string GetTrimmedFolid(object item)
        {
            // Trimming makes padded keys compare equal, so "A12  " matches "A12". A DBNull f_folid
            // throws on Trim.
            return System.Data.DataRowExtensions.Field<string>((System.Data.DataRow)item, "f_folid").Trim();
        }

        private static string GetTrimmedFolidKey(object item)
        {
            // Performs the same read and trim as GetTrimmedFolid.
            return System.Data.DataRowExtensions.Field<string>((System.Data.DataRow)item, "f_folid").Trim();
        }

        private static RowWithMatch<System.Data.DataRow, IXTATIX.Entity.cmdy_info.t_cmdy_infoRow> PairCommodity(object row, object cmdyRow)
        {
            // The second argument must be a typed t_cmdy_infoRow or the cast throws.
            return new RowWithMatch<System.Data.DataRow, IXTATIX.Entity.cmdy_info.t_cmdy_infoRow>
            (
                (System.Data.DataRow)row,
                (IXTATIX.Entity.cmdy_info.t_cmdy_infoRow)cmdyRow
            );
        }

        private static bool IsSameCommodity(RowWithMatch<System.Data.DataRow, IXTATIX.Entity.cmdy_info.t_cmdy_infoRow> pair)
        {
            // Match is viewed as a plain DataRow so both sides are read by column name.
            return System.Data.DataRowExtensions.Field<string>(pair.Row, "cmdy_name") == System.Data.DataRowExtensions.Field<string>((System.Data.DataRow)pair.Match, "cmdy_name");
        }

        private static RowWithCmcode<System.Data.DataRow, string> ToCommodityComponent(RowWithMatch<System.Data.DataRow, IXTATIX.Entity.cmdy_info.t_cmdy_infoRow> pair)
        {
            // The row is kept and paired with the commodity's cmdy_cmpt_name.
            return new RowWithCmcode<System.Data.DataRow, string>
                (
                    pair.Row,
                    System.Data.DataRowExtensions.Field<string>((System.Data.DataRow)pair.Match, "cmdy_cmpt_name")
                );
        }

        private static string GetComponentName(object item)
        {
            return System.Data.DataRowExtensions.Field<string>((System.Data.DataRow)item, "cmdy_cmpt_name");
        }

        private static string GetFolid(object item)
        {
            // Unlike GetTrimmedFolid, the value is returned untrimmed.
            return System.Data.DataRowExtensions.Field<string>((System.Data.DataRow)item, "f_folid");
        }
    }
}
