/*
 * Provides the form's layer of tiny static accessors. Each one takes its operands as object, casts
 * them to a concrete WinForms, PowerPacks, dataset or string type, and does exactly one property
 * read or write, method call or event subscription. A wrong argument type therefore shows up as an
 * InvalidCastException inside the accessor, not where it is called. NoInlining keeps every
 * accessor a real, separate call. The layout helpers follow the WinForms order of suspend,
 * configure, resume and then perform, and the event helpers only add handlers and never remove
 * them.
 */
namespace IXTATIX.WinUI
{
    using IXTATIX.BusinessObject;
    using IXTATIX.Common;
    using IXTATIX.Entity;
    using System;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using Microsoft.VisualBasic.PowerPacks;

    public partial class Frm_SCYSB : Frm_PopBase
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void InitializeRuntime()
        {
            nMqVUS9BJVN9kosNES.xjdCKOMJuiuwyWaGdo.WI46sbizoH38r();
        }

        /// <summary>
        /// When AutoCheck is on, checking one RadioButton unchecks the other auto-check radio
        /// buttons in the same container, so a single call can change several buttons.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetRadioChecked(object a, bool b) => ((RadioButton) a).Checked = b;
        /// <summary>
        /// A control that is hidden here, or disabled by SetEnabled, cannot take focus, so
        /// FocusControl returns false for it afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetVisible(object a, bool b) => ((Control) a).Visible = b;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetEnabled(object a, bool b) => ((Control) a).Enabled = b;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int GetHeight(object a) => ((Control) a).Height;
        /// <summary>
        /// Location is a Point struct, so the caller gets a copy; changing that copy does not move
        /// the control until it is passed back through SetLocation.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Point GetLocation(object a) => ((Control) a).Location;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetHeight(object a, int b) => ((Control) a).Height = b;
        /// <summary>
        /// ReturnTrue and ReturnFalse wrap constants in calls, and because of NoInlining the JIT
        /// cannot fold the value into the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ReturnTrue() => true;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ReturnFalse() => false;
        /// <summary>
        /// GetSysinfTable, GetSysinfRow and GetJsMode form a chain: dataset to its t_sysinf_info
        /// table, table to the row at a zero-based index, and row to js_mode. Row 0 is the first
        /// row, and an index equal to the row count throws instead of returning null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetSysinfTable(object a) => ((sysinf_info) a).t_sysinf_info;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetSysinfRow(object a, int b) => ((sysinf_info.t_sysinf_infoDataTable) a)[b];
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetJsMode(object a) => ((sysinf_info.t_sysinf_infoRow) a).js_mode;

        /// <summary>
        /// Returns the lookup's result for the integer key as object; StringEquals, SetText and the
        /// other string helpers apply the string cast themselves.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetString(int a) => KdUOgilca9dYb8BoWB.NQJMCtucRNq9DUUfTR.hgCOIWtfnhb(a);

        /// <summary>
        /// The casts select string's == operator, so the comparison is by value and ordinal,
        /// whereas object == would compare references. Two separate "AB" instances are equal, "ab"
        /// and "AB" are not, and two nulls are equal. StringNotEquals is its exact negation.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool StringEquals(object a, object b) => (string) a == (string) b;
        /// <summary>
        /// Control.Focus returns whether the control holds focus after the call; it is false while
        /// the control is hidden or disabled.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool FocusControl(object a) => ((Control) a).Focus();

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool GetCheckBoxChecked(object a) => ((CheckBox) a).Checked;
        /// <summary>
        /// IsCksh, CheckYsb, CheckTszc, CheckSbym and CheckPc only cast their arguments to string
        /// and forward them to BusinessDataBiz. The rules they apply, and how they treat null,
        /// belong to that class.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool IsCksh(object a) => BusinessDataBiz.is_cksh((string) a);

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetCheckBoxChecked(object a, bool b) => ((CheckBox) a).Checked = b;

        /// <summary>
        /// Assigning Text raises TextChanged, so any handlers attached to the control run during
        /// this call.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetText(object a, object b) => ((Control) a).Text = (string) b;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool GetRadioChecked(object a) => ((RadioButton) a).Checked;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void ShowMessage(object a) => MessageShow.Message((string) a);
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetText(object a) => ((Control) a).Text;

        /// <summary>
        /// GetLength and TrimString call instance members, so a null string throws
        /// NullReferenceException. Trim removes leading and trailing white space: " 12 " becomes
        /// "12", with length 2.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int GetLength(object a) => ((string) a).Length;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object TrimString(object a) => ((string) a).Trim();

        /// <summary>
        /// Selecting the whole text after FocusControl lets the next keystroke replace the box's
        /// content.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SelectAllText(object a) => ((TextBoxBase) a).SelectAll();
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool StringNotEquals(object a, object b) => (string) a != (string) b;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int CheckYsb(object a, object b, object c) => BusinessDataBiz.Chk_YSB((string) a, (string) b, (string) c);
        /// <summary>
        /// PadLeft returns the string unchanged when b is not greater than its length, and throws
        /// for a negative b. For example, ("7", 2, '0') gives "07", while ("123", 2, '0') stays
        /// "123".
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object PadLeftString(object a, int b, char c) => ((string) a).PadLeft(b, c);
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int CheckTszc(object a, object b, object c, object e) => BusinessDataBiz.Chk_Tszc((string) a, (string) b, (string) c, (string) e);
        /// <summary>
        /// Forwards after a string cast; what comes back for empty or non-numeric text is decided
        /// by BizFunction.ToInt.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int ToInt(object a) => BizFunction.ToInt((string) a);
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CheckSbym(object a) => BusinessDataBiz.Sbymcheck((string) a);

        /// <summary>
        /// The third argument is cast to Exception, so null passes through unchanged, but any other
        /// object type throws before a message is shown.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void ShowErrMsg(object a, object b, object c) => MessageShow.ErrMsg((string) a, (string) b, (Exception) c);
        /// <summary>
        /// On a form shown with ShowDialog, setting a DialogResult other than None closes it, and
        /// ShowDialog returns that value. CloseForm closes the form directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetFormDialogResult(object a, DialogResult b) => ((Form) a).DialogResult = b;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void CloseForm(object a) => ((Form) a).Close();

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void ShowExceptionMsg(object a) => MessageShow.ExceptionMsg((Exception) a);

        /// <summary>
        /// GetKeyChar, SetHandled and SetKeyChar act on KeyPress data. Setting Handled to true
        /// discards the keystroke, while replacing KeyChar changes the character the control
        /// receives, for example 'a' into 'A'.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static char GetKeyChar(object a) => ((KeyPressEventArgs) a).KeyChar;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetHandled(object a, bool b) => ((KeyPressEventArgs) a).Handled = b;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetTag(object a, object b) => ((Control) a).Tag = b;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetTag(object a) => ((Control) a).Tag;

        /// <summary>
        /// ToUpper uses the current culture's casing rules, so the result can differ between
        /// cultures (for example, Turkish 'i').
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object ToUpperString(object a) => ((string) a).ToUpper();

        /// <summary>
        /// Indexing is zero-based and throws IndexOutOfRangeException when b is negative or not
        /// less than the length; for "AB", index 1 gives 'B'.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static char GetCharAt(object a, int b) => ((string) a)[b];

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetKeyChar(object a, char b) => ((KeyPressEventArgs) a).KeyChar = b;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object CheckPc(object a) => BusinessDataBiz.check_pc((string) a);

        /// <summary>
        /// Accepts any IDisposable; a null argument throws NullReferenceException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void DisposeObject(object a) => ((IDisposable) a).Dispose();

        /// <summary>
        /// SuspendControlLayout and SuspendFormLayout both go through Control. Each suspend must be
        /// paired with a resume on the same object, because layout stays deferred until the suspend
        /// count falls back to zero.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SuspendControlLayout(object a) => ((Control) a).SuspendLayout();

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SuspendFormLayout(object a) => ((Control) a).SuspendLayout();

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetControls(object a) => ((Control) a).Controls;
        /// <summary>
        /// Adding a control sets its Parent, so a control that already sits in another container
        /// moves here instead of appearing twice.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void AddControl(object a, object b) => ((Control.ControlCollection) a).Add((Control) b);

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetSize(object a, Size b) => ((Control) a).Size = b;

        /// <summary>
        /// The control must already be in the collection, otherwise ArgumentException is thrown.
        /// Index 0 is the front of the z-order, so a control moved to 0 is drawn over its siblings.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetChildIndex(object a, object b, int c) => ((Control.ControlCollection) a).SetChildIndex((Control) b, c);

        /// <summary>
        /// Anchored edges keep a constant distance from the parent's matching edges when the parent
        /// resizes; Top|Right keeps a button in the top right corner.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetAnchor(object a, AnchorStyles b) => ((Control) a).Anchor = b;

        /// <summary>
        /// Color.Transparent is accepted as a BackColor only by controls that support transparent
        /// back colors; others throw ArgumentException when it is assigned.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Color GetTransparentColor() => Color.Transparent;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetBackColor(object a, Color b) => ((Control) a).BackColor = b;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetHandCursor() => Cursors.Hand;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetCursor(object a, object b) => ((Control) a).Cursor = (Cursor) b;

        /// <summary>
        /// A button with a DialogResult other than None closes its modal form with that result when
        /// clicked, without needing a Click handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetButtonDialogResult(object a, DialogResult b) => ((Button) a).DialogResult = b;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetLocation(object a, Point b) => ((Control) a).Location = b;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetName(object a, object b) => ((Control) a).Name = (string) b;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetTabIndex(object a, int b) => ((Control) a).TabIndex = b;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetUseVisualStyleBackColor(object a, bool b) => ((ButtonBase) a).UseVisualStyleBackColor = b;

        /// <summary>
        /// Subscribing the same delegate twice makes it run twice per click. The object must be an
        /// EventHandler exactly, or the cast throws; the same applies to the other Add helpers and
        /// their delegate types.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void AddClick(object a, object b) => ((Control) a).Click +=(EventHandler) b;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetAutoScroll(object a, bool b) => ((ScrollableControl) a).AutoScroll = b;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetPanelBorderStyle(object a, BorderStyle b) => ((Panel) a).BorderStyle = b;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetAutoSize(object a, bool b) => ((Control) a).AutoSize = b;

        /// <summary>
        /// ConState, InputStyle, MaxByteLength and TopTitle require the BaseCheckBox,
        /// BaseCheckTextBox or BaseRadioButton types, so a plain WinForms control fails the cast
        /// here.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetCheckBoxConState(object a, ControlState value) => ((BaseCheckBox) a).ConState = value;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void AddCheckBoxCheckedChanged(object a, object b) => ((CheckBox) a).CheckedChanged +=(EventHandler) b;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetTextBoxBorderStyle(object a, BorderStyle b) => ((TextBoxBase) a).BorderStyle = b;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetTextBoxConState(object a, ControlState value) => ((BaseCheckTextBox) a).ConState = value;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetInputStyle(object a, ControlInputStyle value) => ((BaseCheckTextBox) a).InputStyle = value;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetMaxByteLength(object a, int value) => ((BaseCheckTextBox) a).MaxByteLength = value;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetTopTitle(object a, object b) => ((BaseCheckTextBox) a).TopTitle = (string) b;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void AddKeyPress(object a, object b) => ((Control) a).KeyPress +=(KeyPressEventHandler) b;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void AddLeave(object a, object b) => ((Control) a).Leave +=(EventHandler) b;

        /// <summary>
        /// MaxLength limits what the user can type or paste, but it does not cut text assigned in
        /// code; 0 means the default limit.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetMaxLength(object a, int b) => ((TextBoxBase) a).MaxLength = b;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetRadioConState(object a, ControlState value) => ((BaseRadioButton) a).ConState = value;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetRadioTabStop(object a, bool b) => ((RadioButton) a).TabStop = b;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void AddRadioCheckedChanged(object a, object b) => ((RadioButton) a).CheckedChanged +=(EventHandler) b;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetCheckState(object a, CheckState b) => ((CheckBox) a).CheckState = b;

        /// <summary>
        /// CharacterCasing converts characters as the user types them.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetCharacterCasing(object a, CharacterCasing b) => ((TextBox) a).CharacterCasing = b;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetMargin(object a, Padding b) => ((Control) a).Margin = b;

        /// <summary>
        /// GetShapes returns the container's ShapeCollection, and AddShapes appends an array to it.
        /// Array covariance lets a LineShape[] pass the Shape[] cast, but an object[] does not.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetShapes(object a) => ((ShapeContainer) a).Shapes;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void AddShapes(object a, object b) => ((ShapeCollection) a).AddRange((Shape[]) b);

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetTabStop(object a, bool b) => ((Control) a).TabStop = b;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Color GetActiveBorderColor() => SystemColors.ActiveBorder;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetShapeBorderColor(object a, Color b) => ((Shape) a).BorderColor = b;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetShapeName(object a, object b) => ((Shape) a).Name = (string) b;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetX1(object a, int b) => ((LineShape) a).X1 = b;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetX2(object a, int b) => ((LineShape) a).X2 = b;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetY1(object a, int b) => ((LineShape) a).Y1 = b;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetY2(object a, int b) => ((LineShape) a).Y2 = b;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetGroupBoxTabStop(object a, bool b) => ((GroupBox) a).TabStop = b;

        /// <summary>
        /// AcceptButton makes Enter click the given button, and CancelButton does the same for
        /// Escape; the object must implement IButtonControl.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetAcceptButton(object a, object b) => ((Form) a).AcceptButton = (IButtonControl) b;

        /// <summary>
        /// AutoScaleDimensions records the design-time size of the unit that AutoScaleMode selects,
        /// and the form scales its controls by the ratio to the current value. In Dpi mode, a
        /// design value of 96 on a 144 DPI screen scales by 1.5.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetAutoScaleDimensions(object a, SizeF b) => ((ContainerControl) a).AutoScaleDimensions = b;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetAutoScaleMode(object a, AutoScaleMode b) => ((ContainerControl) a).AutoScaleMode = b;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetCancelButton(object a, object b) => ((Form) a).CancelButton = (IButtonControl) b;

        /// <summary>
        /// ClientSize excludes the title bar and borders, so the form's outer Size ends up larger.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetClientSize(object a, Size b) => ((Form) a).ClientSize = b;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetFormName(object a, object b) => ((Control) a).Name = (string) b;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetStartPosition(object a, FormStartPosition b) => ((Form) a).StartPosition = b;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void AddLoad(object a, object b) => ((Form) a).Load +=(EventHandler) b;

        /// <summary>
        /// With false, ResumeLayout applies no pending layout, which is why PerformLayout must
        /// follow. With true, it lays out once no suspend remains.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void ResumeControlLayout(object a, bool b) => ((Control) a).ResumeLayout(b);
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void PerformControlLayout(object a) => ((Control) a).PerformLayout();

        /// <summary>
        /// Works exactly like ResumeControlLayout.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void ResumeFormLayout(object a, bool b) => ((Control) a).ResumeLayout(b);
    }
}
