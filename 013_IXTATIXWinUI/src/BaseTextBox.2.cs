using System;
using System.Drawing;
using System.Windows.Forms;

namespace IXTATIX.WinUI
{
    /// <summary>
    /// Members start at 1, so a State field left unassigned holds 0, which matches no named member
    /// here. Code that switches on State needs a fallback branch for that value.
    /// </summary>
    public enum State
    {
        /// <summary>
        /// Normal
        /// </summary>
        Normal = 1,

        /// <summary>
        /// Hover
        /// </summary>
        MouseOver = 2,

        /// <summary>
        /// Pressed
        /// </summary>
        MouseDown = 3,

        /// <summary>
        /// disable
        /// </summary>
        Disable = 4,

        /// <summary>
        /// Defalult
        /// </summary>
        Default = 5
    }

    /// <summary>
    /// RoundStyle
    /// </summary>
    public enum RoundStyle
    {
        /// <summary>
        /// None of round style is applied.
        /// </summary>
        None = 0,

        /// <summary>
        /// Round all corners.
        /// </summary>
        All = 1,

        /// <summary>
        /// Round only left corners.
        /// </summary>
        Left = 2,

        /// <summary>
        /// Round only right corners.
        /// </summary>
        Right = 3,

        /// <summary>
        /// Round only top corners
        /// </summary>
        Top = 4,

        /// <summary>
        /// Round only bottom corners.
        /// </summary>
        Bottom = 5,

        /// <summary>
        /// 只有左下角是圆弧
        /// </summary>
        BottomLeft = 6,

        /// <summary>
        /// 只有右下觉是圆弧
        /// </summary>
        BottomRight = 7,
    }

    /// <summary>
    /// 控件状态
    /// </summary>
    public enum ControlState
    {
        /// <summary>
        /// Normal
        /// </summary>
        Normal = 0,

        /// <summary>
        /// Hover
        /// </summary>
        Hover = 1,

        /// <summary>
        /// Pressed
        /// </summary>
        Pressed = 2,

        /// <summary>
        /// Focused
        /// </summary>
        Focused = 3
    }

    /// <summary>
    /// 基础控件
    /// </summary>
    public interface IBaseControl
    {
        /// <summary>
        /// HotTrack
        /// </summary>
        bool HotTrack { get; set; }

        /// <summary>
        /// 设置控件边框颜色
        /// </summary>
        Color BorderColor { get; set; }

        /// <summary>
        /// 鼠标HotColor
        /// </summary>
        Color HotColor { get; set; }

        /// <summary>
        /// 获取或设置控件状态
        /// </summary>
        ControlState ConState { get; set; }
    }

    /// <summary>
    /// Implementers also carry every IBaseControl member: hot tracking, border and hot colours, and
    /// ControlState.
    /// </summary>
    public interface IBaseCheckControl : IBaseControl
    {
        /// <summary>
        /// TopTitle
        /// </summary>
        string TopTitle { get; set; }

        /// <summary>
        /// CheckColor
        /// </summary>
        Color CheckColor { get; set; }

        /// <summary>
        /// IsCheckBy
        /// </summary>
        bool IsCheckBy { get; set; }

        /// <summary>
        /// 设置方法
        /// </summary>
        /// <param name="IsShow"></param>
        void SetTop(bool IsShow);
    }

    public enum TextBoxStyleMode
    {
        /// <summary>
        /// Old is the first member and so has value 0. Fields of any of these StyleMode enums
        /// default to Old unless they are set.
        /// </summary>
        Old,

        New,
    }

    public enum RadioButtonStyleMode
    {
        Old,
        New,
    }

    public enum CheckBoxStyleMode
    {
        Old,
        New,
    }

    public enum UpDownStyleMode
    {
        Old,
        New,
    }

    public enum PanelStyleMode
    {
        Old,
        New,
    }

    public enum ButtonStyleMode
    {
        Old,
        New,
    }

    /// <summary>
    /// Default is 0, so an unset ControlInputStyle means Default rather than Int or Decimal.
    /// </summary>
    public enum ControlInputStyle
    {
        /// <summary>
        /// 默认模式
        /// </summary>
        Default,

        /// <summary>
        /// 整型
        /// </summary>
        Int,

        /// <summary>
        /// 数值型
        /// </summary>
        Decimal
    }

    public enum ParametersMode
    {
        UnAllPam = 0,
        /// <summary>
        /// FrontPam is 1 and BackPam is 2, so AllPam (3) equals FrontPam | BackPam and UnAllPam (0)
        /// has neither bit. The enum has no [Flags] attribute, so ToString prints the bare number
        /// for combinations other than these four.
        /// </summary>
        FrontPam = 1,
        BackPam = 2,
        AllPam = 3
    }

    /// <summary>
    /// 热键
    /// </summary>
    /// <param name="HotKeyID"></param>
    public delegate void HotkeyEventHandler(int HotKeyID);
    public enum LoadingProgressStyle
    {
        /// <summary>
        /// Line is 0 and is the default style.
        /// </summary>
        Line, Circle
    }

    /// <summary>
    /// 采购出库 进货明细 编辑
    /// </summary>
    public enum JumpMode
    {
        /// <summary>
        /// The explicit numbers pin each mode's integer value, so inserting or reordering members
        /// does not change values that are stored or compared as integers.
        /// </summary>
        SJCJ_CKMX=0, //采购出库单据
        SJCJ_JHMX=1, //进货明细单据
        
    }

    /// <summary>
    /// 命令工具
    /// </summary>
    public interface ICmdTools
    {
        /// <summary>
        /// The button is identified only by its name string, so renaming a button changes what
        /// implementers receive.
        /// </summary>
        void CmdClick(string btnName);
    }

    /// <summary>
    /// 帮助
    /// </summary>
    public interface IHelp
    {
        string HelpID { get; set; }
    }
}
