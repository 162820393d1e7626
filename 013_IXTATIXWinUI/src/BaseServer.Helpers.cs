namespace IXTATIX.WinUI
{
    using System;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using IXTATIX.BusinessObject;
    using IXTATIX.Common;
    using IXTATIX.Plugin;

    /// <summary>
    /// 动态生成窗口的组件: the panel CreateControls fills, the captions beside the controls, the lookup
    /// grids' callbacks, and the one-line helpers its code calls.
    /// </summary>
    public partial class BaseServer
    {
        /// <summary>
        /// 放编辑控件的面板（businessContext.GetBasePanel）
        /// </summary>
        private Panel containerPanel;

        /// <summary>
        /// 标签文字：去掉标题中的冒号、括号、空格等
        /// </summary>
        public static string GetLblTxt(string caption)
        {
            return BizFunction.GetLblTxt(caption);
        }

        /// <summary>
        /// 整数输入：只接受数字和控制键
        /// </summary>
        public static void text_IntKeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsDigit(e.KeyChar) && !char.IsControl(e.KeyChar))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// 控件左侧的标签：名称为前缀加控件名（Frm_Base 按此名称随控件移动标签），文字取列标题
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void AddControlCaption(Control control, string name, string caption, Frm_Base frm)
        {
            BaseLabel label = new BaseLabel();
            label.Name = GetString(81438) + name;
            label.AutoSize = true;
            label.BackColor = Color.Transparent;
            label.Text = GetLblTxt(caption);
            containerPanel.Controls.Add(label);
            label.Location = new Point(control.Left - label.Width, control.Top + 4);
            if (control.Font.Size != label.Font.Size)
            {
                label.Font = new Font(label.Font.FontFamily, control.Font.Size);
            }
        }

        /// <summary>
        /// 下拉表格加载后：由窗体显示当前记录在代码表中的项（businessContext.RunCmbBinding），在窗体的线程上执行
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void ComboBindingCallback(object[] args)
        {
            businessContext bc = (businessContext)args[0];
            DataGridView grid = (DataGridView)args[1];
            if (grid.IsHandleCreated && grid.InvokeRequired)
            {
                grid.Invoke(new Action<DataGridView>(bc.RunCmbBinding), grid);
                return;
            }
            bc.RunCmbBinding(grid);
        }

        /// <summary>
        /// 下拉表格：当前行以选中颜色显示
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void DropDownGrid_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            DataGridView grid = (DataGridView)sender;
            if (e.RowIndex >= 0 && grid.CurrentCell != null && grid.CurrentCell.RowIndex == e.RowIndex)
            {
                e.CellStyle.SelectionBackColor = SysInformation.dgvSelectedBackColor;
            }
        }

        /// <summary>
        /// 两列布局：左列之后是右列，右列之后换行回到左列
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int Calculate(int columnIndex)
        {
            return columnIndex == 0 ? 1 : 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string GetString(int id)
        {
            return HiddenStrings.ObfuscatorRuntime.Text(id);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool AreStringsEqual(object first, object second)
        {
            return (string)first == (string)second;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool StringEquals(object first, object second)
        {
            return string.Equals((string)first, (string)second);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object ConcatStrings(object first, object second)
        {
            return string.Concat((string)first, (string)second);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object SplitString(object text, char[] separators)
        {
            return ((string)text).Split(separators);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object SubstringOf(object text, int startIndex, int length)
        {
            return ((string)text).Substring(startIndex, length);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int GetStringLength(object text)
        {
            return ((string)text).Length;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int ParseToInt(object text)
        {
            return int.Parse((string)text);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool TypesDiffer(Type first, Type second)
        {
            return first != second;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object ReadTabName(object context)
        {
            return ((businessContext)context).GetTabName;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetControlName(object control)
        {
            return ((Control)control).Name;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetControlName(object control, object name)
        {
            ((Control)control).Name = (string)name;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetControlText(object control, object text)
        {
            ((Control)control).Text = (string)text;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetControlForeColor(object control, Color color)
        {
            ((Control)control).ForeColor = color;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetControlFont(object control)
        {
            return ((Control)control).Font;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetFontFamily(object font)
        {
            return ((Font)font).FontFamily;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static float GetFontSize(object font)
        {
            return ((Font)font).Size;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetLabelAutoSize(object label, bool autoSize)
        {
            ((Label)label).AutoSize = autoSize;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetInputStyle(object textBox, ControlInputStyle style)
        {
            ((BaseCheckTextBox)textBox).InputStyle = style;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetPrecision(object textBox, int precision)
        {
            ((BaseCheckTextBox)textBox).Precision = precision;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void AddTextBoxClickHandler(object textBox, object handler)
        {
            ((Control)textBox).Click += (EventHandler)handler;
        }
    }
}
