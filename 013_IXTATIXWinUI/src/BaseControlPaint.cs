using System;
using System.Drawing;
using System.Windows.Forms;
using IXTATIX.Plugin;

namespace IXTATIX.WinUI
{
    /// <summary>
    /// 控件边框绘制（Base* 控件共用）
    /// </summary>
    internal static class BaseControlPaint
    {
        internal const int WM_PAINT = 0x000F;
        internal const int WM_NCPAINT = 0x0085;

        /// <summary>
        /// 按控件状态取边框颜色：鼠标经过或获得焦点时用 HotColor，核对标记时用 CheckColor
        /// </summary>
        internal static Color StateColor(IBaseControl control, bool isCheck, Color checkColor)
        {
            if (isCheck)
            {
                return checkColor;
            }
            if (control.HotTrack && (control.ConState == ControlState.Hover || control.ConState == ControlState.Focused))
            {
                return control.HotColor;
            }
            return control.BorderColor;
        }

        /// <summary>
        /// 在控件外沿画一像素边框
        /// </summary>
        internal static void DrawBorder(Control control, Color color)
        {
            if (!control.IsHandleCreated || control.Width <= 0 || control.Height <= 0)
            {
                return;
            }
            using (Graphics g = Graphics.FromHwnd(control.Handle))
            using (Pen pen = new Pen(color))
            {
                g.DrawRectangle(pen, 0, 0, control.Width - 1, control.Height - 1);
            }
        }
    }
}
