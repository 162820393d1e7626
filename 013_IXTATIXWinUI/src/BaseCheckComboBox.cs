using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using IXTATIX.BusinessObject;
using IXTATIX.Plugin;

namespace IXTATIX.WinUI
{
    /// <summary>
    /// 带核对标记的下拉框：代码表视图名（ViewName）、多选、只读、输入方式、必选/必输
    /// </summary>
    public partial class BaseCheckComboBox : ComboBox, IBaseCheckControl, IBaseCheckComBox
    {
        private bool _hotTrack = true;
        private Color _borderColor = Color.DarkGray;
        private Color _hotColor = Color.Black;
        private ControlState _conState = ControlState.Normal;
        private Color _checkColor = Color.Red;
        private bool _isCheckBy;
        private string _topTitle = "";
        private string _viewName = "";
        private bool _multiSelect;
        private bool _readOnly;
        private bool _stopSelfAction;
        private ControlInputStyle _inputStyle = ControlInputStyle.Default;
        private Color _disenableBackColor = Color.FromArgb(238, 238, 238);
        private Color _disenableForeColor = Color.FromArgb(51, 51, 51);
        private Color _enableBackColor = SystemColors.Window;
        private Color _enableForeColor = SystemColors.WindowText;
        private bool _settingStateColor;
        private bool _mustInput;
        private bool _mustSelect;
        private string _tipMessage = "";
        private ToolTip _toolTip;

        /// <summary>
        /// 为 true 时表示下面的 Text 赋值是程序填入的，不触发本控件的文本变更处理
        /// </summary>
        [Browsable(false)]
        [DefaultValue(false)]
        public bool Before_Text_Check { get; set; }

        #region IBaseControl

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

        #endregion

        #region IBaseCheckControl

        public string TopTitle
        {
            get { return _topTitle; }
            set { _topTitle = value ?? ""; }
        }

        public Color CheckColor
        {
            get { return _checkColor; }
            set { _checkColor = value; base.Invalidate(); }
        }

        [DefaultValue(false)]
        public bool IsCheckBy
        {
            get { return _isCheckBy; }
            set { _isCheckBy = value; base.Invalidate(); }
        }

        public void SetTop(bool IsShow)
        {
            if (_toolTip == null)
            {
                _toolTip = new ToolTip();
            }
            if (IsShow && _topTitle != "")
            {
                _toolTip.Show(_topTitle, this, 0, -base.Height);
            }
            else
            {
                _toolTip.Hide(this);
            }
        }

        #endregion

        /// <summary>
        /// 代码表视图名（缓存 GetlistMB 的键）
        /// </summary>
        public string ViewName
        {
            get { return _viewName; }
            set { _viewName = value ?? ""; }
        }

        /// <summary>
        /// 多选：文本为以逗号分隔的多个值
        /// </summary>
        [DefaultValue(false)]
        public bool MultiSelect
        {
            get { return _multiSelect; }
            set { _multiSelect = value; }
        }

        /// <summary>
        /// 只读：不接受输入，不展开下拉列表
        /// </summary>
        [DefaultValue(false)]
        public bool ReadOnly
        {
            get { return _readOnly; }
            set { _readOnly = value; ApplyStateColor(); }
        }

        [DefaultValue(ControlInputStyle.Default)]
        public ControlInputStyle InputStyle
        {
            get { return _inputStyle; }
            set { _inputStyle = value; }
        }

        public Color DisenableBackColor
        {
            get { return _disenableBackColor; }
            set { _disenableBackColor = value; ApplyStateColor(); }
        }

        public Color DisenableForeColor
        {
            get { return _disenableForeColor; }
            set { _disenableForeColor = value; ApplyStateColor(); }
        }

        /// <summary>
        /// 必须输入：为空时边框以 CheckColor 显示
        /// </summary>
        [DefaultValue(false)]
        public bool MustInput
        {
            get { return _mustInput; }
            set { _mustInput = value; base.Invalidate(); }
        }

        /// <summary>
        /// 必须从列表中选择：离开时不在列表中的文本被清空
        /// </summary>
        [DefaultValue(false)]
        public bool MustSelect
        {
            get { return _mustSelect; }
            set { _mustSelect = value; }
        }

        public string TipMessage
        {
            get { return _tipMessage; }
            set
            {
                _tipMessage = value ?? "";
                if (_toolTip == null && _tipMessage != "")
                {
                    _toolTip = new ToolTip();
                }
                if (_toolTip != null)
                {
                    _toolTip.SetToolTip(this, _tipMessage);
                }
            }
        }

        /// <summary>
        /// 代码表键（即 ViewName）
        /// </summary>
        public string GetKeystr_Control_Name()
        {
            return _viewName;
        }

        /// <summary>
        /// 绑定的数据列名（即控件名）
        /// </summary>
        public string GetKeystr_Control_DataPropertyName()
        {
            return base.Name;
        }

        /// <summary>
        /// 停止/恢复本控件对文本变更的处理（程序赋值期间用）
        /// </summary>
        public void SetStopSelfAction(bool stop)
        {
            _stopSelfAction = stop;
        }

        protected override void OnTextChanged(EventArgs e)
        {
            if (Before_Text_Check || _stopSelfAction)
            {
                return;
            }
            base.OnTextChanged(e);
            if (_mustInput)
            {
                base.Invalidate();
            }
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            if (_readOnly)
            {
                e.Handled = true;
                return;
            }
            base.OnKeyPress(e);
            if (e.Handled || char.IsControl(e.KeyChar) || _inputStyle == ControlInputStyle.Default)
            {
                return;
            }
            bool number = char.IsDigit(e.KeyChar) || e.KeyChar == '-' || (_multiSelect && e.KeyChar == ',');
            if (!number && !(e.KeyChar == '.' && _inputStyle == ControlInputStyle.Decimal))
            {
                e.Handled = true;
            }
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            if (_readOnly && (e.KeyCode == Keys.Delete || e.KeyCode == Keys.Back || e.KeyCode == Keys.Up || e.KeyCode == Keys.Down || (e.Alt && e.KeyCode == Keys.Down)))
            {
                e.Handled = true;
                return;
            }
            base.OnKeyDown(e);
        }

        protected override void OnDropDown(EventArgs e)
        {
            if (_readOnly)
            {
                base.DroppedDown = false;
                return;
            }
            base.OnDropDown(e);
        }

        protected override void OnValidating(CancelEventArgs e)
        {
            base.OnValidating(e);
            if (_mustSelect && !_multiSelect && base.Text != "" && base.FindStringExact(base.Text) < 0)
            {
                base.Text = "";
            }
        }

        protected override void OnEnabledChanged(EventArgs e)
        {
            base.OnEnabledChanged(e);
            ApplyStateColor();
        }

        protected override void OnBackColorChanged(EventArgs e)
        {
            if (!_settingStateColor)
            {
                _enableBackColor = base.BackColor;
            }
            base.OnBackColorChanged(e);
        }

        protected override void OnForeColorChanged(EventArgs e)
        {
            if (!_settingStateColor)
            {
                _enableForeColor = base.ForeColor;
            }
            base.OnForeColorChanged(e);
        }

        private void ApplyStateColor()
        {
            _settingStateColor = true;
            try
            {
                bool disabled = !base.Enabled || _readOnly;
                base.BackColor = disabled ? _disenableBackColor : _enableBackColor;
                base.ForeColor = disabled ? _disenableForeColor : _enableForeColor;
            }
            finally
            {
                _settingStateColor = false;
            }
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
            if (m.Msg == BaseControlPaint.WM_PAINT || m.Msg == BaseControlPaint.WM_NCPAINT)
            {
                bool check = _isCheckBy || (_mustInput && base.Text == "");
                BaseControlPaint.DrawBorder(this, BaseControlPaint.StateColor(this, check, _checkColor));
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && _toolTip != null)
            {
                _toolTip.Dispose();
                _toolTip = null;
            }
            base.Dispose(disposing);
        }
    }
}
