#pragma warning disable
using System.Windows.Forms;

namespace IXTATIX.WinUI
{
    /// <summary>
    /// 分组框控件类
    /// </summary>
    public partial class BaseGroupBox : GroupBox
    {
    }
}
