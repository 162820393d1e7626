/*
 * Draws a WinForms button entirely in user code: a vertical gradient body with rounded or square
 * corners, a translucent top band, an elliptical glass highlight and a two-pixel outline, with the
 * image and text laid out on top. Mouse and focus overrides move the ConState property between
 * Normal, Hover, Pressed and Focused. Each real change to it, or to the appearance properties,
 * calls Invalidate, and OnPaint then picks the body colour from the current state. CalculateRect
 * splits the client area between image and text, and RenderBackgroundInternal paints the body
 * through CreatePath and DrawGlass.
 */
namespace VelraBex
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Windows.Forms;
    using IXTATIX.Plugin;

    /// <summary>
    /// 圆角渐变按钮的基本控件。
    /// </summary>
    [ToolboxItem(true)]
    public class BaseButton : Button
    {
        /// <summary>
        /// Stores the colour behind the BaseColor property; in the Normal state it is drawn as is,
        /// and the other enabled states pass it through BaseControl.GetColor first.
        /// </summary>
        private Color _baseColor;
        /// <summary>
        /// Stores the state behind ConState, which OnPaint uses to pick the body colour.
        /// </summary>
        private ControlState _conState;
        /// <summary>
        /// Stores ImageWidth, the side of the square the image is drawn into.
        /// </summary>
        private int _imageWidth;
        private RoundStyle _roundStyle;
        /// <summary>
        /// Stores Radius, the value passed to CreatePath as the corner arc size.
        /// </summary>
        private int _step;

        /// <summary>
        /// 初始化 <see cref="BaseButton"/> 类的新实例。
        /// </summary>
        public BaseButton()
        {
            // These values match the DefaultValue attributes on BaseColor (138, 203, 238),
            // ImageWidth (18) and Radius (8).
            this._baseColor = Color.FromArgb(0x8a, 0xcb, 0xee);
            this._imageWidth = 0x12;
            this._roundStyle = RoundStyle.All;
            this._step = 8;
            // SupportsTransparentBackColor must be set before the BackColor assignment below,
            // because WinForms rejects a transparent BackColor on a control without that style.
            // UserPaint and the double-buffering flags route every repaint through OnPaint without
            // flicker.
            this.SetStyle(ControlStyles.UserPaint | ControlStyles.ResizeRedraw | ControlStyles.SupportsTransparentBackColor | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer, true);
            base.Cursor = Cursors.Hand;
            this.BackColor = Color.Transparent;
        }

        /// <summary>
        /// 当控件成为激活控件时发生。在控件中引发 <see cref="E:System.Windows.Forms.Control.Enter"/> 事件。
        /// </summary>
        /// <param name="e">一个 <see cref="T:System.EventArgs"/>，它包含事件数据。</param>
        protected override void OnEnter(EventArgs e)
        {
            base.OnEnter(e);
            // Focused and Hover share one colour in OnPaint, so tabbing onto the button looks the
            // same as hovering over it.
            this.ConState = ControlState.Focused;
        }

        /// <summary>
        /// 当控件不再成为激活控件时发生。在控件中引发 <see cref="E:System.Windows.Forms.Control.Leave"/> 事件。
        /// </summary>
        /// <param name="e">一个 <see cref="T:System.EventArgs"/>，它包含事件数据。</param>
        protected override void OnLeave(EventArgs e)
        {
            base.OnLeave(e);
            this.ConState = ControlState.Normal;
        }

        /// <summary>
        /// 当鼠标进入控件时发生。在控件中引发 <see cref="E:System.Windows.Forms.Control.MouseEnter"/> 事件。
        /// </summary>
        /// <param name="e">一个 <see cref="T:System.EventArgs"/>，它包含事件数据。</param>
        protected override void OnMouseEnter(EventArgs e)
        {
            base.OnMouseEnter(e);
            this.ConState = ControlState.Hover;
        }

        /// <summary>
        /// 当鼠标离开控件时发生。在控件中引发 <see cref="E:System.Windows.Forms.Control.MouseLeave"/> 事件。
        /// </summary>
        /// <param name="e">一个 <see cref="T:System.EventArgs"/>，它包含事件数据。</param>
        protected override void OnMouseLeave(EventArgs e)
        {
            base.OnMouseLeave(e);
            // While the button holds focus the state is left as it is, so the hover look stays
            // after the pointer leaves.
            if (!base.ContainsFocus)
            {
                this.ConState = ControlState.Normal;
            }
        }

        /// <summary>
        /// 引发 <see cref="E:System.Windows.Forms.Control.MouseDown"/> 事件。
        /// </summary>
        /// <param name="e">一个 <see cref="T:System.Windows.Forms.MouseEventArgs"/>，它包含事件数据。</param>
        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            // Only a single left click shows the pressed look; the second press of a double click
            // (Clicks == 2) and other buttons change nothing.
            if ((e.Button == MouseButtons.Left) && (e.Clicks == 1))
            {
                this.ConState = ControlState.Pressed;
            }
        }

        /// <summary>
        /// 引发 <see cref="E:System.Windows.Forms.Control.MouseUp"/> 事件。
        /// </summary>
        /// <param name="e">一个 <see cref="T:System.Windows.Forms.MouseEventArgs"/>，它包含事件数据。</param>
        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            // This mirrors the check in OnMouseDown, so only a release that ends a single left
            // press resets the pressed look.
            if ((e.Button == MouseButtons.Left) && (e.Clicks == 1))
            {
                Rectangle clientRectangle = this.ClientRectangle;
                bool releasedOutside = !clientRectangle.Contains(e.Location);
                // Releasing inside the client area returns to Hover because the pointer is still
                // over the button. Releasing outside goes to Normal, even when the button has
                // focus.
                if (!releasedOutside)
                {
                    this.ConState = ControlState.Hover;
                }
                else
                {
                    this.ConState = ControlState.Normal;
                }
            }
        }

        /// <summary>
        /// 引发 <see cref="E:System.Windows.Forms.Control.Paint"/> 事件。
        /// </summary>
        /// <param name="e">一个 <see cref="T:System.Windows.Forms.PaintEventArgs"/>，它包含事件数据。</param>
        protected override void OnPaint(PaintEventArgs e)
        {
            Color blendColor;
            Color lightColor;
            base.OnPaint(e);
            // The parent background is painted explicitly, so the transparent parts around the
            // rounded corners show what lies behind the control.
            base.OnPaintBackground(e);
            Graphics graphics = e.Graphics;
            this.CalculateRect(out Rectangle rectangle, out Rectangle rectangle2);
            graphics.SmoothingMode = SmoothingMode.AntiAlias;
            // White at alpha 200, drawn one pixel inside the outer outline as an inner edge.
            Color borderColor = Color.FromArgb(200, 0xff, 0xff, 0xff);
            if (!base.Enabled)
            {
                // A disabled button ignores ConState and BaseColor and draws body and outline in
                // the system dark control colour.
                blendColor = SystemColors.ControlDark;
                lightColor = SystemColors.ControlDark;
            }
            else
            {
                switch (this.ConState)
                {
                    case ControlState.Focused:
                    case ControlState.Hover:
                        blendColor = BaseControl.GetColor(this._baseColor, 0, -80, -40, -30);
                        break;

                    case ControlState.Pressed:
                        // A transparent base colour is handled with its own, smaller set of
                        // adjustments.
                        if (this._baseColor != Color.Transparent)
                        {
                            blendColor = BaseControl.GetColor(this._baseColor, 0, -110, -100, -50);
                        }
                        else
                        {
                            blendColor = BaseControl.GetColor(this._baseColor, 0, -90, -40, -9);
                        }
                        break;

                    default:
                        blendColor = this._baseColor;
                        break;
                }
                // The outer outline always uses the unmodified base colour, whatever the state.
                lightColor = this._baseColor;
            }
            // An offset of 0.35 places the gradient's sharp step, the top band and the start of
            // the glass ellipse at 35% of the height.
            this.RenderBackgroundInternal(graphics, base.ClientRectangle, blendColor, lightColor, borderColor, this.RoundStyle, this.Radius, 0.35f, true, true, LinearGradientMode.Vertical);
            if (base.Image != null)
            {
                graphics.InterpolationMode = InterpolationMode.HighQualityBilinear;
                // The whole source image is scaled into the square computed by CalculateRect.
                graphics.DrawImage(base.Image, rectangle, 0, 0, base.Image.Width, base.Image.Height, GraphicsUnit.Pixel);
            }
            TextFormatFlags textFormatFlags = BaseControl.GetTextFormatFlags(this.TextAlign, base.RightToLeft == RightToLeft.Yes);
            TextRenderer.DrawText(graphics, this.Text, this.Font, rectangle2, this.ForeColor, textFormatFlags);
        }

        /// <summary>
        /// Splits the client area into an image square and a text rectangle from TextImageRelation
        /// and ImageWidth, with 2-pixel margins. If the relation matches none of the five cases,
        /// both rectangles stay Empty.
        /// </summary>
        private void CalculateRect(out Rectangle imageRec, out Rectangle textRec)
        {
            imageRec = Rectangle.Empty;
            textRec = Rectangle.Empty;
            if (base.Image == null)
            {
                // Without an image the text gets the full height and the width minus 2 pixels on
                // each side; for a Width of 100 it spans X 2 to 98.
                textRec = new Rectangle(2, 0, base.Width - 4, base.Height);
                return;
            }
            switch (this.TextImageRelation)
            {
                case TextImageRelation.Overlay:
                {
                    // Overlay puts the image at the left edge, vertically centred, and the text
                    // still spans the whole width over it.
                    imageRec = new Rectangle(2, (base.Height - this.ImageWidth) / 2, this.ImageWidth, this.ImageWidth);
                    textRec = new Rectangle(2, 0, base.Width - 4, base.Height);
                    break;
                }
                case TextImageRelation.ImageAboveText:
                {
                    // For Width 100 and ImageWidth 18 the image sits at X 41, Y 2 to 20, and the
                    // text band starts at Y 20 and is Height - 22 tall.
                    imageRec = new Rectangle((base.Width - this.ImageWidth) / 2, 2, this.ImageWidth, this.ImageWidth);
                    textRec = new Rectangle(2, imageRec.Bottom, base.Width, base.Height - imageRec.Bottom - 2);
                    break;
                }
                case TextImageRelation.TextAboveImage:
                {
                    imageRec = new Rectangle((base.Width - this.ImageWidth) / 2, (base.Height - this.ImageWidth) - 2, this.ImageWidth, this.ImageWidth);
                    // The height is taken from imageRec.Y, so the text area reaches down to the
                    // image's top edge. For example, with Height 60 and
                    // ImageWidth 18, Y is 40 and the text band runs from 2 to 40.
                    textRec = new Rectangle(0, 2, base.Width, imageRec.Y - 2);
                    break;
                }
                case TextImageRelation.ImageBeforeText:
                {
                    imageRec = new Rectangle(2, (base.Height - this.ImageWidth) / 2, this.ImageWidth, this.ImageWidth);
                    // For Width 100 and ImageWidth 18 the image covers X 2 to 20 and the text X 22
                    // to 98.
                    textRec = new Rectangle(imageRec.Right + 2, 0, (base.Width - imageRec.Right) - 4, base.Height);
                    break;
                }
                case TextImageRelation.TextBeforeImage:
                {
                    imageRec = new Rectangle((base.Width - this.ImageWidth) - 2, (base.Height - this.ImageWidth) / 2, this.ImageWidth, this.ImageWidth);
                    // The image is pushed 2 pixels from the right edge, and the text width stops
                    // at the image's left edge.
                    textRec = new Rectangle(2, 0, imageRec.X - 2, base.Height);
                    break;
                }
            }
            // Right-to-left mirrors each rectangle about the control's width: with Width 100, an
            // image at X 2 to 20 moves to X 80 to 98.
            if (this.RightToLeft == RightToLeft.Yes)
            {
                imageRec.X = base.Width - imageRec.Right;
                textRec.X = base.Width - textRec.Right;
            }
        }

        /// <summary>
        /// Fills r with a four-stop gradient, using a rounded path unless style is None. It can
        /// then add a white band over the top offset fraction, a glass ellipse, and an outer
        /// outline in lightColor with an inner one in borderColor.
        /// </summary>
        private void RenderBackgroundInternal(Graphics g, Rectangle r, Color baseColor, Color lightColor, Color borderColor, RoundStyle style, int round, float offset, bool drawShadow, bool drawHighlight, LinearGradientMode mode)
        {
            if (drawShadow)
            {
                // Shrinking by one pixel keeps the outline, drawn on the rectangle's right and
                // bottom coordinates, inside the client area.
                r.Width--;
                r.Height--;
            }
            // The two transparent end colours are placeholders; the InterpolationColors blend set
            // below replaces them.
            using (LinearGradientBrush brush = new LinearGradientBrush(r, Color.Transparent, Color.Transparent, mode))
            {
                Color[] colors = new Color[] { BaseControl.GetColor(baseColor, 0, 0x23, 0x18, 9), BaseControl.GetColor(baseColor, 0, 13, 8, 3), baseColor, BaseControl.GetColor(baseColor, 0, 0x44, 0x45, 0x36) };
                // With offset 0.35 the stops fall at 0, 0.35, 0.40 and 1, so the colour changes
                // sharply over a 5% strip and baseColor itself sits at 40%.
                ColorBlend blend = new ColorBlend {
                    Positions = new float[] { 0f, offset, offset + 0.05f, 1f },
                    Colors = colors
                };
                brush.InterpolationColors = blend;
                if (style != RoundStyle.None)
                {
                    using (GraphicsPath path = CreatePath(r, round, style, false))
                    {
                        g.FillPath(brush, path);
                    }
                    // The white band is drawn only when the body colour has an alpha above 80, so
                    // faint or transparent colours get no band.
                    if (baseColor.A > 80)
                    {
                        Rectangle bandRect = r;
                        if (mode == LinearGradientMode.Vertical)
                        {
                            // For a 30-pixel control, r.Height is 29 after the shadow shrink, and
                            // the band is (int)(29 * 0.35) = 10 pixels tall.
                            bandRect.Height = (int) (bandRect.Height * offset);
                        }
                        else
                        {
                            bandRect.Width = (int) (r.Width * offset);
                        }
                        // The band uses RoundStyle.Top whatever style is, so only its upper
                        // corners follow the button's rounding.
                        using (GraphicsPath bandPath = CreatePath(bandRect, round, RoundStyle.Top, false))
                        using (SolidBrush bandBrush = new SolidBrush(Color.FromArgb(80, 0xff, 0xff, 0xff)))
                        {
                            g.FillPath(bandBrush, bandPath);
                        }
                    }
                    if (drawHighlight)
                    {
                        RectangleF glassRect = r;
                        if (mode == LinearGradientMode.Vertical)
                        {
                            glassRect.Y = r.Y + (r.Height * offset);
                            // The ellipse starts at the offset line and is twice the remaining
                            // height tall, so its centre lands on r's bottom edge and only its
                            // upper half falls within r; for r.Height 29 it spans Y 10.15 to
                            // 47.85.
                            glassRect.Height = (r.Height - (r.Height * offset)) * 2f;
                        }
                        else
                        {
                            glassRect.X = r.X + (r.Width * offset);
                            glassRect.Width = (r.Width - (r.Width * offset)) * 2f;
                        }
                        this.DrawGlass(g, glassRect, 170, 0);
                    }
                    if (drawShadow)
                    {
                        using (GraphicsPath path = CreatePath(r, round, style, false))
                        using (Pen lightPen = new Pen(lightColor))
                        {
                            g.DrawPath(lightPen, path);
                        }
                        // The inner outline is drawn one pixel inside the outer one, making a
                        // two-pixel edge.
                        r.Inflate(-1, -1);
                        using (GraphicsPath path = CreatePath(r, round, style, false))
                        using (Pen borderPen = new Pen(borderColor))
                        {
                            g.DrawPath(borderPen, path);
                        }
                    }
                }
                else
                {
                    // The square branch repeats the rounded steps with rectangles, and its glass
                    // highlight uses a stronger centre alpha of 200.
                    g.FillRectangle(brush, r);
                    if (baseColor.A > 80)
                    {
                        Rectangle bandRect = r;
                        if (mode == LinearGradientMode.Vertical)
                        {
                            bandRect.Height = (int) (bandRect.Height * offset);
                        }
                        else
                        {
                            bandRect.Width = (int) (r.Width * offset);
                        }
                        using (SolidBrush bandBrush = new SolidBrush(Color.FromArgb(80, 0xff, 0xff, 0xff)))
                        {
                            g.FillRectangle(bandBrush, bandRect);
                        }
                    }
                    if (drawHighlight)
                    {
                        RectangleF glassRect = r;
                        if (mode == LinearGradientMode.Vertical)
                        {
                            glassRect.Y = r.Y + (r.Height * offset);
                            glassRect.Height = (r.Height - (r.Height * offset)) * 2f;
                        }
                        else
                        {
                            glassRect.X = r.X + (r.Width * offset);
                            glassRect.Width = (r.Width - (r.Width * offset)) * 2f;
                        }
                        this.DrawGlass(g, glassRect, 200, 0);
                    }
                    if (drawShadow)
                    {
                        using (Pen lightPen = new Pen(lightColor))
                        {
                            g.DrawRectangle(lightPen, r);
                        }
                        r.Inflate(-1, -1);
                        using (Pen borderPen = new Pen(borderColor))
                        {
                            g.DrawRectangle(borderPen, r);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Draws the glass highlight in white.
        /// </summary>
        private void DrawGlass(Graphics g, RectangleF rect, int centerAlpha, int surroundAlpha)
        {
            this.DrawGlass(g, rect, Color.White, centerAlpha, surroundAlpha);
        }

        /// <summary>
        /// Fills the ellipse in rect with a radial gradient from centerAlpha at its centre to
        /// surroundAlpha at its rim; callers pass 0 for the rim, so the highlight fades out at the
        /// edges.
        /// </summary>
        private void DrawGlass(Graphics g, RectangleF rect, Color color, int centerAlpha, int surroundAlpha)
        {
            using (GraphicsPath path = new GraphicsPath())
            {
                path.AddEllipse(rect);
                using (PathGradientBrush brush = new PathGradientBrush(path))
                {
                    brush.CenterColor = Color.FromArgb(centerAlpha, color);
                    brush.SurroundColors = new Color[] { Color.FromArgb(surroundAlpha, color) };
                    brush.CenterPoint = new PointF(rect.X + (rect.Width / 2f), rect.Y + (rect.Height / 2f));
                    g.FillPath(brush, path);
                }
            }
        }

        /// <summary>
        /// 创建一个控件拥有圆角的路径。
        /// </summary>
        /// <param name="rect">绘图的矩形域。</param>
        /// <param name="radius">圆角半径，该值越大，角越圆。</param>
        /// <param name="style">要创建路径的圆弧边角。</param>
        /// <param name="correction">是否应用控件大小寸的修正。</param>
        /// <returns>返回当前路径。</returns>
        public static GraphicsPath CreatePath(Rectangle rect, int radius, RoundStyle style, bool correction)
        {
            // The caller owns the returned path and must dispose it, as RenderBackgroundInternal
            // does with using blocks.
            GraphicsPath path = new GraphicsPath();
            // When correction is set, the right and bottom edges move in by one pixel, so the path
            // fits a rectangle drawn with its last pixel inside.
            int inset = correction ? 1 : 0;
            switch (style)
            {
                case RoundStyle.None:
                    path.AddRectangle(rect);
                    break;

                case RoundStyle.All:
                    // radius is the size of each arc's bounding square, so the corner curve has
                    // half that radius; the default 8 gives 4-pixel corners. GraphicsPath joins
                    // consecutive arcs with straight lines.
                    path.AddArc(rect.X, rect.Y, radius, radius, 180f, 90f);
                    path.AddArc((rect.Right - radius) - inset, rect.Y, radius, radius, 270f, 90f);
                    path.AddArc((rect.Right - radius) - inset, (rect.Bottom - radius) - inset, radius, radius, 0f, 90f);
                    path.AddArc(rect.X, (rect.Bottom - radius) - inset, radius, radius, 90f, 90f);
                    break;

                case RoundStyle.Left:
                    path.AddArc(rect.X, rect.Y, radius, radius, 180f, 90f);
                    // Left rounds only the left corners: one straight line down the right side,
                    // then the bottom-left arc.
                    path.AddLine(rect.Right - inset, rect.Y, rect.Right - inset, rect.Bottom - inset);
                    path.AddArc(rect.X, (rect.Bottom - radius) - inset, radius, radius, 90f, 90f);
                    break;

                case RoundStyle.Right:
                    path.AddArc((rect.Right - radius) - inset, rect.Y, radius, radius, 270f, 90f);
                    path.AddArc((rect.Right - radius) - inset, (rect.Bottom - radius) - inset, radius, radius, 0f, 90f);
                    path.AddLine(rect.X, rect.Bottom - inset, rect.X, rect.Y);
                    break;

                case RoundStyle.Top:
                    path.AddArc(rect.X, rect.Y, radius, radius, 180f, 90f);
                    path.AddArc((rect.Right - radius) - inset, rect.Y, radius, radius, 270f, 90f);
                    path.AddLine(rect.Right - inset, rect.Bottom - inset, rect.X, rect.Bottom - inset);
                    break;

                case RoundStyle.Bottom:
                    path.AddArc((rect.Right - radius) - inset, (rect.Bottom - radius) - inset, radius, radius, 0f, 90f);
                    path.AddArc(rect.X, (rect.Bottom - radius) - inset, radius, radius, 90f, 90f);
                    path.AddLine(rect.X, rect.Y, rect.Right - inset, rect.Y);
                    break;
            }
            // Closing the figure adds the final side back to the start.
            path.CloseFigure();
            return path;
        }

        /// <summary>
        /// 获取或设置按钮的背景色。
        /// </summary>
        [DefaultValue(typeof(Color), "138, 203, 238"), Category("自定义属性"), Description("获得或设置按钮的背景色。")]
        public Color BaseColor
        {
            get => 
                this._baseColor;
            set
            {
                this._baseColor = value;
                // Unlike the other setters, this one repaints even when the colour is unchanged.
                base.Invalidate();
            }
        }

        /// <summary>
        /// 获取或设置按钮的图标宽度，当Image不为null时。
        /// </summary>
        [DefaultValue(0x12), Description("获得或设置按钮的图标宽度，当Image不为null时。"), Category("自定义属性")]
        public int ImageWidth
        {
            get => 
                this._imageWidth;
            set
            {
                bool unchanged = value == this._imageWidth;
                if (!unchanged)
                {
                    // Values below 12 are stored as 12. The equality check compares the raw value,
                    // so assigning 5 twice stores 12 both times.
                    this._imageWidth = (value < 12) ? 12 : value;
                    base.Invalidate();
                }
            }
        }

        /// <summary>
        /// 获取或设置按钮的圆弧边角。
        /// </summary>
        [Description("获得或设置按钮的圆弧边角。"), DefaultValue(typeof(RoundStyle), "1"), Category("自定义属性")]
        public RoundStyle RoundStyle
        {
            get => 
                this._roundStyle;
            set
            {
                bool unchanged = this._roundStyle == value;
                if (!unchanged)
                {
                    this._roundStyle = value;
                    base.Invalidate();
                }
            }
        }

        /// <summary>
        /// 获取或设置按钮的圆弧角度。
        /// </summary>
        [Category("自定义属性"), DefaultValue(8), Description("获得或设置按钮的圆弧角度。")]
        public int Radius
        {
            get => 
                this._step;
            set
            {
                bool unchanged = this._step == value;
                if (!unchanged)
                {
                    // Values below 4 are stored as 4, keeping the corner arcs at least 4 pixels
                    // square.
                    this._step = (value < 4) ? 4 : value;
                    base.Invalidate();
                }
            }
        }

        /// <summary>
        /// 获取或设置按钮的背景状态。
        /// </summary>
        protected ControlState ConState
        {
            get => 
                this._conState;
            set
            {
                // The event overrides assign this on every mouse or focus change, and only a real
                // change triggers a repaint.
                bool unchanged = this._conState == value;
                if (!unchanged)
                {
                    this._conState = value;
                    base.Invalidate();
                }
            }
        }
    }
}
