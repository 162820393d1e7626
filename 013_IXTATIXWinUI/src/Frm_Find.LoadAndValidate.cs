using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using IXTATIX.BusinessObject;
using IXTATIX.Entity;

namespace IXTATIX.WinUI
{
    /// <summary>
    /// 查询条件窗口：数据窗体（Frm_Base）的条件缓冲 dsFind 的 dtFind 表在表格中，一行一个条件（字段、值、运算符、关系），
    /// 字段从窗体的表的列中选（dtColSource）。确定时条件留在 dsFind 中，由数据窗体组成 where 条件。
    /// </summary>
    public partial class Frm_Find
    {
        /// <summary>
        /// 数据窗体的上下文（编辑面板、代码表）
        /// </summary>
        private businessContext findContext;

        /// <summary>
        /// 数据窗体的名称
        /// </summary>
        private string baseFormName;

        /// <summary>
        /// 条件：数据窗体的 dsFind
        /// </summary>
        private dsFind findDataSet;

        /// <summary>
        /// 数据窗体的数据集，条件的字段是其第一张表的列
        /// </summary>
        private DataSet resultSet;

        /// <summary>
        /// 代码字段的值的下拉表格
        /// </summary>
        private BaseDataGridView editorBox;

        public Frm_Find(businessContext bc, dsFind find)
        {
            Initialize();
            InitializeFindLayout();
            findContext = bc;
            findDataSet = find;
            baseFormName = (string)GetControlName(GetBaseForm(bc));
            resultSet = (DataSet)GetDsInfo(bc);
            editorBox = new BaseDataGridView();
            SetHeight(editorBox, 156);
            SetGridReadOnly(editorBox, true);
            AddLeaveHandler(editorBox, new EventHandler(EditorBoxLeave));
            AddCellClickHandler(editorBox, new DataGridViewCellEventHandler(EditorBoxCellClick));
            SetSelectedColor(editorBox, GetWhiteColor());
        }

        /// <summary>
        /// 字段列出表的列（主键除外），标题为列的标题文字；运算符列出 SQL 的比较运算符；表格显示已有的条件
        /// </summary>
        private void Frm_Find_Load(object sender, EventArgs e)
        {
            try
            {
                ClearTable(GetColSourceTable(findDataSet));
                object columns = GetColumns(GetTableAt(GetTables(resultSet), 0));
                for (int i = 0; i < GetCount(columns); i++)
                {
                    object column = GetColumnAt(columns, i);
                    if (IsColumnUnique(column))
                    {
                        continue;
                    }
                    object row = CreateColSourceRow(GetColSourceTable(findDataSet));
                    SetColCaption(row, GetLabelText(GetColumnCaption(column)));
                    SetColName(row, GetColumnName(column));
                    AddColSourceRow(GetColSourceTable(findDataSet), row);
                }
                object fieldColumn = GetGridColumnByName(GetGridColumns(DGV), ResolveById(71952));
                SetComboDataSource(fieldColumn, GetColSourceTable(findDataSet));
                SetDisplayMember(fieldColumn, findDataSet.dtColSource.Col_CaptionColumn.ColumnName);
                SetValueMember(fieldColumn, findDataSet.dtColSource.Col_NameColumn.ColumnName);
                Operator.Items.AddRange(new object[] { "=", "<>", ">", ">=", "<", "<=", "like" });
                DGV.AutoGenerateColumns = false;
                SetDataSource(DGV, GetFindTable(findDataSet));
            }
            catch (Exception ex)
            {
                ShowException(ex);
                CloseForm(this);
            }
        }

        /// <summary>
        /// 提交正在编辑的条件；每个条件须选了字段、填了值，不然提示并留在窗口中
        /// </summary>
        private bool ValidateInput()
        {
            Validate();
            BindingContext[GetFindTable(findDataSet)].EndCurrentEdit();
            object table = GetFindTable(findDataSet);
            for (int i = 0; i < GetCount(GetTableRows(table)); i++)
            {
                if (GetRowState(GetDataRowAt(GetTableRows(table), i)) == DataRowState.Deleted)
                {
                    continue;
                }
                try
                {
                    GetFindProperty(GetFindRowAt(table, i));
                    GetFindValue(GetFindRowAt(table, i));
                }
                catch (StrongTypingException ex)
                {
                    ShowMessage(ConcatStrings(ResolveById(72218), GetExceptionMessage(ex)));
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// 数值字段（FindRowMatch 为 3）的值须是数，不是时提示并留在单元格中
        /// </summary>
        private void DGV_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {
            if (DGV.Columns[e.ColumnIndex].Name != (string)ResolveById(71990) || IsStringNullOrEmpty(e.FormattedValue)
                || FindRowMatch(DGV.Rows[e.RowIndex].Cells[(string)ResolveById(71952)].Value.ToString()) != 3)
            {
                return;
            }
            try
            {
                ParseDecimal(e.FormattedValue);
            }
            catch (FormatException ex)
            {
                ShowMessage(ConcatStrings(ResolveById(72218), GetExceptionMessage(ex)));
                e.Cancel = true;
            }
        }

        /// <summary>
        /// 下拉列不列出的值（新行的运算符、关系的默认值）照原样留着，表格不弹出错误
        /// </summary>
        private void DGV_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            e.ThrowException = false;
        }

        /// <summary>
        /// 代码字段的值：下拉框放在值的单元格上，与单元格经 Tag 互指；进入时绑定下拉表格（字段的代码表），
        /// 下拉、输入时显示它
        /// </summary>
        private void LoadComboItems(BaseCheckComboBox comboBox, int rowIndex)
        {
            DataGridViewCell valueCell = DGV.Rows[rowIndex].Cells[(string)ResolveById(71990)];
            string field = DGV.Rows[rowIndex].Cells[(string)ResolveById(71952)].Value.ToString();
            SetFormattingEnabled(comboBox, true);
            SetControlName(comboBox, field);
            SetViewName(comboBox, ((object[])ReadComboSource(new CmbSource(findContext), field))[0]);
            SetDropDownHeight(comboBox, 1);
            AddDropDownHandler(comboBox, new EventHandler(ShowEditorBox));
            AddMouseMoveHandler(comboBox, new MouseEventHandler(ComboMouseDown));
            AddEnterHandler(comboBox, new EventHandler(BindComboBox));
            AddTextChangedHandler(comboBox, new EventHandler(OnFilterChanged));
            Rectangle bounds = GetCellRectangle(DGV, GetColumnIndex(valueCell), rowIndex, false);
            comboBox.SetBounds(bounds.Left, bounds.Top, bounds.Width, bounds.Height);
            AddControl(GetControls(DGV), comboBox);
            SetTag(comboBox, valueCell);
            SetCellTag(valueCell, comboBox);
        }

        /// <summary>
        /// 在下拉表格中选一行：其显示列的值写入下拉框，FillCheckComboBox 按它把代码写入值的单元格
        /// </summary>
        private void EditorBoxCellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0)
            {
                return;
            }
            try
            {
                DataGridViewCell valueCell = (DataGridViewCell)editorBox.Tag;
                BaseCheckComboBox comboBox = (BaseCheckComboBox)valueCell.Tag;
                SetText(comboBox, editorBox.Rows[e.RowIndex].Cells[findContext.GetlistMB[comboBox.ViewName].GetDisplayKey].Value.ToString());
                FillCheckComboBox(comboBox, valueCell.RowIndex);
                SetVisible(editorBox, false);
            }
            catch (Exception ex)
            {
                ShowException(ex);
            }
        }

        private void EditorBoxLeave(object sender, EventArgs e)
        {
            SetVisible(editorBox, false);
        }

        internal static void SetEnabled(object control, bool enabled)
        {
            ((Control)control).Enabled = enabled;
        }

        internal static void HideControl(object control)
        {
            ((Control)control).Hide();
        }

        internal static void EndRowEdit(object rowView)
        {
            ((DataRowView)rowView).EndEdit();
        }
    }
}
