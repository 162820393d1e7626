using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using IXTATIX.Plugin;

namespace IXTATIX.WinUI
{
    /// <summary>
    /// 数字微调框：边框按状态以 BorderColor / HotColor 着色
    /// </summary>
    public partial class BaseNumericUpDown : NumericUpDown, IBaseControl
    {
        private bool _hotTrack = true;
        private Color _borderColor = Color.DarkGray;
        private Color _hotColor = Color.Black;
        private ControlState _conState = ControlState.Normal;

        [DefaultValue(true)]
        public bool HotTrack
        {
            get { return _hotTrack; }
            set { _hotTrack = value; base.Invalidate(); }
        }

        public Color BorderColor
        {
            get { return _borderColor; }
            set { _borderColor = value; base.Invalidate(); }
        }

        public Color HotColor
        {
            get { return _hotColor; }
            set { _hotColor = value; base.Invalidate(); }
        }

        [Browsable(false)]
        public ControlState ConState
        {
            get { return _conState; }
            set
            {
                if (_conState != value)
                {
                    _conState = value;
                    base.Invalidate();
                }
            }
        }

        protected override void OnMouseEnter(EventArgs e)
        {
            base.OnMouseEnter(e);
            if (!base.ContainsFocus)
            {
                ConState = ControlState.Hover;
            }
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            base.OnMouseLeave(e);
            if (!base.ContainsFocus)
            {
                ConState = ControlState.Normal;
            }
        }

        protected override void OnEnter(EventArgs e)
        {
            base.OnEnter(e);
            ConState = ControlState.Focused;
        }

        protected override void OnLeave(EventArgs e)
        {
            base.OnLeave(e);
            ConState = ControlState.Normal;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            using (Pen pen = new Pen(BaseControlPaint.StateColor(this, false, _borderColor)))
            {
                e.Graphics.DrawRectangle(pen, 0, 0, base.Width - 1, base.Height - 1);
            }
        }
    }
}
