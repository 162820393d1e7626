using System;
using System.Data;
using System.Windows.Forms;
using IXTATIX.BusinessObject;

namespace IXTATIX.WinUI
{
    /// <summary>
    /// 编辑面板用户控件的基类：控件放在 EditPanel 上，按控件名与当前记录的列对应；
    /// 选项列的复选框命名为“列名_代码”（代码 0～9），OnlyValue 处理单选，CheckValue 处理多选。
    /// </summary>
    public partial class UC_Base : UserControl
    {
        public UC_Base()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 业务上下文
        /// </summary>
        public businessContext BC { get; set; }

        /// <summary>
        /// 进入编辑时首先获得焦点的控件名；为空时取 EditPanel 上 TabIndex 最小的控件
        /// </summary>
        public string FirstControl
        {
            get
            {
                if (!string.IsNullOrEmpty(_firstControl))
                {
                    return _firstControl;
                }
                Control first = null;
                foreach (Control c in EditPanel.Controls)
                {
                    if (c.TabStop && !(c is Label) && (first == null || c.TabIndex < first.TabIndex))
                    {
                        first = c;
                    }
                }
                return first == null ? "" : first.Name;
            }
            set { _firstControl = value; }
        }

        private string _firstControl = "";

        /// <summary>
        /// 把当前记录显示到面板上
        /// </summary>
        public void ObjectDataBinding(DataRowView drv)
        {
            if (drv != null)
            {
                UiCurrChange(drv);
            }
        }

        /// <summary>
        /// 当前记录改变时刷新界面值：与列同名的控件显示该列的值
        /// </summary>
        public virtual void UiCurrChange(DataRowView drv)
        {
            DataColumnCollection columns = drv.Row.Table.Columns;
            foreach (Control c in EditPanel.Controls)
            {
                if (!columns.Contains(c.Name))
                {
                    continue;
                }
                string value = drv[c.Name].ToString();
                if (c is BaseCheckDateTimePicker)
                {
                    ((BaseCheckDateTimePicker)c).SetDataBinding(value);
                }
                else if (c is CheckBox)
                {
                    ((CheckBox)c).Checked = value == "1" || value == "Y" || string.Equals(value, bool.TrueString, StringComparison.OrdinalIgnoreCase);
                }
                else if (c is TextBoxBase || c is ComboBox || c is DateTimePicker)
                {
                    c.Text = value;
                }
            }
        }

        /// <summary>
        /// 单选项：勾选“列名_值”，同列其他选项取消
        /// </summary>
        protected void OnlyValue(string fieldName, string value)
        {
            for (int i = 0; i < 10; i++)
            {
                Control c = FindOption(fieldName, i);
                if (c == null)
                {
                    break;
                }
                ((CheckBox)c).Checked = value == i.ToString();
            }
        }

        /// <summary>
        /// 多选项：值中含有的每个代码勾选对应的“列名_代码”（值最多取列的长度）
        /// </summary>
        protected void CheckValue(string fieldName, int maxLength, string value)
        {
            if (maxLength > 0 && value.Length > maxLength)
            {
                value = value.Substring(0, maxLength);
            }
            for (int i = 0; i < 10; i++)
            {
                Control c = FindOption(fieldName, i);
                if (c == null)
                {
                    break;
                }
                ((CheckBox)c).Checked = value.Contains(i.ToString());
            }
        }

        private Control FindOption(string fieldName, int code)
        {
            string name = fieldName + "_" + code.ToString();
            if (!EditPanel.Controls.ContainsKey(name) || !(EditPanel.Controls[name] is CheckBox))
            {
                return null;
            }
            return EditPanel.Controls[name];
        }
    }
}
