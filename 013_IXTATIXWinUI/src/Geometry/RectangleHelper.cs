/*
 * Static rectangle arithmetic that shrinks a rectangle by padding, mirrors it across a parent, or
 * tests it for zero or negative size.
 */
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;
using System.Drawing.Drawing2D;

namespace Geometry
{
    class RectangleHelper
    {
        public static Rectangle DeflateByPadding(Rectangle rect, System.Windows.Forms.Padding padding)
        {
            rect.X += padding.Left;
            rect.Y += padding.Top;
            // A 100-wide rect with Left 5 and Right 10 becomes X+5 and width 85. Too much padding
            // leaves a negative size, which IsEmptyRectangle reports as empty.
            rect.Width -= padding.Horizontal;
            rect.Height-=padding.Vertical;
            return rect;
        }

        public static Rectangle MirrorHorizontally(Rectangle rect, Rectangle parentRect)
        {
            // With X 10 and width 20 in a 100-wide parent, the result is X 70. The parent's own X
            // is ignored.
            rect.X = parentRect.Width - rect. Right;
            return rect;
        }

        public static bool IsEmptyRectangle(Rectangle rect)
        {
            return rect.Width <= 0 || rect.Height <= 0;
        }
    }
}
