#pragma warning disable
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace IXTATIX.WinUI
{
    /// <summary>
    /// 按钮控件类
    /// </summary>
    public partial class BaseButton : Button
    {
    }
}
