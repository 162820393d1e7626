/*
 * Shows the binding source's current row in the controls on contentPanel, and picks which control
 * gets focus. BindControls blanks the date, combo, text and check boxes when no row is current.
 * Otherwise it compares the row's key with the stored key, and rewrites the controls only when the
 * key differs or forceRebind is set. Each control is handled by its type: date pickers get a
 * formatted date, combo boxes are resolved against lookup tables cached in bc, text boxes are
 * formatted by column type, and any other control passes the whole row to childControl.
 * RefreshNavigation tries childControl's first control, then the control named by strFrontFidle,
 * then the panel's first control.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using IXTATIX.BusinessObject;
using IXTATIX.Common;
using IXTATIX.Entity;

namespace IXTATIX.WinUI
{
    public partial class Frm_Base : BaseMain, IFrmValue, IHelp
    {
        #region 父级事件
        /// <summary>
        /// 将当前记录绑定到控件
        /// </summary>
        private void BindControls()
        {
            // With no current row, the stored key becomes empty and each field is blanked, so
            // nothing from the previously shown record stays on screen.
            if (bind.Current == null)
            {
                SetCurrentKeyValue(currentKey, "");
                foreach (Control crlI in contentPanel.Controls)
                {
                    // Controls of these base types in the panel must be the BaseCheck subclasses,
                    // because the casts below throw InvalidCastException for a plain
                    // DateTimePicker, ComboBox or CheckBox.
                    if (crlI is DateTimePicker)
                    {

                        BaseCheckDateTimePicker dtpCase = (BaseCheckDateTimePicker)crlI;
                        dtpCase.SetDataBinding("");
                    }
                    else if (crlI is ComboBox)
                    {
                        BaseCheckComboBox cmbCase = (BaseCheckComboBox)crlI;
                        // An empty Tag is what the binding code below treats as "no value bound"
                        // for a combo.
                        cmbCase.Tag = "";
                        Label_Object(cmbCase, "");
                        BaseFun.AddItem(cmbCase);
                        BaseFun.CheckItem(cmbCase);
                        // When the combo has an entry in GetlistMBRow, the first table of that
                        // cached row set is emptied as well as the visible text.
                        if (this.bc.GetlistMBRow.ContainsKey(cmbCase.GetKeystr_Control_Name()))
                        {
                            ((DataSet)GetCacheRowSource(this.bc.GetlistMBRow[cmbCase.GetKeystr_Control_Name()])).Tables[0].Clear();
                        }
                    }
                    else if (crlI is TextBox)
                    {
                        Label_Object(crlI, "");
                    }
                    else
                    {
                        if (crlI is CheckBox)
                        {
                            BaseCheckBox ck = (BaseCheckBox)crlI;
                            ck.Checked = false;
                        }
                    }
                }
                return;
            }

            // From here on, a row is current, so the cast to DataRowView reads its columns by
            // name.
            DataRowView drv = (DataRowView)bind.Current;
            // Rebinding is skipped when the record key has not changed, unless forceRebind is set.
            // This keeps the fields from being overwritten while the same record stays current.
            if ((string)GetKeyValue(this.bc) == drv[(string)GetKeyName(this.bc)].ToString() && !forceRebind)
            {
                return;
            }
            // The new key is stored before the fields are written, and the whole panel is then
            // rebound for it.
            SetCurrentKeyValue(currentKey, drv[(string)GetKeyName(this.bc)].ToString());

            foreach (Control crlI in contentPanel.Controls)
            {
                if (crlI is DateTimePicker)
                {
                    // A control is bound only when its data property name is a column of ds_info's
                    // first table; any other control keeps its previous content.
                    if (ds_info.Tables[0].Columns.Contains(BaseFun.GetKeystr_Control_DataPropertyName(crlI)))
                    {
                        BaseCheckDateTimePicker dtpCase = (BaseCheckDateTimePicker)crlI;
                        // DBNull gives "" through ToString, so a null date clears the picker; any
                        // other value is parsed and passed on as yyyy/MM/dd text, which drops the
                        // time part.
                        if (drv[BaseFun.GetKeystr_Control_DataPropertyName(crlI)].ToString() == "")
                        {
                            dtpCase.SetDataBinding("");
                        }
                        else
                        {
                            dtpCase.SetDataBinding(Convert.ToDateTime(drv[BaseFun.GetKeystr_Control_DataPropertyName(crlI)].ToString()).ToString("yyyy/MM/dd"));
                        }
                    }
                }
                else if (crlI is ComboBox)
                {
                    if (ds_info.Tables[0].Columns.Contains(BaseFun.GetKeystr_Control_DataPropertyName(crlI)))
                    {
                        BaseCheckComboBox cmbCase = (BaseCheckComboBox)crlI;
                        cmbCase.Tag = "";
                        // Tag holds the raw column text; an empty value takes the clearing path
                        // just below.
                        cmbCase.Tag = drv[BaseFun.GetKeystr_Control_DataPropertyName(cmbCase)].ToString();

                        if (cmbCase.Tag.ToString() == "")
                        {
                            Label_Object(cmbCase, "");
                            BaseFun.AddItem(cmbCase);
                            BaseFun.CheckItem(cmbCase);
                        }
                        else
                        {
                            // DBNull never reaches this point because its text is empty, so the
                            // column is cast straight to bool: true selects item 0, false selects
                            // item 1.
                            if (cmbCase.DropDownStyle == ComboBoxStyle.DropDownList)
                            {
                                if (drv[BaseFun.GetKeystr_Control_DataPropertyName(cmbCase)] != null && (bool)drv[BaseFun.GetKeystr_Control_DataPropertyName(cmbCase)])
                                {
                                    cmbCase.SelectedIndex = 0;
                                }
                                else
                                {
                                    cmbCase.SelectedIndex = 1;
                                }

                                BaseFun.AddItem(cmbCase);
                                BaseFun.CheckItem(cmbCase);
                            }
                            else if (this.bc.GetlistMB.ContainsKey(cmbCase.GetKeystr_Control_Name()))
                            {
                                string strDisplayKey = (string)GetCacheDisplayKey(this.bc.GetlistMB[cmbCase.GetKeystr_Control_Name()]);
                                string strValueKey = (string)GetCacheValueKey(this.bc.GetlistMB[cmbCase.GetKeystr_Control_Name()]);
                                ApplyComboFilter(cmbCase.GetKeystr_Control_Name(), this.bc);

                                // In multi-select mode the column holds comma-separated display
                                // texts. For example, "A,B" with display column Name builds
                                // "Name='A' or Name='B' ". Single quotes are doubled so the Select
                                // expression stays valid.
                                if (IsMultiSelect(cmbCase))
                                {
                                    string strBIndex = drv[BaseFun.GetKeystr_Control_DataPropertyName(cmbCase)].ToString();

                                    string[] resultBIndex = strBIndex.Split(',');
                                    string index = "";
                                    foreach (string strI in resultBIndex)
                                    {
                                        if (index != "") { index += " or "; }
                                        index += strDisplayKey + "='" + strI.Replace("'", "''") + "' ";
                                    }
                                    DataRow[] drs = null;
                                    drs = ((DataSet)GetCacheSource(this.bc.GetlistMB[cmbCase.GetKeystr_Control_Name()])).Tables[0].DefaultView.ToTable().Select(index);
                                    // The value is accepted only if the matched row count equals
                                    // the number of parts. For "A,B", two matching rows are
                                    // accepted; if B is absent, one row is not equal to two, and
                                    // the combo is cleared instead.
                                    if (drs != null && drs.Length > 0 && drs.Length == resultBIndex.Length)
                                    {
                                        // Tag now holds the matched DataRow array instead of the
                                        // raw text.
                                        cmbCase.Tag = drs;

                                        // The flag is switched back off right after the text is
                                        // written, so it only covers this one Label_Object call.
                                        cmbCase.SetStopSelfAction(true);
                                        Label_Object(cmbCase, drv[BaseFun.GetKeystr_Control_DataPropertyName(cmbCase)].ToString());
                                        cmbCase.SetStopSelfAction(false);

                                        BaseFun.AddItem(cmbCase);
                                        BaseFun.CheckItem(cmbCase);

                                        // The matched rows are handed on with the control and
                                        // property names, together with bc.
                                        FillRowsFromArray(cmbCase.GetKeystr_Control_Name(), cmbCase.GetKeystr_Control_DataPropertyName(), drs, this.bc);
                                    }
                                    else
                                    {
                                        Label_Object(cmbCase, "");
                                        BaseFun.AddItem(cmbCase);
                                        BaseFun.CheckItem(cmbCase);

                                        ((DataSet)GetCacheRowSource(this.bc.GetlistMBRow[cmbCase.GetKeystr_Control_Name()])).Tables[0].Clear();
                                    }
                                }
                                else
                                {
                                    // In single-select mode a row matches when the text of its
                                    // value column equals the text of the bound column; only the
                                    // first match is used.
                                    DataTable dtCmbCase = ((DataSet)GetCacheSource(this.bc.GetlistMB[cmbCase.GetKeystr_Control_Name()])).Tables[0].DefaultView.ToTable();

                                    EnumerableRowCollection<DataRow> query = from order in dtCmbCase.AsEnumerable() where order[strValueKey].ToString() == drv[BaseFun.GetKeystr_Control_DataPropertyName(cmbCase)].ToString() select order;

                                    // A LINQ query result is never null; Count() is what runs the
                                    // query.
                                    if (query != null && query.Count() != 0)
                                    {
                                        DataTable dtCase = query.CopyToDataTable(); //当前表

                                        try
                                        {
                                            cmbCase.SetStopSelfAction(true);

                                            Label_Object(cmbCase, dtCase.Rows[0][strDisplayKey].ToString());

                                            cmbCase.SetStopSelfAction(false);

                                            BaseFun.AddItem(cmbCase);
                                            BaseFun.CheckItem(cmbCase);

                                            FillRowFromRow(cmbCase.GetKeystr_Control_Name(), cmbCase.GetKeystr_Control_DataPropertyName(), dtCase.Rows[0], this.bc);
                                            // The continue skips the fallback code below, and the
                                            // finally block still disposes the copied table before
                                            // the loop moves on.
                                            continue;
                                        }
                                        finally
                                        {
                                            if (dtCase != null)
                                            {
                                                dtCase.Dispose();
                                            }
                                        }
                                    }
                                    // With no cache match, a non-empty value whose property name
                                    // contains gs_BaseChooseType is shown as raw text with an
                                    // empty Tag. Any other case clears the combo. Both paths empty
                                    // the cached row table.
                                    if (cmbCase.GetKeystr_Control_DataPropertyName().IndexOf(gs_BaseChooseType) > -1 && drv[cmbCase.GetKeystr_Control_DataPropertyName()].ToString() != "")
                                    {
                                        BaseCheckComboBox cmbBind = cmbCase;
                                        string strTemp;
                                        Label_Object(cmbCase, strTemp = drv[cmbCase.GetKeystr_Control_DataPropertyName()].ToString()); Label_Object(cmbBind, strTemp);
                                        cmbCase.Tag = "";

                                        BaseFun.AddItem(cmbCase);
                                        BaseFun.CheckItem(cmbCase);

                                        ((DataSet)GetCacheRowSource(this.bc.GetlistMBRow[cmbCase.GetKeystr_Control_Name()])).Tables[0].Clear();
                                    }
                                    else
                                    {
                                        Label_Object(cmbCase, "");
                                        BaseFun.AddItem(cmbCase);
                                        BaseFun.CheckItem(cmbCase);

                                        ((DataSet)GetCacheRowSource(this.bc.GetlistMBRow[cmbCase.GetKeystr_Control_Name()])).Tables[0].Clear();
                                    }
                                }
                            }
                        }
                    }
                }
                else if (crlI is TextBox)
                {
                    if (ds_info.Tables[0].Columns.Contains(BaseFun.GetKeystr_Control_DataPropertyName(crlI)))
                    {
                        // For decimal and int columns, an empty value or zero shows as a blank
                        // field, so a stored 0 is never displayed.
                        if (drv.Row.Table.Columns[BaseFun.GetKeystr_Control_DataPropertyName(crlI)].DataType == typeof(decimal) || drv.Row.Table.Columns[BaseFun.GetKeystr_Control_DataPropertyName(crlI)].DataType == typeof(int))
                        {
                            if (drv[BaseFun.GetKeystr_Control_DataPropertyName(crlI)].ToString() == "" || Convert.ToDecimal(drv[BaseFun.GetKeystr_Control_DataPropertyName(crlI)].ToString()) == 0)
                            {
                                Label_Object(crlI, "");
                            }
                            else
                            {
                                // A BaseCheckTextBox with nonzero decimal digits gets fixed-point
                                // formatting; for example, 2 digits turns 3.5 into "3.50". With 0
                                // digits, or for a plain TextBox, the raw text is used.
                                if (crlI is BaseCheckTextBox && ((BaseCheckTextBox)crlI).GetDecimalDigits() != 0)
                                {
                                    Label_Object(crlI, Convert.ToDecimal(drv[BaseFun.GetKeystr_Control_DataPropertyName(crlI)].ToString()).ToString("F" + ((BaseCheckTextBox)crlI).GetDecimalDigits().ToString()));
                                }
                                else
                                {
                                    Label_Object(crlI, drv[BaseFun.GetKeystr_Control_DataPropertyName(crlI)].ToString());
                                }
                            }
                        }
                        else
                        {
                            // Columns of any other type show their ToString text, so DBNull
                            // appears as an empty field.
                            Label_Object(crlI, drv[BaseFun.GetKeystr_Control_DataPropertyName(crlI)].ToString());
                        }
                    }
                }
                else
                {
                    // Every control not matched above, check boxes included, sends the whole row
                    // to childControl. The call repeats once for each such control in the panel.
                    if (this.childControl != null)
                    {
                        childControl.ObjectDataBinding(drv);
                    }
                }
            }
        }


        #endregion

        #region 事件
        #endregion

        #region 工具
        /// <summary>
        /// 设置焦点控件
        /// </summary>
        private void RefreshNavigation()
        {
            // When a childControl exists, focus goes only to its first control, if the panel has a
            // control of that name. The method returns either way, so strFrontFidle is not
            // consulted.
            if (childControl != null)
            {
                if (this.contentPanel.Controls.ContainsKey((string)GetFirstControl(this.childControl)))
                {
                    this.contentPanel.Controls[(string)GetFirstControl(this.childControl)].Focus();
                }
                return;
            }
            // strFrontFidle is used only when it is non-empty and names a control in the panel;
            // otherwise the method falls through to the default below.
            if (strFrontFidle != "")
            {
                if (this.contentPanel.Controls.ContainsKey(strFrontFidle))
                {
                    this.contentPanel.Controls[strFrontFidle].Focus();
                    return;
                }
            }
            // As the last fallback the panel's first control gets focus; an empty panel makes this
            // indexer throw ArgumentOutOfRangeException.
            this.contentPanel.Controls[0].Focus();
        }
        #endregion
    }

}
