#pragma warning disable
using System.Windows.Forms;

namespace IXTATIX.WinUI
{
    /// <summary>
    /// 分隔容器控件类
    /// </summary>
    public partial class BaseSplitContainer : SplitContainer
    {
    }
}
