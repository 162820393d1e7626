/*
 * A pop-up form for editing monitoring-device scheduling rows in a grid. It lays a check combo box
 * over the "cm_type" cell and a date picker over the "tz_date" or "lj_date" cell. When a serial
 * number is picked or typed in the combo, the form looks it up in
 * SysInformation.cmcode.t_cmcode_info and copies the matching "cm2_name" and "c_value" into the
 * row's "cmname" and "tsl" cells. Key filtering and cell validation keep input to digits and fill
 * required columns. Save ends editing, checks the required columns, then passes the table to
 * BusinessDataBiz.Insert_Cmdy. The flags mbookload and mbookkey are shared by the grid and combo
 * handlers and decide whether the list is reloaded and whether the combo's text is written back.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Linq;

using IXTATIX.BusinessObject;
using IXTATIX.Common;

namespace IXTATIX.WinUI.WinFrm
{
    /// <summary>
    ///  监测设备名称调度窗体
    /// </summary>
    public class CmcodeReportForm : Frm_PopBase
    {
        // 实体变量
        businessContext businessContext;
        // 监测设备名称历史调度数据表
        System.Data.DataTable dt;

        /// <summary>
        /// Overlay editor for the "cm_type" column. It is created lazily by CmcodeCombo and added
        /// to the grid's own controls on first use.
        /// </summary>
        private IXTATIX.WinUI.BaseCheckComboBox cmb;
        // 下拉框数据是否已加载
        bool mbookload = false;
        /// <summary>
        /// Overlay date editor for the "tz_date" and "lj_date" columns. It is created lazily by
        /// DatePicker.
        /// </summary>
        private DateTimePicker dp;
        // 表格是否发生滚动
        bool mbookkey = false;

        private System.ComponentModel.IContainer components = null;
        private BaseButton btnCancel;
        private BaseButton btnSave;
        private System.Windows.Forms.DataGridView dgvCmdy;

        public CmcodeReportForm()
        {
            // Builds the grid and buttons and wires the grid events. The combo events are wired
            // later, in Load.
            InitializeComponent();
        }

        // 定义控件
        /// <summary>
        /// 下拉框 监测设备名称
        /// </summary>
        public IXTATIX.WinUI.BaseCheckComboBox CmcodeCombo
        {
            // Creates the combo on first access, so every handler shares one instance and it
            // exists before Load subscribes to its events.
            get
            {
                if (null == cmb)
                {
                    cmb = new IXTATIX.WinUI.BaseCheckComboBox();
                }

                return cmb;
            }
        }

        /// <summary>
        /// 日期控件
        /// </summary>
        public DateTimePicker DatePicker
        {
            // Creates the picker on first access. dgvCmdy_CurrentCellChanged adds the backing
            // field dp to the grid, so both refer to the same object.
            get
            {
                if (null == dp)
                {
                    dp = new DateTimePicker();
                }

                return dp;
            }
        }

        /// <summary>
        /// 窗体加载事件处理
        /// </summary>
        private void CmcodeReportForm_Load(object sender, EventArgs e)
        {
            // Headers come first because setHeadText casts named columns to text-box columns. It
            // expects dt and businessContext to be set before Load.
            this.setHeadText();
            // Rows and columns size to their content, and header text does not wrap, so each
            // caption stays on one line.
            this.dgvCmdy.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.AllCells;
            this.dgvCmdy.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells;
            this.dgvCmdy.ColumnHeadersDefaultCellStyle.WrapMode = DataGridViewTriState.False;

            this.CmcodeCombo.SelectedIndexChanged += new EventHandler(Cmb_SelectedIndexChanged);
            this.CmcodeCombo.DrawItem += new DrawItemEventHandler(Cmb_DrawItem);
            this.CmcodeCombo.Leave += new EventHandler(Cmb_Leave);
            this.CmcodeCombo.Enter += new EventHandler(Cmb_Enter);
        }

        /// <summary>
        /// 设置表头Text
        /// </summary>
        public void setHeadText()
        {
            // 设置历史调度表格表头
            for (int i = 0; i < this.dgvCmdy.Columns.Count; i++)
            {
                // Grid columns are matched to dt columns by position, so dt needs at least as many
                // columns as the grid. The "-" characters are removed from captions for display,
                // for example "a-b" becomes "ab".
                this.dgvCmdy.Columns[i].HeaderText = this.dt.Columns[i].Caption.Replace("-", "");
            }
            ((DataGridViewTextBoxColumn)this.dgvCmdy.Columns["cm_no"]).MaxInputLength = 6;
            ((DataGridViewTextBoxColumn)this.dgvCmdy.Columns["cm_num"]).MaxInputLength = 4;
            ((DataGridViewTextBoxColumn)this.dgvCmdy.Columns["cmname"]).MaxInputLength = 20;
            ((DataGridViewTextBoxColumn)this.dgvCmdy.Columns["tsl"]).MaxInputLength = 5;//调整量

            // The "id" or "ext_code" length limit is set only when the base form's Name matches
            // one of these two values, so that column is expected only in that setup.
            if (this.businessContext.GetBaseFrm.Name == "锡盟")
            {
                ((DataGridViewTextBoxColumn)this.dgvCmdy.Columns["id"]).MaxInputLength = 21;//id
            }
            else if (this.businessContext.GetBaseFrm.Name == "充放电")
            {
                ((DataGridViewTextBoxColumn)this.dgvCmdy.Columns["ext_code"]).MaxInputLength = 20;
            }

            ((DataGridViewTextBoxColumn)this.dgvCmdy.Columns["serial_number"]).MaxInputLength = 12;
            ((DataGridViewTextBoxColumn)this.dgvCmdy.Columns["cm2_name"]).MaxInputLength = 20;
        }

        /// <summary>
        /// 日期控件值改变时写回单元格
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dp_ValueChanged(object sender, EventArgs e)
        {
            // Tag holds the cell that the picker was last placed over, set in
            // dgvCmdy_CurrentCellChanged. The picker's text is written into that cell.
            DataGridViewCell mydataGridViewCell = (DataGridViewCell)this.DatePicker.Tag;
            mydataGridViewCell.Value = this.DatePicker.Text;
        }

        /// <summary>
        /// 检查必填单元格，全部填写时返回空字符串
        /// </summary>
        private string GetValue()
        {
            // Checks dt row by row against grid rows of the same index, so the grid must show the
            // rows in dt's order. It returns the first empty column's message, or "" when all
            // required cells are filled.
            for (int i = 0; i < this.dt.Rows.Count; i++)
            {
                for (int j = 0; j < this.dt.Columns.Count; j++)
                {
                    // Columns 5 and 6, and any column past 9, are optional. This matches the
                    // required set in dgvCmdy_CellValidated (0–4 and 7–9).
                    if (j == 5 || j == 6 || j > 9)
                    {
                        continue;
                    }
                    object myValue = this.dgvCmdy.Rows[i].Cells[j].Value;
                    // Both DBNull and an empty string count as missing. The DBNull test comes
                    // first, so ToString is called only on a non-DBNull value.
                    if (myValue == System.DBNull.Value || string.IsNullOrEmpty(myValue.ToString()))
                    {
                        return this.dt.Columns[j].Caption.Replace("-", "") + "不能为空！";
                    }
                }
            }
            return "";
        }

        /// <summary>
        /// Cmb获得焦点
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Cmb_Enter(object sender, EventArgs e)
        {
            // Focus returning to the combo clears the scroll flag, so the next Leave writes the
            // combo's text back again.
            this.mbookkey = false;
        }

        /// <summary>
        /// Cmb失去焦点
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Cmb_Leave(object sender, EventArgs e)
        {
            // After a scroll the combo is hidden, and its text may belong to a different row, so
            // writing it back is skipped.
            if (this.mbookkey)
            {
                return;
            }
            if (this.dgvCmdy.CurrentCell == null)
            {
                return;
            }

            // Commits the typed or selected serial number to the cell, then validates it against
            // the device table for this row's lj_date.
            this.dgvCmdy.CurrentCell.Value = this.CmcodeCombo.Text.Trim();
            DataGridViewRow currentRow = this.dgvCmdy.Rows[this.dgvCmdy.CurrentRow.Index];
            // Only device records whose create_time..cms_time window contains lj_date and whose
            // cmn_code is not blank match. For example, lj_date 5 March matches a record valid 1
            // March–31 March.
            DateTime lj_date = Convert.ToDateTime(currentRow.Cells["lj_date"].Value.ToString());
            //获取数据源
            var CmbZzsx =
            from row in IXTATIX.Common.SysInformation.cmcode.t_cmcode_info.AsEnumerable()
            where row.Field<string>("serial_number").Trim().Equals(this.CmcodeCombo.Text.Trim())
            && row.Field<string>("cmn_code").Trim() != ""
            && lj_date <= row.Field<DateTime>("cms_time")
            && lj_date >= row.Field<DateTime>("create_time")
            select new { Row = row, cmname = row.Field<string>("cm2_name"), tsl = row.Field<decimal>("c_value") };
            // The query is deferred, so null or DBNull fields in the source table fail at Count()
            // inside this try, not when the query is declared.
            try
            {
                if (CmbZzsx.Count() > 0)
                {
                    // Only the first match is used, and the loop breaks after it. A serial number
                    // with several valid records takes whichever comes first in the table.
                    foreach (var strType in CmbZzsx)
                    {
                        currentRow.Cells["cmname"].Value = strType.cmname;
                        currentRow.Cells["tsl"].Value = strType.tsl.ToString();
                        break;
                    }
                }
                else
                {
                    // No valid record exists, so cm_type, cmname and tsl are cleared. The row is
                    // then not left with a device name that does not match its serial number.
                    MessageShow.Message("您好,输入的监测装置名称不存在,请重新选择!");
                    currentRow.Cells["cm_type"].Value = "";
                    currentRow.Cells["cmname"].Value = "";
                    currentRow.Cells["tsl"].Value = "";
                }
            }
            catch (System.Exception)
            {
                MessageShow.Message("您好,获取监测装置名称信息时出现异常!");
                currentRow.Cells["cm_type"].Value = "";
                currentRow.Cells["cmname"].Value = "";
                currentRow.Cells["tsl"].Value = "";
            }
        }

        /// <summary>
        /// 下拉框选择改变时带出设备名称和调整量
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Cmb_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.dgvCmdy.CurrentCell == null)
            {
                return;
            }

            // Same lookup as Cmb_Leave, keyed on the selected item instead of the typed text. When
            // nothing matches, only a message is shown and the cells are kept.
            this.dgvCmdy.CurrentCell.Value = this.CmcodeCombo.Items[this.CmcodeCombo.SelectedIndex];
            DataGridViewRow currentRow = this.dgvCmdy.Rows[this.dgvCmdy.CurrentRow.Index];
            DateTime lj_date = Convert.ToDateTime(currentRow.Cells["lj_date"].Value.ToString());
            //获取数据源
            var CmbZzsx =
            from row in IXTATIX.Common.SysInformation.cmcode.t_cmcode_info.AsEnumerable()
            where row.Field<string>("serial_number").Trim().Equals(this.CmcodeCombo.Items[this.CmcodeCombo.SelectedIndex].ToString().Trim())
            && row.Field<string>("cmn_code").Trim() != ""
            && lj_date <= row.Field<DateTime>("cms_time")
            && lj_date >= row.Field<DateTime>("create_time")
            select new { Row = row, cmname = row.Field<string>("cm2_name"), tsl = row.Field<decimal>("c_value") };
            try
            {
                if (CmbZzsx.Count() > 0)
                {
                    foreach (var strType in CmbZzsx)
                    {
                        currentRow.Cells["cmname"].Value = strType.cmname;
                        currentRow.Cells["tsl"].Value = strType.tsl.ToString();
                        break;
                    }
                }
                else
                {
                    MessageShow.Message("您好,未获取监测装置名称信息,请先添加!");
                }
            }
            catch (System.Exception)
            {
                MessageShow.Message("您好,未获取监测装置名称信息,请先添加!");
            }
        }

        /// <summary>
        /// 下拉框绘制选项
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Cmb_DrawItem(object sender, DrawItemEventArgs e)
        {
            // Each item is painted with its own text in black over the standard background.
            e.DrawBackground();
            e.Graphics.DrawString(this.CmcodeCombo.Items[e.Index].ToString(), e.Font, Brushes.Black, e.Bounds, StringFormat.GenericDefault);
        }

        /// <summary>
        /// 单元格验证后检查必填项并格式化
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvCmdy_CellValidated(object sender, DataGridViewCellEventArgs e)
        {
            // Skips the required-field messages while the Cancel button has focus, so closing the
            // form does not raise a prompt for every empty cell.
            if (this.btnCancel.Focused)
            {
                return;
            }

            DataGridViewCell myCell = this.dgvCmdy.Rows[e.RowIndex].Cells[e.ColumnIndex];
            switch (e.ColumnIndex)
            {
                // Required columns only report when they are empty. Their values are left
                // unchanged.
                case 0:
                case 2:
                case 3:
                case 4:
                case 7:
                case 8:
                case 9:
                    {
                        if (myCell.Value == System.DBNull.Value || string.IsNullOrEmpty(myCell.Value.ToString()))
                        {
                            MessageShow.Message(this.dt.Columns[e.ColumnIndex].Caption.Replace("-", "") + "不能为空！");
                        }
                        break;
                    }
                case 1:
                    {
                        if (myCell.Value == System.DBNull.Value || string.IsNullOrEmpty(myCell.Value.ToString()))
                        {
                            MessageShow.Message(this.dt.Columns[e.ColumnIndex].Caption.Replace("-", "") + "不能为空！");
                        }
                        else
                        {
                            // Pads column 1 to four digits with leading zeros, for example "7"
                            // becomes "0007". Values of four or more characters are kept, for
                            // example "12345" stays.
                            myCell.Value = myCell.Value.ToString().PadLeft(4, '0');
                        }
                        break;
                    }
                case 6:
                    {
                        // Column 6 is optional, so an empty value is left as is.
                        string cellText = myCell.Value.ToString();
                        if (string.IsNullOrEmpty(cellText))
                        {
                            return;
                        }
                        //确保两位小数
                        if (!cellText.Contains('.'))
                        {
                            // Makes sure there are at least two decimals, for example "3" becomes
                            // "3.00", "3.5" becomes "3.50" and ".5" becomes ".50". Longer
                            // fractions are not cut: "3.567" stays "3.567".
                            myCell.Value = cellText + ".00";
                        }
                        else
                        {
                            int position = cellText.IndexOf('.');
                            string intPart = cellText.Substring(0, position);
                            string decPart = cellText.Substring(position + 1);
                            myCell.Value = intPart + "." + decPart.PadRight(2, '0');
                        }
                        break;
                    }
                default:
                    break;
            }
        }

        /// <summary>
        /// 表格滚动时隐藏下拉框和日期控件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvCmdy_Scroll(object sender, ScrollEventArgs e)
        {
            // Setting the flag before hiding the combo stops the resulting Leave from writing
            // stale text into a cell that may have scrolled away.
            this.mbookkey = true;
            this.CmcodeCombo.Visible = false;
            this.DatePicker.Visible = false;
            if (this.dgvCmdy.CurrentCell == null)
            {
                return;
            }

            DataGridViewRow currentRow = this.dgvCmdy.Rows[this.dgvCmdy.CurrentRow.Index];
            string columnName = this.dgvCmdy.CurrentCell.OwningColumn.Name;
            // Moving the current cell off an overlay column means the next CurrentCellChanged
            // places the overlays for the new cell and not at a position that has scrolled. From a
            // date column the focus goes to "cm_type", which shows the combo again at its new
            // place.
            if (columnName.Equals("cm_type"))
            {
                // A blank combo clears the device cells together, so the row never keeps a name
                // without a serial number.
                if (string.IsNullOrEmpty(this.CmcodeCombo.Text.Trim()))
                {
                    currentRow.Cells["cm_type"].Value = "";
                    currentRow.Cells["cmname"].Value = "";
                    currentRow.Cells["tsl"].Value = "";
                }
                this.dgvCmdy.CurrentCell = currentRow.Cells["cmname"];
            }
            else if (columnName.Equals("tz_date") || columnName.Equals("lj_date"))
            {
                this.dgvCmdy.CurrentCell = currentRow.Cells["cm_type"];
            }
        }

        /// <summary>
        /// 单元格进入编辑状态事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvCmdy_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            // The grid's text editing control derives from TextBox, so this test lets only text
            // cells get the key filter.
            if (e.Control.GetType().BaseType.Name != "TextBox")
            {
                return;
            }

            TextBox tb = (TextBox)e.Control;
            // The key filter works out the column from the current cell on each keystroke, so one
            // handler serves every text column.
            tb.KeyPress += new KeyPressEventHandler(dgvTextBox_KeyPress);
        }

        /// <summary>
        /// 当前单元格改变时显示下拉框或日期控件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvCmdy_CurrentCellChanged(object sender, EventArgs e)
        {
            try
            {
                // Both overlays are hidden first, so moving to any other column leaves neither
                // showing.
                this.CmcodeCombo.Visible = false;
                this.DatePicker.Visible = false;
                if (this.dgvCmdy.CurrentCell == null)
                {
                    return;
                }

                DataGridViewColumn column = this.dgvCmdy.CurrentCell.OwningColumn;
                if (column.Name.Equals("cm_type"))
                {
                    int columnIndex = this.dgvCmdy.CurrentCell.ColumnIndex;
                    int rowIndex = this.dgvCmdy.CurrentCell.RowIndex;
                    //加到dgvCmdy选中的单元格上
                    System.Drawing.Rectangle myrec = this.dgvCmdy.GetCellDisplayRectangle(columnIndex, rowIndex, false);
                    this.CmcodeCombo.Left = myrec.Left;
                    this.CmcodeCombo.Top = myrec.Top;
                    this.CmcodeCombo.Width = myrec.Width;
                    this.CmcodeCombo.Height = myrec.Height;

                    // The list is built once, from the lj_date of the row current at the first
                    // visit, and then kept for later rows and visits until the flag is cleared.
                    if (!this.mbookload)
                    {
                        this.dgvCmdy.Controls.Add(this.CmcodeCombo);
                        DateTime lj_date = Convert.ToDateTime(this.dgvCmdy.Rows[this.dgvCmdy.CurrentRow.Index].Cells["lj_date"].Value.ToString());
                        //加载下拉框的监测设备名称
                        var CmbZzsx =
                        (from row in IXTATIX.Common.SysInformation.cmcode.t_cmcode_info.AsEnumerable()
                         where row.Field<string>("cmn_code").Trim() != ""
                         && lj_date <= row.Field<DateTime>("cms_time")
                         && lj_date >= row.Field<DateTime>("create_time")
                         select row.Field<string>("serial_number")).Distinct();
                        this.CmcodeCombo.DataSource = CmbZzsx.ToArray();

                        string cellValue = this.dgvCmdy.Rows[rowIndex].Cells[columnIndex].Value.ToString();
                        // Selects the cell's existing value when it is in the list. Otherwise the
                        // combo keeps its default selection.
                        int intindex = this.CmcodeCombo.Items.IndexOf(cellValue);
                        if (intindex >= 0)
                        {
                            this.CmcodeCombo.SelectedIndex = intindex;
                        }
                        this.mbookload = true;
                    }
                    this.CmcodeCombo.Visible = true;
                }
                else if (column.Name.Equals("tz_date") || column.Name.Equals("lj_date"))
                {
                    int columnIndex = this.dgvCmdy.CurrentCell.ColumnIndex;
                    int rowIndex = this.dgvCmdy.CurrentCell.RowIndex;
                    System.Drawing.Rectangle myrec = this.dgvCmdy.GetCellDisplayRectangle(columnIndex, rowIndex, false);
                    this.DatePicker.Format = DateTimePickerFormat.Custom;
                    // A single-space custom format shows the picker blank until the cell's text is
                    // assigned.
                    this.DatePicker.CustomFormat = " ";
                    this.DatePicker.Left = myrec.Left;
                    this.DatePicker.Top = myrec.Top;
                    this.DatePicker.Width = myrec.Width;
                    this.DatePicker.Height = myrec.Height;
                    this.dgvCmdy.Controls.Add(this.dp);
                    this.DatePicker.Visible = true;
                    this.DatePicker.ValueChanged += new EventHandler(dp_ValueChanged);

                    DataGridViewCell myCell = this.dgvCmdy.Rows[rowIndex].Cells[column.Name];
                    // Linking the picker and the cell both ways lets dp_ValueChanged write back to
                    // the right cell.
                    this.DatePicker.Tag = myCell;
                    this.DatePicker.Text = myCell.Value.ToString();
                    myCell.Tag = this.dp;
                }
            }
            catch (System.Exception)
            {
                // Any failure while positioning or loading, such as a blank or invalid lj_date,
                // ends up here.
                MessageShow.ErrMsg("您好,加载监测装置名称信息时产生错误!", "", null);
            }
        }

        /// <summary>
        /// 单元格数据错误时
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvCmdy_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {

        }

        /// <summary>
        /// 取消按钮事件处理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Closes without saving. Changes stay only in memory.
            this.Close();
        }

        /// <summary>
        /// 确认按钮处理事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // EndEdit commits the cell being typed in before the table is read. AcceptChanges
                // then marks every row of dt as unchanged before the required-field check and the
                // insert.
                this.dgvCmdy.EndEdit();
                this.dt.AcceptChanges();

                string strLogo = this.GetValue();
                if (strLogo.Length > 0)
                {
                    MessageShow.Message(strLogo);
                    return;
                }
                // Insert_Cmdy reports success as a bool. On false the form stays open so the user
                // can retry or cancel.
                bool isTrue = BusinessDataBiz.Insert_Cmdy(dt, this.businessContext.GetBaseFrm.Name);
                if (!isTrue)
                {
                    MessageShow.ErrMsg("保存修改数据时产生错误，数据已回滚!", "", null);
                    return;
                }
                MessageShow.Message("保存成功!");
                this.Close();
            }
            catch (System.Exception)
            {
                MessageShow.ErrMsg("保存修改数据时产生错误，数据已回滚!", "", null);
            }
        }

        /// <summary>
        /// 输入进行过滤控制和判断,只能写入数字
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param> 
        private void dgvTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // The column is read from the current cell on every key, because the editing control
            // is shared across columns.
            string columnName = this.dgvCmdy.Columns[this.dgvCmdy.CurrentCell.ColumnIndex].Name;
            if (columnName == "tsl")
            {
                // 只能输入数字、小数点、退格和回车
                bool isDigit = e.KeyChar >= '0' && e.KeyChar <= '9';
                // Only digits, '.', backspace (8) and Enter ('\r') get through. Any other key is
                // swallowed.
                if (!isDigit && e.KeyChar != '\r' && e.KeyChar != 8 && e.KeyChar != '.')
                {
                    e.Handled = true;
                    return;
                }

                // EditedFormattedValue holds the text before this key is applied, so the limits
                // below check the current length.
                string tslText = this.dgvCmdy.Rows[this.dgvCmdy.CurrentCell.RowIndex].Cells["tsl"].EditedFormattedValue.ToString();
                if (e.KeyChar == 8)
                {
                    e.Handled = false;
                    return;
                }
                // 整数部分最多两位
                if (!tslText.Contains('.') && tslText.Length == 2 && isDigit)
                {
                    e.Handled = true;
                    return;
                }
                if (e.KeyChar == '.')
                {
                    // A second decimal point is blocked.
                    e.Handled = tslText.Contains('.');
                    return;
                }
                // 小数点后最多两位
                e.Handled = tslText.Contains('.') && tslText.Length == 5;
                return;
            }

            // Code and number columns take only digits, backspace and Enter. Their lengths are
            // capped by setHeadText.
            if (columnName == "cm_no" || columnName == "cm_num" || columnName == "id"
                || columnName == "ext_code" || columnName == "serial_number")
            {
                // 只能输入数字、退格和回车
                if ((e.KeyChar >= '0' && e.KeyChar <= '9') || e.KeyChar == '\r' || e.KeyChar == 8)
                {
                    e.Handled = false;
                }
                else
                {
                    e.Handled = true;
                }
                return;
            }

            // "cmname" is filled only from the device lookup, so all typing in it is blocked.
            if (columnName == "cmname")
            {
                // 设备名称不允许手工输入
                e.Handled = true;
            }
        }

        /// <summary>
        /// Disposes the designer component container, if one exists, before the base form releases
        /// its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out the grid and buttons inside the base form's panelFill and wires every grid
        /// event handler. The grid does not allow adding rows, so only rows already present can be
        /// edited and saved.
        /// </summary>
        private void InitializeComponent()
        {
            this.btnCancel = new BaseButton();
            this.btnSave = new BaseButton();
            this.dgvCmdy = new System.Windows.Forms.DataGridView();
            this.panelFill.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvCmdy)).BeginInit();
            this.SuspendLayout();
            // 
            // panelFill
            // 
            this.panelFill.Controls.Add(this.dgvCmdy);
            this.panelFill.Controls.Add(this.btnSave);
            this.panelFill.Controls.Add(this.btnCancel);
            this.panelFill.Size = new System.Drawing.Size(553, 333);
            this.panelFill.Controls.SetChildIndex(this.btnCancel, 0);
            this.panelFill.Controls.SetChildIndex(this.btnSave, 0);
            this.panelFill.Controls.SetChildIndex(this.dgvCmdy, 0);
            // 
            // btnCancel
            // 
            this.btnCancel.BackColor = System.Drawing.Color.Transparent;
            this.btnCancel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCancel.Location = new System.Drawing.Point(457, 298);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "取消";
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnSave
            // 
            this.btnSave.BackColor = System.Drawing.Color.Transparent;
            this.btnSave.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSave.Location = new System.Drawing.Point(364, 298);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.TabIndex = 3;
            this.btnSave.Text = "确定";
            this.btnSave.UseVisualStyleBackColor = false;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // dgvCmdy
            // 
            this.dgvCmdy.AllowUserToAddRows = false;
            this.dgvCmdy.BackgroundColor = System.Drawing.Color.White;
            this.dgvCmdy.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvCmdy.Location = new System.Drawing.Point(21, 48);
            this.dgvCmdy.Name = "dgvCmdy";
            this.dgvCmdy.RowHeadersVisible = false;
            this.dgvCmdy.RowTemplate.Height = 23;
            this.dgvCmdy.Size = new System.Drawing.Size(511, 243);
            this.dgvCmdy.TabIndex = 10;
            this.dgvCmdy.CellValidated += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvCmdy_CellValidated);
            this.dgvCmdy.CurrentCellChanged += new System.EventHandler(this.dgvCmdy_CurrentCellChanged);
            this.dgvCmdy.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dgvCmdy_DataError);
            this.dgvCmdy.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.dgvCmdy_EditingControlShowing);
            this.dgvCmdy.Scroll += new System.Windows.Forms.ScrollEventHandler(this.dgvCmdy_Scroll);
            // 
            // CmcodeReportForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(553, 333);
            this.Name = "CmcodeReportForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "监测设备名称调度";
            this.Load += new System.EventHandler(this.CmcodeReportForm_Load);
            this.panelFill.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvCmdy)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
