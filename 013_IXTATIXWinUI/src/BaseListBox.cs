using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using IXTATIX.Plugin;

namespace IXTATIX.WinUI
{
    /// <summary>
    /// 列表框：自绘时选中项以 HotColor 为底色，边框按状态着色
    /// </summary>
    public partial class BaseListBox : ListBox, IBaseControl
    {
        private bool _hotTrack = true;
        private Color _borderColor = Color.DarkGray;
        private Color _hotColor = Color.FromArgb(51, 161, 224);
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

        /// <summary>
        /// 控件状态（同 ConState）
        /// </summary>
        [Browsable(false)]
        public ControlState ControlState
        {
            get { return ConState; }
            set { ConState = value; }
        }

        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            if (e.Index >= 0 && e.Index < base.Items.Count)
            {
                bool selected = (e.State & DrawItemState.Selected) == DrawItemState.Selected;
                using (SolidBrush back = new SolidBrush(selected ? _hotColor : base.BackColor))
                {
                    e.Graphics.FillRectangle(back, e.Bounds);
                }
                TextRenderer.DrawText(e.Graphics, base.GetItemText(base.Items[e.Index]), e.Font, e.Bounds, selected ? Color.White : base.ForeColor, TextFormatFlags.Left | TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine);
            }
            base.OnDrawItem(e);
        }

        protected override void OnMouseEnter(EventArgs e)
        {
            base.OnMouseEnter(e);
            if (!base.Focused)
            {
                ConState = ControlState.Hover;
            }
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            base.OnMouseLeave(e);
            if (!base.Focused)
            {
                ConState = ControlState.Normal;
            }
        }

        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
            ConState = ControlState.Focused;
        }

        protected override void OnLostFocus(EventArgs e)
        {
            base.OnLostFocus(e);
            ConState = ControlState.Normal;
        }

        protected override void WndProc(ref Message m)
        {
            base.WndProc(ref m);
            if ((m.Msg == BaseControlPaint.WM_PAINT || m.Msg == BaseControlPaint.WM_NCPAINT) && base.BorderStyle == BorderStyle.FixedSingle)
            {
                BaseControlPaint.DrawBorder(this, BaseControlPaint.StateColor(this, false, _borderColor));
            }
        }
    }
}
