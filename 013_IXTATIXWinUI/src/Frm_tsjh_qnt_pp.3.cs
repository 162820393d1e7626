/*
 * Adds looked-up quantities and amounts to a row of the grid Grid_bgd when one of its code cells
 * is double-clicked, and shows totals of three columns of its table dt_bgd in text boxes. On load
 * the totals are computed, and a price mode from the shared system config selects one of four
 * radio buttons. On close the checked button is written back into that config and saved. sysCfg is
 * set in the load handler and read in the close handler, so load must run before close for the
 * save to happen.
 */
namespace IXTATIX.WinUI
{
    using System;
    using System.Data;
    using System.Windows.Forms;
    using WeifenLuo.WinFormsUI.Docking;
    using IXTATIX.Common;
    using IXTATIX.BusinessObject;
    using IXTATIX.Entity;
    using System.Linq;

    public partial class Frm_tsjh_qnt_pp : Frm_PopBase
    {
        /// <summary>
        /// Branches on the clicked column's name. The names are distinct, so at most one branch
        /// applies per double-click.
        /// </summary>
        private void Grid_bgd_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (Grid_bgd.Columns[e.ColumnIndex].Name == "cm_code")
            {
                // These are the cmRows entries for the clicked code, and only the first is used.
                // Both queries are deferred, so each Count and First call runs them again against
                // the grid's current values.
                var tb_ = cmRows.Where(p => p.Field<string>("cm_code") == Grid_bgd.Rows[e.RowIndex].Cells[e.ColumnIndex].Value.ToString()).Select(p => new { cmcode = p.Field<string>("cm_code"), qnt = p.Field<decimal>("qnt"), usd_amt = p.Field<decimal>("usd_amt"), usd_hl = p.Field<decimal>("usd_hl") });
                // Finds every grid row with the same cm_code and yields their total qnt plus the
                // average usd_amt per unit. Example: rows with qnt 2 and 3 and usd_amt 10 and 20
                // give qnt 5 and 30/5 = 6. A group whose qnt sums to zero gives an average of 0.
                var tb__ = dt_bgd.AsEnumerable().GroupBy(p => p.Field<string>("cm_code")).SelectMany(p => p, (p, q) => new { p, q }).Where(@t => @t.q.Field<string>("cm_code") == Grid_bgd.Rows[e.RowIndex].Cells[e.ColumnIndex].Value.ToString()).Select(p => new { qnt = p.p.Sum(q => q.Field<decimal>("qnt")), usd_amt = p.p.Sum(q => q.Field<decimal>("qnt")) == 0 ? 0m : p.p.Sum(q => q.Field<decimal>("usd_amt")) / p.p.Sum(q => q.Field<decimal>("qnt")) });

                // Nothing changes unless the code is found in both cmRows and dt_bgd.
                if (tb_.Count() > 0 && tb__.Count() > 0)
                {
                    Grid_bgd.Rows[e.RowIndex].Cells[4].Value = tb_.First().cmcode;
                    // Adds the lookup qnt times the group's total qnt to the current cell value,
                    // which must parse as a decimal. Example: lookup qnt 2, group total 5 and cell
                    // value 1 give 2 * 5 + 1 = 11.
                    Grid_bgd.Rows[e.RowIndex].Cells[5].Value = tb_.First().qnt * tb__.First().qnt + decimal.Parse(Grid_bgd.Rows[e.RowIndex].Cells[5].Value.ToString());
                    // Cell 6 copies the new cell 5 value. Then usd_amt on the bound data row grows
                    // by the lookup usd_amt times the group's average per unit, and usd_hl is
                    // replaced by the lookup value.
                    Grid_bgd.Rows[e.RowIndex].Cells[6].Value = Grid_bgd.Rows[e.RowIndex].Cells[5].Value;
                    ((DataRowView)Grid_bgd.Rows[e.RowIndex].DataBoundItem).Row["usd_amt"] = tb_.First().usd_amt * tb__.First().usd_amt + decimal.Parse(((DataRowView)Grid_bgd.Rows[e.RowIndex].DataBoundItem).Row["usd_amt"].ToString());
                    ((DataRowView)Grid_bgd.Rows[e.RowIndex].DataBoundItem).Row["usd_hl"] = tb_.First().usd_hl;
                }
                return;
            }
            if (Grid_bgd.Columns[e.ColumnIndex].Name == "factory_code")
            {
                // Looks up the amount for the clicked factory code in factoryqnt.
                var tb_ = factoryqnt.Where(p => p.Field<string>("factory_code") == Grid_bgd.Rows[e.RowIndex].Cells[e.ColumnIndex].Value.ToString()).Select(p => new { amt1 = p.Field<decimal>("amt") });
                // Average amount per unit across rows sharing this factory_code. Example: amt 100
                // over qnt 4 gives 25, and a qnt summing to zero gives 0.
                var tb__ = dt_bgd.AsEnumerable().GroupBy(p => p.Field<string>("factory_code")).SelectMany(p => p, (p, q) => new { p, q }).Where(@t => @t.q.Field<string>("factory_code") == Grid_bgd.Rows[e.RowIndex].Cells[e.ColumnIndex].Value.ToString()).Select(p => new { amt = p.p.Sum(q => q.Field<decimal>("qnt")) == 0 ? 0m : p.p.Sum(q => q.Field<decimal>("amt")) / p.p.Sum(q => q.Field<decimal>("qnt")) });

                if (tb_.Count() > 0 && tb__.Count() > 0)
                {
                    // Adds the lookup amt times the per-unit average to the current cell 7 value.
                    // Example: amt1 3, average 25 and cell value 50 give 3 * 25 + 50 = 125.
                    Grid_bgd.Rows[e.RowIndex].Cells[7].Value = tb_.First().amt1 * tb__.First().amt + decimal.Parse(Grid_bgd.Rows[e.RowIndex].Cells[7].Value.ToString());
                }
                return;
            }
            if (Grid_bgd.Columns[e.ColumnIndex].Name == "qnt"
                || Grid_bgd.Columns[e.ColumnIndex].Name == "usd_hl"
                || Grid_bgd.Columns[e.ColumnIndex].Name == "amt")
            {
                // An empty cell in these numeric columns is set to 0.
                if (string.IsNullOrEmpty(Grid_bgd.Rows[e.RowIndex].Cells[e.ColumnIndex].Value.ToString()))
                {
                    Grid_bgd.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = 0;
                }
            }
        }

        private void Frm_tsjh_qnt_pp_Load(object sender, EventArgs e)
        {
            this.Count_Sum(dt_bgd);
            sysCfg = SysInformation.dsSysCfg;
            // Reads the mode from the first config row. Any value other than 1 to 4 checks no
            // button here.
            string priceMode = (string)sysCfg.SysConfig[0].price_mode;
            if (priceMode == "1")
            {
                this.rbMode1.Checked = true;
            }
            if (priceMode == "2")
            {
                this.rbMode2.Checked = true;
            }
            if (priceMode == "3")
            {
                // Mode 3 is shown only when the EnableMode3 setting is true. Otherwise its button
                // is disabled and mode 2 is checked instead, so closing the form saves 2.
                if (Convert.ToBoolean(SysInformation.GetSetting("EnableMode3")))
                {
                    this.rbMode3.Enabled = true;
                    this.rbMode3.Checked = true;
                }
                else
                {
                    this.rbMode3.Enabled = false;
                    this.rbMode2.Checked = true;
                }
            }
            if (priceMode == "4")
            {
                this.rbMode4.Checked = true;
            }
        }

        /// <summary>
        /// Sums size_x, much_lay_horizontal and price_no_vat over every row of dt and writes the
        /// totals to txtSCZL, txtG and txtZWJJ. Each value must parse as a decimal. Example: size_x
        /// values 1.5 and 2 show 3.5, and an empty table shows 0 in all three boxes.
        /// </summary>
        public void Count_Sum(DataTable dt)
        {
            decimal weight = 0, gram = 0, price = 0;
            DataRow item = null;
            DataTable a = dt;
            for (int i = 0; i < a.Rows.Count; i++)
            {
                item = a.Rows[i];
                weight += decimal.Parse(item["size_x"].ToString());
                gram += decimal.Parse(item["much_lay_horizontal"].ToString());
                price += decimal.Parse(item["price_no_vat"].ToString());
            }
            this.txtSCZL.Text = weight.ToString();
            this.txtG.Text = gram.ToString();
            this.txtZWJJ.Text = price.ToString();
        }

        /// <summary>
        /// Recomputes the totals after a grid cell event, so the text boxes follow edits.
        /// </summary>
        private void GirdRefresh(object sender, DataGridViewCellEventArgs e)
        {
            this.Count_Sum(dt_bgd);
        }
        /// <summary>
        /// When this handles the grid's DataError event, its empty body leaves invalid cell values
        /// in place without the grid's default error dialog.
        /// </summary>
        private void BpaselfInfoHold(object sender, DataGridViewDataErrorEventArgs e)
        {
        }

        /// <summary>
        /// Maps the checked radio button back to a price_mode value and saves the config to its own
        /// file name. If several buttons are checked the last test wins, and if none is checked an
        /// empty string is saved.
        /// </summary>
        private void FormClosedCancel(object sender, FormClosedEventArgs e)
        {
            // Any exception, including one from a null sysCfg if load never ran, is caught and
            // ignored, so the form still closes.
            try
            {
                string priceMode = string.Empty;
                if (this.rbMode1.Checked)
                    priceMode = "1";
                if (this.rbMode2.Checked)
                    priceMode = "2";
                if (this.rbMode3.Checked)
                    priceMode = "3";
                if (this.rbMode4.Checked)
                    priceMode = "4";
                sysCfg.SysConfig[0].price_mode = priceMode;
                sysCfg.SysConfig.Save(sysCfg.SysConfig.FileName);
            }
            catch
            {
            }
        }
    }
}
