/*
 * Matches the text typed into a check combo box against cached rows for the combo's view and
 * writes the match back into the current bound row. Empty text clears the tag and the view's
 * cached row table. A non-empty tag means the text is already resolved. Multi-select text is split
 * on commas, and every part must match a row; single-select takes the first full-text match.
 * Unmatched 10-character text may be confirmed against a prefix match, one form and combo pair
 * tries a commodity-code lookup, and any other text is blanked.
 */
using System;
using System.Windows.Forms;
using IXTATIX.BusinessObject;
using IXTATIX.Common;
using System.Data;
using System.Linq;

namespace IXTATIX.WinUI
{
    public partial class Frm_Base : IXTATIX.WinUI.BaseMain, IFrmValue, IHelp
    {
        /// <summary>
        /// 根据下拉框输入的内容匹配缓存数据，并回填当前行
        /// </summary>
        /// <param name="control"></param>
        private void ApplyComboSelection(object control)
        {
            // With no cache entries there is nothing to match against, so the typed text is left
            // as it is.
            if (bc.GetlistMB.Count == 0)
                return;
            bool applied = false;
            ComboTextFilter filter = new ComboTextFilter();
            filter.CheckComboBox = (BaseCheckComboBox)control;
            BaseCheckComboBox combo = filter.CheckComboBox;
            string viewName = (string)GetComboViewName(combo);
            if (combo.Text.Trim() == "")
            {
                // An empty tag marks the combo as unresolved, so the next entry is matched again.
                combo.Tag = "";
                if (bc.GetlistMBRow.ContainsKey(viewName))
                    ((DataSet)GetCacheRowSource(bc.GetlistMBRow[viewName])).Tables[0].Clear();
                return;
            }
            if (combo.Tag.ToString() != "")
                return;
            // The cached entry for the view gives both the column shown to the user and the column
            // whose value is stored.
            filter.ColumnName = (string)GetCacheDisplayKey(bc.GetlistMB[viewName]);
            string valueColumn = (string)GetCacheValueKey(bc.GetlistMB[viewName]);
            if (IsMultiSelect(combo))
            {
                // Each comma-separated part becomes one clause on the display column, and the
                // clauses are joined into a single DataTable.Select expression.
                string[] values = combo.Text.Split(new char[] { ',' });
                string where = "";
                foreach (string value in values)
                {
                    if (where != "")
                        where = where + GetResourceString(98324);
                    where = string.Concat(new string[] { where, filter.ColumnName, GetResourceString(71982), value, GetResourceString(2026) });
                }
                DataRow[] dRow = ((DataSet)GetCacheSource(bc.GetlistMB[viewName])).Tables[0].DefaultView.ToTable().Select(where);
                // A match counts only when the row count is exact. For example, "A,B" needs two
                // rows; if one part is unknown and only one row comes back, nothing is applied and
                // the later steps run.
                if (dRow != null && dRow.Length > 0 && dRow.Length == values.Length)
                {
                    // In multi-select mode the tag holds the matched row array, not a value
                    // string.
                    combo.Tag = dRow;
                    applied = true;
                    FillRowsFromArray(viewName, combo.Name, dRow, bc);
                    FillFormCombo(combo.Tag, viewName, combo.Name, bc);
                }
            }
            else
            {
                EnumerableRowCollection<DataRow> matches = ((DataSet)GetCacheSource(bc.GetlistMB[viewName])).Tables[0].DefaultView.ToTable().AsEnumerable().Where(new Func<DataRow, bool>(filter.MatchesFullText));
                if (matches != null && matches.Count() != 0)
                {
                    using (DataTable tblFound = matches.CopyToDataTable())
                    {
                        // Only the first match is used. Its value column goes into the tag and
                        // into the same-named column of the current bound row, and then the
                        // dependent fields are filled.
                        combo.Tag = tblFound.Rows[0][valueColumn].ToString();
                        ((DataRowView)bind.Current)[combo.Name] = combo.Tag.ToString();
                        FillRowFromRow(viewName, combo.Name, tblFound.Rows[0], bc);
                        FillFormCombo(combo.Tag, viewName, combo.Name, bc);
                    }
                    applied = true;
                }
            }
            if (applied)
                return;
            // Unmatched text whose trimmed length is not exactly 10 skips the prefix step, and
            // empty text stops here.
            if (combo.Text.Trim().Length != 10)
            {
                if (combo.Text == "")
                    return;
            }
            else
            {
                EnumerableRowCollection<DataRow> prefixMatches = ((DataSet)GetCacheSource(bc.GetlistMB[viewName])).Tables[0].DefaultView.ToTable().AsEnumerable().Where(new Func<DataRow, bool>(filter.MatchesPrefix));
                if (prefixMatches != null && prefixMatches.Count() != 0)
                {
                    // The question shows the trimmed text and its first 8 characters, for example
                    // 1234567890 and 12345678.
                    string message = string.Concat(new string[] { GetResourceString(98406), combo.Text.Trim(), GetResourceString(98426), combo.Text.Substring(0, 8), GetResourceString(98468) });
                    if (AskUser(message, SysMsgButtons.YesNo))
                    {
                        using (DataTable tblFound = prefixMatches.CopyToDataTable())
                        {
                            // Sorting is turned on only while the text is replaced with the first
                            // match's display value, then turned off again.
                            SetComboSorted(combo, true);
                            combo.Text = tblFound.Rows[0][filter.ColumnName].ToString();
                            SetComboSorted(combo, false);
                            combo.Tag = tblFound.Rows[0][valueColumn].ToString();
                            ((DataRowView)bind.Current)[combo.Name] = combo.Tag.ToString();
                            FillRowFromRow(viewName, combo.Name, tblFound.Rows[0], bc);
                            FillFormCombo(combo.Tag, viewName, combo.Name, bc);
                        }
                    }
                    else
                    {
                        // Declining blanks the text and clears the view's cached rows. Either
                        // answer returns before the later fallbacks.
                        combo.Text = "";
                        if (bc.GetlistMBRow.ContainsKey(viewName))
                            ((DataSet)GetCacheRowSource(bc.GetlistMBRow[viewName])).Tables[0].Clear();
                    }
                    return;
                }
            }
            // Only this form and combo pair looks up commodity codes from context values instead
            // of blanking unmatched text.
            if (GetResourceString(58884) == ((Control)GetBaseForm(bc)).Name && GetResourceString(3674) == combo.Name)
            {
                DataSet dsCode = (DataSet)SelectCommodityCode(GetContextValue(bc, GetResourceString(56858)).ToString(), GetContextValue(bc, GetResourceString(56826)).ToString(), combo.Text, GetContextValue(bc, GetResourceString(5780)).ToString());
                if (dsCode != null && dsCode.Tables.Count > 0 && dsCode.Tables[0].Rows.Count > 0)
                {
                    DataRow drCode = dsCode.Tables[0].Rows[0];
                    ((DataRowView)bind.Current)[combo.Name] = combo.Text;
                    SetContextValue(bc, GetResourceString(3708), drCode[GetResourceString(3708)].ToString());
                    // Only the first of this column's comma-separated values is stored.
                    string[] codes = drCode[GetResourceString(3724)].ToString().Split(new char[] { ',' });
                    SetContextValue(bc, GetResourceString(98484), codes[0]);
                    SetContextValue(bc, GetResourceString(98496), drCode[GetResourceString(98496)].ToString());
                    SetContextValue(bc, GetResourceString(98512), drCode[GetResourceString(3750)].ToString());
                    return;
                }
                // When the lookup finds nothing, the cached rows are cleared and a message is
                // shown, but the typed text is kept.
                if (bc.GetlistMBRow.ContainsKey(viewName))
                    ((DataSet)GetCacheRowSource(bc.GetlistMBRow[viewName])).Tables[0].Clear();
                ShowMessage(GetResourceString(98522));
                return;
            }
            // Any other unmatched text is discarded along with the view's cached row data.
            combo.Text = "";
            if (bc.GetlistMBRow.ContainsKey(viewName))
                ((DataSet)GetCacheRowSource(bc.GetlistMBRow[viewName])).Tables[0].Clear();
        }

    }
}
