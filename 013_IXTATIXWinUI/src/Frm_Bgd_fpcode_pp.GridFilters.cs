/*
 * Filters the bgd and fpcode grids, fills their filter combo boxes, spreads a tick across related
 * bgd rows, turns business type names into codes, and builds the next code number. The two Fill
 * handlers put distinct values from dtBgdDetail and dtInvoice into cmbBgdFilter and
 * cmbFpcodeFilter, and the two Filter handlers then use the chosen text as the row filter on each
 * table's default view. CollectDaleiCodes leaves its result in the businessTypeCodes field.
 * LoadSortCode sets unitSortCode from the cmbDpcode selection, and GetNextCode loads the same
 * value itself when it is still empty.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using IXTATIX.Common;
using IXTATIX.Entity;
using WeifenLuo.WinFormsUI.Docking;
namespace IXTATIX.WinUI
{
    public partial class Frm_Bgd_fpcode_pp : Frm_PopBase
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void FilterBgdGrid(object sender, EventArgs e)
        {
            // Empty combo text returns early, so the view keeps whatever filter and sort it
            // already had.
            bool noCode = GetLength(GetText(cmbBgdFilter)) <= 0;
            if (noCode)
            {
                return;
            }
            // Single quotes are doubled so the typed text stays one literal inside the filter
            // expression: O'Neil becomes O''Neil between the resource prefix and suffix.
            SetRowFilter(GetDefaultView(dtBgdDetail), Concat(GetResourceString(36854), ((string)GetText(cmbBgdFilter)).Replace("'", "''"), GetResourceString(36972)));
            // The sort is set on the same view after the filter, then the grid is refreshed to
            // show the narrowed rows.
            SetSort(GetDefaultView(dtBgdDetail), GetResourceString(36982));
            RefreshControl(Grid_bgd);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void FilterFpcodeGrid(object sender, EventArgs e)
        {
            bool noCode = GetLength(GetText(cmbFpcodeFilter)) <= 0;
            if (noCode)
            {
                return;
            }
            // Same quote doubling as the bgd filter, but applied to the default view of dtInvoice.
            SetRowFilter(GetDefaultView(dtInvoice), Concat(GetResourceString(37006), ((string)GetText(cmbFpcodeFilter)).Replace("'", "''"), GetResourceString(36972)));
            SetSort(GetDefaultView(dtInvoice), GetResourceString(36982));
            RefreshControl(Grid_fpcode);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Grid_bgd_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Only clicks in column 0 of a data row count; header clicks report row index -1.
            if (GetColumnIndex(e) != 0 || GetRowIndex(e) < 0)
            {
                return;
            }
            // The tick column is read from the table row bound to the clicked grid row, so the
            // grid's filter and sort order do not matter.
            DataRow clickedRow = ((DataRowView)Grid_bgd.Rows[GetRowIndex(e)].DataBoundItem).Row;
            bool notSelected = !ToBoolean(GetRowValue(clickedRow, GetResourceString(34044)));
            // Propagation runs only when the clicked row's flag column reads true.
            if (!notSelected)
            {
                Frm_Bgd_fpcode_pp.SameBgdNoFilter filter = new Frm_Bgd_fpcode_pp.SameBgdNoFilter();
                filter.str_bgd = GetRowValue(clickedRow, GetResourceString(9116)).ToString();
                EnumerableRowCollection<DataRow> matchedRows = dtBgdDetail.AsEnumerable().Where(new Func<DataRow, bool>(filter.MatchesRow));
                EnumerableRowCollection<DataRow> relatedRows = dtBgdDetail.AsEnumerable().Where(new Func<DataRow, bool>(filter.MatchesRelatedRow));
                // Related rows are ticked only when exactly one row matches the filter; zero or
                // several matches leave them unchanged.
                if (matchedRows.Count<DataRow>() == 1)
                {
                    IEnumerator<DataRow> enumerator = relatedRows.GetEnumerator();
                    try
                    {
                        while (MoveNext(enumerator))
                        {
                            DataRow relatedRow = enumerator.Current;
                            SetRowValue(relatedRow, GetResourceString(34044), true);
                            // Each ticked row is accepted at once, so the change is not left as a
                            // pending modification.
                            AcceptRowChanges(relatedRow);
                        }
                    }
                    finally
                    {
                        if (enumerator != null)
                        {
                            DisposeObject(enumerator);
                        }
                    }
                }
            }
            // Ending the edit, refreshing and accepting the table's changes run on every
            // qualifying click, whether or not rows were propagated.
            EndGridEdit(Grid_bgd);
            RefreshControl(Grid_bgd);
            AcceptTableChanges(dtBgdDetail);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void CollectDaleiCodes(object sender, EventArgs e)
        {
            bool isEmpty = GetLength(Trim(GetText(txtYwlx))) <= 0;
            if (isEmpty)
            {
                return;
            }
            // Cleared only after the empty-text check, so blank input leaves the previous
            // businessTypeCodes in place.
            businessTypeCodes = string.Empty;
            string[] names = (string[])Split(GetText(txtYwlx), new char[]
            {
                ','
            });
            // More than three comma-separated names is rejected with an error, and focus goes back
            // to txtYwlx.
            if (names.Length > 3)
            {
                ShowErrMsg(GetResourceString(37122), "", null);
                FocusControl(txtYwlx);
                return;
            }
            for (int index = 0; index < names.Length; index++)
            {
                // Each name must match exactly one dtBusinessType row. The loop stops at the first
                // name with no match or several, keeping only the codes appended before it.
                DataRow[] rows = (DataRow[])SelectRows(dtBusinessType, Concat(GetResourceString(37156), names[index], GetResourceString(764)));
                if (rows.Length != 1)
                {
                    ShowErrMsg(GetResourceString(37122), "", null);
                    FocusControl(txtYwlx);
                    return;
                }
                // Each code is appended with a resource-string separator after it, so the string
                // always ends in a trailing separator.
                businessTypeCodes = (string)Concat(businessTypeCodes, GetRowValue(rows[0], GetResourceString(37180)).ToString(), GetResourceString(37200));
            }
            if (GetLength(businessTypeCodes) <= 0)
            {
                return;
            }
            // Drops the last character, which strips the trailing separator left by the final
            // append.
            businessTypeCodes = (string)Substring(businessTypeCodes, 0, GetLength(businessTypeCodes) - 1);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private string GetNextCode(string kind, string defaultCode = "")
        {
            string maxCode = string.Empty;
            string result = string.Empty;
            // For this kind the unit sort code is needed in the result, so it is looked up when it
            // has not been loaded yet.
            if (StringEquals(kind, GetResourceString(2350)) && GetLength(unitSortCode) <= 0)
            {
                DataRow[] rows = (DataRow[])SelectRows(GetTableAt(GetTables(dsUnitShortName), 0), ConcatStrings(GetResourceString(37206), GetSelectedValue(cmbDpcode), GetResourceString(764)));
                if (rows.Count<DataRow>() > 0)
                {
                    // Padded to at least two characters with leading zeros: "5" becomes "05".
                    unitSortCode = (string)PadLeft(Trim(GetRowValue(rows[0], GetResourceString(35716)).ToString()), 2, '0');
                }
            }
            // Rows in _pp_table_tmp, with per-bgd invoicing unchecked, make the temp table's
            // computed value the current maximum. Otherwise GetMaxLdlp supplies it, with
            // unitSortCode as an extra argument for the unit-sorted kind.
            if (GetRowCount(GetRows(_pp_table_tmp)) != 0 && !IsChecked(rbtnInvoicePerBgd))
            {
                maxCode = Compute(_pp_table_tmp, GetResourceString(37226), "").ToString();
            }
            else if (!StringEquals(kind, GetResourceString(2350)))
            {
                maxCode = (string)GetMaxLdlp(Trim(GetText(txtSbym)), Trim(GetText(txtSbpc)));
            }
            else
            {
                maxCode = (string)GetMaxLdlp(Trim(GetText(txtSbym)), Trim(GetText(txtSbpc)), unitSortCode);
            }
            // A maximum of ten or more characters counts as an existing code to increment. A
            // shorter or empty one falls through to the starting values.
            if (GetLength(maxCode) >= 10)
            {
                if (StringEquals(kind, GetResourceString(2338)))
                {
                    // Uses four characters of txtSbym from index 2, then the batch text, then the
                    // incremented four digits at index 6. For example, "...0042" gives "0043". At
                    // 9999 the sum is 10000, which stays five digits because PadLeft never
                    // shortens.
                    result = (string)Concat(Substring(Trim(GetText(txtSbym)), 2, 4), Trim(GetText(txtSbpc)), PadLeft((ToInt32(Substring(maxCode, 6, 4)) + 1).ToString(), 4, '0'));
                }
                else if (StringEquals(kind, GetResourceString(2344)))
                {
                    // Increments the six digits at index 4, so "1234000099" yields the suffix
                    // "000100".
                    result = (string)Concat(Substring(Trim(GetText(txtSbym)), 2, 4), PadLeft((ToInt32(Substring(maxCode, 4, 6)) + 1).ToString(), 6, '0'));
                }
                else if (StringEquals(kind, GetResourceString(2350)))
                {
                    // Same as the four-digit form, but with unitSortCode in place of the batch
                    // text.
                    result = (string)Concat(Substring(Trim(GetText(txtSbym)), 2, 4), unitSortCode, PadLeft((ToInt32(Substring(maxCode, 6, 4)) + 1).ToString(), 4, '0'));
                }
                else if (StringEquals(kind, GetResourceString(37274)))
                {
                    // This kind ignores existing codes and returns the caller's defaultCode.
                    result = defaultCode;
                }
            }
            else
            {
                if (StringEquals(kind, GetResourceString(2338)))
                {
                    // With no usable maximum, a resource-string suffix takes the place of the
                    // incremented counter.
                    result = (string)Concat(Substring(Trim(GetText(txtSbym)), 2, 4), Trim(GetText(txtSbpc)), GetResourceString(36842));
                }
                else if (StringEquals(kind, GetResourceString(2344)))
                {
                    result = (string)Concat(Substring(Trim(GetText(txtSbym)), 2, 4), GetResourceString(37258));
                }
                else if (StringEquals(kind, GetResourceString(2350)))
                {
                    result = (string)Concat(Substring(Trim(GetText(txtSbym)), 2, 4), unitSortCode, GetResourceString(36842));
                }
                else if (StringEquals(kind, GetResourceString(37274)))
                {
                    result = defaultCode;
                }
            }
            // A kind matching none of the branches returns an empty string.
            return result;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void LoadSortCode(object sender, EventArgs e)
        {
            DataRow[] rows = (DataRow[])SelectRows(GetTableAt(GetTables(dsUnitShortName), 0), ConcatStrings(GetResourceString(37206), GetSelectedValue(cmbDpcode), GetResourceString(764)));
            // With no matching row, unitSortCode keeps its previous value.
            if (rows.Count<DataRow>() <= 0)
            {
                return;
            }
            unitSortCode = (string)PadLeft(Trim(GetRowValue(rows[0], GetResourceString(35716)).ToString()), 2, '0');
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void FillBgdFpcodeList(object sender, EventArgs e)
        {
            // The selector delegate is cached in a field and created on first use. Distinct then
            // collapses repeated codes before they are bound to the combo.
            EnumerableRowCollection<DataRow> source = dtBgdDetail.AsEnumerable().Where(new Func<DataRow, bool>(MatchesCodeFilter));
            if (codeSelector == null)
            {
                codeSelector = new Func<DataRow, string>(CodeOf);
            }
            IEnumerable<string> codes = source.Select(codeSelector).Distinct<string>();
            SetListDataSource(cmbBgdFilter, codes.ToList<string>());
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void FillFpcodeList(object sender, EventArgs e)
        {
            // Mirrors the bgd list: distinct invoice numbers from matching dtInvoice rows become
            // cmbFpcodeFilter's data source.
            EnumerableRowCollection<DataRow> source = dtInvoice.AsEnumerable().Where(new Func<DataRow, bool>(MatchesNumberFilter));
            if (invoiceNoSelector == null)
            {
                invoiceNoSelector = new Func<DataRow, string>(InvoiceNoOf);
            }
            IEnumerable<string> codes = source.Select(invoiceNoSelector).Distinct<string>();
            SetListDataSource(cmbFpcodeFilter, codes.ToList<string>());
        }
    }
}
