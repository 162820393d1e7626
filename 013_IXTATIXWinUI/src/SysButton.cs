using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace IXTATIX.WinUI
{
    /// <summary>
    /// 标题栏按钮（最小化、最大化、关闭等）：按 BackImg 画按钮。
    /// BackImg 横向并排四种状态（正常、鼠标经过、按下、不可用）时按状态取一格，否则整张图画满按钮；
    /// BacklightLTRB 为拉伸时保留不变形的左、上、右、下边距。
    /// </summary>
    public class SysButton : Control
    {
        private Bitmap _backImg;
        private Rectangle _backlightLTRB = Rectangle.Empty;
        private bool _isTabFocus = true;
        private int _state;

        public SysButton()
        {
            this.SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.SupportsTransparentBackColor, true);
            base.Cursor = Cursors.Hand;
        }

        /// <summary>
        /// 按钮图片
        /// </summary>
        public Bitmap BackImg
        {
            get { return _backImg; }
            set { _backImg = value; base.Invalidate(); }
        }

        /// <summary>
        /// 拉伸图片时四边保留的宽度（X=左，Y=上，Width=右，Height=下）
        /// </summary>
        public Rectangle BacklightLTRB
        {
            get { return _backlightLTRB; }
            set { _backlightLTRB = value; base.Invalidate(); }
        }

        /// <summary>
        /// 能否用 Tab 键获得焦点
        /// </summary>
        [DefaultValue(true)]
        public bool IsTabFocus
        {
            get { return _isTabFocus; }
            set
            {
                _isTabFocus = value;
                base.TabStop = value;
                base.SetStyle(ControlStyles.Selectable, value);
            }
        }

        private void SetState(int state)
        {
            if (_state != state)
            {
                _state = state;
                base.Invalidate();
            }
        }

        protected override void OnMouseEnter(EventArgs e)
        {
            base.OnMouseEnter(e);
            SetState(1);
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            base.OnMouseLeave(e);
            SetState(0);
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            if (e.Button == MouseButtons.Left)
            {
                SetState(2);
            }
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            SetState(base.ClientRectangle.Contains(e.Location) ? 1 : 0);
        }

        protected override void OnEnabledChanged(EventArgs e)
        {
            base.OnEnabledChanged(e);
            base.Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (_backImg == null)
            {
                return;
            }
            Rectangle src = new Rectangle(0, 0, _backImg.Width, _backImg.Height);
            if (_backImg.Width >= base.Width * 4 && _backImg.Width % 4 == 0)
            {
                int state = base.Enabled ? _state : 3;
                int w = _backImg.Width / 4;
                src = new Rectangle(w * state, 0, w, _backImg.Height);
            }
            else if (base.Enabled && _state != 0)
            {
                using (SolidBrush light = new SolidBrush(Color.FromArgb(_state == 2 ? 90 : 50, Color.White)))
                {
                    e.Graphics.FillRectangle(light, base.ClientRectangle);
                }
            }
            DrawImage(e.Graphics, src, base.ClientRectangle);
        }

        /// <summary>
        /// 画图：有边距时四角不拉伸，四边单向拉伸，中间拉伸
        /// </summary>
        private void DrawImage(Graphics g, Rectangle src, Rectangle dest)
        {
            int l = _backlightLTRB.X, t = _backlightLTRB.Y, r = _backlightLTRB.Width, b = _backlightLTRB.Height;
            if (l + t + r + b == 0 || l + r >= src.Width || t + b >= src.Height || l + r >= dest.Width || t + b >= dest.Height)
            {
                g.DrawImage(_backImg, dest, src, GraphicsUnit.Pixel);
                return;
            }
            int[] sx = { src.X, src.X + l, src.Right - r, src.Right };
            int[] sy = { src.Y, src.Y + t, src.Bottom - b, src.Bottom };
            int[] dx = { dest.X, dest.X + l, dest.Right - r, dest.Right };
            int[] dy = { dest.Y, dest.Y + t, dest.Bottom - b, dest.Bottom };
            for (int i = 0; i < 3; i++)
            {
                for (int j = 0; j < 3; j++)
                {
                    Rectangle s = Rectangle.FromLTRB(sx[i], sy[j], sx[i + 1], sy[j + 1]);
                    Rectangle d = Rectangle.FromLTRB(dx[i], dy[j], dx[i + 1], dy[j + 1]);
                    if (s.Width > 0 && s.Height > 0 && d.Width > 0 && d.Height > 0)
                    {
                        g.DrawImage(_backImg, d, s, GraphicsUnit.Pixel);
                    }
                }
            }
        }
    }
}
