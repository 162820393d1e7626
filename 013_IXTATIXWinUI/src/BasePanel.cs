#pragma warning disable
using System.Windows.Forms;

namespace IXTATIX.WinUI
{
    /// <summary>
    /// 面板类
    /// </summary>
    public partial class BasePanel : Panel
    {
    }
}
