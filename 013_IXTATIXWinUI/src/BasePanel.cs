/*
 * Paints an optional vertical gradient fill and an optional border over a Panel. Corners are
 * square in Old mode and rounded with an 8-unit arc box in New mode, using BaseButton.CreatePath.
 * Each property stores its field and invalidates, and OnPaint reads all four fields on every
 * paint.
 */
#pragma warning disable
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using IXTATIX.Plugin;

namespace IXTATIX.WinUI
{
    /// <summary>
    /// 面板类
    /// </summary>
    public partial class BasePanel : Panel
    {
        /// <summary>
        /// Empty by default, so a new panel draws no fill until BaseColor is set.
        /// </summary>
        private Color _baseColor = Color.Empty;
        private bool _drawBorder;
        private Color _borderColor = Color.FromArgb(51, 161, 224);
        private PanelStyleMode _styleMode = PanelStyleMode.Old;

        public BasePanel()
        {
            // ResizeRedraw repaints the gradient and border at the new size, and double buffering
            // avoids flicker while doing so.
            this.SetStyle(ControlStyles.ResizeRedraw | ControlStyles.SupportsTransparentBackColor | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer, true);
        }

        /// <summary>
        /// 面板的渐变底色（Empty 或 Transparent 时不画）
        /// </summary>
        public Color BaseColor
        {
            get { return _baseColor; }
            set { _baseColor = value; base.Invalidate(); }
        }

        /// <summary>
        /// 是否画边框
        /// </summary>
        [DefaultValue(false)]
        public bool DrawBorder
        {
            get { return _drawBorder; }
            set { _drawBorder = value; base.Invalidate(); }
        }

        public Color BorderColor
        {
            get { return _borderColor; }
            set { _borderColor = value; base.Invalidate(); }
        }

        /// <summary>
        /// Old 为直角，New 为圆角
        /// </summary>
        [DefaultValue(PanelStyleMode.Old)]
        public PanelStyleMode StyleMode
        {
            get { return _styleMode; }
            set { _styleMode = value; base.Invalidate(); }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            // The base call runs first, so the gradient and border are drawn over whatever it
            // paints.
            base.OnPaint(e);
            Rectangle rect = new Rectangle(0, 0, base.Width - 1, base.Height - 1);
            // A panel one pixel or less in width or height draws nothing extra.
            if (rect.Width <= 0 || rect.Height <= 0)
            {
                return;
            }
            Graphics g = e.Graphics;
            // Only New mode rounds the corners.
            RoundStyle style = _styleMode == PanelStyleMode.New ? RoundStyle.All : RoundStyle.None;
            if (style != RoundStyle.None)
            {
                // Anti-aliasing is turned on only for rounded corners, so square edges stay sharp.
                g.SmoothingMode = SmoothingMode.AntiAlias;
            }
            using (GraphicsPath path = BaseButton.CreatePath(rect, 8, style))
            {
                // An Empty or fully transparent BaseColor skips the fill, leaving only the border
                // if one is enabled.
                if (!_baseColor.IsEmpty && _baseColor.A > 0)
                {
                    // The top colour lightens R, G and B by 35, 24 and 9, each capped at 255, and
                    // keeps alpha. For (51,161,224) the top is (86,185,233), fading to the base
                    // colour at the bottom.
                    using (LinearGradientBrush brush = new LinearGradientBrush(rect, Color.FromArgb(_baseColor.A, System.Math.Min(255, _baseColor.R + 35), System.Math.Min(255, _baseColor.G + 24), System.Math.Min(255, _baseColor.B + 9)), _baseColor, LinearGradientMode.Vertical))
                    {
                        g.FillPath(brush, path);
                    }
                }
                if (_drawBorder)
                {
                    using (Pen pen = new Pen(_borderColor))
                    {
                        // The border uses the same path as the fill, so it follows the rounded
                        // corners in New mode.
                        g.DrawPath(pen, path);
                    }
                }
            }
        }
    }
}
