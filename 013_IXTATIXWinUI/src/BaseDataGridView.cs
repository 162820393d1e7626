/*
 * Extends DataGridView with row numbers painted in the row headers, Enter moving to the next
 * visible cell, shortcut properties for selection colours and a flat header style, and a check-box
 * multi-select mode. Turning IsMultiSelect on runs ApplyMultiSelect, which inserts a check column
 * at index 0 and creates, once, an OK button hosted inside the grid. Clicking that button commits
 * the current edit and raises MultiSelectClick. OnDataBindingComplete keeps the check column
 * displayed first after binding adds columns, and both key-processing overrides send Enter to
 * MoveToNextCell while EnterToNextCell is on.
 */
#pragma warning disable
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace IXTATIX.WinUI
{
    /// <summary>
    /// 表格控件类
    /// </summary>
    public partial class BaseDataGridView : DataGridView
    {
        /// <summary>
        /// 多选确定按钮的处理
        /// </summary>
        public delegate void MultiSelectbtn(object sender, EventArgs e);

        /// <summary>
        /// 多选时按下确定按钮
        /// </summary>
        public event MultiSelectbtn MultiSelectClick;

        /// <summary>
        /// 多选勾选列的列名
        /// </summary>
        public const string CheckColumnName = "colMultiSelect";

        private bool _disRowNumber;
        private bool _enterToNextCell = true;
        private bool _isMultiSelect;
        private bool _useCustomColor;
        private bool _useCustomStyle;
        private Color _selectedColor = Color.FromArgb(251, 236, 135);
        private Color _selectedRowColor = Color.Black;
        /// <summary>
        /// Created the first time multi-select is turned on. When the mode is turned off it is
        /// hidden and kept, so the Click handler is attached only once.
        /// </summary>
        private Button _multiSelectButton;

        /// <summary>
        /// 在行头显示行号
        /// </summary>
        [DefaultValue(false)]
        public bool DisRowNumber
        {
            get { return _disRowNumber; }
            // Invalidates so row numbers appear or disappear at once.
            set { _disRowNumber = value; base.Invalidate(); }
        }

        /// <summary>
        /// 按回车移到下一个单元格
        /// </summary>
        [DefaultValue(true)]
        public bool EnterToNextCell
        {
            get { return _enterToNextCell; }
            set { _enterToNextCell = value; }
        }

        /// <summary>
        /// 是否可以编辑（同 !ReadOnly）
        /// </summary>
        [DefaultValue(true)]
        public bool IsEditable
        {
            // Inverse alias of ReadOnly; setting true clears ReadOnly.
            get { return !base.ReadOnly; }
            set { base.ReadOnly = !value; }
        }

        /// <summary>
        /// 是否显示列标题
        /// </summary>
        [DefaultValue(true)]
        public bool TitleVisible
        {
            get { return base.ColumnHeadersVisible; }
            set { base.ColumnHeadersVisible = value; }
        }

        /// <summary>
        /// 选中行的背景色
        /// </summary>
        public Color SelectedColor
        {
            get { return _selectedColor; }
            set
            {
                _selectedColor = value;
                // Writes both DefaultCellStyle and RowsDefaultCellStyle so the selection colour
                // shows whichever of the two styles decides a row's look.
                base.DefaultCellStyle.SelectionBackColor = value;
                base.RowsDefaultCellStyle.SelectionBackColor = value;
            }
        }

        /// <summary>
        /// 选中行的文字颜色
        /// </summary>
        public Color SelectedRowColor
        {
            get { return _selectedRowColor; }
            set
            {
                _selectedRowColor = value;
                base.DefaultCellStyle.SelectionForeColor = value;
                base.RowsDefaultCellStyle.SelectionForeColor = value;
            }
        }

        /// <summary>
        /// 使用自定的行颜色（隔行底色、选中色）
        /// </summary>
        [DefaultValue(false)]
        public bool UseCustomColor
        {
            get { return _useCustomColor; }
            set
            {
                _useCustomColor = value;
                // Only true applies colours. Setting false just stores the flag, and colours
                // already applied stay.
                if (value)
                {
                    base.AlternatingRowsDefaultCellStyle.BackColor = Color.FromArgb(238, 247, 255);
                    base.DefaultCellStyle.SelectionBackColor = _selectedColor;
                    base.DefaultCellStyle.SelectionForeColor = _selectedRowColor;
                }
            }
        }

        /// <summary>
        /// 使用自定的表格样式（平面列标题、无边框）
        /// </summary>
        [DefaultValue(false)]
        public bool UseCustomStyle
        {
            get { return _useCustomStyle; }
            set
            {
                _useCustomStyle = value;
                if (value)
                {
                    base.EnableHeadersVisualStyles = false;
                    base.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
                    base.ColumnHeadersDefaultCellStyle.BackColor = Color.FromArgb(217, 227, 236);
                    base.ColumnHeadersDefaultCellStyle.ForeColor = Color.FromArgb(51, 51, 51);
                    base.BackgroundColor = Color.White;
                    base.BorderStyle = BorderStyle.FixedSingle;
                }
            }
        }

        /// <summary>
        /// 多选：第一列为勾选列，下方的确定按钮触发 MultiSelectClick
        /// </summary>
        [DefaultValue(false)]
        public bool IsMultiSelect
        {
            get { return _isMultiSelect; }
            set
            {
                _isMultiSelect = value;
                ApplyMultiSelect();
            }
        }

        private void ApplyMultiSelect()
        {
            if (_isMultiSelect)
            {
                // The name check stops a second check column when IsMultiSelect is set true twice.
                if (!base.Columns.Contains(CheckColumnName))
                {
                    DataGridViewCheckBoxColumn column = new DataGridViewCheckBoxColumn();
                    column.Name = CheckColumnName;
                    column.HeaderText = "";
                    column.Width = 30;
                    column.ReadOnly = false;
                    // The check column is inserted at index 0 so it becomes the first column.
                    base.Columns.Insert(0, column);
                }
                if (_multiSelectButton == null)
                {
                    _multiSelectButton = new Button();
                    _multiSelectButton.Text = "OK";
                    _multiSelectButton.Size = new Size(60, 22);
                    // Bottom and Right anchoring keeps the button in the grid's lower-right corner
                    // when the grid is resized.
                    _multiSelectButton.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
                    _multiSelectButton.Click += new EventHandler(MultiSelectButton_Click);
                    base.Controls.Add(_multiSelectButton);
                }
                // The button sits 4 pixels from the bottom-right edge. A 400x300 grid puts the
                // 60x22 button at (336, 274).
                _multiSelectButton.Location = new Point(base.Width - _multiSelectButton.Width - 4, base.Height - _multiSelectButton.Height - 4);
                _multiSelectButton.Visible = true;
            }
            else
            {
                if (base.Columns.Contains(CheckColumnName))
                {
                    // Removing the column drops the user's checks; turning the mode on again
                    // starts with a fresh, unchecked column.
                    base.Columns.Remove(CheckColumnName);
                }
                if (_multiSelectButton != null)
                {
                    _multiSelectButton.Visible = false;
                }
            }
        }

        protected override void OnDataBindingComplete(DataGridViewBindingCompleteEventArgs e)
        {
            base.OnDataBindingComplete(e);
            if (_isMultiSelect && base.Columns.Contains(CheckColumnName))
            {
                // Binding can add generated columns. Resetting DisplayIndex keeps the check column
                // shown first.
                base.Columns[CheckColumnName].DisplayIndex = 0;
            }
        }

        private void MultiSelectButton_Click(object sender, EventArgs e)
        {
            // EndEdit commits a check box still being edited, so MultiSelectClick handlers read
            // the latest check values.
            base.EndEdit();
            if (MultiSelectClick != null)
            {
                // The grid, not the OK button, is passed as sender.
                MultiSelectClick(this, e);
            }
        }

        protected override void OnRowPostPaint(DataGridViewRowPostPaintEventArgs e)
        {
            base.OnRowPostPaint(e);
            // Numbers are drawn only when the row headers are visible.
            if (_disRowNumber && base.RowHeadersVisible)
            {
                // The text box is the header width minus 4, so right-aligned numbers keep a
                // 4-pixel margin from the first cell.
                Rectangle rect = new Rectangle(e.RowBounds.Left, e.RowBounds.Top, base.RowHeadersWidth - 4, e.RowBounds.Height);
                // Numbers are 1-based: row index 0 shows "1". The header font is used, falling
                // back to the grid font when none is set.
                TextRenderer.DrawText(e.Graphics, (e.RowIndex + 1).ToString(), base.RowHeadersDefaultCellStyle.Font ?? base.Font, rect, base.RowHeadersDefaultCellStyle.ForeColor, TextFormatFlags.VerticalCenter | TextFormatFlags.Right);
            }
        }

        protected override bool ProcessDialogKey(Keys keyData)
        {
            // Masking with KeyCode drops modifiers, so Shift+Enter and Ctrl+Enter also move right.
            // Enter reaches this path while a cell editor is open.
            if (_enterToNextCell && (keyData & Keys.KeyCode) == Keys.Enter && base.CurrentCell != null)
            {
                MoveToNextCell();
                // Returning true marks Enter as handled, so the grid's default move down does not
                // also run.
                return true;
            }
            return base.ProcessDialogKey(keyData);
        }

        protected override bool ProcessDataGridViewKey(KeyEventArgs e)
        {
            // Same rule for Enter when the grid itself is processing keys, outside cell editing.
            if (_enterToNextCell && e.KeyCode == Keys.Enter && base.CurrentCell != null)
            {
                MoveToNextCell();
                return true;
            }
            return base.ProcessDataGridViewKey(e);
        }

        /// <summary>
        /// 移到右边下一个可见单元格，行尾时移到下一行的第一个
        /// </summary>
        private void MoveToNextCell()
        {
            // Starts from the current cell, so a null CurrentCell must be ruled out by the
            // callers, as both do.
            int row = base.CurrentCell.RowIndex;
            int col = base.CurrentCell.ColumnIndex;
            do
            {
                col++;
                if (col >= base.ColumnCount)
                {
                    // Past the last column, the search wraps to column 0 of the next row.
                    col = 0;
                    row++;
                }
                if (row >= base.RowCount)
                {
                    // Beyond the last row, the method returns and the current cell is left
                    // unchanged.
                    return;
                }
            }
            while (!base.Columns[col].Visible || !base.Rows[row].Visible);
            base.CurrentCell = base.Rows[row].Cells[col];
        }
    }
}
