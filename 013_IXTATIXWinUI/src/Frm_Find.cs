/*
 * Backs a popup search form whose criteria rows sit in the DGV grid, with combo-box and
 * date-picker editors attached to rows through the Tag of a fixed-named cell. FindRowMatch sorts a
 * resultSet column into a numeric kind. FillCheckComboBox and OnFilterChanged fill combo values
 * and show the editorBox lookup grid under a combo. LayoutEditors moves the editors over their
 * cells. The remaining handlers add a criteria row, confirm the dialog or accept changes. State is
 * shared through findContext (its GetlistMB cache and base panel), findDataSet, resultSet, DGV and
 * editorBox.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace IXTATIX.WinUI
{
    public partial class Frm_Find : Frm_PopBase
    {
        /// <summary>
        /// Scans the first table of resultSet for columns named columnName and returns 1 when the
        /// type name matches the first resolved name, 2 when the caption contains a resolved
        /// marker, and 3 when the type name matches either of two others. Tests run in that order,
        /// so a column meeting the first two returns 1. A matching column that passes no test lets
        /// the scan go on, and 0 means nothing qualified.
        /// </summary>
        private int FindRowMatch(string columnName)
        {
            var columns = GetColumns(GetTableAt(GetTables(resultSet), 0));
            for (int i = 0; i < GetCount(columns); i++)
            {
                var column = GetColumnAt(columns, i);
                if (!AreStringsEqual(GetColumnName(column), columnName))
                {
                    continue;
                }

                if (AreStringsEqual(GetMemberName(GetColumnDataType(column)), ResolveById(56098)))
                {
                    return 1;
                }

                if (IndexOfText(GetColumnCaption(column), ResolveById(56042)) > -1)
                {
                    return 2;
                }

                if (AreStringsEqual(GetMemberName(GetColumnDataType(column)), ResolveById(72152))
                    || AreStringsEqual(GetMemberName(GetColumnDataType(column)), ResolveById(72170)))
                {
                    return 3;
                }
            }

            return 0;
        }

        private void FillCheckComboBox(object sender, int rowIndex)
        {
            // An empty GetlistMB cache leaves the combo untouched.
            if (GetCacheCount(findContext.GetlistMB) == 0)
            {
                return;
            }

            var comboBox = (BaseCheckComboBox)sender;
            // The cache entry is keyed by the combo's view name; it supplies the display key, the
            // value key and the data source.
            string displayKey = (string)ReadDisplayKey(findContext.GetlistMB[(string)GetViewName(comboBox)]);
            string valueKey = (string)ReadValueKey(findContext.GetlistMB[(string)GetViewName(comboBox)]);

            // The filter expression joins the display key, a resolved operator and the combo text
            // between resolved delimiters. One resolved substring in the text is replaced first.
            DataRow[] rows = (DataRow[])SelectRows(
                GetTableAt(GetTables(ReadDataSource(findContext.GetlistMB[(string)GetViewName(comboBox)])), 0),
                ConcatParts(displayKey, ResolveById(71982), ReplaceText(GetText(comboBox), ResolveById(2026), ResolveById(72014)), ResolveById(2026)));
            // No matching row leaves the combo's text, its tag and the cell unchanged.
            if (rows == null || rows.Length <= 0)
            {
                return;
            }

            SetTag(comboBox, GetCellByName(GetCells(GetRowAt(GetRows(DGV), rowIndex)), ResolveById(71990)));
            // Only the first matching row is used: the combo shows its display-key value and the
            // row's named cell gets its value-key value.
            SetText(comboBox, GetRowValue(rows[0], displayKey).ToString());
            SetCellValue(GetCellByName(GetCells(GetRowAt(GetRows(DGV), rowIndex)), ResolveById(71990)), GetRowValue(rows[0], valueKey).ToString());
        }

        /// <summary>
        /// Looks for a grid on the context's base panel named with a resolved prefix plus the
        /// combo's name. If there is one, it rebuilds editorBox from that grid's table and shows it
        /// just below the combo.
        /// </summary>
        private void OnFilterChanged(object sender, EventArgs e)
        {
            var comboBox = (BaseCheckComboBox)sender;
            var gridKey = ConcatStrings(ResolveById(774), GetControlName(comboBox));
            if (!ContainsControlKey(GetControls(GetBasePanel(findContext)), gridKey))
            {
                return;
            }

            var sourceGrid = (BaseDataGridView)GetControlByName(GetControls(GetBasePanel(findContext)), gridKey);
            SetControlName(editorBox, GetControlName(sourceGrid));
            var sourceTable = (DataTable)GetViewTable((DataView)GetDataSource(sourceGrid));
            // Columns are cleared before DgvColFill so repeated calls rebuild rather than append
            // columns.
            ClearGridColumns(GetGridColumns(editorBox));
            BaseDGV.DgvColFill(editorBox, sourceTable, (string)GetControlNameText(this), null);
            SetDataSource(editorBox, GetDefaultView(GetViewTable((DataView)GetDataSource(sourceGrid))));
            AddControl(GetControls(DGV), editorBox);

            // With no rows, editorBox is still added to DGV but stays hidden.
            if (GetRowCount(GetRows(editorBox)) == 0)
            {
                return;
            }

            SetTop(editorBox, GetControlTop(comboBox) + GetControlHeight(comboBox));
            SetLeft(editorBox, GetControlLeft(comboBox));
            BringControlToFront(editorBox);
            SetVisible(editorBox, true);
            SetEnabled(editorBox, true);
            FocusControl(editorBox);
            RefreshControl(editorBox);
        }

        private void OnNavigateLast(object sender, EventArgs e)
        {
            try
            {
                // Appends a new row to the find table and fills the grid's last row, at index
                // count minus one, assuming the new row appears there.
                AddDataRow(GetTableRows(GetFindTable(findDataSet)), NewTableRow(GetFindTable(findDataSet)));
                SetCurrentCell(DGV, GetCellByName(GetCells(GetRowAt(GetRows(DGV), GetRowCount(GetRows(DGV)) - 1)), ResolveById(71952)));
                // Two cells of that row get resolved default values.
                SetCellValue(GetCellByName(GetCells(GetRowAt(GetRows(DGV), GetRowCount(GetRows(DGV)) - 1)), ResolveById(72068)), ResolveById(72180));
                SetCellValue(GetCellByName(GetCells(GetRowAt(GetRows(DGV), GetRowCount(GetRows(DGV)) - 1)), ResolveById(72186)), ResolveById(72210));
            }
            catch (Exception)
            {
                ShowMessage(ResolveById(72218));
            }
        }

        /// <summary>
        /// Hides the selected row's editor and ends its pending edit, then places every row's
        /// editor over its cell and selects the last row.
        /// </summary>
        private void LayoutEditors(object sender, EventArgs e)
        {
            try
            {
                if (GetRowCount(GetRows(DGV)) == 0)
                {
                    return;
                }

                // Without a selected row there is no editor to hide, so layout is skipped too.
                if (GetBaseCollectionCount(GetSelectedRows(DGV)) == 0)
                {
                    return;
                }

                var selectedRow = GetSelectedRowAt(GetSelectedRows(DGV), 0);
                var selectedCell = GetCellByName(GetCells(GetRowAt(GetRows(DGV), GetBandIndex(selectedRow))), ResolveById(71990));
                if (GetCellTag(selectedCell) != null)
                {
                    // Editors are told apart by comparing the tag's runtime type name with
                    // resolved names; a tag of any other type is left alone.
                    if (AreStringsEqual(GetMemberName(GetCellTag(selectedCell).GetType()), ResolveById(72236)))
                    {
                        var selectedComboBox = (BaseCheckComboBox)GetCellTag(selectedCell);
                        HideControl(selectedComboBox);
                    }
                    else if (AreStringsEqual(GetMemberName(GetCellTag(selectedCell).GetType()), ResolveById(72274)))
                    {
                        var selectedPicker = (DateTimePicker)GetCellTag(selectedCell);
                        HideControl(selectedPicker);
                    }
                }

                var rowView = GetRowBoundItem(selectedRow) as DataRowView;
                EndRowEdit(rowView);

                // Each tagged row's editor is given the bounds of the named cell, so it covers
                // that cell.
                for (int i = 0; i < GetGridRowCount(DGV); i++)
                {
                    var cell = GetCellByName(GetCells(GetRowAt(GetRows(DGV), i)), ResolveById(71990));
                    if (GetCellTag(cell) == null)
                    {
                        continue;
                    }

                    if (AreStringsEqual(GetMemberName(GetCellTag(cell).GetType()), ResolveById(72236)))
                    {
                        var comboBox = (BaseCheckComboBox)GetCellTag(cell);
                        Rectangle bounds = GetCellRectangle(DGV, GetColumnIndex(cell), GetBandIndex(GetRowAt(GetRows(DGV), i)), false);
                        SetLeft(comboBox, bounds.Left);
                        SetTop(comboBox, bounds.Top);
                        SetWidth(comboBox, bounds.Width);
                        SetHeight(comboBox, bounds.Height);
                    }
                    else if (AreStringsEqual(GetMemberName(GetCellTag(cell).GetType()), ResolveById(72274)))
                    {
                        var picker = (DateTimePicker)GetCellTag(cell);
                        Rectangle bounds = GetCellRectangle(DGV, GetColumnIndex(cell), GetBandIndex(GetRowAt(GetRows(DGV), i)), false);
                        SetLeft(picker, bounds.Left);
                        SetTop(picker, bounds.Top);
                        SetWidth(picker, bounds.Width);
                        SetHeight(picker, bounds.Height);
                    }
                }

                if (GetGridRowCount(DGV) > 0)
                {
                    SetSelected(GetRowAt(GetRows(DGV), GetGridRowCount(DGV) - 1), true);
                }
            }
            catch (Exception ex)
            {
                // Unlike the other handlers, this message also carries the exception's text.
                ShowMessage(ConcatStrings(ResolveById(72218), GetExceptionMessage(ex)));
            }
        }

        private void OnOkClick(object sender, EventArgs e)
        {
            try
            {
                // When ValidateInput returns false the dialog result is not set and the form stays
                // open.
                if (ValidateInput())
                {
                    SetDialogResult(this, DialogResult.OK);
                }
            }
            catch (Exception)
            {
                ShowMessage(ResolveById(72218));
            }
        }

        private void OnApplyClick(object sender, EventArgs e)
        {
            try
            {
                // Pending changes in findDataSet are accepted before the form closes; a failure in
                // either step shows the resolved message instead.
                AcceptDataSetChanges(findDataSet);
                CloseForm(this);
            }
            catch (Exception)
            {
                ShowMessage(ResolveById(72218));
            }
        }
    }
}
