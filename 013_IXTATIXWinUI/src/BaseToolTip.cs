#pragma warning disable
using System.Windows.Forms;

namespace IXTATIX.WinUI
{
    /// <summary>
    /// 提示控件类
    /// </summary>
    public partial class BaseToolTip : ToolTip
    {
    }
}
