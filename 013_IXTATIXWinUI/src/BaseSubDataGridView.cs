#pragma warning disable
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace IXTATIX.WinUI
{
    /// <summary>
    /// 子数据控件基类
    /// </summary>
    public partial class BaseSubDataGridView
    {
    }
}
