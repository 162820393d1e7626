#pragma warning disable
using System.Windows.Forms;

namespace IXTATIX.WinUI
{
    /// <summary>
    /// 表格控件类
    /// </summary>
    public partial class BaseDataGridView : DataGridView
    {
    }
}
