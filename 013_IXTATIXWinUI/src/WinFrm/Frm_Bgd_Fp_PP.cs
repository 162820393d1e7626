/*
 * Pairs the business row selected in dgvBusiness with invoice lines from dtInvoiceDetail whose
 * invoice code equals cmbFpdm. Each pairing appends rows to dtMatchResult, and the match grid then
 * shows only the rows for that business row. Each new row carries the invoice amount still open,
 * its tax, and the business total left after earlier matches. Every handler reads SelectedRows[0]
 * of dgvBusiness, so a business row must be selected before F8, F9 or SetSelectedInfo run.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using IXTATIX.Common;
using IXTATIX.Entity;
using IXTATIX.BusinessObject;

namespace IXTATIX.WinUI.WinFrm
{
    public partial class Frm_Bgd_Fp_PP : Frm_PopBase
    {
        # region 事件

        private void EH_F5(object sender, EventArgs e)
        {
            // Columns.Remove throws if a column is absent, so both KPHZD_ID and KPHZD_HJJE must
            // exist on the detail table when F5 is pressed.
            dtInvoiceDetail.Columns.Remove("KPHZD_ID");
            dtInvoiceDetail.Columns.Remove("KPHZD_HJJE");

            Close();
        }

        private void EH_F9(object sender, EventArgs e)
        {
            // Deferred query of the invoice detail lines for the chosen invoice code; it is
            // enumerated by the foreach below.
            var sal = from s in dtInvoiceDetail.AsEnumerable()
                      where s.Field<string>("KFP_FPDM") == cmbFpdm.Text
                      select new
                      {
                          dt1 = s
                      };

            // These queries are read once before the loop below, so rows added in it do not
            // count as matched for the next invoice line.
            var matched = (from s in dtMatchResult.AsEnumerable()
                          where s["KPHZD_ID"].ToString() == ((DataRowView)dgvBusiness.SelectedRows[0].DataBoundItem).Row["kpd_id"].ToString()
                          select new
                          {
                              dt1 = s
                          }).ToList();

            // Rows already linking this business row to this invoice code; any hit makes the
            // handler stop before adding rows, which blocks duplicate pairings.
            var exist = from s in dtMatchResult.AsEnumerable()
                        where s["KPHZD_ID"].ToString() == ((DataRowView)dgvBusiness.SelectedRows[0].DataBoundItem).Row["kpd_id"].ToString()
                              && s.Field<string>("KFP_FPDM") == cmbFpdm.Text
                        select new
                        {
                            dt1 = s
                        };

            // Rows using this invoice code under any business row, whose amounts reduce what
            // remains open on the invoice.
            var used = (from s in dtMatchResult.AsEnumerable()
                       where s.Field<string>("KFP_FPDM") == cmbFpdm.Text
                       select new
                       {
                           dt1 = s
                       }).ToList();

            if (exist.Count() > 0) return;

            // Grouping on the one filtered key gives at most one group, so the inner foreach below
            // runs no more than once.
            var tax_rate = (from s in dtMatchResult.AsEnumerable()
                           where s.Field<string>("KFP_FPDM") == cmbFpdm.Text
                           group s by s.Field<string>("KFP_FPDM") into g
                           select new
                           {
                               sum_je = g.Sum(p => p.Field<decimal>("KCE_HS1_JE")),
                               sum_se = g.Sum(p => p.Field<decimal>("KCE_HS1_SE"))
                           }).ToList();

            foreach (var s in sal)
            {
                DataRow dr = dtMatchResult.NewRow();
                dr["KFP_XF_NSRSBH"] = s.dt1.Field<string>("KFP_XF_NSRSBH");
                dr["KFP_GF_NSRSBH"] = s.dt1.Field<string>("KFP_GF_NSRSBH");
                dr["KFP_GF_DWMC"] = s.dt1.Field<string>("KFP_GF_DWMC");
                // The business total shrinks by what earlier pairings took, e.g. total 1000 with
                // 400 already matched leaves 600.
                if (matched.Count() == 0)
                {
                    dr["KPHZD_HJJE"] = ((DataRowView)dgvBusiness.SelectedRows[0].DataBoundItem).Row["KPHZD_HJJE"];
                }
                else
                {
                    dr["KPHZD_HJJE"] = decimal.Parse(((DataRowView)dgvBusiness.SelectedRows[0].DataBoundItem).Row["KPHZD_HJJE"].ToString()) - matched.Sum(p => p.dt1.Field<decimal>("KCE_HS1_JE"));
                }
                if (used.Count() > 0)
                {
                    // The used rows imply exactly one group here, so one pass sets the amount and
                    // tax.
                    foreach (var tr in tax_rate)
                    {
                        // Open amount is the line amount minus its already matched part minus what
                        // other pairings used, e.g. 1000 - 200 - 300 = 500.
                        dr["KCE_HS1_JE"] = s.dt1.Field<decimal>("KCE_HS1_JE") - s.dt1.Field<decimal>("KCE_HS1_YPPJE") - tr.sum_je;
                        // Tax is the open amount times the rate as a percentage, rounded to 2
                        // places with halves away from zero, e.g. 500 × 13 / 100 = 65.00.
                        dr["KCE_HS1_SE"] = decimal.Round((s.dt1.Field<decimal>("KCE_HS1_JE") - s.dt1.Field<decimal>("KCE_HS1_YPPJE") - tr.sum_je) * s.dt1.Field<decimal>("KCE_HS1_SL") / 100, 2, MidpointRounding.AwayFromZero);
                    }
                }
                else
                {
                    dr["KCE_HS1_JE"] = s.dt1.Field<decimal>("KCE_HS1_JE") - s.dt1.Field<decimal>("KCE_HS1_YPPJE");
                    dr["KCE_HS1_SE"] = decimal.Round((s.dt1.Field<decimal>("KCE_HS1_JE") - s.dt1.Field<decimal>("KCE_HS1_YPPJE")) * s.dt1.Field<decimal>("KCE_HS1_SL") / 100, 2, MidpointRounding.AwayFromZero);
                }
                dr["KCE_HS1_SL"] = s.dt1.Field<decimal>("KCE_HS1_SL");
                dr["KPHZD_ID"] = ((DataRowView)dgvBusiness.SelectedRows[0].DataBoundItem).Row["kpd_id"];
                dr["KFP_FPDM"] = s.dt1.Field<string>("KFP_FPDM");
                // A missing issue date is stored as DBNull rather than being cast, which would
                // throw on a null.
                if (s.dt1.Field<DateTime?>("KFP_KPRQ").HasValue)
                {
                    dr["KFP_KPRQ"] = s.dt1.Field<DateTime>("KFP_KPRQ");
                }
                else
                {
                    dr["KFP_KPRQ"] = DBNull.Value;
                }

                dtMatchResult.Rows.Add(dr);
            }

            // The filter keeps the grid limited to rows of the selected business row, including
            // those added by earlier F9 presses.
            dtMatchResult.DefaultView.RowFilter = "KPHZD_ID = '" + ((DataRowView)dgvBusiness.SelectedRows[0].DataBoundItem).Row["kpd_id"] + "'";
            // Clearing DataSource first makes the grid rebind to the filtered view.
            dgvMatchResult.DataSource = null;
            dgvMatchResult.DataSource = dtMatchResult.DefaultView;
        }

        private void EH_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Only clicks on column 5 of a data row act; header clicks have RowIndex -1.
            if (e.ColumnIndex != 5 || e.RowIndex < 0) return;

            dgvMatchResult.Rows.Remove(dgvMatchResult.Rows[e.RowIndex]);
        }

        private void EH_F8(object sender, EventArgs e)
        {
            // The date box is reset to the selected business row's date, and focus moves to the
            // invoice code box.
            txtKprq.Text = "";
            txtKprq.Text = ((DateTime)((DataRowView)dgvBusiness.SelectedRows[0].DataBoundItem).Row["kpkj_kprq"]).ToString("yyyy-MM-dd");
            cmbFpdm.Focus();
        }
        #endregion

        #region 方法

        /// <summary>
        /// Copies amount, total, date, id, tax and number of the selected business row into the
        /// text boxes; the date cast needs a non-null kpkj_kprq.
        /// </summary>
        private void SetSelectedInfo()
        {
            txtJe.Text = ((DataRowView)dgvBusiness.SelectedRows[0].DataBoundItem).Row["kpkj_je"].ToString();
            txtHjje.Text = ((DataRowView)dgvBusiness.SelectedRows[0].DataBoundItem).Row["KPHZD_HJJE"].ToString();
            txtKprq.Text = ((DateTime)((DataRowView)dgvBusiness.SelectedRows[0].DataBoundItem).Row["kpkj_kprq"]).ToString("yyyy-MM-dd");
            txtHzdId.Text = ((DataRowView)dgvBusiness.SelectedRows[0].DataBoundItem).Row["kphzd_id"].ToString();
            txtSe.Text = ((DataRowView)dgvBusiness.SelectedRows[0].DataBoundItem).Row["kpkj_se"].ToString();
            txtFphm.Text = ((DataRowView)dgvBusiness.SelectedRows[0].DataBoundItem).Row["kpkj_fphm"].ToString();
        }
        #endregion
    }
}
