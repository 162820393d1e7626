using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using IXTATIX.BusinessObject;
using IXTATIX.Common;
using IXTATIX.DBDAL;
using dbDAL = IXTATIX.DBDAL.DbHelperSQL;

namespace IXTATIX.WinUI
{
    /// <summary>
    /// 通用数据窗体：下拉表格、日期控件的事件，设计器与代码调用的一行辅助方法，查找用的闭包类。
    /// </summary>
    public partial class Frm_Base
    {
        #region 隐藏字符串

        private string ResolveString(int id)
        {
            return HiddenStrings.ObfuscatorRuntime.Text(id);
        }

        private static string GetResourceString(int id)
        {
            return HiddenStrings.ObfuscatorRuntime.Text(id);
        }

        private static string LoadString(int id)
        {
            return HiddenStrings.ObfuscatorRuntime.Text(id);
        }

        private static object DecryptString(int id)
        {
            return HiddenStrings.ObfuscatorRuntime.Text(id);
        }

        private static object LookupText(int id)
        {
            return HiddenStrings.ObfuscatorRuntime.Text(id);
        }

        private static RuntimeTypeHandle GetTypeHandle(int token)
        {
            return HiddenStrings.ObfuscatorRuntime.TypeHandle(token);
        }

        #endregion

        #region 设计器

        private Color GetGridBackColor()
        {
            return SystemColors.ControlLightLight;
        }

        private Color GetItemBackColor()
        {
            return Color.Transparent;
        }

        private Cursor GetIconCursor()
        {
            return Cursors.Hand;
        }

        private Color GetRowSelectionForeColor()
        {
            return Color.Black;
        }

        private Color GetCellBackColor()
        {
            return SystemColors.Window;
        }

        private Color GetCellForeColor()
        {
            return SystemColors.ControlText;
        }

        private Color GetSelectionBackColor()
        {
            return SystemColors.Highlight;
        }

        private Color GetSelectionForeColor()
        {
            return SystemColors.HighlightText;
        }

        private Color GetHeaderCellBackColor()
        {
            return SystemColors.Control;
        }

        private Color GetHeaderCellForeColor()
        {
            return SystemColors.WindowText;
        }

        private Color GetDarkGrayColor()
        {
            return Color.DarkGray;
        }

        private Image GetBottomIconImage()
        {
            return Properties.Resources.ResourceIcon;
        }

        private Image GetGridIconImage()
        {
            return Properties.Resources.ResourceData;
        }

        private Image GetTopIconImage()
        {
            return Properties.Resources.ResourceText;
        }

        private Image GetResetIconImage()
        {
            return Properties.Resources.ResourceObject;
        }

        private Image GetRightIconImage()
        {
            return Properties.Resources.ResourceText;
        }

        private Image GetMenuItem1Image()
        {
            return Properties.Resources.ResourceData;
        }

        private Image GetMenuItem2Image()
        {
            return Properties.Resources.ResourceIcon;
        }

        private Image GetMenuItem3Image()
        {
            return Properties.Resources.ResourceText;
        }

        private object GetResourceObject()
        {
            return Properties.Resources.ArrowDown;
        }

        private void SetGridAllowUserRows(BaseDataGridView grid, bool allow)
        {
            grid.AllowUserToAddRows = allow;
        }

        private void SetDisRowNumber(BaseDataGridView grid, bool value)
        {
            grid.DisRowNumber = value;
        }

        private void SetEnterToNextCell(BaseDataGridView grid, bool value)
        {
            grid.EnterToNextCell = value;
        }

        private void SetIsMultiSelect(BaseDataGridView grid, bool value)
        {
            grid.IsMultiSelect = value;
        }

        private void SetVirtualMode(BaseDataGridView grid, bool value)
        {
            grid.VirtualMode = value;
        }

        private void SetGridHighlightColor(BaseDataGridView grid, Color color)
        {
            grid.SelectedColor = color;
        }

        private void AddGridCellHandler(BaseDataGridView grid, DataGridViewCellEventHandler handler)
        {
            grid.CellDoubleClick += handler;
        }

        private void AddGridEventHandler(BaseDataGridView grid, EventHandler handler)
        {
            grid.EnabledChanged += handler;
        }

        private void SetAutoScroll(Panel panel, bool autoScroll)
        {
            panel.AutoScroll = autoScroll;
        }

        private void SetPanelLineColor(BasePanel panel, Color color)
        {
            panel.BorderColor = color;
        }

        private void AddLayoutHandler(Panel panel, EventHandler handler)
        {
            panel.Resize += handler;
        }

        private void AddBorderClearHandler(PictureBox picture, EventHandler handler)
        {
            picture.MouseLeave += handler;
        }

        private void AddBorderUpdateHandler(PictureBox picture, EventHandler handler)
        {
            picture.MouseMove += new MouseEventHandler(delegate(object sender, MouseEventArgs e) { handler(sender, e); });
        }

        private void SetDisplayText(LoadingProgress progress, bool displayText)
        {
            progress.DisplayText = displayText;
        }

        #endregion

        #region 窗体上的事件

        /// <summary>
        /// 编辑时定时刷新各字段的错误标记
        /// </summary>
        private void OnRefreshTimerTick(object sender, EventArgs e)
        {
            if (Mode == OperatingMode.View)
            {
                refreshTimer.Enabled = false;
                return;
            }
            RefreshCheckStates();
        }

        /// <summary>
        /// 表格中不能显示的值不弹出提示
        /// </summary>
        private void OnGridDataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            e.ThrowException = false;
        }

        /// <summary>
        /// 双击记录：修改
        /// </summary>
        private void OnGridCellEvent(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0 && Mode == OperatingMode.View && MenuUpdate.Visible && MenuUpdate.Enabled)
            {
                f_Update();
            }
        }

        /// <summary>
        /// 点击编辑面板：收起打开的下拉表格
        /// </summary>
        private void OnEditPanelClick(object sender, EventArgs e)
        {
            foreach (Control control in contentPanel.Controls)
            {
                if (control is DataGridView && control.Visible)
                {
                    control.Visible = false;
                }
            }
        }

        /// <summary>
        /// 表格菜单：把当前页的记录导出到 Excel 文件
        /// </summary>
        private void OnContextMenuItemClick(object sender, EventArgs e)
        {
            if (DGV.RowCount == 0)
            {
                return;
            }
            using (SaveFileDialog dialog = new SaveFileDialog())
            {
                dialog.Filter = "Excel (*.xls)|*.xls";
                dialog.FileName = Text;
                if (dialog.ShowDialog() != DialogResult.OK)
                {
                    return;
                }
                PrintLib.Export_Excel(ds_info.Tables[0].DefaultView.ToTable(), "", dialog.FileName);
            }
        }

        #endregion

        #region 下拉表格

        internal void DGVCMB_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0)
            {
                return;
            }
            ChooseGridRow((BaseDataGridView)sender, e.RowIndex);
        }

        internal void DGVCMB_KeyDown(object sender, KeyEventArgs e)
        {
            BaseDataGridView grid = (BaseDataGridView)sender;
            if (e.KeyCode == Keys.Enter)
            {
                if (grid.CurrentRow != null)
                {
                    ChooseGridRow(grid, grid.CurrentRow.Index);
                }
                e.Handled = true;
            }
            else if (e.KeyCode == Keys.Escape)
            {
                grid.Visible = false;
                ((Control)grid.Tag).Focus();
                e.Handled = true;
            }
        }

        /// <summary>
        /// 在下拉表格上打字：文字接到下拉框后面
        /// </summary>
        internal void DGVCMB_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (char.IsControl(e.KeyChar))
            {
                return;
            }
            BaseCheckComboBox cmb = (BaseCheckComboBox)((Control)sender).Tag;
            cmb.Focus();
            cmb.Text = cmb.Text + e.KeyChar;
            cmb.SelectionStart = cmb.Text.Length;
            e.Handled = true;
        }

        internal void DGVCMB_Leave(object sender, EventArgs e)
        {
            ((Control)sender).Visible = false;
        }

        internal void DGVCMB_VisibleChanged(object sender, EventArgs e)
        {
            if (!((Control)sender).Visible)
            {
                IsCmbLeave = true;
            }
        }

        /// <summary>
        /// 多选：勾选的各行，显示为逗号分隔的文字
        /// </summary>
        internal void DGVCMB_MultiSelectClick(object sender, EventArgs e)
        {
            BaseDataGridView grid = (BaseDataGridView)sender;
            BaseCheckComboBox cmb = (BaseCheckComboBox)grid.Tag;
            if (cmb == null || !bc.GetlistMB.ContainsKey(cmb.ViewName))
            {
                return;
            }
            string displayKey = (string)GetCacheDisplayKey(bc.GetlistMB[cmb.ViewName]);
            List<DataRow> rows = new List<DataRow>();
            List<string> texts = new List<string>();
            foreach (DataGridViewRow gridRow in grid.Rows)
            {
                object ticked = gridRow.Cells[BaseDataGridView.CheckColumnName].Value;
                if (ticked is bool && (bool)ticked && gridRow.DataBoundItem is DataRowView)
                {
                    DataRow row = ((DataRowView)gridRow.DataBoundItem).Row;
                    rows.Add(row);
                    texts.Add(row[displayKey].ToString());
                }
            }
            cmb.Before_Text_Check = true;
            cmb.Text = string.Join(",", texts.ToArray());
            cmb.Before_Text_Check = false;
            cmb.Tag = rows.ToArray();
            if (bind.Current != null)
            {
                ((DataRowView)bind.Current)[cmb.Name] = cmb.Text;
            }
            FillRowsFromArray(cmb.ViewName, cmb.Name, rows.ToArray(), bc);
            grid.Visible = false;
            cmb.Focus();
        }

        /// <summary>
        /// 选中下拉表格的一行：下拉框显示其显示列，记录取其值列，相关列随之填入
        /// </summary>
        private void ChooseGridRow(BaseDataGridView grid, int rowIndex)
        {
            BaseCheckComboBox cmb = grid.Tag as BaseCheckComboBox;
            if (cmb == null || cmb.MultiSelect || !bc.GetlistMB.ContainsKey(cmb.ViewName) || !(grid.Rows[rowIndex].DataBoundItem is DataRowView))
            {
                return;
            }
            CacheMB cache = bc.GetlistMB[cmb.ViewName];
            DataRow picked = ((DataRowView)grid.Rows[rowIndex].DataBoundItem).Row;
            cmb.Before_Text_Check = true;
            cmb.Text = picked[cache.GetDisplayKey].ToString();
            cmb.Before_Text_Check = false;
            cmb.Tag = picked[cache.GetValueKey].ToString();
            if (bind.Current != null)
            {
                ((DataRowView)bind.Current)[cmb.Name] = cmb.Tag.ToString();
            }
            FillRowFromRow(cmb.ViewName, cmb.Name, picked, bc);
            FillFormCombo(cmb.Tag, cmb.ViewName, cmb.Name, bc);
            grid.Visible = false;
            cmb.Focus();
        }

        /// <summary>
        /// 是否下拉框（DropDownList）：选中的 1/0 写入记录
        /// </summary>
        internal void cmb_SelectedValueChanged(object sender, EventArgs e)
        {
            if (Mode == OperatingMode.View || bind.Current == null)
            {
                return;
            }
            BaseCheckComboBox cmb = (BaseCheckComboBox)sender;
            if (cmb.SelectedValue is int)
            {
                ((DataRowView)bind.Current)[cmb.Name] = (int)cmb.SelectedValue == 1;
            }
        }

        #endregion

        #region 日期控件

        internal void dt_Enter(object sender, EventArgs e)
        {
            if (Mode == OperatingMode.View)
            {
                return;
            }
            RaiseEventCall(bc, sender, e, null, EventMode.Enter);
            BaseCheckDateTimePicker dtp = (BaseCheckDateTimePicker)sender;
            dtp.Font = new Font(dtp.Font.FontFamily, dtp.Font.Size, FontStyle.Bold);
            SetCurrentField(dtp.Name);
        }

        internal void dt_Leave(object sender, EventArgs e)
        {
            if (Mode == OperatingMode.View)
            {
                return;
            }
            SetOnlyLeave(baseState, !isDirty);
            BaseCheckDateTimePicker dtp = (BaseCheckDateTimePicker)sender;
            dtp.Font = new Font(dtp.Font.FontFamily, dtp.Font.Size, FontStyle.Regular);
            BaseLeaveEvent(sender, e);
        }

        internal void dt_KeyDown(object sender, KeyEventArgs e)
        {
            if (Mode == OperatingMode.View)
            {
                return;
            }
            if (e.KeyCode == Keys.Down)
            {
                SendKeystrokes(LoadString(64150));
            }
            else if (e.KeyCode == Keys.Up && !IsControlFocused(GetControlByName(GetControls(contentPanel), strFrontFidle)))
            {
                SendKeystrokes(LoadString(98364));
            }
            RaiseEventCall(bc, ((Control)sender).Parent, null, e, EventMode.KeyDown);
        }

        #endregion

        #region 代码表

        private static object GetCacheSource(object cache)
        {
            return ((CacheMB)cache).GetdsSource;
        }

        private static object GetCacheRowSource(object cacheRow)
        {
            return ((CacheMBRow)cacheRow).GetdsSource;
        }

        private static object GetCacheDisplayKey(object cache)
        {
            return ((CacheMB)cache).GetDisplayKey;
        }

        private static object GetCacheValueKey(object cache)
        {
            return ((CacheMB)cache).GetValueKey;
        }

        private static object GetComboViewName(object combo)
        {
            return ((BaseCheckComboBox)combo).ViewName;
        }

        private static object ReadComboSource(object source, object name)
        {
            return ((CmbSource)source).ReadSource((string)name);
        }

        /// <summary>
        /// 进入下拉框时列出代码表的全部项
        /// </summary>
        private static void ApplyComboFilter(object viewName, businessContext context)
        {
            if (context.GetlistMB.ContainsKey((string)viewName))
            {
                context.GetlistMB[(string)viewName].GetdsSource.Tables[0].DefaultView.RowFilter = "";
            }
        }

        /// <summary>
        /// 下拉框选中的代码表行放入上下文（GetlistMBRow）
        /// </summary>
        private static void FillRowFromRow(string viewName, string colName, DataRow row, businessContext context)
        {
            FillRowsFromArray(viewName, colName, new DataRow[] { row }, context);
        }

        private static void FillRowsFromArray(string viewName, string colName, DataRow[] rows, businessContext context)
        {
            if (!context.GetlistMBRow.ContainsKey(viewName))
            {
                return;
            }
            DataTable chosen = context.GetlistMBRow[viewName].GetdsSource.Tables[0];
            chosen.Clear();
            foreach (DataRow row in rows)
            {
                chosen.ImportRow(row);
            }
        }

        /// <summary>
        /// 选中代码后，与代码表同名的其他列（如名称、单位）取选中行的值
        /// </summary>
        private void FillFormCombo(object tag, object viewName, object colName, businessContext context)
        {
            if (bind.Current == null || tag == null || tag.ToString() == "" || !context.GetlistMBRow.ContainsKey((string)viewName))
            {
                return;
            }
            DataTable chosen = context.GetlistMBRow[(string)viewName].GetdsSource.Tables[0];
            if (chosen.Rows.Count == 0)
            {
                return;
            }
            DataRowView current = (DataRowView)bind.Current;
            string valueKey = context.GetlistMB[(string)viewName].GetValueKey;
            foreach (DataColumn column in chosen.Columns)
            {
                if (column.ColumnName == (string)colName || column.ColumnName == valueKey || !current.Row.Table.Columns.Contains(column.ColumnName))
                {
                    continue;
                }
                current[column.ColumnName] = chosen.Rows[0][column];
                if (contentPanel.Controls.ContainsKey(column.ColumnName))
                {
                    Label_Object(contentPanel.Controls[column.ColumnName], chosen.Rows[0][column].ToString());
                }
            }
        }

        /// <summary>
        /// 商品代码：按代码查商品码表
        /// </summary>
        private static object SelectCommodityCode(object period, object kind, string code, object other)
        {
            return dbDAL.ExecuteDataSet("select * from t_cmcode_info where cmcode = ?", "t_cmcode_info", code);
        }

        #endregion

        #region 控件

        /// <summary>
        /// 显示值：不触发控件的编辑事件
        /// </summary>
        private void Label_Object(Control control, string text)
        {
            if (control is BaseCheckComboBox)
            {
                BaseCheckComboBox cmb = (BaseCheckComboBox)control;
                bool before = cmb.Before_Text_Check;
                cmb.Before_Text_Check = true;
                cmb.Text = text;
                cmb.Before_Text_Check = before;
            }
            else if (control is TextBox)
            {
                control.TextChanged -= new EventHandler(text_TextChanged);
                control.Text = text;
                control.TextChanged += new EventHandler(text_TextChanged);
            }
            else
            {
                control.Text = text;
            }
        }

        private static void SetDateTimeText(object picker, object text)
        {
            ((BaseCheckDateTimePicker)picker).Text = (string)text;
        }

        private static object GetPickerText(object picker)
        {
            return ((BaseCheckDateTimePicker)picker).Text;
        }

        private static object GetPickerEditText(object picker)
        {
            return ((BaseCheckDateTimePicker)picker).EditText;
        }

        private static bool IsMultiSelect(object combo)
        {
            return ((BaseCheckComboBox)combo).MultiSelect;
        }

        private static bool IsComboSorted(object combo)
        {
            return ((ComboBox)combo).Sorted;
        }

        private static void SetComboSorted(object combo, bool sorted)
        {
            ((ComboBox)combo).Sorted = sorted;
        }

        private static int GetTextPrecision(object textBox)
        {
            return ((BaseCheckTextBox)textBox).Precision;
        }

        private static ControlState GetConState(object textBox)
        {
            return ((BaseCheckTextBox)textBox).ConState;
        }

        private static object GetFirstControl(object control)
        {
            return ((UC_Base)control).FirstControl;
        }

        private void SetCurrentField(string name)
        {
            bc.SetLastFidle(name);
        }

        private static void SetOnlyLeave(object state, bool onlyLeave)
        {
            ((BaseState)state).IsOnlyLeave = onlyLeave;
        }

        private static void SetCurrentKeyValue(object currentKey, object value)
        {
            ((ICurrKey)currentKey).SetBcValue((string)value);
        }

        private void BaseLeaveEvent(object sender, EventArgs e)
        {
            RaiseEventCall(bc, sender, e, null, EventMode.Leave);
        }

        private static void RaiseEventCall(object context, object sender, object args, object keyArgs, EventMode mode)
        {
            Event.EventCall((businessContext)context, sender, (EventArgs)args, (KeyEventArgs)keyArgs, mode);
        }

        private static void ApplyMouseStyle(bool busy)
        {
            Cursor.Current = busy ? Cursors.WaitCursor : Cursors.Default;
        }

        private static void StopLoading(object progress)
        {
            ((LoadingProgress)progress).Stop();
        }

        private static void HideControl(object control)
        {
            ((Control)control).Visible = false;
        }

        #endregion

        #region 上下文

        private static object GetBaseForm(object context)
        {
            return ((businessContext)context).GetBaseFrm;
        }

        private static DataSet GetDataSetInfo(object context)
        {
            return ((businessContext)context).Getds_info;
        }

        private static string ReadTabName(object context)
        {
            return ((businessContext)context).GetTabName;
        }

        private static object GetKeyName(object context)
        {
            return ((businessContext)context).GetkeyName;
        }

        private static object GetKeyValue(object context)
        {
            return ((businessContext)context).CurrKeyValue;
        }

        private static object GetTabFilterSql(object context)
        {
            return ((businessContext)context).TabFilSql;
        }

        private static object GetContextValue(object context, object colName)
        {
            return ((businessContext)context).GetValue((string)colName);
        }

        private static void SetContextValue(object context, object colName, object value)
        {
            ((businessContext)context).SetValue((string)colName, (string)value);
        }

        private static void InvokeOperationFunction(object operation)
        {
            ((Operation)operation).FunctionCall();
        }

        private static void InvokeRefresh(object form)
        {
            ((BaseMain)form).RunRefresh();
        }

        private static void CheckFormData(object form)
        {
            ((Frm_Base)form).CheckData();
        }

        private static void RefreshCache(object context, bool withTable)
        {
            BusinessDataBiz.Ref_Cache((businessContext)context, withTable);
        }

        private static void UpdateSysData(object table, object tabName)
        {
            SysBusinessLogic.Update((DataTable)table, (string)tabName);
        }

        private static object ExecuteDataSet(object sql, object tabName, object[] args)
        {
            return dbDAL.ExecuteDataSet((string)sql, (string)tabName, args);
        }

        /// <summary>
        /// 小计：数值列的合计
        /// </summary>
        private static void ApplySubtotal(string title, DataTable table)
        {
            DataTable sum = new DataTable(table.TableName);
            DataRow total = sum.NewRow();
            sum.Rows.Add(total);
            foreach (DataColumn column in table.Columns)
            {
                if (column.DataType != typeof(decimal) && column.DataType != typeof(int) && column.DataType != typeof(double))
                {
                    continue;
                }
                DataColumn sumColumn = sum.Columns.Add(column.ColumnName, typeof(decimal));
                sumColumn.Caption = column.Caption;
                decimal value = 0;
                foreach (DataRow row in table.Rows)
                {
                    if (row.RowState != DataRowState.Deleted && row[column] != DBNull.Value)
                    {
                        value += Convert.ToDecimal(row[column]);
                    }
                }
                total[sumColumn] = value;
            }
            DataSet ds = new DataSet();
            ds.Tables.Add(sum);
            using (Frm_ShowData frm = new Frm_ShowData(title, "", "", ds))
            {
                frm.ShowDialog();
            }
        }

        /// <summary>
        /// 表格菜单中的其他命令：交给窗体的操作函数（OperationFunction 的 窗体名_命令名 方法）
        /// </summary>
        private void RunMenuOperation(object context, int menuName)
        {
            InvokeOperationFunction(new Operation((businessContext)context, ResolveString(menuName), (DataRow)null));
        }

        private void SetJxsDate(object context)
        {
            RunMenuOperation(context, 97354);
        }

        private void SetDzbqFlag(object context)
        {
            RunMenuOperation(context, 97404);
        }

        private void SetInvoiceNo(object context)
        {
            RunMenuOperation(context, 97448);
        }

        private void SetJhpzNo(object context)
        {
            RunMenuOperation(context, 97486);
        }

        private void SetYwlxCode(object context)
        {
            RunMenuOperation(context, 97528);
        }

        #endregion

        #region 消息

        private static bool AskUser(object message, SysMsgButtons buttons)
        {
            return MessageShow.Asked((string)message, buttons);
        }

        private static void ShowMessage(object message)
        {
            MessageShow.Message((string)message);
        }

        private static void ShowExceptionMessage(Exception ex)
        {
            MessageShow.ExceptionMsg(ex);
        }

        #endregion

        #region 一行辅助方法

        private static DateTime GetCurrentTime()
        {
            return DateTime.Now;
        }

        private static decimal ParseDecimal(string text)
        {
            return BizFunction.ToDecimal(text);
        }

        private static DateTime ParseDateTime(string text)
        {
            return Convert.ToDateTime(text);
        }

        private static bool AreStringsEqual(object first, object second)
        {
            return (string)first == (string)second;
        }

        private static bool IsDifferentString(object first, object second)
        {
            return (string)first != (string)second;
        }

        private static object ConcatStrings(object first, object second)
        {
            return string.Concat(first, second);
        }

        private static int GetStringIndex(object text, object value)
        {
            return ((string)text).IndexOf((string)value);
        }

        private static int GetStringLength(object text)
        {
            return ((string)text).Length;
        }

        private static object ExtractSubstring(object text, int startIndex, int length)
        {
            return ((string)text).Substring(startIndex, length);
        }

        private static object ToUpperText(object text)
        {
            return ((string)text).ToUpper();
        }

        private static object TrimText(object text)
        {
            return ((string)text).Trim();
        }

        private static object GetErrorMessage(object errorRow)
        {
            return ((IXTATIX.Entity.ErrorArray.ErrTabRow)errorRow).ErrMsg;
        }

        private static void SendKeystrokes(object keys)
        {
            SendKeys.Send((string)keys);
        }

        private static System.Windows.Forms.Keys GetKeyCode(KeyEventArgs e)
        {
            return e.KeyCode;
        }

        private static object GetControls(object control)
        {
            return ((Control)control).Controls;
        }

        private static bool ContainsControlKey(object controls, object key)
        {
            return ((Control.ControlCollection)controls).ContainsKey((string)key);
        }

        private static object GetControlByName(object controls, object name)
        {
            return ((Control.ControlCollection)controls)[(string)name];
        }

        private static object GetControlName(object control)
        {
            return ((Control)control).Name;
        }

        private static object GetControlText(object control)
        {
            return ((Control)control).Text;
        }

        private static void SetControlText(object control, object text)
        {
            ((Control)control).Text = (string)text;
        }

        private static object GetControlTag(object control)
        {
            return ((Control)control).Tag;
        }

        private static void SetControlTag(object control, object tag)
        {
            ((Control)control).Tag = tag;
        }

        private static int GetControlTop(object control)
        {
            return ((Control)control).Top;
        }

        private static void SetControlTop(object control, int top)
        {
            ((Control)control).Top = top;
        }

        private static int GetControlLeft(object control)
        {
            return ((Control)control).Left;
        }

        private static void SetControlLeft(object control, int left)
        {
            ((Control)control).Left = left;
        }

        private static int GetControlHeight(object control)
        {
            return ((Control)control).Height;
        }

        private static void SetControlVisible(object control, bool visible)
        {
            ((Control)control).Visible = visible;
        }

        private static void BringControlToFront(object control)
        {
            ((Control)control).BringToFront();
        }

        private static void FocusControl(object control)
        {
            ((Control)control).Focus();
        }

        private static bool IsControlFocused(object control)
        {
            return control != null && ((Control)control).Focused;
        }

        private static ComboBoxStyle GetDropDownStyle(object combo)
        {
            return ((ComboBox)combo).DropDownStyle;
        }

        private static object GetComboSelectedText(object combo)
        {
            return ((ComboBox)combo).SelectedText;
        }

        private static int GetComboSelectionStart(object combo)
        {
            return ((ComboBox)combo).SelectionStart;
        }

        private static void SetComboSelectionStart(object combo, int start)
        {
            ((ComboBox)combo).SelectionStart = start;
        }

        private static void SetComboSelectionLength(object combo, int length)
        {
            ((ComboBox)combo).SelectionLength = length;
        }

        private static int GetSelectionStart(object textBox)
        {
            return ((TextBoxBase)textBox).SelectionStart;
        }

        private static int GetTextMaxLength(object textBox)
        {
            return ((TextBoxBase)textBox).MaxLength;
        }

        private static object GetCurrentItem(object bindingSource)
        {
            return ((BindingSource)bindingSource).Current;
        }

        private static void SetRowValue(object rowView, object colName, object value)
        {
            ((DataRowView)rowView)[(string)colName] = value;
        }

        private static object GetDataSetTables(object dataSet)
        {
            return ((DataSet)dataSet).Tables;
        }

        private static object GetDataTableAt(object tables, int index)
        {
            return ((DataTableCollection)tables)[index];
        }

        private static object GetTableColumns(object table)
        {
            return ((DataTable)table).Columns;
        }

        private static object GetColumnByName(object columns, object name)
        {
            return ((DataColumnCollection)columns)[(string)name];
        }

        private static object GetColumnCaption(object column)
        {
            return ((DataColumn)column).Caption;
        }

        private static void ClearTable(object table)
        {
            ((DataTable)table).Clear();
        }

        #endregion

        #region 表格

        private static Color GetGridDefault()
        {
            return Color.Black;
        }

        private static void SetGridDefault(object grid, Color color)
        {
            ((DataGridView)grid).DefaultCellStyle.SelectionForeColor = color;
        }

        private static void SetSelectionBackColor(object grid, Color color)
        {
            ((DataGridView)grid).DefaultCellStyle.SelectionBackColor = color;
        }

        private static object GetGridRows(object grid)
        {
            return ((DataGridView)grid).Rows;
        }

        private static int GetGridRowCount(object rows)
        {
            return ((DataGridViewRowCollection)rows).Count;
        }

        private static int GetRowCount(object grid)
        {
            return ((DataGridView)grid).RowCount;
        }

        private static object GetGridRowAt(object rows, int index)
        {
            return ((DataGridViewRowCollection)rows)[index];
        }

        private static object GetRowCells(object row)
        {
            return ((DataGridViewRow)row).Cells;
        }

        private static object GetCellByName(object cells, object name)
        {
            return ((DataGridViewCellCollection)cells)[(string)name];
        }

        private static object GetCellValue(object cell)
        {
            return ((DataGridViewCell)cell).Value;
        }

        private static void SetCellValue(object cell, object value)
        {
            ((DataGridViewCell)cell).Value = value;
        }

        private static int GetCellRowIndex(object cell)
        {
            return ((DataGridViewCell)cell).RowIndex;
        }

        private static int GetBandIndex(object band)
        {
            return ((DataGridViewBand)band).Index;
        }

        private static bool IsBandVisible(object band)
        {
            return ((DataGridViewBand)band).Visible;
        }

        private static void SetBandVisible(object band, bool visible)
        {
            ((DataGridViewBand)band).Visible = visible;
        }

        private static int GetColumnCount(object grid)
        {
            return ((DataGridView)grid).ColumnCount;
        }

        private static object GetGridColumns(object grid)
        {
            return ((DataGridView)grid).Columns;
        }

        private static object GetGridColumnByName(object columns, object name)
        {
            return ((DataGridViewColumnCollection)columns)[(string)name];
        }

        private static object GetCurrentRow(object grid)
        {
            return ((DataGridView)grid).CurrentRow;
        }

        private static object GetCurrentCell(object grid)
        {
            return ((DataGridView)grid).CurrentCell;
        }

        private static void SetCurrentCell(object grid, object cell)
        {
            ((DataGridView)grid).CurrentCell = (DataGridViewCell)cell;
        }

        private static void SetFirstDisplayedRowIndex(object grid, int index)
        {
            ((DataGridView)grid).FirstDisplayedScrollingRowIndex = index;
        }

        #endregion

        #region 闭包类

        /// <summary>
        /// 菜单项名称到命令序号
        /// </summary>
        private static class NameCodeMaps
        {
            internal static Dictionary<string, int> NameCodeMapSix;
        }

        /// <summary>
        /// 打开的下拉表格与其值列、显示列
        /// </summary>
        private sealed class EditContext
        {
            public BaseDataGridView Grid;
            public string ValueKey;
            public string DisplayKey;
        }

        /// <summary>
        /// 多选下拉框：标记中的代码表行与表格第 RowIndex 行是同一项
        /// </summary>
        private sealed class GridRowFilter
        {
            public EditContext Context;
            public int RowIndex;

            public bool Matches(DataRow row)
            {
                object value = Context.Grid.Rows[RowIndex].Cells[Context.ValueKey].Value;
                return row[Context.ValueKey].ToString() == (value == null ? "" : value.ToString());
            }
        }

        /// <summary>
        /// 代码表中值列等于当前记录该列的行
        /// </summary>
        private sealed class RowFilterScope
        {
            public Frm_Base Owner;
            public string ColumnName;
            public string FilterField;

            public bool MatchesRow(DataRow row)
            {
                return row[FilterField].ToString() == ((DataRowView)Owner.bind.Current)[ColumnName].ToString();
            }
        }

        /// <summary>
        /// 代码表中显示列与下拉框文字相同（或以其前 8 个字符开头）的行
        /// </summary>
        private sealed class ComboTextFilter
        {
            public BaseCheckComboBox CheckComboBox;
            public string ColumnName;

            public bool MatchesFullText(DataRow row)
            {
                return row[ColumnName].ToString() == CheckComboBox.Text.Trim();
            }

            public bool MatchesPrefix(DataRow row)
            {
                return row[ColumnName].ToString().StartsWith(CheckComboBox.Text.Trim().Substring(0, 8));
            }
        }

        #endregion
    }

    /// <summary>
    /// 编辑面板控件的公用方法
    /// </summary>
    internal static class BaseFun
    {
        /// <summary>
        /// 控件绑定的列名（下拉框为其绑定列，其他控件为控件名）
        /// </summary>
        public static string GetKeystr_Control_DataPropertyName(Control control)
        {
            BaseCheckComboBox cmb = control as BaseCheckComboBox;
            return cmb != null ? cmb.GetKeystr_Control_DataPropertyName() : control.Name;
        }

        /// <summary>
        /// 没有数据源的下拉框把显示的文字加为列表项
        /// </summary>
        public static void AddItem(BaseCheckComboBox cmb)
        {
            if (cmb.DataSource != null || cmb.DropDownStyle == ComboBoxStyle.DropDownList || cmb.Text == "" || cmb.Items.Contains(cmb.Text))
            {
                return;
            }
            cmb.Items.Add(cmb.Text);
        }

        /// <summary>
        /// 并选中该项（不触发文字变更处理）
        /// </summary>
        public static void CheckItem(BaseCheckComboBox cmb)
        {
            if (cmb.DataSource != null || cmb.DropDownStyle == ComboBoxStyle.DropDownList)
            {
                return;
            }
            int index = cmb.Items.IndexOf(cmb.Text);
            if (index >= 0 && cmb.SelectedIndex != index)
            {
                cmb.SetStopSelfAction(true);
                cmb.SelectedIndex = index;
                cmb.SetStopSelfAction(false);
            }
        }
    }
}
