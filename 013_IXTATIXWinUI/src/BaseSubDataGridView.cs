#pragma warning disable
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using PdfSharp.Pdf;
using PdfSharp.Drawing;

namespace IXTATIX.WinUI
{
    /// <summary>
    /// 子数据控件基类
    /// </summary>
    public partial class BaseSubDataGridView
    {
    }
}
