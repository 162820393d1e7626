using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace IXTATIX.WinUI
{
    /// <summary>
    /// 加载中的进度动画：Circle 为转动的圆点，Line 为来回移动的横条；DisplayText 时在下方显示 Text
    /// </summary>
    public class LoadingProgress : Control
    {
        private readonly Timer _timer;
        private int _step;
        private bool _displayText;
        private LoadingProgressStyle _style = LoadingProgressStyle.Circle;

        public LoadingProgress()
        {
            this.SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.SupportsTransparentBackColor, true);
            _timer = new Timer();
            _timer.Interval = 80;
            _timer.Tick += new EventHandler(Timer_Tick);
        }

        [DefaultValue(false)]
        public bool DisplayText
        {
            get { return _displayText; }
            set { _displayText = value; base.Invalidate(); }
        }

        [DefaultValue(LoadingProgressStyle.Circle)]
        public LoadingProgressStyle Style
        {
            get { return _style; }
            set { _style = value; base.Invalidate(); }
        }

        /// <summary>
        /// 是否在转动
        /// </summary>
        [Browsable(false)]
        public bool IsRunning
        {
            get { return _timer.Enabled; }
        }

        public void Start()
        {
            _step = 0;
            base.Visible = true;
            _timer.Start();
        }

        public void Stop()
        {
            _timer.Stop();
            base.Invalidate();
        }

        private void Timer_Tick(object sender, EventArgs e)
        {
            _step = (_step + 1) % 12;
            base.Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            g.SmoothingMode = SmoothingMode.AntiAlias;
            int textHeight = _displayText ? base.Font.Height + 4 : 0;
            Rectangle area = new Rectangle(0, 0, base.Width, Math.Max(0, base.Height - textHeight));
            if (_style == LoadingProgressStyle.Circle)
            {
                int size = Math.Min(area.Width, area.Height);
                float radius = size / 2f - 6f;
                PointF center = new PointF(area.Width / 2f, area.Height / 2f);
                for (int i = 0; i < 12; i++)
                {
                    double angle = Math.PI * 2 * i / 12;
                    int alpha = 255 - ((i - _step + 12) % 12) * 18;
                    float x = center.X + (float)(radius * Math.Cos(angle));
                    float y = center.Y + (float)(radius * Math.Sin(angle));
                    using (SolidBrush brush = new SolidBrush(Color.FromArgb(Math.Max(30, alpha), 51, 161, 224)))
                    {
                        g.FillEllipse(brush, x - 4, y - 4, 8, 8);
                    }
                }
            }
            else
            {
                int barWidth = Math.Max(4, area.Width / 4);
                int x = (area.Width - barWidth) * _step / 11;
                Rectangle track = new Rectangle(0, area.Height / 2 - 3, area.Width - 1, 6);
                using (Pen pen = new Pen(Color.FromArgb(217, 227, 236)))
                using (SolidBrush brush = new SolidBrush(Color.FromArgb(51, 161, 224)))
                {
                    g.DrawRectangle(pen, track);
                    g.FillRectangle(brush, x, track.Y + 1, barWidth, 5);
                }
            }
            if (_displayText && base.Text != "")
            {
                Rectangle textRect = new Rectangle(0, area.Bottom, base.Width, textHeight);
                TextRenderer.DrawText(g, base.Text, base.Font, textRect, base.ForeColor, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                _timer.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
