/*
 * Builds new rows for the FcPOMAuvZS7 table from RPrOMTBMjFd and the row selected in the
 * si1O2zFX2TJ grid, then shows them in the IbjOMJhDCHj grid. On load it filters the source rows
 * and computes each new row's kingaku, zei_gendo and rate from the selected row's amount and
 * existing FcPOMAuvZS7 totals. It then appends the rows, filters the view to the selected key and
 * rebinds the grid. The selection handlers and SetInfoDetail read the same selected row into text
 * boxes, and closing removes two columns from RPrOMTBMjFd before the form closes.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using IXTATIX.BusinessObject;

namespace IXTATIX.WinUI
{
    public partial class Frm_Bgd_Fp_PP : Frm_PopBase
    {
        private void btnClose_Click(object sender, EventArgs e)
        {
            // Both columns must exist in RPrOMTBMjFd here, because
            // DataColumnCollection.Remove(string) throws ArgumentException for a missing name.
            RPrOMTBMjFd.Columns.Remove("prc_no");
            RPrOMTBMjFd.Columns.Remove("kingaku");
            this.Close();
        }

        /// <summary>
        /// Every step below reads si1O2zFX2TJ.SelectedRows[0], so that grid must have a selected
        /// row when the form loads.
        /// </summary>
        private void Frm_Bgd_Fp_PP_Load(object sender, EventArgs e)
        {
            // Only rows whose zei_kbn equals AppCommon.intNS become new rows; this query is
            // deferred and runs when the loop below enumerates it.
            var query = from row in RPrOMTBMjFd.AsEnumerable()
                        where row.Field<int>("zei_kbn") == AppCommon.intNS
                        select new
                        {
                            dt1 = row,
                        };
            var query2 = from row in FcPOMAuvZS7.AsEnumerable()
                         where row.Field<string>("type2") == "0"
                         select new
                         {
                             dt2 = row,
                         };
            var query3 = from row in FcPOMAuvZS7.AsEnumerable()
                         where row.Field<string>("type2") != "0"
                         select new
                         {
                             dt3 = row,
                         };
            // ToList fixes query4, and likewise query5, before any rows are appended, so rows
            // added in the loop never affect the nonzero-sum_je test or the group totals.
            var query4 = (from row in FcPOMAuvZS7.AsEnumerable()
                         where row.Field<decimal>("sum_je") != 0
                         select new
                         {
                             dt4 = row,
                         }).ToList();

            // Any row with a type2 other than "0" stops the load: no rows are added, and the grid
            // is neither filtered nor rebound.
            if (query3.Count() > 0) return;

            var query5 = (from row in FcPOMAuvZS7.AsEnumerable()
                         where row.Field<decimal>("sum_je") != 0
                         group row by row.Field<string>("tekiyo") into g1
                         select new
                         {
                             sum_rate = g1.Sum(x => x.Field<decimal>("rate")),
                             sum_je = g1.Sum(x => x.Field<decimal>("sum_je")),
                         }).ToList();

            foreach (var tmp in query)
            {
                DataRow dr = FcPOMAuvZS7.NewRow();
                dr["row_name"] = tmp.dt1.Field<string>("row_name");
                dr["month"] = tmp.dt1.Field<string>("month");
                dr["teian_naiyo9"] = tmp.dt1.Field<string>("teian_naiyo9");
                // With no type2 "0" rows the selected amount is copied as is; otherwise their
                // sum_je total is subtracted, so kingaku 10000 minus totals of 3000 gives 7000.
                if (query2.Count() == 0)
                {
                    dr["kingaku"] = si1O2zFX2TJ.SelectedRows[0].Cells["kingaku"].Value;
                }
                else
                {
                    dr["kingaku"] = decimal.Parse(si1O2zFX2TJ.SelectedRows[0].Cells["kingaku"].Value.ToString()) - query2.Sum(x => x.dt2.Field<decimal>("sum_je"));
                }

                if (query4.Count() > 0)
                {
                    // Both queries use the same filter, so query5 is non-empty whenever query4 is.
                    // Each group writes the same two cells. Example: zei_gendo 1000, raterow_no
                    // 200, group sum_je 300 and row sum_je 2000 give zei_gendo 500 and rate 25.00.
                    foreach (var tmp5 in query5)
                    {
                        dr["zei_gendo"] = tmp.dt1.Field<decimal>("zei_gendo") - tmp.dt1.Field<decimal>("raterow_no") - tmp5.sum_je;
                        dr["rate"] = Math.Round((tmp.dt1.Field<decimal>("zei_gendo") - tmp.dt1.Field<decimal>("raterow_no") - tmp5.sum_je) / tmp.dt1.Field<decimal>("sum_je") * 100, 2, MidpointRounding.AwayFromZero);
                    }
                }
                else
                {
                    dr["zei_gendo"] = tmp.dt1.Field<decimal>("zei_gendo") - tmp.dt1.Field<decimal>("raterow_no");
                    // Rate is rounded to two decimals with halves away from zero; a source sum_je
                    // of 0 makes the decimal division throw DivideByZeroException.
                    dr["rate"] = Math.Round((tmp.dt1.Field<decimal>("zei_gendo") - tmp.dt1.Field<decimal>("raterow_no")) / tmp.dt1.Field<decimal>("sum_je") * 100, 2, MidpointRounding.AwayFromZero);
                }
                dr["sum_je"] = tmp.dt1.Field<decimal>("sum_je");
                dr["prc_no"] = si1O2zFX2TJ.SelectedRows[0].Cells["key_no"].Value;
                dr["tekiyo"] = tmp.dt1.Field<string>("tekiyo");
                // Field<DateTime?> returns null for a DBNull cell, so an empty date stays DBNull
                // in the new row.
                if (tmp.dt1.Field<DateTime?>("seikyutukihi") == null)
                    dr["seikyutukihi"] = System.DBNull.Value;
                else
                    dr["seikyutukihi"] = tmp.dt1.Field<DateTime>("seikyutukihi");
                FcPOMAuvZS7.Rows.Add(dr);
            }

            // Shows only rows whose prc_no matches the selected key_no; the key is quoted as a
            // string literal in the filter expression.
            FcPOMAuvZS7.DefaultView.RowFilter = "prc_no = '" + si1O2zFX2TJ.SelectedRows[0].Cells["key_no"].Value + "'";

            // Clearing DataSource first makes the grid rebind even though the same view is
            // assigned again.
            IbjOMJhDCHj.DataSource = null;
            IbjOMJhDCHj.DataSource = FcPOMAuvZS7.DefaultView;
        }

        private void dgvShiire_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Acts only on clicks in column index 5 of a data row, not the header (RowIndex -1),
            // and it removes the selected row rather than the row at e.RowIndex.
            if (e.ColumnIndex != 5 || e.RowIndex < 0 || IbjOMJhDCHj.SelectedRows.Count == 0)
            {
                return;
            }

            IbjOMJhDCHj.Rows.Remove(IbjOMJhDCHj.SelectedRows[0]);
        }

        /// <summary>
        /// Copies the selected si1O2zFX2TJ row into the detail text boxes. A row must be selected,
        /// and terms_dt must hold a DateTime or the cast throws. In the format, "/" is the
        /// culture's date separator, not a literal slash.
        /// </summary>
        private void SetInfoDetail()
        {
            V9UOMpXQZSm.Text = si1O2zFX2TJ.SelectedRows[0].Cells["rsv_no"].Value.ToString();
            Yx0OM3xrBnC.Text = si1O2zFX2TJ.SelectedRows[0].Cells["kingaku"].Value.ToString();
            eDNOMQSTndy.Text = ((DateTime)si1O2zFX2TJ.SelectedRows[0].Cells["terms_dt"].Value).ToString("yyyy/MM/dd");
            qqmOM2Ea1tQ.Text = si1O2zFX2TJ.SelectedRows[0].Cells["terms_timing"].Value.ToString();
            OhbOM7Jrw3C.Text = si1O2zFX2TJ.SelectedRows[0].Cells["xml_key"].Value.ToString();
            HcXOMGODfuF.Text = si1O2zFX2TJ.SelectedRows[0].Cells["type2"].Value.ToString();
        }

        private void dgvInfo_SelectionChanged(object sender, EventArgs e)
        {
            // The date box is cleared first so that it stays empty when nothing is selected; focus
            // moves to giOO25FiPWB either way.
            eDNOMQSTndy.Text = "";
            if (si1O2zFX2TJ.SelectedRows.Count > 0)
                eDNOMQSTndy.Text = ((DateTime)si1O2zFX2TJ.SelectedRows[0].Cells["terms_dt"].Value).ToString("yyyy/MM/dd");
            giOO25FiPWB.Focus();
        }
    }
}
