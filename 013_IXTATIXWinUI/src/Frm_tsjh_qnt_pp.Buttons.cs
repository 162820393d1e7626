/*
 * Runs a pop-up dialog for picking a change type while editing the change records bound to
 * Grid_bgd. The constructor binds the grid to the given table's DefaultView, fills the ybcyh and
 * zldm lists with the distinct PCH values of the two row sets, and writes both row counts into the
 * title. The add and delete buttons change the table directly and then call Count_Sum on it. OK
 * validates the rows and the chosen option, passes the result through the static UIBackStatus.tmp
 * and tmp1 and closes with DialogResult.Yes. Cancel closes with DialogResult.No.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using IXTATIX.BusinessObject;
using IXTATIX.Common;
using IXTATIX.Entity;

namespace IXTATIX.WinUI
{
    /// <summary>
    /// 表示选择订量变更类型的窗口.
    /// </summary>
    public partial class Frm_tsjh_qnt_pp : Frm_PopBase
    {
        /// <summary>
        /// 初始化类<c>Frm_tsjh_qnt_pp</c>.
        /// </summary>
        /// <param name="pp_table">订量改变记录.</param>
        /// <param name="bgd">备品▲变更单.</param>
        /// <param name="fp">备品◇发票.</param>
        public Frm_tsjh_qnt_pp(System.Data.DataTable pp_table, System.Data.EnumerableRowCollection<System.Data.DataRow> bgd, System.Data.EnumerableRowCollection<System.Data.DataRow> fp)
        {
            this.components=null;
            this.InitializeComponent();
            // The grid shows this table through its DefaultView, so rows that the buttons add to
            // or remove from sourceTable appear in the grid.
            this.sourceTable = pp_table;
            this.firstRows = bgd;
            this.secondRows = fp;
            this.Grid_bgd.DataSource = this.sourceTable.DefaultView;
            System.Data.EnumerableRowCollection<System.Data.DataRow> bgdIdEnumerable = this.firstRows;
            // Casting r["PCH"] to string throws if a PCH value is DBNull. Distinct keeps one entry
            // per batch value, so the values A, A, B become [A, B].
            System.Collections.Generic.IEnumerable<string> bgdPchList = (from r in bgdIdEnumerable select (string)r["PCH"]).Distinct<string>();
            // ToArray evaluates the query now, so the list holds a snapshot taken at construction.
            this.ybcyh.DataSource = bgdPchList.ToArray<string>();
            System.Data.EnumerableRowCollection<System.Data.DataRow> fpIdEnumerable = this.secondRows;
            System.Collections.Generic.IEnumerable<string> fpPchList = (from r in fpIdEnumerable select (string)r["PCH"]).Distinct<string>();
            this.zldm.DataSource = fpPchList.ToArray<string>();
            // The title places the count of each row set between three looked-up text pieces, and
            // Count enumerates each collection once.
            this.Lab_Title.Text = KdUOgilca9dYb8BoWB.NQJMCtucRNq9DUUfTR.hgCOIWtfnhb(95628) + this.firstRows.Count<System.Data.DataRow>() + KdUOgilca9dYb8BoWB.NQJMCtucRNq9DUUfTR.hgCOIWtfnhb(95652) + this.secondRows.Count<System.Data.DataRow>() + KdUOgilca9dYb8BoWB.NQJMCtucRNq9DUUfTR.hgCOIWtfnhb(95666);
            this.Grid_bgd.Refresh();
            // Whether the Rdb_PiCi option can be chosen depends on a setting read through
            // Get_rdxx_col and converted by StrToBool.
            if (IXTATIX.Common.BizFunction.StrToBool(IXTATIX.BusinessObject.BusinessDataBiz.Get_rdxx_col(KdUOgilca9dYb8BoWB.NQJMCtucRNq9DUUfTR.hgCOIWtfnhb(35538))))
            {
                this.Rdb_PiCi.Enabled=true;
            }
            else
            {
                this.Rdb_PiCi.Enabled=false;
            }
        }

        /// <summary>
        /// 取消按钮事件处理,关闭当前窗口.
        /// </summary>
        /// <param name="sender">调用者.</param>
        /// <param name="e">事件参数.</param>
        private void btnCancel_Click(object sender, System.EventArgs e)
        {
            // UIBackStatus is left untouched on cancel, so the caller should only read it after
            // DialogResult.Yes.
            this.DialogResult = DialogResult.No;
            this.Close();
        }

        /// <summary>
        /// 确定按钮事件处理,根据选择的类型进行相关的后处理.
        /// </summary>
        /// <param name="sender">调用者.</param>
        /// <param name="e">事件参数.</param>
        private void btnOK_Click(object sender, System.EventArgs e)
        {
            // If any row matches either filter expression, an error is shown and the dialog stays
            // open before any option is read.
            if (this.sourceTable.Select(KdUOgilca9dYb8BoWB.NQJMCtucRNq9DUUfTR.hgCOIWtfnhb(95752)).Count<System.Data.DataRow>() > 0)
            {
                ShowErrorMessage(KdUOgilca9dYb8BoWB.NQJMCtucRNq9DUUfTR.hgCOIWtfnhb(95774), "", null);
                return;
            }
            if (this.sourceTable.Select(KdUOgilca9dYb8BoWB.NQJMCtucRNq9DUUfTR.hgCOIWtfnhb(95816)).Count<System.Data.DataRow>() > 0)
            {
                ShowErrorMessage(KdUOgilca9dYb8BoWB.NQJMCtucRNq9DUUfTR.hgCOIWtfnhb(95840), "", null);
                return;
            }

            // If none of the four options is checked, changeType stays empty and the empty value
            // is still stored when validation passes.
            string changeType = string.Empty;
            if (this.Rdb_Pp.Checked == true)
            {
                changeType = KdUOgilca9dYb8BoWB.NQJMCtucRNq9DUUfTR.hgCOIWtfnhb(2338);
            }
            else if (this.Rdb_Pinpai.Checked == true)                              // 订量变更.
            {
                changeType = KdUOgilca9dYb8BoWB.NQJMCtucRNq9DUUfTR.hgCOIWtfnhb(2344);
            }
            else if (this.Rdb_PiCi.Checked == true)                              // 计划减少.
            {
                changeType = KdUOgilca9dYb8BoWB.NQJMCtucRNq9DUUfTR.hgCOIWtfnhb(2350);
            }
            else if (this.Rdb_Num.Checked == true)
            {
                // The trimmed number text must be at least 10 characters: "123456789" (9) is
                // rejected, while "1234567890" passes.
                if (this.Nm_Num.Text.Trim().Length >= 10)
                {
                    changeType = KdUOgilca9dYb8BoWB.NQJMCtucRNq9DUUfTR.hgCOIWtfnhb(37274);
                }
                else
                {
                    ShowErrorMessage(KdUOgilca9dYb8BoWB.NQJMCtucRNq9DUUfTR.hgCOIWtfnhb(95884), "", null);
                    return;                                                        // 提示计划变更清单长度不够.
                }
            }

            // The cast assumes the grid is still bound to a DataView. That view's Table is
            // sourceTable, so the grid edits are read from there.
            System.Data.DataTable table_ = ((System.Data.DataView)this.Grid_bgd.DataSource).Table;

            // Rows are grouped by a pair of string columns, and each group sums two decimal
            // columns. For example, rows (5,3) and (2,4) in one group give 7 and 7 and pass, while
            // a single row (5,3) gives a mismatch. Field<decimal> throws on DBNull.
            var records = from r in table_.AsEnumerable()
                          group r by new { r1 = (string)r[KdUOgilca9dYb8BoWB.NQJMCtucRNq9DUUfTR.hgCOIWtfnhb(95816)], r2 = (string)r[KdUOgilca9dYb8BoWB.NQJMCtucRNq9DUUfTR.hgCOIWtfnhb(95752)] } into g
                          select new { sum_fo_1 = g.Sum(p => p.Field<decimal>(KdUOgilca9dYb8BoWB.NQJMCtucRNq9DUUfTR.hgCOIWtfnhb(95894))), sum_fo_0 = g.Sum(p => p.Field<decimal>(KdUOgilca9dYb8BoWB.NQJMCtucRNq9DUUfTR.hgCOIWtfnhb(95930))), row = g.FirstOrDefault() } into h
                          where h.sum_fo_1 != h.sum_fo_0
                          select new { h.row };

            // A single unbalanced group is enough to block confirmation.
            if (records.Count() > 0)
            {
                ShowErrorMessage(KdUOgilca9dYb8BoWB.NQJMCtucRNq9DUUfTR.hgCOIWtfnhb(95910), "", null);
                return;
            }

            IXTATIX.Common.UIBackStatus.tmp = changeType;
            // tmp1 receives the trimmed number text even when a different option was chosen.
            IXTATIX.Common.UIBackStatus.tmp1 = this.Nm_Num.Text.Trim();
            this.DialogResult = DialogResult.Yes;
            this.Close();
        }

        /// <summary>
        /// 复制当前行(无数据时新增空行),并重新汇总.
        /// </summary>
        /// <param name="sender">调用者.</param>
        /// <param name="e">事件参数.</param>
        private void btnAddRow_Click(object sender, System.EventArgs e)
        {
            DataRow sourceRow;
            // With an empty table, a detached row holding default values is used as the template.
            // Otherwise the grid's current row is used.
            if (this.sourceTable.Rows.Count <= 0)
                sourceRow = this.sourceTable.NewRow();
            else
                sourceRow = ((DataRowView)this.Grid_bgd.CurrentRow.DataBoundItem).Row;

            // Only the template's values are added as a new row, so the template itself never
            // joins the table.
            this.sourceTable.Rows.Add(sourceRow.ItemArray);
            Count_Sum(this.sourceTable);

            this.Grid_bgd.Refresh();
        }

        /// <summary>
        /// 删除当前行,并重新汇总.
        /// </summary>
        /// <param name="sender">调用者.</param>
        /// <param name="e">事件参数.</param>
        private void btnDeleteRow_Click(object sender, System.EventArgs e)
        {
            // An empty table has no current row to remove, so the handler exits.
            if (this.sourceTable.Rows.Count <= 0)
                return;

            this.sourceTable.Rows.Remove(((DataRowView)this.Grid_bgd.CurrentRow.DataBoundItem).Row);

            // The totals are recalculated after every removal, just as after every addition.
            Count_Sum(this.sourceTable);

            this.Grid_bgd.Refresh();
        }
    }
}
