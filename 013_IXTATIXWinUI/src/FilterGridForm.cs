/*
 * Shows a table of records in a grid and lets the user narrow it down, mark rows, stamp the marked
 * rows and then save them. Picking a filter type chooses which grid column the range inputs filter
 * on and which inputs appear. The query button turns those inputs into a sort and row filter on
 * the table's DefaultView, and the grid displays that view. The select button checks the marked
 * rows against the period and flag inputs, then writes values into them. The submit button passes
 * rows to one of two BusinessDataBiz save routines, chosen by the static UIBackStatus.tmp. The
 * backup and restore buttons copy the files named in UIBackStatus.tmp1 and tmp2 to and from fixed
 * names under the application base directory.
 */
using IXTATIX.Common;
using IXTATIX.BusinessObject;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Data;

namespace IXTATIX.WinUI
{
    /// <summary>
    /// Popup form built on Frm_PopBase. Every control and data call goes through the static helper
    /// wrappers at the end of the class, which take and return object and cast inside.
    /// </summary>
    public class FilterGridForm : Frm_PopBase
    {

        public FilterGridForm()
        {
            // Creates, lays out and wires every control and event handler. The Load handler later
            // binds the grid, so it relies on the controls this call creates.
            InitializeComponent();
        }

        /// <summary>
        /// Disposed in Dispose only when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Registered as the form's CancelButton with DialogResult.Cancel. Pressing Escape
        /// therefore runs the submit handler, which clears the shared UIBackStatus fields and
        /// closes the form.
        /// </summary>
        private BaseButton submitButton;
        /// <summary>
        /// Registered as the form's AcceptButton, so pressing Enter runs the row-stamping handler.
        /// </summary>
        private BaseButton selectButton;
        /// <summary>
        /// Bound in Load to dataTable.DefaultView. Its first column is a check-box column bound to
        /// the same column that the select-all handler writes 1 or 0 into.
        /// </summary>
        public BaseDataGridView dataGrid;
        private BaseCheckBox selectAllCheckBox;
        private BaseButton queryButton;
        private BaseLabel periodLabel;
        private BaseLabel flagsLabel;
        private BaseLabel secondValueLabel;
        private BaseLabel firstValueLabel;
        private BaseLabel typeLabel;
        /// <summary>
        /// Its text is searched for the letters B, H and D before rows are stamped. The whole text
        /// is then written into the column bound to column5.
        /// </summary>
        private BaseCheckComboBox flagsComboBox;
        /// <summary>
        /// Limited to 6 characters. The select handler rejects text shorter than 6 characters, or
        /// text whose characters at index 4–5 parse to more than 12.
        /// </summary>
        private BaseCheckTextBox periodTextBox;
        private BaseCheckTextBox secondValueTextBox;
        private BaseCheckTextBox firstValueTextBox;
        private BaseCheckComboBox typeComboBox;
        private BaseButton restoreFilesButton;
        private BaseButton backupFilesButton;
        /// <summary>
        /// Placed at the same location as secondValueTextBox and hidden at start. The type handler
        /// shows one pair or the other.
        /// </summary>
        private BaseCheckDateTimePicker endDatePicker;
        /// <summary>
        /// Shares firstValueTextBox's location. It is shown in place of the text boxes only for the
        /// type mapped to case 5.
        /// </summary>
        private BaseCheckDateTimePicker startDatePicker;
        private DataGridViewCheckBoxColumn selectColumn;
        private DataGridViewTextBoxColumn column1;
        private DataGridViewTextBoxColumn column2;
        private DataGridViewTextBoxColumn column3;
        private DataGridViewTextBoxColumn column4;
        private DataGridViewTextBoxColumn column5;
        private DataGridViewTextBoxColumn column6;
        private DataGridViewTextBoxColumn column7;
        private DataGridViewTextBoxColumn column8;
        private DataGridViewTextBoxColumn column9;
        private DataGridViewTextBoxColumn column10;
        private DataGridViewTextBoxColumn column11;

        /// <summary>
        /// 当前窗体的数据
        /// </summary>
        private DataTable dataTable;

        /// <summary>
        /// 筛选列
        /// </summary>
        private string filterColumn;

        /// <summary>
        /// 累计赋值行数
        /// </summary>
        private int selectedCount;

        /// <summary>
        /// Static, so the map is shared by every instance of the form and built only once, on the
        /// first type change. It maps each type item's text to a case number in the type handler.
        /// The combo box lists its items in a different order, but the lookup is by text, so the
        /// order does not matter.
        /// </summary>
        private static Dictionary<string, int> typeIndexes;

        protected override void Dispose(bool disposing)
        {
            // The base class disposal always runs, even when there is no container to dispose.
            if (disposing && components != null)
            {
                DisposeObject(components);
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// 窗体加载
        /// </summary>
        private void FilterGridForm_Load(object sender, EventArgs e)
        {
            // Any failure here, including a null dataTable, is shown to the user and closes the
            // form before it is used.
            try
            {
                //初始化Grid的数据内容
                dataGrid.DataSource = dataTable.DefaultView;
                //初始化当前的日期时间
                this.startDatePicker.Value = DateTime.Now;
                // Both pickers start at the current date and time, so a date query with no changes
                // covers the current day.
                this.endDatePicker.Value = DateTime.Now;
            }
            catch (Exception ex)
            {
                MessageShow.ExceptionMsg(ex);
                this.Close();
                return;
            }
        }

        /// <summary>
        /// 选中记录赋值
        /// </summary>
        private void selectButton_Click(object sender, EventArgs e)
        {
            try
            {
                // Picks the candidate rows from the whole table, not from the filtered view, using
                // a stored filter expression. Rows hidden by the current query can therefore still
                // be picked.
                DataRow[] rows = (DataRow[])SelectRows(dataTable, CryptoHelper.DecryptString(31192));
                // Stops here when nothing matches. The CopyToDataTable calls below throw on an
                // empty row set, so this check must come first.
                if (rows.Length == 0)
                {
                    ShowError(CryptoHelper.DecryptString(31236), "", null);
                    return;
                }

                // The length test runs first, so Substring(4, 2) is never reached on a shorter
                // string, where it would throw. For example, "20231" fails on length, and "202313"
                // fails because "13" parses to 13, which is more than 12.
                if (GetLength(GetText(periodTextBox)) < 6 || ParseInt(GetSubstring(GetText(periodTextBox), 4, 2)) > 12)
                {
                    ShowError(CryptoHelper.DecryptString(31252), "", null);
                    return;
                }

                // Runs an aggregate expression over a copy of the picked rows and compares it as
                // an integer with the entered period. The entered period must be strictly greater:
                // if the aggregate gives "202305", entering "202305" is rejected and "202306"
                // passes.
                string lastPeriod = ComputeValue(rows.CopyToDataTable(), CryptoHelper.DecryptString(31272), "").ToString();
                if (ParseInt(GetText(periodTextBox)) <= ParseInt(lastPeriod))
                {
                    ShowError(CryptoHelper.DecryptString(31298), "", null);
                    return;
                }

                // Each count filters a fresh copy of the picked rows with its own stored
                // expression. The counts feed the B, H and D checks that follow.
                int countB = ((DataRow[])SelectRows(rows.CopyToDataTable(), CryptoHelper.DecryptString(31330))).Length;
                int countH = ((DataRow[])SelectRows(rows.CopyToDataTable(), CryptoHelper.DecryptString(31352))).Length;
                int countD = ((DataRow[])SelectRows(rows.CopyToDataTable(), CryptoHelper.DecryptString(31374))).Length;

                // IndexOf returns -1 when the letter is absent, so each check fires only when its
                // letter is in the flag text and at least one picked row matched the related
                // count. Only the first failing check is reported.
                if (FindCharIndex(GetText(flagsComboBox), 'B') >= 0 && countB > 0)
                {
                    ShowError(CryptoHelper.DecryptString(31398), "", null);
                    return;
                }
                if (FindCharIndex(GetText(flagsComboBox), 'H') >= 0 && countH > 0)
                {
                    ShowError(CryptoHelper.DecryptString(31450), "", null);
                    return;
                }
                if (FindCharIndex(GetText(flagsComboBox), 'D') >= 0 && countD > 0)
                {
                    ShowError(CryptoHelper.DecryptString(31502), "", null);
                    return;
                }

                string period = (string)GetText(periodTextBox);
                string status = CryptoHelper.DecryptString(5098);
                string flags = (string)GetText(flagsComboBox);

                // Writes into the original rows from dataTable, not into the copies, so the grid
                // and the later submit see the new values. Each row gets the period, a fixed
                // status, the flag text, and 1 in a fourth column.
                for (int i = 0; i < rows.Length; i++)
                {
                    SetRowValue(rows[i], CryptoHelper.DecryptString(7426), period);
                    SetRowValue(rows[i], CryptoHelper.DecryptString(7440), status);
                    SetRowValue(rows[i], CryptoHelper.DecryptString(30350), flags);
                    SetRowValue(rows[i], CryptoHelper.DecryptString(31554), 1);
                }

                // Running total kept for the form's lifetime and shown in the message. Rows
                // stamped in an earlier click add to it again if they are picked again.
                selectedCount += rows.Length;
                ShowMessage(ConcatStrings(new string[] {
                    CryptoHelper.DecryptString(31572),
                    rows.Length.ToString(),
                    CryptoHelper.DecryptString(31584),
                    selectedCount.ToString(),
                    CryptoHelper.DecryptString(31602) }));
                RefreshControl(dataGrid);
            }
            catch (Exception ex)
            {
                ShowException(ex);
            }
        }

        /// <summary>
        /// 提交按钮单击事件
        /// </summary>
        private void submitButton_Click(object sender, EventArgs e)
        {
            // Filters the whole table with a different stored expression from the one the select
            // handler uses, to find the rows to save.
            DataRow[] rows = (DataRow[])SelectRows(dataTable, CryptoHelper.DecryptString(31612));
            // The confirmation is asked only when there are rows to save. With no rows, or when
            // the user answers No, execution goes straight to the cleanup below.
            if (rows.Length > 0 && AskConfirmation(CryptoHelper.DecryptString(31634), SysMsgButtons.YesNo))
            {
                bool saved;
                // The same UIBackStatus.tmp test used by backup and restore decides between the
                // two save routines. Success means only that the routine returned a non-null
                // object.
                if (!IsEqualString(IXTATIX.Common.UIBackStatus.tmp, CryptoHelper.DecryptString(31674)))
                {
                    saved = LoadBusinessDataVfp(rows) != null;
                }
                else
                {
                    saved = LoadBusinessData(rows) != null;
                }

                if (saved)
                {
                    ShowMessage(CryptoHelper.DecryptString(31684));
                }
                else
                {
                    ShowError(CryptoHelper.DecryptString(31730), "", null);
                }
            }

            // The four shared UIBackStatus fields are cleared and the form closed on every path,
            // whether or not anything was saved.
            IXTATIX.Common.UIBackStatus.tmp = string.Empty;
            IXTATIX.Common.UIBackStatus.tmp1 = string.Empty;
            IXTATIX.Common.UIBackStatus.tmp2 = string.Empty;
            IXTATIX.Common.UIBackStatus.tmp3 = string.Empty;
            CloseForm(this);
        }

        /// <summary>
        /// 全选
        /// </summary>
        private void selectAllCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            // Only rows visible through the current row filter are changed. Rows hidden by a query
            // keep their check value.
            if (IsChecked(selectAllCheckBox))
            {
                for (int i = 0; i < GetViewCount(GetDefaultView(dataTable)); i++)
                {
                    // Writes 1 into the column bound to the grid's check-box column. EndEdit then
                    // commits each row's edit before moving to the next.
                    SetDataRowValue(GetDataRowView(GetDefaultView(dataTable), i), CryptoHelper.DecryptString(30158), 1);
                    EndRowEdit(GetDataRowView(GetDefaultView(dataTable), i));
                }
            }
            else
            {
                for (int i = 0; i < GetViewCount(GetDefaultView(dataTable)); i++)
                {
                    SetDataRowValue(GetDataRowView(GetDefaultView(dataTable), i), CryptoHelper.DecryptString(30158), 0);
                    EndRowEdit(GetDataRowView(GetDefaultView(dataTable), i));
                }
            }
            RefreshControl(dataGrid);
        }

        /// <summary>
        /// 类型切换
        /// </summary>
        private void typeComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Both range inputs are cleared first, so a value typed for one column is never
            // applied to another.
            SetText(firstValueTextBox, "");
            SetText(secondValueTextBox, "");
            string typeText = (string)GetText(typeComboBox);
            // A null text skips the setup, so filterColumn keeps its previous value. The focus
            // call at the end still runs.
            if (typeText != null)
            {
                if (typeIndexes == null)
                {
                    Dictionary<string, int> indexes = new Dictionary<string, int>(7);
                    indexes.Add(CryptoHelper.DecryptString(30730), 0);
                    indexes.Add(CryptoHelper.DecryptString(30742), 1);
                    indexes.Add(CryptoHelper.DecryptString(30610), 2);
                    indexes.Add(CryptoHelper.DecryptString(30576), 3);
                    indexes.Add(CryptoHelper.DecryptString(30754), 4);
                    indexes.Add(CryptoHelper.DecryptString(28306), 5);
                    indexes.Add(CryptoHelper.DecryptString(30770), 6);
                    typeIndexes = indexes;
                }

                int typeIndex;
                // Text not in the map leaves the inputs and filterColumn as they were.
                if (typeIndexes.TryGetValue(typeText, out typeIndex))
                {
                    switch (typeIndex)
                    {
                        // Cases 0–4 and 6 set filterColumn to the DataPropertyName of one grid
                        // column (column6, column7, column11, column10, column1 and column4 in
                        // that order). The type name in cases 2 and 3 is the same string used as
                        // that column's header.
                        case 0:
                            SetVisible(startDatePicker, false);
                            SetVisible(endDatePicker, false);
                            SetVisible(firstValueTextBox, true);
                            SetVisible(secondValueTextBox, true);
                            SetInputStyle(firstValueTextBox, ControlInputStyle.Int);
                            SetInputStyle(secondValueTextBox, ControlInputStyle.Int);
                            // Integer input up to 30 characters for both bounds.
                            SetMaxLength(firstValueTextBox, 30);
                            SetMaxLength(secondValueTextBox, 30);
                            filterColumn = CryptoHelper.DecryptString(7520);
                            break;
                        case 1:
                            SetVisible(startDatePicker, false);
                            SetVisible(endDatePicker, false);
                            SetVisible(firstValueTextBox, true);
                            SetVisible(secondValueTextBox, true);
                            SetInputStyle(firstValueTextBox, ControlInputStyle.Int);
                            SetInputStyle(secondValueTextBox, ControlInputStyle.Int);
                            SetMaxLength(firstValueTextBox, 30);
                            SetMaxLength(secondValueTextBox, 30);
                            filterColumn = CryptoHelper.DecryptString(30440);
                            break;
                        case 2:
                            SetVisible(startDatePicker, false);
                            SetVisible(endDatePicker, false);
                            SetVisible(firstValueTextBox, true);
                            SetVisible(secondValueTextBox, true);
                            SetInputStyle(firstValueTextBox, ControlInputStyle.Int);
                            SetInputStyle(secondValueTextBox, ControlInputStyle.Int);
                            SetMaxLength(firstValueTextBox, 30);
                            SetMaxLength(secondValueTextBox, 30);
                            filterColumn = CryptoHelper.DecryptString(7566);
                            break;
                        case 3:
                            SetVisible(startDatePicker, false);
                            SetVisible(endDatePicker, false);
                            SetVisible(firstValueTextBox, true);
                            SetVisible(secondValueTextBox, true);
                            SetInputStyle(firstValueTextBox, ControlInputStyle.Int);
                            SetInputStyle(secondValueTextBox, ControlInputStyle.Int);
                            SetMaxLength(firstValueTextBox, 30);
                            SetMaxLength(secondValueTextBox, 30);
                            filterColumn = CryptoHelper.DecryptString(30560);
                            break;
                        case 4:
                            SetVisible(startDatePicker, false);
                            SetVisible(endDatePicker, false);
                            SetVisible(firstValueTextBox, true);
                            SetVisible(secondValueTextBox, true);
                            SetInputStyle(firstValueTextBox, ControlInputStyle.Int);
                            SetInputStyle(secondValueTextBox, ControlInputStyle.Int);
                            // The column bound to column1 gets a shorter limit of 8 characters per
                            // bound.
                            SetMaxLength(firstValueTextBox, 8);
                            SetMaxLength(secondValueTextBox, 8);
                            filterColumn = CryptoHelper.DecryptString(30188);
                            break;
                        case 5:
                            // This key is the DataPropertyName of column3 and is the exact value
                            // the query handler compares against to choose the date path. This
                            // case therefore swaps the text boxes for the two date pickers.
                            filterColumn = CryptoHelper.DecryptString(4718);
                            SetVisible(startDatePicker, true);
                            SetVisible(endDatePicker, true);
                            SetVisible(firstValueTextBox, false);
                            SetVisible(secondValueTextBox, false);
                            break;
                        // Single-value type: only the first box is used, limited to 2 characters
                        // with the default input style. The query handler builds a one-value
                        // filter for this type.
                        case 6:
                            SetVisible(startDatePicker, false);
                            SetVisible(endDatePicker, false);
                            SetVisible(firstValueTextBox, true);
                            SetVisible(secondValueTextBox, true);
                            SetInputStyle(firstValueTextBox, ControlInputStyle.Default);
                            SetEnabled(secondValueTextBox, false);
                            SetMaxLength(firstValueTextBox, 2);
                            filterColumn = CryptoHelper.DecryptString(30296);
                            break;
                    }
                }
            }
            // Focus is only requested: for case 5 the box is hidden and the request has no effect.
            FocusControl(firstValueTextBox);
        }

        /// <summary>
        /// 查询按钮单击事件
        /// </summary>
        private void queryButton_Click(object sender, EventArgs e)
        {
            string firstValue = string.Empty;
            string secondValue = string.Empty;

            // Text bounds are trimmed, and each single quote is doubled so the value stays inside
            // a DataView filter string literal. For example, O'Neil becomes O''Neil.
            if (!IsEqualString(filterColumn, CryptoHelper.DecryptString(4718)))
            {
                firstValue = ((string)TrimString(GetText(firstValueTextBox))).Replace("'", "''");
                secondValue = ((string)TrimString(GetText(secondValueTextBox))).Replace("'", "''");
            }
            else
            {
                DateTime date = GetDateValue(startDatePicker);
                // Both dates are formatted with the same string the pickers use as their
                // CustomFormat, so the filter compares against what the user sees.
                firstValue = date.ToString(CryptoHelper.DecryptString(792));
                date = GetDateValue(endDatePicker);
                secondValue = date.ToString(CryptoHelper.DecryptString(792));
            }

            // The view is sorted by the filter column before the filter is set, so matching rows
            // appear in order of that column.
            SetViewSort(GetDefaultView(dataTable), filterColumn);

            // Compares the combo box text with the single-value type item (case 6) and builds a
            // filter from the first value only.
            if (IsEqualString(GetText(typeComboBox), CryptoHelper.DecryptString(30770)))
            {
                SetRowFilter(GetDefaultView(dataTable), ConcatFour(filterColumn, CryptoHelper.DecryptString(770), firstValue, CryptoHelper.DecryptString(31756)));
            }
            else
            {
                // The four tests below cover the four empty/non-empty combinations of the bounds,
                // so exactly one sets the filter. With first "10" and second "" only the
                // first-bound-only branch runs.
                if (GetLength(firstValue) == 0 && GetLength(secondValue) == 0)
                    SetRowFilter(GetDefaultView(dataTable), CryptoHelper.DecryptString(31790));

                if (GetLength(firstValue) > 0 && GetLength(secondValue) == 0)
                    SetRowFilter(GetDefaultView(dataTable), ConcatFour(filterColumn, CryptoHelper.DecryptString(31812), firstValue, CryptoHelper.DecryptString(31756)));

                if (GetLength(firstValue) == 0 && GetLength(secondValue) > 0)
                    SetRowFilter(GetDefaultView(dataTable), ConcatFour(filterColumn, CryptoHelper.DecryptString(31822), secondValue, CryptoHelper.DecryptString(31756)));

                if (GetLength(firstValue) > 0 && GetLength(secondValue) > 0)
                {
                    // Both bounds given: the column name appears twice, once for each bound,
                    // combined with a stored joining string into one expression.
                    SetRowFilter(GetDefaultView(dataTable), ConcatStrings(new string[]{filterColumn,
                                                     CryptoHelper.DecryptString(31832), firstValue,
                                                     CryptoHelper.DecryptString(31844), filterColumn,
                                                     CryptoHelper.DecryptString(31860), secondValue,
                                                     CryptoHelper.DecryptString(31756)}));
                }
            }

            // Only the grid is redrawn. The view's sort and filter stay set until the next query.
            RefreshControl(dataGrid);
        }

        /// <summary>
        /// 备份文件
        /// </summary>
        private void backupFilesButton_Click(object sender, EventArgs e)
        {
            if (!AskConfirmation(CryptoHelper.DecryptString(31872), SysMsgButtons.YesNo))
                return;

            // With the first UIBackStatus.tmp condition, two source files (tmp1 and tmp2) are
            // copied; otherwise only tmp1. Each goes to a fixed name under
            // FrameworkInfomation.AppBase, and overwrite is true, so a newer backup replaces an
            // older one.
            if (!IsEqualString(IXTATIX.Common.UIBackStatus.tmp, CryptoHelper.DecryptString(31674)))
            {
                CopyFile(IXTATIX.Common.UIBackStatus.tmp1, CombinePath(IXTATIX.Common.FrameworkInfomation.AppBase, CryptoHelper.DecryptString(31930)), true);
                CopyFile(IXTATIX.Common.UIBackStatus.tmp2, CombinePath(IXTATIX.Common.FrameworkInfomation.AppBase, CryptoHelper.DecryptString(31956)), true);
            }
            else
            {
                CopyFile(IXTATIX.Common.UIBackStatus.tmp1, CombinePath(IXTATIX.Common.FrameworkInfomation.AppBase, CryptoHelper.DecryptString(31898)), true);
            }

            ShowMessage(CryptoHelper.DecryptString(31982));
        }

        /// <summary>
        /// 恢复文件
        /// </summary>
        private void restoreFilesButton_Click(object sender, EventArgs e)
        {
            // Uses the same test as backup, so restore looks for the same backup file names that
            // backup writes for that state.
            bool hasSession = !IsEqualString(IXTATIX.Common.UIBackStatus.tmp, CryptoHelper.DecryptString(31674));
            if (hasSession)
            {
                // The error shows only when neither backup file exists. If just one exists, the
                // copy of the missing one throws below and the catch reports it.
                if (!FileExists(CombinePath(IXTATIX.Common.FrameworkInfomation.AppBase, CryptoHelper.DecryptString(31930)))
                    && !FileExists(CombinePath(IXTATIX.Common.FrameworkInfomation.AppBase, CryptoHelper.DecryptString(31956))))
                {
                    ShowError(CryptoHelper.DecryptString(32008), "", null);
                    return;
                }
            }
            else
            {
                if (!FileExists(CombinePath(IXTATIX.Common.FrameworkInfomation.AppBase, CryptoHelper.DecryptString(31898))))
                {
                    ShowError(CryptoHelper.DecryptString(32008), "", null);
                    return;
                }
            }

            // The confirmation is asked only after a backup is known to exist.
            if (!AskConfirmation(CryptoHelper.DecryptString(32052), SysMsgButtons.YesNo))
                return;

            try
            {
                if (!IsEqualString(IXTATIX.Common.UIBackStatus.tmp, CryptoHelper.DecryptString(31674)))
                {
                    // Copies in the reverse direction of backup: from the AppBase copies back to
                    // the paths held in tmp1 and tmp2, overwriting them.
                    CopyFile(CombinePath(IXTATIX.Common.FrameworkInfomation.AppBase, CryptoHelper.DecryptString(31930)), IXTATIX.Common.UIBackStatus.tmp1, true);
                    CopyFile(CombinePath(IXTATIX.Common.FrameworkInfomation.AppBase, CryptoHelper.DecryptString(31956)), IXTATIX.Common.UIBackStatus.tmp2, true);
                }
                else
                {
                    CopyFile(CombinePath(IXTATIX.Common.FrameworkInfomation.AppBase, CryptoHelper.DecryptString(31898)), IXTATIX.Common.UIBackStatus.tmp1, true);
                }

                ShowMessage(CryptoHelper.DecryptString(32080));
            }
            catch
            {
                ShowError(CryptoHelper.DecryptString(32106), "", null);
            }
        }

        /// <summary>
        /// 备份按钮提示
        /// </summary>
        private void backupFilesButton_MouseEnter(object sender, EventArgs e)
        {
            // A new ToolTip is created on each mouse entry. ShowAlways makes the tip appear even
            // when the form is not the active window.
            ToolTip toolTip = new ToolTip();
            SetShowAlways(toolTip, true);
            SetToolTipText(toolTip, this.backupFilesButton, CryptoHelper.DecryptString(32154));
        }

        /// <summary>
        /// 恢复按钮提示
        /// </summary>
        private void restoreFilesButton_MouseEnter(object sender, EventArgs e)
        {
            ToolTip toolTip = new ToolTip();
            SetShowAlways(toolTip, true);
            SetToolTipText(toolTip, this.restoreFilesButton, CryptoHelper.DecryptString(32176));
        }

        /// <summary>
        /// 初始化窗体组件
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle alternatingRowStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle headerStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle cellStyle = new DataGridViewCellStyle();
            this.submitButton = new BaseButton();
            this.selectButton = new BaseButton();
            this.dataGrid = new BaseDataGridView();
            this.selectColumn = new DataGridViewCheckBoxColumn();
            this.column1 = new DataGridViewTextBoxColumn();
            this.column2 = new DataGridViewTextBoxColumn();
            this.column3 = new DataGridViewTextBoxColumn();
            this.column4 = new DataGridViewTextBoxColumn();
            this.column5 = new DataGridViewTextBoxColumn();
            this.column6 = new DataGridViewTextBoxColumn();
            this.column7 = new DataGridViewTextBoxColumn();
            this.column8 = new DataGridViewTextBoxColumn();
            this.column9 = new DataGridViewTextBoxColumn();
            this.column10 = new DataGridViewTextBoxColumn();
            this.column11 = new DataGridViewTextBoxColumn();
            this.selectAllCheckBox = new BaseCheckBox();
            this.typeLabel = new BaseLabel();
            this.firstValueLabel = new BaseLabel();
            this.secondValueLabel = new BaseLabel();
            this.flagsLabel = new BaseLabel();
            this.periodLabel = new BaseLabel();
            this.queryButton = new BaseButton();
            this.typeComboBox = new BaseCheckComboBox();
            this.firstValueTextBox = new BaseCheckTextBox();
            this.secondValueTextBox = new BaseCheckTextBox();
            this.periodTextBox = new BaseCheckTextBox();
            this.flagsComboBox = new BaseCheckComboBox();
            this.restoreFilesButton = new BaseButton();
            this.backupFilesButton = new BaseButton();
            this.startDatePicker = new BaseCheckDateTimePicker();
            this.endDatePicker = new BaseCheckDateTimePicker();
            SuspendControlLayout(panelFill);
            BeginInitialize(dataGrid);
            SuspendFormLayout(this);
            // 
            // panelFill
            // 
            AddControl(GetControls(panelFill), endDatePicker);
            AddControl(GetControls(panelFill), startDatePicker);
            AddControl(GetControls(panelFill), restoreFilesButton);
            AddControl(GetControls(panelFill), flagsComboBox);
            AddControl(GetControls(panelFill), backupFilesButton);
            AddControl(GetControls(panelFill), periodTextBox);
            AddControl(GetControls(panelFill), secondValueTextBox);
            AddControl(GetControls(panelFill), firstValueTextBox);
            AddControl(GetControls(panelFill), typeComboBox);
            AddControl(GetControls(panelFill), queryButton);
            AddControl(GetControls(panelFill), periodLabel);
            AddControl(GetControls(panelFill), flagsLabel);
            AddControl(GetControls(panelFill), secondValueLabel);
            AddControl(GetControls(panelFill), firstValueLabel);
            AddControl(GetControls(panelFill), typeLabel);
            AddControl(GetControls(panelFill), dataGrid);
            AddControl(GetControls(panelFill), selectAllCheckBox);
            AddControl(GetControls(panelFill), submitButton);
            AddControl(GetControls(panelFill), selectButton);
            SetSize(panelFill, new Size(797, 469));
            SetChildIndex8(GetControls(panelFill), selectButton, 0);
            SetChildIndex8(GetControls(panelFill), submitButton, 0);
            SetChildIndex8(GetControls(panelFill), selectAllCheckBox, 0);
            SetChildIndex8(GetControls(panelFill), dataGrid, 0);
            SetChildIndex8(GetControls(panelFill), typeLabel, 0);
            SetChildIndex8(GetControls(panelFill), firstValueLabel, 0);
            SetChildIndex8(GetControls(panelFill), secondValueLabel, 0);
            SetChildIndex8(GetControls(panelFill), flagsLabel, 0);
            SetChildIndex8(GetControls(panelFill), periodLabel, 0);
            SetChildIndex8(GetControls(panelFill), queryButton, 0);
            SetChildIndex8(GetControls(panelFill), typeComboBox, 0);
            SetChildIndex8(GetControls(panelFill), firstValueTextBox, 0);
            SetChildIndex8(GetControls(panelFill), secondValueTextBox, 0);
            SetChildIndex8(GetControls(panelFill), periodTextBox, 0);
            SetChildIndex8(GetControls(panelFill), backupFilesButton, 0);
            SetChildIndex8(GetControls(panelFill), flagsComboBox, 0);
            SetChildIndex8(GetControls(panelFill), restoreFilesButton, 0);
            SetChildIndex8(GetControls(panelFill), startDatePicker, 0);
            SetChildIndex8(GetControls(panelFill), endDatePicker, 0);
            // 
            // submitButton
            // 
            SetBackColor(submitButton, GetTransparentColor());
            SetCursor(submitButton, GetHandCursor());
            SetDialogResult(submitButton, DialogResult.Cancel);
            SetLocation(submitButton, new Point(710, 436));
            SetControlName(submitButton, CryptoHelper.DecryptString(100));
            SetSize(submitButton, new Size(75, 23));
            SetTabIndex(submitButton, 1);
            SetText(submitButton, CryptoHelper.DecryptString(30142));
            SetUseVisualStyleBackColor(submitButton, true);
            AddClickHandler(submitButton, new EventHandler(this.submitButton_Click));
            // 
            // selectButton
            // 
            SetBackColor(selectButton, GetTransparentColor());
            SetCursor(selectButton, GetHandCursor());
            SetLocation(selectButton, new Point(620, 436));
            SetControlName(selectButton, CryptoHelper.DecryptString(130));
            SetSize(selectButton, new Size(75, 23));
            SetTabIndex(selectButton, 0);
            SetText(selectButton, CryptoHelper.DecryptString(30150));
            SetUseVisualStyleBackColor(selectButton, true);
            AddClickHandler(selectButton, new EventHandler(this.selectButton_Click));
            // 
            // dataGrid
            // 
            SetAllowUserToAddRows(dataGrid, false);
            SetAllowUserToDeleteRows(dataGrid, false);
            SetAllowUserToOrderColumns(dataGrid, true);
            SetAllowUserToResizeRows(dataGrid, false);
            SetCellStyleBackColor(alternatingRowStyle, MakeColor(255, 255, 192));
            SetAlternatingRowStyle(dataGrid, alternatingRowStyle);
            SetAutoSizeColumnsMode(dataGrid, DataGridViewAutoSizeColumnsMode.AllCells);
            SetGridBackgroundColor(dataGrid, GetControlLightLightColor());
            SetCellAlignment(headerStyle, DataGridViewContentAlignment.MiddleLeft);
            SetCellStyleBackColor(headerStyle, GetControlColor());
            SetCellFont(headerStyle, new Font(CryptoHelper.DecryptString(46), 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134))));
            SetCellForeColor(headerStyle, GetWindowTextColor());
            SetSelectionBackColor(headerStyle, GetHighlightColor());
            SetSelectionForeColor(headerStyle, GetHighlightTextColor());
            SetWrapMode(headerStyle, DataGridViewTriState.True);
            SetColumnHeadersCellStyle(dataGrid, headerStyle);
            SetColumnHeadersHeightMode(dataGrid, DataGridViewColumnHeadersHeightSizeMode.AutoSize);
            AddColumns(GetColumns(dataGrid), new DataGridViewColumn[] {
            this.selectColumn,
            this.column1,
            this.column2,
            this.column3,
            this.column4,
            this.column5,
            this.column6,
            this.column7,
            this.column8,
            this.column9,
            this.column10,
            this.column11});
            SetCellAlignment(cellStyle, DataGridViewContentAlignment.MiddleLeft);
            SetCellStyleBackColor(cellStyle, GetWindowColor());
            SetCellFont(cellStyle, new Font(CryptoHelper.DecryptString(46), 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134))));
            SetCellForeColor(cellStyle, GetControlTextColor());
            SetSelectionBackColor(cellStyle, GetHighlightColor());
            SetSelectionForeColor(cellStyle, GetHighlightTextColor());
            SetWrapMode(cellStyle, DataGridViewTriState.False);
            SetDefaultCellStyle(dataGrid, cellStyle);
            SetIsMultiSelect(dataGrid, false);
            SetLocation(dataGrid, new Point(12, 37));
            SetMultiSelect(dataGrid, false);
            SetControlName(dataGrid, CryptoHelper.DecryptString(360));
            SetRowHeadersVisible(dataGrid, false);
            SetRowHeadersWidthMode(dataGrid, DataGridViewRowHeadersWidthSizeMode.DisableResizing);
            SetSelectionBackColor(GetBandDefaultCellStyle(GetRowTemplate(dataGrid)), MakeColor(192, 255, 192));
            SetSelectionForeColor(GetBandDefaultCellStyle(GetRowTemplate(dataGrid)), GetBlackColor());
            SetRowHeight(GetRowTemplate(dataGrid), 23);
            SetSelectionMode(dataGrid, DataGridViewSelectionMode.FullRowSelect);
            SetSize(dataGrid, new Size(773, 357));
            SetTabIndex(dataGrid, 3);
            SetTabStop(dataGrid, false);
            SetVirtualMode(dataGrid, true);
            // 
            // selectColumn
            // 
            SetDataPropertyName(selectColumn, CryptoHelper.DecryptString(30158));
            SetHeaderText(selectColumn, "");
            SetColumnName(selectColumn, CryptoHelper.DecryptString(30170));
            SetResizable(selectColumn, DataGridViewTriState.True);
            SetSortMode(selectColumn, DataGridViewColumnSortMode.Automatic);
            SetColumnWidth(selectColumn, 19);
            // 
            // column1
            // 
            SetDataPropertyName(column1, CryptoHelper.DecryptString(30188));
            SetHeaderText(column1, CryptoHelper.DecryptString(30204));
            SetColumnName(column1, CryptoHelper.DecryptString(30216));
            SetReadOnly(column1, true);
            SetColumnWidth(column1, 61);
            // 
            // column2
            // 
            SetDataPropertyName(column2, CryptoHelper.DecryptString(30234));
            SetHeaderText(column2, CryptoHelper.DecryptString(30250));
            SetColumnName(column2, CryptoHelper.DecryptString(30260));
            SetReadOnly(column2, true);
            SetColumnWidth(column2, 61);
            // 
            // column3
            // 
            SetDataPropertyName(column3, CryptoHelper.DecryptString(4718));
            SetHeaderText(column3, CryptoHelper.DecryptString(28306));
            SetColumnName(column3, CryptoHelper.DecryptString(30278));
            SetReadOnly(column3, true);
            SetColumnWidth(column3, 61);
            // 
            // column4
            // 
            SetDataPropertyName(column4, CryptoHelper.DecryptString(30296));
            SetHeaderText(column4, CryptoHelper.DecryptString(30318));
            SetColumnName(column4, CryptoHelper.DecryptString(30332));
            SetReadOnly(column4, true);
            SetColumnWidth(column4, 72);
            // 
            // column5
            // 
            SetDataPropertyName(column5, CryptoHelper.DecryptString(30350));
            SetHeaderText(column5, CryptoHelper.DecryptString(30372));
            SetColumnName(column5, CryptoHelper.DecryptString(30388));
            SetReadOnly(column5, true);
            SetColumnWidth(column5, 72);
            // 
            // column6
            // 
            SetDataPropertyName(column6, CryptoHelper.DecryptString(7520));
            SetHeaderText(column6, CryptoHelper.DecryptString(30406));
            SetColumnName(column6, CryptoHelper.DecryptString(30422));
            SetReadOnly(column6, true);
            SetColumnWidth(column6, 72);
            // 
            // column7
            // 
            SetDataPropertyName(column7, CryptoHelper.DecryptString(30440));
            SetHeaderText(column7, CryptoHelper.DecryptString(30456));
            SetColumnName(column7, CryptoHelper.DecryptString(30472));
            SetReadOnly(column7, true);
            SetColumnWidth(column7, 72);
            // 
            // column8
            // 
            SetDataPropertyName(column8, CryptoHelper.DecryptString(4670));
            SetHeaderText(column8, CryptoHelper.DecryptString(30490));
            SetColumnName(column8, CryptoHelper.DecryptString(30506));
            SetReadOnly(column8, true);
            SetColumnWidth(column8, 72);
            // 
            // column9
            // 
            SetDataPropertyName(column9, CryptoHelper.DecryptString(26958));
            SetHeaderText(column9, CryptoHelper.DecryptString(30524));
            SetColumnName(column9, CryptoHelper.DecryptString(30540));
            SetReadOnly(column9, true);
            SetColumnWidth(column9, 72);
            // 
            // column10
            // 
            SetDataPropertyName(column10, CryptoHelper.DecryptString(30560));
            SetHeaderText(column10, CryptoHelper.DecryptString(30576));
            SetColumnName(column10, CryptoHelper.DecryptString(30590));
            SetReadOnly(column10, true);
            SetColumnWidth(column10, 72);
            // 
            // column11
            // 
            SetDataPropertyName(column11, CryptoHelper.DecryptString(7566));
            SetHeaderText(column11, CryptoHelper.DecryptString(30610));
            SetColumnName(column11, CryptoHelper.DecryptString(30624));
            SetReadOnly(column11, true);
            SetColumnWidth(column11, 72);
            // 
            // selectAllCheckBox
            // 
            SetAutoSize(selectAllCheckBox, true);
            SetBackColor(selectAllCheckBox, GetTransparentColor());
            SetCheckBoxState(selectAllCheckBox, ControlState.Normal);
            SetLocation(selectAllCheckBox, new Point(14, 407));
            SetControlName(selectAllCheckBox, CryptoHelper.DecryptString(30644));
            SetSize(selectAllCheckBox, new Size(48, 16));
            SetTabIndex(selectAllCheckBox, 4);
            SetText(selectAllCheckBox, CryptoHelper.DecryptString(25938));
            SetUseVisualStyleBackColor(selectAllCheckBox, false);
            AddCheckedChangedHandler(selectAllCheckBox, new EventHandler(this.selectAllCheckBox_CheckedChanged));
            // 
            // typeLabel
            // 
            SetAutoSize(typeLabel, true);
            SetBackColor(typeLabel, GetTransparentColor());
            SetLocation(typeLabel, new Point(197, 410));
            SetControlName(typeLabel, CryptoHelper.DecryptString(216));
            SetSize(typeLabel, new Size(41, 12));
            SetTabIndex(typeLabel, 5);
            SetText(typeLabel, CryptoHelper.DecryptString(30674));
            // 
            // firstValueLabel
            // 
            SetAutoSize(firstValueLabel, true);
            SetBackColor(firstValueLabel, GetTransparentColor());
            SetLocation(firstValueLabel, new Point(372, 410));
            SetControlName(firstValueLabel, CryptoHelper.DecryptString(152));
            SetSize(firstValueLabel, new Size(53, 12));
            SetTabIndex(firstValueLabel, 6);
            SetText(firstValueLabel, CryptoHelper.DecryptString(30684));
            // 
            // secondValueLabel
            // 
            SetAutoSize(secondValueLabel, true);
            SetBackColor(secondValueLabel, GetTransparentColor());
            SetLocation(secondValueLabel, new Point(538, 410));
            SetControlName(secondValueLabel, CryptoHelper.DecryptString(258));
            SetSize(secondValueLabel, new Size(53, 12));
            SetTabIndex(secondValueLabel, 7);
            SetText(secondValueLabel, CryptoHelper.DecryptString(30696));
            // 
            // flagsLabel
            // 
            SetAutoSize(flagsLabel, true);
            SetBackColor(flagsLabel, GetTransparentColor());
            SetLocation(flagsLabel, new Point(372, 441));
            SetControlName(flagsLabel, CryptoHelper.DecryptString(3694));
            SetSize(flagsLabel, new Size(65, 12));
            SetTabIndex(flagsLabel, 8);
            SetText(flagsLabel, CryptoHelper.DecryptString(30708));
            // 
            // periodLabel
            // 
            SetAutoSize(periodLabel, true);
            SetBackColor(periodLabel, GetTransparentColor());
            SetLocation(periodLabel, new Point(197, 441));
            SetControlName(periodLabel, CryptoHelper.DecryptString(3656));
            SetSize(periodLabel, new Size(53, 12));
            SetTabIndex(periodLabel, 9);
            SetText(periodLabel, CryptoHelper.DecryptString(5048));
            // 
            // queryButton
            // 
            SetBackColor(queryButton, GetTransparentColor());
            SetCursor(queryButton, GetHandCursor());
            SetLocation(queryButton, new Point(711, 405));
            SetControlName(queryButton, CryptoHelper.DecryptString(1204));
            SetSize(queryButton, new Size(75, 23));
            SetTabIndex(queryButton, 10);
            SetText(queryButton, CryptoHelper.DecryptString(30722));
            SetUseVisualStyleBackColor(queryButton, true);
            AddClickHandler(queryButton, new EventHandler(this.queryButton_Click));
            // 
            // typeComboBox
            // 
            SetComboState(typeComboBox, ControlState.Normal);
            SetFormattingEnabled(typeComboBox, true);
            AddItems(GetItems(typeComboBox), new object[] {
            CryptoHelper.DecryptString(30730),
            CryptoHelper.DecryptString(30742),
            CryptoHelper.DecryptString(30754),
            CryptoHelper.DecryptString(30610),
            CryptoHelper.DecryptString(30770),
            CryptoHelper.DecryptString(30576),
            CryptoHelper.DecryptString(28306)});
            SetLocation(typeComboBox, new Point(241, 406));
            SetComboMultiSelect(typeComboBox, false);
            SetControlName(typeComboBox, CryptoHelper.DecryptString(30788));
            SetSize(typeComboBox, new Size(121, 20));
            SetTabIndex(typeComboBox, 11);
            SetComboTopTitle(typeComboBox, "");
            SetViewName(typeComboBox, "");
            AddSelectedIndexChangedHandler(typeComboBox, new EventHandler(this.typeComboBox_SelectedIndexChanged));
            // 
            // firstValueTextBox
            // 
            SetBorderStyle(firstValueTextBox, BorderStyle.FixedSingle);
            SetTextBoxState(firstValueTextBox, ControlState.Normal);
            SetLocation(firstValueTextBox, new Point(432, 406));
            SetControlName(firstValueTextBox, CryptoHelper.DecryptString(30828));
            SetSize(firstValueTextBox, new Size(100, 21));
            SetTabIndex(firstValueTextBox, 12);
            SetTextBoxTopTitle(firstValueTextBox, "");
            // 
            // secondValueTextBox
            // 
            SetBorderStyle(secondValueTextBox, BorderStyle.FixedSingle);
            SetTextBoxState(secondValueTextBox, ControlState.Normal);
            SetLocation(secondValueTextBox, new Point(594, 406));
            SetControlName(secondValueTextBox, CryptoHelper.DecryptString(30866));
            SetSize(secondValueTextBox, new Size(100, 21));
            SetTabIndex(secondValueTextBox, 13);
            SetTextBoxTopTitle(secondValueTextBox, "");
            // 
            // periodTextBox
            // 
            SetBorderStyle(periodTextBox, BorderStyle.FixedSingle);
            SetTextBoxState(periodTextBox, ControlState.Normal);
            SetLocation(periodTextBox, new Point(255, 437));
            SetMaxLength(periodTextBox, 6);
            SetControlName(periodTextBox, CryptoHelper.DecryptString(30904));
            SetSize(periodTextBox, new Size(100, 21));
            SetTabIndex(periodTextBox, 14);
            SetTextBoxTopTitle(periodTextBox, "");
            // 
            // flagsComboBox
            // 
            SetComboState(flagsComboBox, ControlState.Normal);
            SetFormattingEnabled(flagsComboBox, true);
            AddItems(GetItems(flagsComboBox), new object[] {
            CryptoHelper.DecryptString(30942),
            CryptoHelper.DecryptString(30950),
            CryptoHelper.DecryptString(30956),
            CryptoHelper.DecryptString(30962)});
            SetLocation(flagsComboBox, new Point(440, 437));
            SetComboMultiSelect(flagsComboBox, false);
            SetControlName(flagsComboBox, CryptoHelper.DecryptString(30968));
            SetSize(flagsComboBox, new Size(121, 20));
            SetTabIndex(flagsComboBox, 15);
            SetComboTopTitle(flagsComboBox, "");
            SetViewName(flagsComboBox, "");
            // 
            // restoreFilesButton
            // 
            SetBackColor(restoreFilesButton, GetTransparentColor());
            SetCursor(restoreFilesButton, GetHandCursor());
            SetLocation(restoreFilesButton, new Point(72, 436));
            SetControlName(restoreFilesButton, CryptoHelper.DecryptString(3460));
            SetSize(restoreFilesButton, new Size(49, 23));
            SetTabIndex(restoreFilesButton, 38);
            SetText(restoreFilesButton, CryptoHelper.DecryptString(31008));
            SetUseVisualStyleBackColor(restoreFilesButton, true);
            AddClickHandler(restoreFilesButton, new EventHandler(this.restoreFilesButton_Click));
            AddMouseEnterHandler(restoreFilesButton, new EventHandler(this.restoreFilesButton_MouseEnter));
            // 
            // backupFilesButton
            // 
            SetBackColor(backupFilesButton, GetTransparentColor());
            SetCursor(backupFilesButton, GetHandCursor());
            SetLocation(backupFilesButton, new Point(17, 436));
            SetControlName(backupFilesButton, CryptoHelper.DecryptString(31016));
            SetSize(backupFilesButton, new Size(49, 23));
            SetTabIndex(backupFilesButton, 37);
            SetText(backupFilesButton, CryptoHelper.DecryptString(31042));
            SetUseVisualStyleBackColor(backupFilesButton, true);
            AddClickHandler(backupFilesButton, new EventHandler(this.backupFilesButton_Click));
            AddMouseEnterHandler(backupFilesButton, new EventHandler(this.backupFilesButton_MouseEnter));
            // 
            // startDatePicker
            // 
            SetDatePickerState(startDatePicker, ControlState.Normal);
            SetCustomFormat(startDatePicker, CryptoHelper.DecryptString(792));
            SetDateFormat(startDatePicker, DateTimePickerFormat.Custom);
            SetLocation(startDatePicker, new Point(432, 406));
            SetControlName(startDatePicker, CryptoHelper.DecryptString(31050));
            SetSize(startDatePicker, new Size(100, 21));
            SetTabIndex(startDatePicker, 39);
            SetDatePickerTopTitle(startDatePicker, "");
            SetDateValue(startDatePicker, new DateTime(2013, 3, 27, 0, 0, 0, 0));
            SetVisible(startDatePicker, false);
            // 
            // endDatePicker
            // 
            SetDatePickerState(endDatePicker, ControlState.Normal);
            SetCustomFormat(endDatePicker, CryptoHelper.DecryptString(792));
            SetDateFormat(endDatePicker, DateTimePickerFormat.Custom);
            SetLocation(endDatePicker, new Point(594, 406));
            SetControlName(endDatePicker, CryptoHelper.DecryptString(31102));
            SetSize(endDatePicker, new Size(100, 21));
            SetTabIndex(endDatePicker, 40);
            SetDatePickerTopTitle(endDatePicker, "屈钱时间");
            SetDateValue(endDatePicker, new DateTime(2013, 3, 27, 0, 0, 0, 0));
            SetVisible(endDatePicker, false);
            // 
            // FilterGridForm
            // 
            SetAcceptButton(this, selectButton);
            SetAutoScaleDimensions(this, new SizeF(6F, 12F));
            SetAutoScaleMode(this, AutoScaleMode.Font);
            SetCancelButton(this, submitButton);
            SetClientSize(this, new Size(797, 469));
            SetWindowName(this, CryptoHelper.DecryptString(31154));
            SetStartPosition(this, FormStartPosition.CenterScreen);
            SetText(this, CryptoHelper.DecryptString(31180));
            AddLoadHandler(this, new EventHandler(this.FilterGridForm_Load));
            ResumeControlLayout(panelFill, false);
            PerformControlLayout(panelFill);
            EndInitialize(dataGrid);
            ResumeFormLayout(this, false);
        }

        /// <summary>
        /// Casts to IDisposable, so a target that does not implement it throws
        /// InvalidCastException.
        /// </summary>
        internal static void DisposeObject(object target) => ((IDisposable)target).Dispose();

        internal static void SuspendControlLayout(object control) => ((Control)control).SuspendLayout();

        internal static void BeginInitialize(object target) => ((System.ComponentModel.ISupportInitialize)target).BeginInit();

        internal static void SuspendFormLayout(object control) => ((Control)control).SuspendLayout();

        /// <summary>
        /// Returns the child collection typed as object; AddControl and SetChildIndex8 cast it
        /// back.
        /// </summary>
        internal static object GetControls(object control) => ((Control)control).Controls;

        internal static void AddControl(object controls, object control) => ((Control.ControlCollection)controls).Add((Control)control);

        internal static void SetSize(object control, Size size) => ((Control)control).Size = size;

        /// <summary>
        /// Index 0 is the front of the z-order, so the last control moved here ends up in front.
        /// </summary>
        internal static void SetChildIndex8(object controls, object control, int index) => ((Control.ControlCollection)controls).SetChildIndex((Control)control, index);

        internal static Color GetTransparentColor()
        {
            return Color.Transparent;
        }

        internal static void SetBackColor(object control, Color color) => ((Control)control).BackColor = color;

        internal static object GetHandCursor()
        {
            return Cursors.Hand;
        }

        internal static void SetCursor(object control, object cursor) => ((Control)control).Cursor = (Cursor)cursor;

        internal static void SetDialogResult(object button, DialogResult result) => ((Button)button).DialogResult = result;

        internal static void SetLocation(object control, Point location) => ((Control)control).Location = location;

        internal static void SetControlName(object control, object name) => ((Control)control).Name = (string)name;

        internal static void SetTabIndex(object control, int index) => ((Control)control).TabIndex = index;

        internal static void SetText(object control, object text) => ((Control)control).Text = (string)text;

        internal static void SetUseVisualStyleBackColor(object button, bool value) => ((ButtonBase)button).UseVisualStyleBackColor = value;

        internal static void AddClickHandler(object control, object handler) => ((Control)control).Click += (EventHandler)handler;

        internal static void SetAllowUserToAddRows(object grid, bool value) => ((DataGridView)grid).AllowUserToAddRows = value;

        internal static void SetAllowUserToDeleteRows(object grid, bool value) => ((DataGridView)grid).AllowUserToDeleteRows = value;

        internal static void SetAllowUserToOrderColumns(object grid, bool value) => ((DataGridView)grid).AllowUserToOrderColumns = value;

        internal static void SetAllowUserToResizeRows(object grid, bool value) => ((DataGridView)grid).AllowUserToResizeRows = value;

        internal static Color MakeColor(int red, int green, int blue)
        {
            return Color.FromArgb(red, green, blue);
        }

        internal static void SetCellStyleBackColor(object style, Color color) => ((DataGridViewCellStyle)style).BackColor = color;

        internal static void SetAlternatingRowStyle(object grid, object style) => ((DataGridView)grid).AlternatingRowsDefaultCellStyle = (DataGridViewCellStyle)style;

        internal static void SetAutoSizeColumnsMode(object grid, DataGridViewAutoSizeColumnsMode mode) => ((DataGridView)grid).AutoSizeColumnsMode = mode;

        internal static Color GetControlLightLightColor()
        {
            return SystemColors.ControlLightLight;
        }

        internal static void SetGridBackgroundColor(object grid, Color color) => ((DataGridView)grid).BackgroundColor = color;

        internal static void SetCellAlignment(object style, DataGridViewContentAlignment alignment) => ((DataGridViewCellStyle)style).Alignment = alignment;

        internal static Color GetControlColor()
        {
            return SystemColors.Control;
        }

        internal static void SetCellFont(object style, object font) => ((DataGridViewCellStyle)style).Font = (Font)font;

        internal static Color GetWindowTextColor()
        {
            return SystemColors.WindowText;
        }

        internal static void SetCellForeColor(object style, Color color) => ((DataGridViewCellStyle)style).ForeColor = color;

        internal static Color GetHighlightColor()
        {
            return SystemColors.Highlight;
        }

        internal static void SetSelectionBackColor(object style, Color color) => ((DataGridViewCellStyle)style).SelectionBackColor = color;

        internal static Color GetHighlightTextColor()
        {
            return SystemColors.HighlightText;
        }

        internal static void SetSelectionForeColor(object style, Color color) => ((DataGridViewCellStyle)style).SelectionForeColor = color;

        internal static void SetWrapMode(object style, DataGridViewTriState mode) => ((DataGridViewCellStyle)style).WrapMode = mode;

        internal static void SetColumnHeadersCellStyle(object grid, object style) => ((DataGridView)grid).ColumnHeadersDefaultCellStyle = (DataGridViewCellStyle)style;

        internal static void SetColumnHeadersHeightMode(object grid, DataGridViewColumnHeadersHeightSizeMode mode) => ((DataGridView)grid).ColumnHeadersHeightSizeMode = mode;

        internal static object GetColumns(object grid) => ((DataGridView)grid).Columns;

        internal static void AddColumns(object columns, object range) => ((DataGridViewColumnCollection)columns).AddRange((DataGridViewColumn[])range);

        internal static Color GetWindowColor()
        {
            return SystemColors.Window;
        }

        internal static Color GetControlTextColor()
        {
            return SystemColors.ControlText;
        }

        internal static void SetDefaultCellStyle(object grid, object style) => ((DataGridView)grid).DefaultCellStyle = (DataGridViewCellStyle)style;

        /// <summary>
        /// Sets the BaseDataGridView-specific property. SetMultiSelect below sets the standard
        /// DataGridView one.
        /// </summary>
        internal static void SetIsMultiSelect(object grid, bool value) => ((BaseDataGridView)grid).IsMultiSelect = value;

        internal static void SetMultiSelect(object grid, bool value) => ((DataGridView)grid).MultiSelect = value;

        internal static void SetRowHeadersVisible(object grid, bool value) => ((DataGridView)grid).RowHeadersVisible = value;

        internal static void SetRowHeadersWidthMode(object grid, DataGridViewRowHeadersWidthSizeMode mode) => ((DataGridView)grid).RowHeadersWidthSizeMode = mode;

        internal static object GetRowTemplate(object grid) => ((DataGridView)grid).RowTemplate;

        internal static object GetBandDefaultCellStyle(object band) => ((DataGridViewBand)band).DefaultCellStyle;

        internal static Color GetBlackColor()
        {
            return Color.Black;
        }

        internal static void SetRowHeight(object row, int height) => ((DataGridViewRow)row).Height = height;

        internal static void SetSelectionMode(object grid, DataGridViewSelectionMode mode) => ((DataGridView)grid).SelectionMode = mode;

        internal static void SetTabStop(object control, bool value) => ((Control)control).TabStop = value;

        /// <summary>
        /// Set on the grid even though its rows come from the bound DefaultView.
        /// </summary>
        internal static void SetVirtualMode(object grid, bool value) => ((DataGridView)grid).VirtualMode = value;

        internal static void SetDataPropertyName(object column, object name) => ((DataGridViewColumn)column).DataPropertyName = (string)name;

        internal static void SetHeaderText(object column, object text) => ((DataGridViewColumn)column).HeaderText = (string)text;

        internal static void SetColumnName(object column, object name) => ((DataGridViewColumn)column).Name = (string)name;

        internal static void SetResizable(object band, DataGridViewTriState value) => ((DataGridViewBand)band).Resizable = value;

        internal static void SetSortMode(object column, DataGridViewColumnSortMode mode) => ((DataGridViewColumn)column).SortMode = mode;

        internal static void SetColumnWidth(object column, int width) => ((DataGridViewColumn)column).Width = width;

        internal static void SetReadOnly(object band, bool value) => ((DataGridViewBand)band).ReadOnly = value;

        internal static void SetAutoSize(object control, bool value) => ((Control)control).AutoSize = value;

        internal static void SetCheckBoxState(object checkBox, ControlState value) => ((BaseCheckBox)checkBox).ConState = value;

        internal static void AddCheckedChangedHandler(object checkBox, object handler) => ((CheckBox)checkBox).CheckedChanged += (EventHandler)handler;

        internal static void SetComboState(object comboBox, ControlState value) => ((BaseCheckComboBox)comboBox).ConState = value;

        internal static void SetFormattingEnabled(object listControl, bool value) => ((ListControl)listControl).FormattingEnabled = value;

        internal static object GetItems(object comboBox) => ((ComboBox)comboBox).Items;

        internal static void AddItems(object items, object range) => ((ComboBox.ObjectCollection)items).AddRange((object[])range);

        internal static void SetComboMultiSelect(object comboBox, bool value) => ((BaseCheckComboBox)comboBox).MultiSelect = value;

        internal static void SetComboTopTitle(object comboBox, object title) => ((BaseCheckComboBox)comboBox).TopTitle = (string)title;

        internal static void SetViewName(object comboBox, object name) => ((BaseCheckComboBox)comboBox).ViewName = (string)name;

        internal static void AddSelectedIndexChangedHandler(object comboBox, object handler) => ((ComboBox)comboBox).SelectedIndexChanged += (EventHandler)handler;

        internal static void SetBorderStyle(object textBox, BorderStyle style) => ((TextBoxBase)textBox).BorderStyle = style;

        internal static void SetTextBoxState(object textBox, ControlState value) => ((BaseCheckTextBox)textBox).ConState = value;

        internal static void SetTextBoxTopTitle(object textBox, object title) => ((BaseCheckTextBox)textBox).TopTitle = (string)title;

        internal static void SetMaxLength(object textBox, int length) => ((TextBoxBase)textBox).MaxLength = length;

        internal static void AddMouseEnterHandler(object control, object handler) => ((Control)control).MouseEnter += (EventHandler)handler;

        internal static void SetDatePickerState(object picker, ControlState value) => ((BaseCheckDateTimePicker)picker).ConState = value;

        internal static void SetCustomFormat(object picker, object format) => ((DateTimePicker)picker).CustomFormat = (string)format;

        internal static void SetDateFormat(object picker, DateTimePickerFormat format) => ((DateTimePicker)picker).Format = format;

        internal static void SetDatePickerTopTitle(object picker, object title) => ((BaseCheckDateTimePicker)picker).TopTitle = (string)title;

        internal static void SetDateValue(object picker, DateTime value) => ((BaseCheckDateTimePicker)picker).Value = value;

        internal static void SetVisible(object control, bool value) => ((Control)control).Visible = value;

        internal static void SetAcceptButton(object form, object button) => ((Form)form).AcceptButton = (IButtonControl)button;

        internal static void SetAutoScaleDimensions(object control, SizeF size) => ((ContainerControl)control).AutoScaleDimensions = size;

        internal static void SetAutoScaleMode(object control, AutoScaleMode mode) => ((ContainerControl)control).AutoScaleMode = mode;

        internal static void SetCancelButton(object form, object button) => ((Form)form).CancelButton = (IButtonControl)button;

        internal static void SetClientSize(object form, Size size) => ((Form)form).ClientSize = size;

        internal static void SetWindowName(object control, object name) => ((Control)control).Name = (string)name;

        internal static void SetStartPosition(object form, FormStartPosition position) => ((Form)form).StartPosition = position;

        internal static void AddLoadHandler(object form, object handler) => ((Form)form).Load += (EventHandler)handler;

        internal static void ResumeControlLayout(object control, bool performLayout) => ((Control)control).ResumeLayout(performLayout);

        internal static void PerformControlLayout(object control) => ((Control)control).PerformLayout();

        internal static void EndInitialize(object target) => ((System.ComponentModel.ISupportInitialize)target).EndInit();

        internal static void ResumeFormLayout(object control, bool performLayout) => ((Control)control).ResumeLayout(performLayout);

        /// <summary>
        /// DataTable.DefaultView returns the same view object on every call, so the sort and filter
        /// set by the query handler persist and are seen by the select-all loop.
        /// </summary>
        internal static object GetDefaultView(object table) => ((DataTable)table).DefaultView;

        internal static void ShowException(object exception)
        {
            IXTATIX.Common.MessageShow.ExceptionMsg((Exception)exception);
        }

        internal static void CloseForm(object form) => ((Form)form).Close();

        /// <summary>
        /// DataTable.Select returns a DataRow[] matching the expression, typed as object here;
        /// callers cast it back.
        /// </summary>
        internal static object SelectRows(object table, object filter) => ((DataTable)table).Select((string)filter);

        internal static void ShowError(object message, object caption, object exception)
        {
            IXTATIX.Common.MessageShow.ErrMsg((string)message, (string)caption, (Exception)exception);
        }

        internal static object GetText(object control) => ((Control)control).Text;

        /// <summary>
        /// A null string throws NullReferenceException here, not returning 0.
        /// </summary>
        internal static int GetLength(object text) => ((string)text).Length;

        /// <summary>
        /// Throws ArgumentOutOfRangeException when the string is shorter than start plus length.
        /// That is why callers check the length first.
        /// </summary>
        internal static object GetSubstring(object text, int start, int length) => ((string)text).Substring(start, length);

        /// <summary>
        /// Parsing rules, including how non-numeric text is handled, are those of
        /// BizFunction.ToInt.
        /// </summary>
        internal static int ParseInt(object text)
        {
            return IXTATIX.Common.BizFunction.ToInt((string)text);
        }

        /// <summary>
        /// DataTable.Compute evaluates an aggregate expression over the rows that pass the filter.
        /// An empty filter includes all rows.
        /// </summary>
        internal static object ComputeValue(object table, object expression, object filter) => ((DataTable)table).Compute((string)expression, (string)filter);

        /// <summary>
        /// Returns -1 when the character is not present, which callers test with &gt;= 0.
        /// </summary>
        internal static int FindCharIndex(object text, char value) => ((string)text).IndexOf(value);

        /// <summary>
        /// Sets by column name; a name not in the row's table throws ArgumentException.
        /// </summary>
        internal static void SetRowValue(object row, object column, object value) => ((DataRow)row)[(string)column] = value;

        internal static object ConcatStrings(object parts)
        {
            return string.Concat((string[])parts);
        }

        internal static void ShowMessage(object message)
        {
            IXTATIX.Common.MessageShow.Message((string)message);
        }

        internal static void RefreshControl(object control) => ((Control)control).Refresh();

        internal static bool AskConfirmation(object message, IXTATIX.Common.SysMsgButtons buttons)
        {
            return IXTATIX.Common.MessageShow.Asked((string)message, buttons);
        }

        /// <summary>
        /// String == compares by value, ordinally. Two nulls compare equal, and null never equals a
        /// non-null string.
        /// </summary>
        internal static bool IsEqualString(object first, object second)
        {
            return (string)first == (string)second;
        }

        /// <summary>
        /// The caller treats any non-null result as a successful save.
        /// </summary>
        internal static object LoadBusinessData(object rows)
        {
            return IXTATIX.BusinessObject.BusinessDataBiz.sq_qqsq((DataRow[])rows);
        }

        internal static object LoadBusinessDataVfp(object rows)
        {
            return IXTATIX.BusinessObject.BusinessDataBiz.sq_qqsq_vfp((DataRow[])rows);
        }

        internal static bool IsChecked(object checkBox) => ((CheckBox)checkBox).Checked;

        /// <summary>
        /// Indexes by position within the view's current filter and sort, not by position in the
        /// table.
        /// </summary>
        internal static object GetDataRowView(object view, int index) => ((DataView)view)[index];

        internal static void SetDataRowValue(object rowView, object column, object value) => ((DataRowView)rowView)[(string)column] = value;

        /// <summary>
        /// Commits the pending edit on the row so the change is applied to the underlying DataRow.
        /// </summary>
        internal static void EndRowEdit(object rowView) => ((DataRowView)rowView).EndEdit();

        internal static int GetViewCount(object view) => ((DataView)view).Count;

        internal static void SetInputStyle(object textBox, ControlInputStyle value) => ((BaseCheckTextBox)textBox).InputStyle = value;

        internal static void SetEnabled(object control, bool value) => ((Control)control).Enabled = value;

        internal static bool FocusControl(object control) => ((Control)control).Focus();

        internal static DateTime GetDateValue(object picker) => ((BaseCheckDateTimePicker)picker).Value;

        /// <summary>
        /// Trims leading and trailing whitespace; a null string throws NullReferenceException.
        /// </summary>
        internal static object TrimString(object text) => ((string)text).Trim();

        internal static void SetViewSort(object view, object sort) => ((DataView)view).Sort = (string)sort;

        internal static object ConcatFour(object first, object second, object third, object fourth)
        {
            return string.Concat((string)first, (string)second, (string)third, (string)fourth);
        }

        /// <summary>
        /// Setting a malformed filter expression throws when it is assigned, before the grid is
        /// refreshed.
        /// </summary>
        internal static void SetRowFilter(object view, object filter) => ((DataView)view).RowFilter = (string)filter;

        /// <summary>
        /// Path.Combine returns the second part unchanged when it is an absolute path.
        /// </summary>
        internal static object CombinePath(object first, object second)
        {
            return System.IO.Path.Combine((string)first, (string)second);
        }

        /// <summary>
        /// With overwrite true an existing destination is replaced. A missing source throws
        /// FileNotFoundException.
        /// </summary>
        internal static void CopyFile(object source, object destination, bool overwrite)
        {
            System.IO.File.Copy((string)source, (string)destination, overwrite);
        }

        /// <summary>
        /// File.Exists returns false instead of throwing for null, empty or invalid paths.
        /// </summary>
        internal static bool FileExists(object path)
        {
            return System.IO.File.Exists((string)path);
        }

        internal static void SetShowAlways(object toolTip, bool value) => ((ToolTip)toolTip).ShowAlways = value;

        /// <summary>
        /// Attaches the text to the control; the tooltip shows it when the pointer rests over that
        /// control.
        /// </summary>
        internal static void SetToolTipText(object toolTip, object control, object text) => ((ToolTip)toolTip).SetToolTip((Control)control, (string)text);
    }
}
