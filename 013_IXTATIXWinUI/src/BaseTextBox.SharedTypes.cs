// RoundStyle, ControlState, ControlInputStyle, IBaseControl and IBaseCheckControl stand once, in IXTATIX.Plugin (010).
global using RoundStyle = IXTATIX.Plugin.RoundStyle;
global using ControlState = IXTATIX.Plugin.ControlState;
global using ControlInputStyle = IXTATIX.Plugin.ControlInputStyle;
global using IBaseControl = IXTATIX.Plugin.IBaseControl;
global using IBaseCheckControl = IXTATIX.Plugin.IBaseCheckControl;
// The pop-up form base stands in IXTATIX.Plugin (010), where the plug-ins reach it too.
global using Frm_PopBase = IXTATIX.Plugin.Frm_PopBase;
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
        SJCJ_QKSM=2,
        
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
