using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using IXTATIX.Plugin;

namespace IXTATIX.WinUI
{
    /// <summary>
    /// 复选框：New 样式为平面外观，方框按状态以 BorderColor / HotColor 着色
    /// </summary>
    public partial class BaseCheckBox : CheckBox, IBaseControl
    {
        private bool _hotTrack = true;
        private Color _borderColor = Color.DarkGray;
        private Color _hotColor = Color.Black;
        private ControlState _conState = ControlState.Normal;
        private CheckBoxStyleMode _styleMode = CheckBoxStyleMode.Old;

        [DefaultValue(true)]
        public bool HotTrack
        {
            get { return _hotTrack; }
            set { _hotTrack = value; ApplyStyle(); }
        }

        public Color BorderColor
        {
            get { return _borderColor; }
            set { _borderColor = value; ApplyStyle(); }
        }

        public Color HotColor
        {
            get { return _hotColor; }
            set { _hotColor = value; ApplyStyle(); }
        }

        [Browsable(false)]
        public ControlState ConState
        {
            get { return _conState; }
            set { _conState = value; ApplyStyle(); }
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

        [DefaultValue(CheckBoxStyleMode.Old)]
        public CheckBoxStyleMode StyleMode
        {
            get { return _styleMode; }
            set
            {
                _styleMode = value;
                base.FlatStyle = value == CheckBoxStyleMode.New ? FlatStyle.Flat : FlatStyle.Standard;
                ApplyStyle();
            }
        }

        private void ApplyStyle()
        {
            if (_styleMode == CheckBoxStyleMode.New)
            {
                base.FlatAppearance.BorderColor = _hotTrack && _conState != ControlState.Normal ? _hotColor : _borderColor;
            }
            base.Invalidate();
        }

        protected override void OnMouseEnter(EventArgs e)
        {
            base.OnMouseEnter(e);
            ConState = ControlState.Hover;
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            base.OnMouseLeave(e);
            ConState = base.Focused ? ControlState.Focused : ControlState.Normal;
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
    }
}
