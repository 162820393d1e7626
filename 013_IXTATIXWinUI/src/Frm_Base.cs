/*
 * Adds and deletes records in a form whose table ds_info.Tables[0] is shown through bind, the grid
 * DGV and the editor controls in contentPanel. f_Add checks the login and clears sorting,
 * filtering and search state. It then appends a row keyed by a new GUID and moves to it. When a
 * previous row was current, it copies that row's values into the editors for columns whose caption
 * contains "yyyy-MM-dd", then fills creator fields and logs an Operation. f_Delete confirms with
 * the user and runs the Operation hook, which can keep the row through IsOnDelete. It then saves
 * pending table changes, blanks the editors once the grid is empty, and refreshes the cache.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using IXTATIX.BusinessObject;
using IXTATIX.Common;

namespace IXTATIX.WinUI
{
    public partial class Frm_Base : BaseMain, IFrmValue, IHelp
    {
        /// <summary>
        /// 新增
        /// </summary>
        protected override void f_Add()
        {
            // Nothing is changed when the login check fails.
            if (!IsUserLoggedIn(LookupText(97948)))
                return;

            contentPanel.AutoScrollPosition = new Point(contentPanel.VerticalScroll.Minimum);
            // The sort and row filter are cleared so the appended row is visible and last in the
            // default view, which bind.MoveLast relies on.
            ds_info.Tables[0].DefaultView.Sort = "";
            if (ds_info.Tables[0].DefaultView.RowFilter != "")
                ds_info.Tables[0].DefaultView.RowFilter = "";

            strW = "";
            //清除缓冲
            dsFind.Clear();

            ///新建一条记录，取得其默认值
            #region 新建一条记录
            DataRow dr = ds_info.Tables[0].NewRow();
            // Each added row gets a distinct key string before anything is saved.
            dr[sKey] = Guid.NewGuid().ToString();
            //加入此记录
            ds_info.Tables[0].Rows.Add(dr);

            // The previously current row is captured before MoveLast so its values can be copied.
            // If the binding had no current item, drv stays null and no copying happens.
            DataRowView drv = null;
            if (bind.Current != null)
                drv = (DataRowView)bind.Current;
            bind.MoveLast();
            #endregion

            ApplyMenuState((string)LookupText(97962));

            ///显示至窗口
            #region 显示窗口
            if (DGV.RowCount > 1 && drv != null)
            {
                //复制记录
                foreach (Control ctrl in contentPanel.Controls)
                {
                    // Only TextBox, ComboBox and DateTimePicker editors receive copied values.
                    if (ctrl is Label)
                        continue;
                    if (ctrl is DataGridView)
                        continue;

                    if (ctrl is TextBox)
                    {
                        // Only columns whose caption contains "yyyy-MM-dd" are copied. Other
                        // editors keep the new row's defaults.
                        if (ds_info.Tables[0].Columns.Contains(ctrl.Name)
                            && ds_info.Tables[0].Columns[ctrl.Name].Caption.IndexOf("yyyy-MM-dd") != -1)
                        {
                            Type colType = ds_info.Tables[0].Columns[ctrl.Name].DataType;
                            // For the two checked column types, a previous value that parses to 0,
                            // such as "0", is not copied.
                            if ((colType == Type.GetTypeFromHandle(GetTypeHandle(16777451))
                                 || colType == Type.GetTypeFromHandle(GetTypeHandle(16777228)))
                                && ParseDecimal(drv[ctrl.Name].ToString()) == 0m)
                                continue;
                            ctrl.Text = drv[ctrl.Name].ToString();
                        }
                    }
                    else if (ctrl is ComboBox)
                    {
                        // Every ComboBox in the panel must be a BaseCheckComboBox, or this cast
                        // throws.
                        BaseCheckComboBox cmb = (BaseCheckComboBox)ctrl;
                        if (ds_info.Tables[0].Columns.Contains(ctrl.Name)
                            && ds_info.Tables[0].Columns[ctrl.Name].Caption.IndexOf("yyyy-MM-dd") != -1)
                        {
                            // Element 2 of the combo source array names the cached-table column
                            // used as the single-select text.
                            string mb_value = (string)((object[])ReadComboSource(new CmbSource(bc), ctrl.Name))[2];
                            if (bc.GetlistMBRow.ContainsKey((string)GetComboViewName(cmb)))
                            {
                                DataTable mbTable = ((DataSet)GetCacheRowSource(bc.GetlistMBRow[(string)GetComboViewName(cmb)])).Tables[0];
                                if (mbTable.Rows.Count > 0)
                                {
                                    SetComboSorted(cmb, true);
                                    // A multi-select combo takes the previous row's raw text,
                                    // while a single-select combo takes mb_value from the first
                                    // cached row.
                                    if (IsMultiSelect(cmb))
                                        cmb.Text = drv[cmb.Name].ToString();
                                    else
                                        cmb.Text = mbTable.Rows[0][mb_value].ToString();
                                    SetComboSorted(cmb, false);
                                }
                            }

                            string value = drv[ctrl.Name].ToString();
                            // A single-select combo keeps the previous value in Tag. A
                            // multi-select combo gets an array copy of all cached rows.
                            if (!IsMultiSelect(cmb))
                            {
                                cmb.Tag = value;
                            }
                            else if (bc.GetlistMBRow.ContainsKey((string)GetComboViewName(cmb)))
                            {
                                DataTable mbRowsTable = ((DataSet)GetCacheRowSource(bc.GetlistMBRow[(string)GetComboViewName(cmb)])).Tables[0];
                                DataRow[] rows = new DataRow[mbRowsTable.Rows.Count];
                                mbRowsTable.Rows.CopyTo(rows, 0);
                                cmb.Tag = rows;
                            }

                            // The value is written into the new DataRow directly, not only into
                            // the control.
                            dr[ctrl.Name] = value;
                            // A grid column right after this one with the same header is treated
                            // as a companion and copied too. For example, combo column 4 and a
                            // same-header column 5 give dr[5] = drv[5]. This uses the grid index
                            // as the table index, so grid and table column order must match.
                            int i_next = DGV.Columns[ctrl.Name].Index + 1;
                            if (DGV.Columns.Count > i_next
                                && DGV.Columns[i_next].HeaderText == DGV.Columns[ctrl.Name].HeaderText)
                                dr[i_next] = drv[i_next].ToString();
                        }
                        else if (bc.GetlistMBRow.ContainsKey((string)GetComboViewName(cmb)))
                        {
                            ((DataSet)GetCacheRowSource(bc.GetlistMBRow[(string)GetComboViewName(cmb)])).Tables[0].Clear();
                        }
                    }
                    else if (ctrl is DateTimePicker)
                    {
                        if (ds_info.Tables[0].Columns.Contains(ctrl.Name)
                            && ds_info.Tables[0].Columns[ctrl.Name].Caption.IndexOf("yyyy-MM-dd") != -1)
                        {
                            BaseCheckDateTimePicker dtp = (BaseCheckDateTimePicker)ctrl;
                            // An empty previous value leaves the picker unchanged. Otherwise the
                            // date is shown as yyyy/MM/dd.
                            if (drv[ctrl.Name].ToString() != "")
                                SetDateTimeText(dtp, ParseDateTime(drv[ctrl.Name].ToString()).ToString("yyyy/MM/dd"));
                        }
                    }
                }
            }
            #endregion

            // CreateMan is filled unless the base form's control name is "OK" or "ERROR".
            if (ds_info.Tables[0].Columns.Contains("CreateMan")
                && (string)GetControlName(GetBaseForm(bc)) != "OK"
                && (string)GetControlName(GetBaseForm(bc)) != "ERROR")
                SetContextValue(bc, "CreateMan", SysInformation.UserName);
            if (ds_info.Tables[0].Columns.Contains("CreateDate"))
                SetContextValue(bc, "CreateDate", GetCurrentTime().ToString("yyyy/MM/dd"));

            RefreshNavigation();

            ///操作记录
            Operation op = new Operation(bc, Mode.ToString(), (DataRow)null);
            // An add is logged with a null row, whereas a delete passes the deleted row.
            InvokeOperationFunction(op);
        }

        /// <summary>
        /// 删除
        /// </summary>
        protected override void f_Delete()
        {
            if (!IsUserLoggedIn("{0}[{1}]"))
                return;
            // Nothing happens without rows or a selected row.
            if (DGV.Rows.Count == 0)
                return;
            if (DGV.SelectedRows.Count == 0)
                return;

            // Only a true answer deletes, but the save, blanking and cache refresh below run
            // either way.
            if (AskUser("是否要删除记录", SysMsgButtons.YesNoCancel))
            {
                Application.DoEvents();
                DataRowView dr = (DataRowView)bind.Current;

                ///操作记录
                Operation op = new Operation(bc, (string)LookupText(98040), dr.Row);
                InvokeOperationFunction(op);
                // If the Operation hook left IsOnDelete false, the row is kept and the flag is
                // reset for the next delete. The method then returns before saving.
                if (!IsOnDelete)
                {
                    IsOnDelete = true;
                    return;
                }

                ///删除
                dr.Delete();
            }

            Application.DoEvents();
            ApplyMenuState((string)LookupText(98040));
            // GetChanges returns null when nothing changed. Changes are written to TabName first
            // and accepted after, because accepting earlier would discard the pending delete.
            if (ds_info.Tables[0].GetChanges() != null && ds_info.Tables[0].GetChanges().Rows.Count > 0)
            {
                UpdateSysData(ds_info.Tables[0], TabName);
                ds_info.Tables[0].AcceptChanges();
                ApplyMenuState((string)LookupText(78786));
            }

            // Once the last row is gone, every editor is blanked.
            if (DGV.RowCount == 0)
            {
                foreach (Control ctrl in contentPanel.Controls)
                {
                    if (ctrl is TextBox)
                        ctrl.Text = "";
                    else if (ctrl is ComboBox)
                        ctrl.Text = "";
                    else if (ctrl is DateTimePicker)
                        SetDateTimeText((BaseCheckDateTimePicker)ctrl, "");
                }
            }

            // The cache is refreshed after every delete attempt that gets past the confirmation
            // step.
            RefreshCache(bc, false);
        }
    }
}
