#pragma warning disable
using System.Windows.Forms;

namespace IXTATIX.WinUI
{
    /// <summary>
    /// 标签控件类
    /// </summary>
    public partial class BaseLabel : Label
    {
    }
}
