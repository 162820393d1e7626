#pragma warning disable
using System.Windows.Forms;

namespace IXTATIX.WinUI
{
    /// <summary>
    /// 文本框控件类
    /// </summary>
    public partial class BaseTextBox : TextBox
    {
    }
}
