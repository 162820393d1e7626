/*
 * Fills a detail-panel combo box from the record currently selected in a bound grid, and sets up
 * the panel's editable controls and header caption. BindControlEvents attaches the text box, combo
 * box and date picker handlers and disables every input control, so the panel starts read-only.
 * FillComboFromGrid takes the combo's name from the grid's name. It then looks up the combo's
 * display and value columns in the cached lists held by bc and matches the current row's stored
 * value against the cached table. FindKeyRow records the first unique column of ds_info as sKey.
 * BuildCaption adds a hidden label to the header panel.
 */
using System.Windows.Forms;
using IXTATIX;
using IXTATIX.Common;
using IXTATIX.Entity;
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Data.OleDb;
using System.Windows.Forms.DataVisualization.Charting;
using System.Runtime.CompilerServices;
using IXTATIX.BusinessObject;

namespace IXTATIX.WinUI
{
    public partial class Frm_Base : BaseMain, IFrmValue, IHelp
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void FillComboFromGrid(System.Windows.Forms.DataGridView grid)
        {
            try
            {
                // The scope carries the owner, column name and value column that scope.MatchesRow
                // reads when filtering rows in the single-select branch.
                RowFilterScope scope = new RowFilterScope();
                scope.Owner = this;
                if (this.DGV.Rows.Count == 0)
                    return;

                // A grid named "dgv_site_no" maps to the control "site_no". The cast below throws
                // if that control is not a BaseCheckComboBox, and the outer catch then ends the
                // method.
                scope.ColumnName = grid.Name.Replace("dgv_", "");
                BaseCheckComboBox cb = (BaseCheckComboBox)contentPanel.Controls[scope.ColumnName];

                // A combo that already shows text is left as it is, so an existing value is never
                // overwritten.
                if (cb.Text != "")
                    return;

                if (object.ReferenceEquals(bind, null) || object.ReferenceEquals(bind.Current, null))
                    return;

                string viewName = (string)GetComboViewName(cb);
                string displayKey = (string)GetCacheDisplayKey(bc.GetlistMB[viewName]);
                scope.FilterField = (string)GetCacheValueKey(bc.GetlistMB[viewName]);
                ApplyComboFilter(viewName, bc);

                if (IsMultiSelect(cb))
                {
                    // Single quotes are doubled so that each value stays a valid string literal in
                    // the DataTable.Select expression. For example, a stored value "A,B" with
                    // displayKey "code" becomes "code = 'A' OR code = 'B'".
                    string[] strsplit_array = ((DataRowView)bind.Current)[cb.Name].ToString().Replace("'", "''").Split(',');
                    string strsplit = "";
                    foreach (string strtmp in strsplit_array)
                    {
                        if (strsplit != "")
                            strsplit += " OR ";

                        strsplit = strsplit + displayKey + " = '" + strtmp + "'";
                    }
                    DataRow[] dr_dll = null;

                    // DefaultView.ToTable() copies the rows the view exposes, so Select runs on a
                    // copy of the cached table.
                    dr_dll = ((DataSet)GetCacheSource(bc.GetlistMB[viewName])).Tables[0].DefaultView.ToTable().Select(strsplit);

                    // The combo is filled only when the number of matched rows equals the number
                    // of comma-separated values. A partial match leaves the combo blank.
                    if (dr_dll != null && dr_dll.Length > 0 && dr_dll.Length == strsplit_array.Length)
                    {
                        // In multi-select mode the Tag holds the matched DataRow array; in
                        // single-select mode it holds one value from the value column.
                        cb.Tag = dr_dll;
                        cb.Before_Text_Check = true;
                        cb.Text = ((DataRowView)bind.Current)[cb.Name].ToString();
                        cb.Before_Text_Check = false;
                        FillRowsFromArray(viewName, cb.Name, dr_dll, bc);
                    }
                }
                else
                {
                    // Which rows pass depends on RowFilterScope.MatchesRow, which uses the scope
                    // fields set above.
                    EnumerableRowCollection<DataRow> ecDr = ((DataSet)GetCacheSource(bc.GetlistMB[viewName])).Tables[0].DefaultView.ToTable().AsEnumerable().Where(new Func<DataRow, bool>(scope.MatchesRow));
                    if (ecDr != null && ecDr.Count() != 0)
                    {
                        // CopyToDataTable makes a standalone table, so rows can be read by index.
                        // The finally block disposes it even on the early return.
                        DataTable dt = ecDr.CopyToDataTable();
                        try
                        {
                            cb.Tag = dt.Rows[0][scope.FilterField];
                            cb.Before_Text_Check = true;
                            cb.Text = dt.Rows[0][displayKey].ToString();
                            cb.Before_Text_Check = false;
                            FillRowFromRow(viewName, cb.Name, dt.Rows[0], bc);
                            return;
                        }
                        finally
                        {
                            if (dt != null)
                                dt.Dispose();
                        }
                    }

                    // When no cached row matches, a combo whose name contains "site_no" still
                    // shows the raw stored value. Its Tag is emptied and the cached row-source
                    // table is cleared.
                    if (cb.Name.IndexOf("site_no") > -1 && ((DataRowView)bind.Current)[cb.Name].ToString() != "")
                    {
                        cb.Before_Text_Check = true;
                        cb.Text = ((DataRowView)bind.Current)[cb.Name].ToString();
                        cb.Tag = "";
                        cb.Before_Text_Check = false;
                        ((DataSet)GetCacheRowSource(bc.GetlistMBRow[viewName])).Tables[0].Clear();
                    }
                }
            }
            catch (Exception ex)
            {
                ex.ToString();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void BindControlEvents()
        {
            // Only the panel's direct children are visited, so controls nested inside containers
            // are not wired or disabled.
            foreach (Control c in contentPanel.Controls)
            {
                if ((c is System.Windows.Forms.TextBox))
                {
                    // The cast assumes every TextBox here is a BaseCheckTextBox. The same holds
                    // for combo boxes and date pickers below, and any other type throws
                    // InvalidCastException.
                    BaseCheckTextBox textBox = (BaseCheckTextBox)c;
                    textBox.Enter += new EventHandler(text_Enter);
                    textBox.Leave += new EventHandler(text_Leave);
                    textBox.TextChanged += new EventHandler(text_TextChanged);
                    textBox.KeyDown += new KeyEventHandler(text_KeyDown);
                    textBox.Click += new EventHandler(text_Click);
                    textBox.Enabled = false;
                }
                else if ((c is System.Windows.Forms.ComboBox))
                {
                    BaseCheckComboBox cmb = (BaseCheckComboBox)c;
                    cmb.Enter += new EventHandler(cmb_Enter);
                    cmb.Leave += new EventHandler(cmb_Leave);
                    cmb.DropDown += new EventHandler(cmb_DropDown);
                    cmb.TextChanged += new EventHandler(cmb_TextChanged);
                    cmb.SelectedValueChanged += new EventHandler(cmb_SelectedValueChanged);
                    cmb.KeyDown += new KeyEventHandler(cmb_KeyDown);
                    cmb.Enabled = false;
                }
                else if ((c is System.Windows.Forms.DateTimePicker))
                {
                    BaseCheckDateTimePicker dt = (BaseCheckDateTimePicker)c;
                    dt.Enter += new EventHandler(dt_Enter);
                    dt.Leave += new EventHandler(dt_Leave);
                    dt.TextChanged += new EventHandler(dt_TextChanged);
                    ((Control)GetPickerEditText(dt)).KeyDown += new KeyEventHandler(dt_KeyDown);
                    dt.Enabled = false;
                }
                else if ((c is RadioButton) || (c is System.Windows.Forms.CheckBox))
                {
                    // Radio buttons and check boxes get no handlers. They are only disabled.
                    c.Enabled = false;
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void FindKeyRow()
        {
            // dsFind is recreated on every call, even when no unique column exists.
            dsFind = new Entity.dsFind();
            for (int pageIndex = 0; pageIndex < this.ds_info.Tables[0].Columns.Count; pageIndex++)
            {
                // The first unique column wins. If there is none, sKey keeps its previous value.
                if (this.ds_info.Tables[0].Columns[pageIndex].Unique)
                {
                    sKey = this.ds_info.Tables[0].Columns[pageIndex].ColumnName;
                    return;
                }
            }
        }

        #region ERP_post check
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void BuildCaption()
        {
            this.captionLabel = new System.Windows.Forms.Label();

            captionLabel.Text = "已过账";

            this.HeaderPanel.Controls.Add(this.captionLabel);
            captionLabel.BackColor = Color.Transparent;
            captionLabel.AutoSize = true;
            // The label's right edge is aligned with HeaderPanel.Right. The label stays hidden
            // until other code shows it.
            captionLabel.Left = HeaderPanel.Right - captionLabel.Width;
            captionLabel.Visible = false;
            captionLabel.BringToFront();
        }
        #endregion
    }
}
