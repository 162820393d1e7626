namespace Layout
{
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    internal class RectangleLayout
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static Rectangle ShrinkByPadding(Rectangle a, Padding b)
        {
            a.X += b.Left;
            a.Y += b.Top;
            // Padding wider than the rectangle leaves a negative width.
            a.Width -= b.Horizontal;
            a.Height -= b.Vertical;
            return a;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static Rectangle MirrorHorizontally(Rectangle a, Rectangle b)
        {
            // Only the container's width counts: X 10, width 30 in a 100-wide container becomes X
            // 60.
            a.X = b.Width - a.Right;
            return a;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool IsEmpty(Rectangle a)
        {
            return ((a.Width <= 0) || (a.Height <= 0));
        }
    }
}
