/*
 * A panel that paints its own background: a four-stop vertical gradient (or one flat color) fills
 * either a rounded outline or a plain rectangle, with an optional one-pixel border. Each
 * appearance setter stores its field and calls Invalidate, so the new value shows on the next
 * paint. OnPaint derives a start color from BaseColor and a border color from BorderColor and
 * passes them to DrawingBton. DrawingBton builds the gradient brush, asks CreatePath for the
 * outline shape and draws it. ChangeColor produces every shifted shade and clamps each channel to
 * 0–255.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using IXTATIX.Plugin;

namespace VelraBex
{
    [ToolboxItem(true)]
    public class BasePanel : Panel
    {
        #region Property
        /// <summary>
        /// Not painted as is: OnPaint darkens it, and DrawingBton's first gradient stop restores
        /// it. It also serves as the border color while BorderColor stays White.
        /// </summary>
        private Color baseColor = Color.FromArgb(51, 161, 224);

        /// <summary>
        /// 获得或设置面板的背景色。
        /// </summary>
        [Category("自定义属性")]
        [Description("获得或设置面板的背景色。")]
        [DefaultValue(typeof(Color), "255, 161, 224")]
        public Color BaseColor
        {
            get { return baseColor; }
            set { baseColor = value; this.Invalidate(); }
        }

        private RoundStyle roundStyle = RoundStyle.All;

        /// <summary>
        /// 获得或设置面板的圆弧边角。
        /// </summary>
        [Category("自定义属性")]
        [Description("获得或设置面板的圆弧边角。")]
        [DefaultValue(typeof(RoundStyle), "1")]
        public RoundStyle RoundStyle
        {
            get { return roundStyle; }
            set
            {
                if (roundStyle == value) return;
                roundStyle = value;
                this.Invalidate();
            }
        }

        /// <summary>
        /// Each corner arc in CreatePath is radius pixels wide and high, so this is the corner's
        /// diameter rather than its radius.
        /// </summary>
        private int radius = 8;

        /// <summary>
        /// 获得或设置按钮的圆弧角度。
        /// </summary>
        [Category("自定义属性")]
        [Description("获得或设置按钮的圆弧角度。")]
        [DefaultValue(8)]
        public int Radius
        {
            get { return radius; }
            set
            {
                if (radius == value) return;
                // Values below 4 are raised to 4, so setting 2 stores 4.
                radius = value < 4 ? 4 : value;
                this.Invalidate();
            }
        }

        /// <summary>
        /// When true, DrawingBton also shrinks the drawing rectangle by one pixel on the right and
        /// bottom.
        /// </summary>
        private bool drawBorder = true;

        /// <summary>
        /// 获得或设置是否绘制边框。
        /// </summary>
        [Category("自定义属性")]
        [Description("获得或设置是否绘制边框。")]
        [DefaultValue(8)]
        public bool DrawBorder
        {
            get { return drawBorder; }
            set { drawBorder = value; this.Invalidate(); }
        }

        /// <summary>
        /// White acts as "no border color": OnPaint then draws the border in BaseColor.
        /// </summary>
        private Color borderColor = Color.White;

        /// <summary>
        /// 获得或设置面板的边框颜色。
        /// </summary>
        [Category("自定义属性")]
        [Description("获得或设置面板的边框颜色。")]
        [DefaultValue(typeof(Color), "255, 255, 255")]
        public Color BorderColor
        {
            get { return borderColor; }
            set { borderColor = value; this.Invalidate(); }
        }

        /// <summary>
        /// When false, all four gradient stops get the same color, so the fill is flat.
        /// </summary>
        private bool gradient = true;

        /// <summary>
        /// 获得或设置面板是否颜色渐变。
        /// </summary>
        [Category("自定义属性")]
        [Description("获得或设置面板是否颜色渐变。")]
        [DefaultValue(true)]
        public bool Gradient
        {
            get { return gradient; }
            set { gradient = value; this.Invalidate(); }
        }
        #endregion

        public BasePanel()
        {
            // UserPaint with AllPaintingInWmPaint keeps all drawing in OnPaint.
            // OptimizedDoubleBuffer cuts flicker, and ResizeRedraw repaints the whole panel on
            // resize so the gradient scales with it.
            SetStyle(ControlStyles.UserPaint | ControlStyles.ResizeRedraw | ControlStyles.SupportsTransparentBackColor | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer, true);
        }

        #region Override
        protected override void OnMouseWheel(MouseEventArgs e) => base.OnMouseWheel(e);

        protected override void OnScroll(ScrollEventArgs se)
        {
            base.OnScroll(se);
        }
        #endregion

        protected override void OnPaint(PaintEventArgs e)
        {
            // Paint event handlers run here, before the background is drawn, so the fill covers
            // whatever they draw.
            base.OnPaint(e);
            Graphics g = e.Graphics;

            #region Background
            // With the default BaseColor (51,161,224) this gives (16,137,215); no channel hits a
            // clamp.
            Color colorBegin = ChangeColor(baseColor, 0, -35, -24, -9);
            Color colorEnd = borderColor != Color.White ? borderColor : baseColor;
            // Only used for the inner border line when RoundStyle is None.
            Color senter = Color.FromArgb(200, 255, 255, 255);

            // The 0.35 offset places the sharp colour band about a third of the way down.
            DrawingBton(g, ClientRectangle, colorBegin, colorEnd, senter, RoundStyle, Radius, 0.35F, drawBorder, true, LinearGradientMode.Vertical);
            #endregion
        }

        private void DrawingBton(Graphics g, Rectangle rect, Color foreColorB, Color foreColorE, Color senter, RoundStyle roundType, int radius, float offset, bool drawBorder, bool antiAlias, LinearGradientMode colormode)
        {
            // This setting stays on the Graphics for the rest of this paint pass.
            g.SmoothingMode = SmoothingMode.HighQuality;

            if (drawBorder)
            {
                // A one-pixel pen drawn on the full rectangle would put its right and bottom lines
                // outside the client area. rect is a copy, so the caller's rectangle is unchanged.
                rect.Width -= 1;
                rect.Height -= 1;
            }
            // The two Transparent endpoints are placeholders; InterpolationColors below replaces
            // them.
            LinearGradientBrush backBrush = new LinearGradientBrush(rect, Color.Transparent, Color.Transparent, colormode);
            try
            {
                Color[] backcolors = new Color[4];
                if (gradient)
                {
                    // Adding back the +35/+24/+9 that OnPaint subtracted restores the base color.
                    // With the defaults the stops are (51,161,224), (29,145,218), (16,137,215) and
                    // (84,206,255); the last blue value is clamped from 269 to 255.
                    backcolors[0] = ChangeColor(foreColorB, 0, 35, 24, 9);
                    backcolors[1] = ChangeColor(foreColorB, 0, 13, 8, 3);
                    backcolors[2] = foreColorB;
                    backcolors[3] = ChangeColor(foreColorB, 0, 68, 69, 54);
                }
                else
                {
                    backcolors[0] = foreColorB;
                    backcolors[1] = foreColorB;
                    backcolors[2] = foreColorB;
                    backcolors[3] = foreColorB;
                }

                ColorBlend backcolorblend = new ColorBlend();
                // Positions must start at 0, end at 1, increase and match the four colors. With
                // offset 0.35 they are 0, 0.35, 0.4, 1, so the color changes sharply between 0.35
                // and 0.4.
                backcolorblend.Positions = new float[] { 0.0F, offset, offset + 0.05F, 1.0F };
                backcolorblend.Colors = backcolors;
                backBrush.InterpolationColors = backcolorblend;

                if (roundType != RoundStyle.None)
                {
                    // The fill path is disposed right after use, and a fresh path is built for the
                    // border.
                    GraphicsPath path = CreatePath(rect, radius, roundType, false);
                    try
                    {
                        g.FillPath(backBrush, path);
                    }
                    finally
                    {
                        if (path != null)
                            ((IDisposable)path).Dispose();
                    }
                    if (drawBorder)
                    {
                        path = CreatePath(rect, radius, roundType, false);
                        try
                        {
                            using (Pen drawpen = new Pen(foreColorE))
                                g.DrawPath(drawpen, path);
                        }
                        finally
                        {
                            if (path != null)
                                ((IDisposable)path).Dispose();
                        }
                    }
                }
                else
                {
                    // The non-rounded branch also draws a second, semi-transparent white line one
                    // pixel inside the border.
                    g.FillRectangle(backBrush, rect);

                    if (drawBorder)
                    {
                        using (Pen p1 = new Pen(foreColorE))
                            g.DrawRectangle(p1, rect);

                        // Insets every side by one pixel, so the senter line sits directly inside
                        // the outer border line.
                        rect.Inflate(-1, -1);
                        using (Pen p2 = new Pen(senter))
                            g.DrawRectangle(p2, rect);
                    }
                }
            }
            finally
            {
                if (backBrush != null)
                    ((IDisposable)backBrush).Dispose();
            }
        }

        /// <summary>
        /// Adds level to alpha and r, g, b to the color channels, clamping each sum to 0–255. For
        /// example, 16 − 35 = −19 becomes 0, and 215 + 54 = 269 becomes 255.
        /// </summary>
        private Color ChangeColor(Color color, int level, int r, int g, int b)
        {
            int alpha = color.A;
            int red = color.R;
            int green = color.G;
            int blue = color.B;

            alpha = level + alpha <= 255 ? Math.Max(level + alpha, 0) : 255;
            red = r + red <= 255 ? Math.Max(r + red, 0) : 255;
            green = g + green <= 255 ? Math.Max(g + green, 0) : 255;
            blue = b + blue <= 255 ? Math.Max(b + blue, 0) : 255;

            return Color.FromArgb(alpha, red, green, blue);
        }

        private void DrawRoundRec(Graphics g, RectangleF roundRect, int blendValue, int shadowHeight)
        {
            this.DrawRoundRec(g, roundRect, Color.White, blendValue, shadowHeight);
        }
        private void DrawRoundRec(Graphics g, RectangleF roundRect, Color centerColor, int blendValue, int shadowHeight)
        {
            GraphicsPath Gpath = new GraphicsPath();
            try
            {
                Gpath.AddEllipse(roundRect);
                PathGradientBrush brush = new PathGradientBrush(Gpath);
                try
                {
                    brush.CenterColor = Color.FromArgb(blendValue, centerColor);
                    brush.SurroundColors = new Color[] { Color.FromArgb(shadowHeight, centerColor) };
                    brush.CenterPoint = new PointF(roundRect.X + roundRect.Width / 2, roundRect.Y + roundRect.Height / 2);

                    g.FillPath(brush, Gpath);
                }
                finally
                {
                    if (brush != null)
                        ((IDisposable)brush).Dispose();
                }
            }
            finally
            {
                if (Gpath != null)
                    ((IDisposable)Gpath).Dispose();
            }
        }

        /// <summary>
        /// Builds a closed outline whose rounded corners depend on style. GraphicsPath joins
        /// consecutive arcs and lines with straight segments, so only the curved corners and one
        /// edge are added explicitly.
        /// </summary>
        public static GraphicsPath CreatePath(Rectangle rect, int radius, RoundStyle style, bool correction)
        {
            GraphicsPath result = new GraphicsPath();
            // With correction the right and bottom edges move in by one pixel; OnPaint passes
            // false.
            int offset = correction ? 1 : 0;
            switch (style)
            {
                case RoundStyle.None:
                    result.AddRectangle(rect);
                    break;
                case RoundStyle.Left:
                    // Arc angles follow GDI+ convention: 180 starts the top-left corner, 270 the
                    // top-right, 0 the bottom-right and 90 the bottom-left.
                    result.AddArc(rect.X, rect.Y, radius, radius, 180.0F, 90.0F);
                    result.AddLine(rect.Right - offset, rect.Y, rect.Right - offset, rect.Bottom - offset);
                    result.AddArc(rect.X, rect.Bottom - radius - offset, radius, radius, 90.0F, 90.0F);
                    break;
                case RoundStyle.Right:
                    result.AddArc(rect.Right - radius - offset, rect.Y, radius, radius, 270.0F, 90.0F);
                    result.AddArc(rect.Right - radius - offset, rect.Bottom - radius - offset, radius, radius, 0.0F, 90.0F);
                    result.AddLine(rect.X, rect.Bottom - offset, rect.X, rect.Y);
                    break;
                case RoundStyle.Top:
                    result.AddArc(rect.X, rect.Y, radius, radius, 180.0F, 90.0F);
                    result.AddArc(rect.Right - radius - offset, rect.Y, radius, radius, 270.0F, 90.0F);
                    result.AddLine(rect.Right - offset, rect.Bottom - offset, rect.X, rect.Bottom - offset);
                    break;
                case RoundStyle.Bottom:
                    result.AddArc(rect.Right - radius - offset, rect.Bottom - radius - offset, radius, radius, 0.0F, 90.0F);
                    result.AddArc(rect.X, rect.Bottom - radius - offset, radius, radius, 90.0F, 90.0F);
                    result.AddLine(rect.X, rect.Y, rect.Right - offset, rect.Y);
                    break;
                case RoundStyle.All:
                    // Four corner arcs in clockwise order; the straight edges between them come
                    // from the automatic joins and CloseFigure.
                    result.AddArc(rect.X, rect.Y, radius, radius, 180.0F, 90.0F);
                    result.AddArc(rect.Right - radius - offset, rect.Y, radius, radius, 270.0F, 90.0F);
                    result.AddArc(rect.Right - radius - offset, rect.Bottom - radius - offset, radius, radius, 0.0F, 90.0F);
                    result.AddArc(rect.X, rect.Bottom - radius - offset, radius, radius, 90.0F, 90.0F);
                    break;
            }
            // Closes the figure by joining the last point to the first, which supplies the final
            // edge in every case.
            result.CloseFigure();
            return result;
        }
    }
}
