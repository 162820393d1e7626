using System;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using IXTATIX.Plugin;

namespace IXTATIX.WinUI
{
    /// <summary>
    /// 带核对标记的文本框：输入方式（整型/数值型）、小数位数、最大字节长度、禁用颜色、边框颜色
    /// </summary>
    public partial class BaseCheckTextBox : TextBox, IBaseCheckControl
    {
        private bool _hotTrack = true;
        private Color _borderColor = Color.DarkGray;
        private Color _hotColor = Color.Black;
        private ControlState _conState = ControlState.Normal;
        private Color _checkColor = Color.Red;
        private bool _isCheckBy;
        private string _topTitle = "";
        private ControlInputStyle _inputStyle = ControlInputStyle.Default;
        private TextBoxStyleMode _styleMode = TextBoxStyleMode.Old;
        private Color _disenableBackColor = Color.FromArgb(238, 238, 238);
        private Color _disenableForeColor = Color.FromArgb(51, 51, 51);
        private Color _enableBackColor = SystemColors.Window;
        private Color _enableForeColor = SystemColors.WindowText;
        private bool _settingStateColor;
        private int _precision;
        private int _maxByteLength;
        private string _splitString = "";
        private string _tipMessage = "";
        private bool _mustInput;
        private ToolTip _toolTip;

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

        /// <summary>
        /// 鼠标悬停时的边框颜色（同 HotColor）
        /// </summary>
        public Color HoverBorderColor
        {
            get { return HotColor; }
            set { HotColor = value; }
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

        /// <summary>
        /// 核对标记：为 true 时边框以 CheckColor 显示
        /// </summary>
        [DefaultValue(false)]
        public bool IsCheckBy
        {
            get { return _isCheckBy; }
            set { _isCheckBy = value; base.Invalidate(); }
        }

        /// <summary>
        /// 显示或隐藏控件上方的标题（TopTitle）
        /// </summary>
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
        /// 输入方式：默认、整型、数值型
        /// </summary>
        [DefaultValue(ControlInputStyle.Default)]
        public ControlInputStyle InputStyle
        {
            get { return _inputStyle; }
            set { _inputStyle = value; }
        }

        /// <summary>
        /// 输入方式（同 InputStyle）
        /// </summary>
        public ControlInputStyle ControlInputStyle
        {
            get { return InputStyle; }
            set { InputStyle = value; }
        }

        /// <summary>
        /// 样式：New 为单线边框，边框按状态着色
        /// </summary>
        [DefaultValue(TextBoxStyleMode.Old)]
        public TextBoxStyleMode StyleMode
        {
            get { return _styleMode; }
            set
            {
                _styleMode = value;
                if (value == TextBoxStyleMode.New)
                {
                    base.BorderStyle = BorderStyle.FixedSingle;
                }
                base.Invalidate();
            }
        }

        /// <summary>
        /// 样式（同 StyleMode）
        /// </summary>
        public TextBoxStyleMode TextBoxStyle
        {
            get { return StyleMode; }
            set { StyleMode = value; }
        }

        /// <summary>
        /// 不可用或只读时的背景色
        /// </summary>
        public Color DisenableBackColor
        {
            get { return _disenableBackColor; }
            set { _disenableBackColor = value; ApplyStateColor(); }
        }

        /// <summary>
        /// 不可用或只读时的前景色
        /// </summary>
        public Color DisenableForeColor
        {
            get { return _disenableForeColor; }
            set { _disenableForeColor = value; ApplyStateColor(); }
        }

        /// <summary>
        /// 同 DisenableBackColor
        /// </summary>
        public Color DisabledBackColor
        {
            get { return DisenableBackColor; }
            set { DisenableBackColor = value; }
        }

        /// <summary>
        /// 同 DisenableForeColor
        /// </summary>
        public Color DisabledForeColor
        {
            get { return DisenableForeColor; }
            set { DisenableForeColor = value; }
        }

        /// <summary>
        /// 数值型输入的小数位数
        /// </summary>
        [DefaultValue(0)]
        public int Precision
        {
            get { return _precision; }
            set { _precision = value < 0 ? 0 : value; }
        }

        /// <summary>
        /// 最大字节长度（按系统默认编码计算，0 为不限制）
        /// </summary>
        [DefaultValue(0)]
        public int MaxByteLength
        {
            get { return _maxByteLength; }
            set { _maxByteLength = value < 0 ? 0 : value; }
        }

        /// <summary>
        /// 整型/数值型输入时允许的分隔字符（例如 ","，用于输入多个值）
        /// </summary>
        public string SplitString
        {
            get { return _splitString; }
            set { _splitString = value ?? ""; }
        }

        /// <summary>
        /// 鼠标停留时的提示信息
        /// </summary>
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
        /// 必须输入：为空时边框以 CheckColor 显示
        /// </summary>
        [DefaultValue(false)]
        public bool MustInput
        {
            get { return _mustInput; }
            set { _mustInput = value; base.Invalidate(); }
        }

        /// <summary>
        /// 数值型输入时返回小数位数，其他输入方式返回 0
        /// </summary>
        public int GetDecimalDigits()
        {
            return _inputStyle == ControlInputStyle.Decimal ? _precision : 0;
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            base.OnKeyPress(e);
            if (e.Handled || char.IsControl(e.KeyChar))
            {
                return;
            }
            if (_inputStyle != ControlInputStyle.Default && !IsNumberChar(e.KeyChar))
            {
                e.Handled = true;
                return;
            }
            string newText = base.Text.Substring(0, base.SelectionStart) + e.KeyChar + base.Text.Substring(base.SelectionStart + base.SelectionLength);
            if (!IsAllowedText(newText))
            {
                e.Handled = true;
            }
        }

        protected override void OnTextChanged(EventArgs e)
        {
            // 粘贴或程序赋值超出字节长度时截断
            if (_maxByteLength > 0 && Encoding.Default.GetByteCount(base.Text) > _maxByteLength)
            {
                string text = base.Text;
                while (text.Length > 0 && Encoding.Default.GetByteCount(text) > _maxByteLength)
                {
                    text = text.Substring(0, text.Length - 1);
                }
                base.Text = text;
                base.SelectionStart = text.Length;
                return;
            }
            base.OnTextChanged(e);
            if (_mustInput)
            {
                base.Invalidate();
            }
        }

        private bool IsNumberChar(char c)
        {
            if (char.IsDigit(c) || c == '-' || _splitString.IndexOf(c) >= 0)
            {
                return true;
            }
            return c == '.' && _inputStyle == ControlInputStyle.Decimal;
        }

        private bool IsAllowedText(string text)
        {
            if (_maxByteLength > 0 && Encoding.Default.GetByteCount(text) > _maxByteLength)
            {
                return false;
            }
            if (_inputStyle == ControlInputStyle.Default)
            {
                return true;
            }
            string[] parts = _splitString == "" ? new string[] { text } : text.Split(_splitString.ToCharArray());
            foreach (string part in parts)
            {
                if (part.LastIndexOf('-') > 0)
                {
                    return false;
                }
                int point = part.IndexOf('.');
                if (point >= 0 && (part.IndexOf('.', point + 1) >= 0 || part.Length - point - 1 > _precision))
                {
                    return false;
                }
            }
            return true;
        }

        protected override void OnEnabledChanged(EventArgs e)
        {
            base.OnEnabledChanged(e);
            ApplyStateColor();
        }

        protected override void OnReadOnlyChanged(EventArgs e)
        {
            base.OnReadOnlyChanged(e);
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

        /// <summary>
        /// 不可用或只读时换成 Disenable 颜色，恢复时换回原来的颜色
        /// </summary>
        private void ApplyStateColor()
        {
            _settingStateColor = true;
            try
            {
                bool disabled = !base.Enabled || base.ReadOnly;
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
            if ((m.Msg == BaseControlPaint.WM_PAINT || m.Msg == BaseControlPaint.WM_NCPAINT) && (_styleMode == TextBoxStyleMode.New || _isCheckBy || _mustInput))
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
