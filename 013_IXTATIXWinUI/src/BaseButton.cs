/*
 * Draws a Button entirely in its own OnPaint. The picture is a rounded fill (a vertical gradient
 * in Old mode, flat in New mode), an optional white highlight on the top half, an optional darker
 * border, an optional image at the left, the text and a focus rectangle. The mouse overrides move
 * _conState between Normal, Hover and Pressed through SetState, and OnPaint reads that state to
 * darken the fill. Each appearance property stores its field and invalidates, so a change shows on
 * the next paint. CreatePath builds the corner shape and is internal static so BasePanel can reuse
 * it; ChangeColor derives every shade.
 */
#pragma warning disable
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using IXTATIX.Plugin;

namespace IXTATIX.WinUI
{
    /// <summary>
    /// 按钮控件类
    /// </summary>
    public partial class BaseButton : Button
    {
        /// <summary>
        /// Fill colour for the control. A colour with alpha 0 makes OnPaint skip the fill and draw
        /// a border only while the button is hovered or pressed.
        /// </summary>
        private Color _baseColor = Color.FromArgb(51, 161, 224);
        /// <summary>
        /// Passed to CreatePath as the size of each corner's arc box, not as a true radius. The
        /// setter keeps it at 4 or more, and CreatePath also caps it at the rectangle's shorter
        /// side.
        /// </summary>
        private int _radius = 8;
        private RoundStyle _roundStyle = RoundStyle.All;
        /// <summary>
        /// Edge length of the square box the image is scaled into. The setter keeps it at 12 or
        /// more.
        /// </summary>
        private int _imageWidth = 18;
        private bool _showLight = true;
        private bool _showMouseOn = true;
        private bool _showFocusRect;
        private bool _showBorder = true;
        private ButtonStyleMode _styleMode = ButtonStyleMode.Old;
        /// <summary>
        /// Current mouse state read by OnPaint. It is changed only through SetState.
        /// </summary>
        private ControlState _conState = ControlState.Normal;

        public BaseButton()
        {
            // UserPaint hands all drawing to OnPaint, ResizeRedraw repaints the whole button after
            // a size change, and OptimizedDoubleBuffer with AllPaintingInWmPaint stops flicker
            // while the state colours switch.
            this.SetStyle(ControlStyles.UserPaint | ControlStyles.ResizeRedraw | ControlStyles.SupportsTransparentBackColor | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer, true);
        }

        /// <summary>
        /// 按钮底色（Transparent 时只画背景图）
        /// </summary>
        public Color BaseColor
        {
            get { return _baseColor; }
            set { _baseColor = value; base.Invalidate(); }
        }

        /// <summary>
        /// 圆角大小
        /// </summary>
        [DefaultValue(8)]
        public int Radius
        {
            get { return _radius; }
            // Values below 4 are raised to 4: setting 2 stores 4, while 8 stays 8.
            set { _radius = value < 4 ? 4 : value; base.Invalidate(); }
        }

        [DefaultValue(RoundStyle.All)]
        public RoundStyle RoundStyle
        {
            get { return _roundStyle; }
            set { _roundStyle = value; base.Invalidate(); }
        }

        /// <summary>
        /// 图片的宽（高）
        /// </summary>
        [DefaultValue(18)]
        public int ImageWidth
        {
            get { return _imageWidth; }
            // Values below 12 are raised to 12, so setting 10 stores 12.
            set { _imageWidth = value < 12 ? 12 : value; base.Invalidate(); }
        }

        /// <summary>
        /// 是否画上半部的高光
        /// </summary>
        [DefaultValue(true)]
        public bool showLight
        {
            get { return _showLight; }
            set { _showLight = value; base.Invalidate(); }
        }

        /// <summary>
        /// 鼠标经过、按下时是否变色
        /// </summary>
        [DefaultValue(true)]
        public bool ShowMouseOn
        {
            get { return _showMouseOn; }
            set { _showMouseOn = value; base.Invalidate(); }
        }

        /// <summary>
        /// 获得焦点时是否画焦点框
        /// </summary>
        [DefaultValue(false)]
        public bool ShowFocusRect
        {
            get { return _showFocusRect; }
            set { _showFocusRect = value; base.Invalidate(); }
        }

        /// <summary>
        /// 是否画边框
        /// </summary>
        [DefaultValue(true)]
        public bool ShowBorder
        {
            get { return _showBorder; }
            set { _showBorder = value; base.Invalidate(); }
        }

        /// <summary>
        /// 是否可以获得焦点
        /// </summary>
        [DefaultValue(true)]
        public bool Selectable
        {
            // Reads and writes the control style directly, with no backing field and no repaint.
            get { return base.GetStyle(ControlStyles.Selectable); }
            set { base.SetStyle(ControlStyles.Selectable, value); }
        }

        /// <summary>
        /// Old 为渐变立体样式，New 为平面样式
        /// </summary>
        [DefaultValue(ButtonStyleMode.Old)]
        public ButtonStyleMode StyleMode
        {
            get { return _styleMode; }
            set { _styleMode = value; base.Invalidate(); }
        }

        private void SetState(ControlState state)
        {
            // Comparing first means repeated mouse-move events in the same state cause no extra
            // repaints.
            if (_conState != state)
            {
                _conState = state;
                base.Invalidate();
            }
        }

        protected override void OnMouseEnter(EventArgs e)
        {
            base.OnMouseEnter(e);
            SetState(ControlState.Hover);
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            base.OnMouseLeave(e);
            SetState(ControlState.Normal);
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            // Only a single left press shows as Pressed. The second press of a double click has
            // Clicks 2 and leaves the state unchanged.
            if (e.Button == MouseButtons.Left && e.Clicks == 1)
            {
                SetState(ControlState.Pressed);
            }
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            if (e.Button == MouseButtons.Left && e.Clicks == 1)
            {
                // A release outside the client area returns to Normal rather than Hover, so the
                // button does not stay highlighted after a drag-off.
                SetState(base.ClientRectangle.Contains(e.Location) ? ControlState.Hover : ControlState.Normal);
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            // 先画父控件背景色和背景图，再画按钮本身
            base.OnPaintBackground(e);
            Graphics g = e.Graphics;
            g.SmoothingMode = SmoothingMode.AntiAlias;
            // The rectangle is one pixel smaller than the control so the 1-pixel border path stays
            // inside the drawable area.
            Rectangle rect = new Rectangle(0, 0, base.Width - 1, base.Height - 1);
            Color color = _baseColor;
            if (!base.Enabled)
            {
                // A disabled transparent button stays transparent and falls through to the
                // border-only branch. Any other disabled colour becomes ControlDark, and hover and
                // press shading are ignored.
                color = _baseColor.A == 0 ? _baseColor : SystemColors.ControlDark;
            }
            else if (_showMouseOn && _conState == ControlState.Hover)
            {
                // Hover darkens each channel by 20: the default (51,161,224) becomes (31,141,204).
                // Pressed darkens by 45 and gives (6,116,179).
                color = ChangeColor(_baseColor, -20);
            }
            else if (_showMouseOn && _conState == ControlState.Pressed)
            {
                color = ChangeColor(_baseColor, -45);
            }
            // A zero or negative rectangle skips all shape drawing. A transparent colour goes to
            // the else branch.
            if (color.A > 0 && rect.Width > 0 && rect.Height > 0)
            {
                using (GraphicsPath path = CreatePath(rect, _radius, _roundStyle))
                {
                    if (_styleMode == ButtonStyleMode.Old)
                    {
                        // The gradient runs from a colour lightened by 35 at the top to the state
                        // colour at the bottom. For (51,161,224) the top is (86,196,255), with
                        // blue clamped at 255.
                        using (LinearGradientBrush brush = new LinearGradientBrush(rect, ChangeColor(color, 35), color, LinearGradientMode.Vertical))
                        {
                            g.FillPath(brush, path);
                        }
                    }
                    else
                    {
                        using (SolidBrush brush = new SolidBrush(color))
                        {
                            g.FillPath(brush, path);
                        }
                    }
                    if (_showLight && _styleMode == ButtonStyleMode.Old)
                    {
                        Rectangle top = new Rectangle(rect.X, rect.Y, rect.Width, rect.Height / 2);
                        // The highlight covers the top half and rounds only its top corners, so
                        // its lower edge is straight. RoundStyle.None keeps it square.
                        using (GraphicsPath topPath = CreatePath(top, _radius, _roundStyle == RoundStyle.None ? RoundStyle.None : RoundStyle.Top))
                        using (SolidBrush light = new SolidBrush(Color.FromArgb(60, 255, 255, 255)))
                        {
                            g.FillPath(light, topPath);
                        }
                    }
                    if (_showBorder)
                    {
                        // The border is 40 darker than the state colour, so it follows hover and
                        // press shading.
                        using (Pen pen = new Pen(ChangeColor(color, -40)))
                        {
                            g.DrawPath(pen, path);
                        }
                    }
                }
            }
            else if (_showBorder && _showMouseOn && _conState != ControlState.Normal && base.Enabled)
            {
                // 透明按钮在鼠标经过时只画边框
                using (GraphicsPath path = CreatePath(rect, _radius, _roundStyle))
                using (Pen pen = new Pen(Color.FromArgb(51, 161, 224)))
                {
                    // This border colour is fixed and does not follow BaseColor, because BaseColor
                    // has alpha 0 on this path.
                    g.DrawPath(pen, path);
                }
            }
            // With no image, the text gets the full height and a 2-pixel inset on each side.
            Rectangle textRect = new Rectangle(2, 0, base.Width - 4, base.Height);
            if (base.Image != null)
            {
                // The image sits 4 pixels from the left and is centred vertically. For Height 26
                // and ImageWidth 18, y = (26 - 18) / 2 = 4.
                Rectangle imageRect = new Rectangle(4, (base.Height - _imageWidth) / 2, _imageWidth, _imageWidth);
                g.InterpolationMode = InterpolationMode.HighQualityBilinear;
                g.DrawImage(base.Image, imageRect, 0, 0, base.Image.Width, base.Image.Height, GraphicsUnit.Pixel);
                // The text starts 2 pixels after the image. With imageRect.Right = 22 it starts at
                // x = 24 and is Width - 26 wide.
                textRect = new Rectangle(imageRect.Right + 2, 0, base.Width - imageRect.Right - 4, base.Height);
            }
            // Disabled buttons use GrayText regardless of ForeColor.
            TextRenderer.DrawText(g, base.Text, base.Font, textRect, base.Enabled ? base.ForeColor : SystemColors.GrayText, GetTextFormatFlags(base.TextAlign));
            if (_showFocusRect && base.Focused)
            {
                // The focus rectangle is inset 3 pixels from each edge so it sits inside the
                // rounded border.
                ControlPaint.DrawFocusRectangle(g, Rectangle.Inflate(base.ClientRectangle, -3, -3));
            }
        }

        private static Color ChangeColor(Color color, int step)
        {
            // Adds step to R, G and B and clamps each to 0..255, keeping alpha. For example, 224 +
            // 35 = 259 becomes 255, and 6 - 45 = -39 becomes 0.
            int r = Math.Max(0, Math.Min(255, color.R + step));
            int gr = Math.Max(0, Math.Min(255, color.G + step));
            int b = Math.Max(0, Math.Min(255, color.B + step));
            return Color.FromArgb(color.A, r, gr, b);
        }

        private static TextFormatFlags GetTextFormatFlags(ContentAlignment alignment)
        {
            // Text always stays on one line and is cut with an ellipsis when it does not fit.
            TextFormatFlags flags = TextFormatFlags.SingleLine | TextFormatFlags.WordEllipsis;
            switch (alignment)
            {
                case ContentAlignment.TopLeft: return flags | TextFormatFlags.Top | TextFormatFlags.Left;
                case ContentAlignment.TopCenter: return flags | TextFormatFlags.Top | TextFormatFlags.HorizontalCenter;
                case ContentAlignment.TopRight: return flags | TextFormatFlags.Top | TextFormatFlags.Right;
                case ContentAlignment.MiddleLeft: return flags | TextFormatFlags.VerticalCenter | TextFormatFlags.Left;
                case ContentAlignment.MiddleRight: return flags | TextFormatFlags.VerticalCenter | TextFormatFlags.Right;
                case ContentAlignment.BottomLeft: return flags | TextFormatFlags.Bottom | TextFormatFlags.Left;
                case ContentAlignment.BottomCenter: return flags | TextFormatFlags.Bottom | TextFormatFlags.HorizontalCenter;
                case ContentAlignment.BottomRight: return flags | TextFormatFlags.Bottom | TextFormatFlags.Right;
                // MiddleCenter and any unmapped value land here and are centred both ways.
                default: return flags | TextFormatFlags.VerticalCenter | TextFormatFlags.HorizontalCenter;
            }
        }

        /// <summary>
        /// 按圆角样式建立路径
        /// </summary>
        internal static GraphicsPath CreatePath(Rectangle rect, int radius, RoundStyle style)
        {
            GraphicsPath path = new GraphicsPath();
            // The arc box is radius capped by the shorter side. A 79x25 rectangle with radius 8
            // gives d = 8; a 79x5 rectangle gives d = 5.
            int d = Math.Min(radius, Math.Min(rect.Width, rect.Height));
            // RoundStyle.None, or a rectangle with no width or height, yields a plain rectangle
            // path.
            if (style == RoundStyle.None || d <= 0)
            {
                path.AddRectangle(rect);
                return path;
            }
            // Each corner is rounded only when the style includes it. BottomRight and BottomLeft
            // round a single corner.
            bool tl = style == RoundStyle.All || style == RoundStyle.Left || style == RoundStyle.Top;
            bool tr = style == RoundStyle.All || style == RoundStyle.Right || style == RoundStyle.Top;
            bool br = style == RoundStyle.All || style == RoundStyle.Right || style == RoundStyle.Bottom || style == RoundStyle.BottomRight;
            bool bl = style == RoundStyle.All || style == RoundStyle.Left || style == RoundStyle.Bottom || style == RoundStyle.BottomLeft;
            // A square corner is added as a zero-length line at the corner point, so the figure
            // still passes through that corner between the neighbouring arcs.
            if (tl) path.AddArc(rect.X, rect.Y, d, d, 180, 90); else path.AddLine(rect.X, rect.Y, rect.X, rect.Y);
            if (tr) path.AddArc(rect.Right - d, rect.Y, d, d, 270, 90); else path.AddLine(rect.Right, rect.Y, rect.Right, rect.Y);
            if (br) path.AddArc(rect.Right - d, rect.Bottom - d, d, d, 0, 90); else path.AddLine(rect.Right, rect.Bottom, rect.Right, rect.Bottom);
            if (bl) path.AddArc(rect.X, rect.Bottom - d, d, d, 90, 90); else path.AddLine(rect.X, rect.Bottom, rect.X, rect.Bottom);
            // Closing the figure draws the last edge back to the start, so DrawPath outlines all
            // four sides.
            path.CloseFigure();
            return path;
        }
    }
}
