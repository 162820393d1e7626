using System.Windows.Forms;
using System.Drawing;
using Startup;

namespace Geometry
{
    partial class RectangleLayout
    {
        /// <summary>
        /// Padding is applied on all sides, so width and height shrink by both edges; oversized
        /// padding yields a non-positive size, which IsEmpty reports as empty.
        /// </summary>
        public static Rectangle DeflateByPadding(Rectangle a, Padding b)
        {
            a.X += b.Left;
            a.Y += b.Top;
            a.Width -= b.Horizontal;
            a.Height -= b.Vertical;

            return a;
        }

        public static Rectangle MirrorHorizontally(Rectangle a, Rectangle b)
        {
            // Mirror distance from the right edge: a at X 10, width 30 in b width 200 gives X 160.
            a.X = b.Width - a.Right;

            return a;
        }

        public static bool IsEmpty(Rectangle a)
        {
            // Negative sizes count as empty too.
            return (a.Width <= 0 || a.Height <= 0);
        }

        public RectangleLayout()
        {
            Initialize();
            PIF2OMrybXgDmTtGR54(this);
        }
        static internal bool AlwaysTrue()
        {
            return true;
        }
        static internal bool AlwaysFalse()
        {
            return false;
        }
        static internal void Initialize()
        {
            Bootstrap.Prepare();
        }
    }
}
