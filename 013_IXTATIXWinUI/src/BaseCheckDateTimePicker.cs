using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using IXTATIX.BusinessObject;
using IXTATIX.Plugin;

namespace IXTATIX.WinUI
{
    /// <summary>
    /// 可为空的日期控件：日期以文本交换（空文本表示无日期），文本由覆盖在日期区上的编辑框（EditText）显示和输入
    /// </summary>
    public partial class BaseCheckDateTimePicker : DateTimePicker, IBaseCheckControl, IBaseCheckDateTimePicker
    {
        private const string DateFormat = "yyyy/MM/dd";

        private bool _hotTrack = true;
        private Color _borderColor = Color.DarkGray;
        private Color _hotColor = Color.Black;
        private ControlState _conState = ControlState.Normal;
        private Color _checkColor = Color.Red;
        private bool _isCheckBy;
        private string _topTitle = "";
        private Color _disenableBackColor = Color.FromArgb(238, 238, 238);
        private Color _disenableForeColor = Color.FromArgb(51, 51, 51);
        private bool _openFocusStyle;
        private bool _settingValue;
        private readonly TextBox _editText;
        private ToolTip _toolTip;

        public BaseCheckDateTimePicker()
        {
            base.Format = DateTimePickerFormat.Custom;
            base.CustomFormat = DateFormat;
            _editText = new TextBox();
            _editText.BorderStyle = BorderStyle.None;
            _editText.Location = new Point(3, 3);
            _editText.Text = base.Value.ToString(DateFormat);
            _editText.Leave += new EventHandler(EditText_Leave);
            _editText.GotFocus += new EventHandler(EditText_GotFocus);
            _editText.LostFocus += new EventHandler(EditText_LostFocus);
            _editText.TextChanged += new EventHandler(EditText_TextChanged);
            base.Controls.Add(_editText);
            LayoutEditText();
        }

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
        /// 日期的编辑框（键盘事件挂在它上面）
        /// </summary>
        [Browsable(false)]
        public TextBox EditText
        {
            get { return _editText; }
        }

        /// <summary>
        /// 获得焦点时编辑框以 HotColor 标出
        /// </summary>
        [DefaultValue(false)]
        public bool OpenFocusStyle
        {
            get { return _openFocusStyle; }
            set { _openFocusStyle = value; }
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
        /// 同 DisenableBackColor
        /// </summary>
        public Color DisabledBackColor
        {
            get { return DisenableBackColor; }
            set { DisenableBackColor = value; }
        }

        /// <summary>
        /// 日期文本；空文本表示没有日期
        /// </summary>
        [Browsable(true)]
        public override string Text
        {
            get { return _editText == null ? base.Text : _editText.Text; }
            set
            {
                if (_editText == null)
                {
                    base.Text = value;
                    return;
                }
                SetDataBinding(value);
            }
        }

        /// <summary>
        /// 编辑框显示日期的格式：Custom 时用 CustomFormat，否则 yyyy/MM/dd
        /// </summary>
        private string DisplayFormat
        {
            get { return base.Format == DateTimePickerFormat.Custom && !string.IsNullOrEmpty(base.CustomFormat) ? base.CustomFormat : DateFormat; }
        }

        /// <summary>
        /// 按文本设定日期：空文本清空，能解析为日期时同时设定 Value
        /// </summary>
        public void SetDataBinding(string text)
        {
            text = text ?? "";
            DateTime date;
            if (text.Trim() != "" && DateTime.TryParse(text, out date) && date >= base.MinDate && date <= base.MaxDate)
            {
                _settingValue = true;
                try
                {
                    base.Value = date;
                }
                finally
                {
                    _settingValue = false;
                }
                _editText.Text = date.ToString(DisplayFormat);
            }
            else
            {
                _editText.Text = text.Trim();
            }
        }

        protected override void OnValueChanged(EventArgs eventargs)
        {
            if (!_settingValue && _editText != null)
            {
                _editText.Text = base.Value.ToString(DisplayFormat);
            }
            base.OnValueChanged(eventargs);
        }

        protected override void OnFormatChanged(EventArgs e)
        {
            base.OnFormatChanged(e);
            RefreshEditText();
        }

        public new string CustomFormat
        {
            get { return base.CustomFormat; }
            set
            {
                base.CustomFormat = value;
                RefreshEditText();
            }
        }

        private void RefreshEditText()
        {
            if (_editText != null && _editText.Text != "")
            {
                _editText.Text = base.Value.ToString(DisplayFormat);
            }
        }

        private void EditText_TextChanged(object sender, EventArgs e)
        {
            base.OnTextChanged(e);
        }

        private void EditText_Leave(object sender, EventArgs e)
        {
            // 手工输入的日期在离开时规范成 yyyy/MM/dd；无法识别的文本清空
            string text = _editText.Text.Trim();
            DateTime date;
            if (text == "")
            {
                return;
            }
            if (DateTime.TryParse(text, out date) || DateTime.TryParseExact(text, "yyyyMMdd", null, System.Globalization.DateTimeStyles.None, out date))
            {
                SetDataBinding(date.ToString(DateFormat));
            }
            else
            {
                _editText.Text = "";
            }
        }

        private void EditText_GotFocus(object sender, EventArgs e)
        {
            ConState = ControlState.Focused;
            if (_openFocusStyle)
            {
                _editText.BackColor = Color.FromArgb(255, 255, 225);
            }
        }

        private void EditText_LostFocus(object sender, EventArgs e)
        {
            ConState = ControlState.Normal;
            ApplyStateColor();
        }

        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
            if (_editText != null)
            {
                _editText.Focus();
            }
        }

        protected override void OnEnabledChanged(EventArgs e)
        {
            base.OnEnabledChanged(e);
            if (_editText != null)
            {
                _editText.Enabled = base.Enabled;
            }
            ApplyStateColor();
        }

        protected override void OnFontChanged(EventArgs e)
        {
            base.OnFontChanged(e);
            if (_editText != null)
            {
                _editText.Font = base.Font;
            }
            LayoutEditText();
        }

        protected override void OnSizeChanged(EventArgs e)
        {
            base.OnSizeChanged(e);
            LayoutEditText();
        }

        /// <summary>
        /// 编辑框盖住日期文字区，留出右边的下拉按钮
        /// </summary>
        private void LayoutEditText()
        {
            if (_editText == null)
            {
                return;
            }
            int buttonWidth = SystemInformation.VerticalScrollBarWidth + 2;
            _editText.Width = Math.Max(0, base.Width - buttonWidth - 5);
            _editText.Top = Math.Max(1, (base.Height - _editText.Height) / 2);
        }

        private void ApplyStateColor()
        {
            if (_editText == null)
            {
                return;
            }
            _editText.BackColor = base.Enabled ? SystemColors.Window : _disenableBackColor;
            _editText.ForeColor = base.Enabled ? SystemColors.WindowText : _disenableForeColor;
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

        protected override void WndProc(ref Message m)
        {
            base.WndProc(ref m);
            if (m.Msg == BaseControlPaint.WM_PAINT || m.Msg == BaseControlPaint.WM_NCPAINT)
            {
                BaseControlPaint.DrawBorder(this, BaseControlPaint.StateColor(this, _isCheckBy, _checkColor));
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
