/*
 * Static helpers that take controls and values typed as object, cast them to the Windows Forms or
 * project type each member needs, and then set one property or make one layout call. A caller
 * building a form can suspend layout, add children through the collection returned by GetControls,
 * and set size, location, text, fonts and input options. It then resumes layout. No state is kept
 * between calls, and an argument of a mismatched type makes its cast throw InvalidCastException.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using IXTATIX.BusinessObject;

namespace IXTATIX.WinUI
{
    public partial class ControlHelperPanel : UC_Base
    {
        /// <summary>
        /// The cast throws InvalidCastException when target does not implement IDisposable, and a
        /// null target fails with NullReferenceException at the Dispose call.
        /// </summary>
        internal static void DisposeObject(object target)
        {
            ((IDisposable)target).Dispose();
        }

        /// <summary>
        /// Each suspend needs a matching ResumeControlLayout or ResumeControlLayoutDeferred on the
        /// same control, because WinForms counts nested SuspendLayout calls. Until then, size and
        /// location changes on children do not each trigger a relayout.
        /// </summary>
        internal static void SuspendLayoutOfControl(object control)
        {
            ((Control)control).SuspendLayout();
        }

        internal static void SuspendLayoutForControl(object control)
        {
            ((Control)control).SuspendLayout();
        }

        /// <summary>
        /// Returns the live ControlCollection as object, which AddControlToCollection casts back.
        /// Adding to it makes this control the child's parent.
        /// </summary>
        internal static object GetControls(object control)
        {
            return ((Control)control).Controls;
        }

        /// <summary>
        /// The collection must be a Control.ControlCollection and the control a Control, or the
        /// cast throws.
        /// </summary>
        internal static void AddControlToCollection(object collection, object control)
        {
            ((Control.ControlCollection)collection).Add((Control)control);
        }

        internal static void SetControlSize(object control, Size size)
        {
            ((Control)control).Size = size;
        }

        internal static void SetLabelBorderStyle(object label, BorderStyle style)
        {
            ((Label)label).BorderStyle = style;
        }

        internal static void SetControlLocation(object control, Point location)
        {
            ((Control)control).Location = location;
        }

        /// <summary>
        /// A null name passes the string cast unchanged, while any non-string object throws
        /// InvalidCastException.
        /// </summary>
        internal static void SetControlName(object control, object name)
        {
            ((Control)control).Name = (string)name;
        }

        internal static void SetControlTabIndex(object control, int tabIndex)
        {
            ((Control)control).TabIndex = tabIndex;
        }

        internal static void SetControlText(object control, object text)
        {
            ((Control)control).Text = (string)text;
        }

        internal static void SetLabelTextAlign(object label, ContentAlignment alignment)
        {
            ((Label)label).TextAlign = alignment;
        }

        /// <summary>
        /// The border, MaxLength, Multiline and ReadOnly setters accept any TextBoxBase. The
        /// ConState, TopTitle, InputStyle and Precision setters need a BaseCheckTextBox.
        /// </summary>
        internal static void SetTextBoxBorderStyle(object textBox, BorderStyle style)
        {
            ((TextBoxBase)textBox).BorderStyle = style;
        }

        internal static void SetTextBoxConState(object textBox, ControlState value)
        {
            ((BaseCheckTextBox)textBox).ConState = value;
        }

        internal static void SetTextBoxMaxLength(object textBox, int maxLength)
        {
            ((TextBoxBase)textBox).MaxLength = maxLength;
        }

        internal static void SetTextBoxMultiline(object textBox, bool multiline)
        {
            ((TextBoxBase)textBox).Multiline = multiline;
        }

        internal static void SetTextBoxTopTitle(object textBox, object title)
        {
            ((BaseCheckTextBox)textBox).TopTitle = (string)title;
        }

        internal static void SetTextBoxInputStyle(object textBox, ControlInputStyle value)
        {
            ((BaseCheckTextBox)textBox).InputStyle = value;
        }

        internal static void SetTextBoxPrecision(object textBox, int value)
        {
            ((BaseCheckTextBox)textBox).Precision = value;
        }

        /// <summary>
        /// No cast is made here, so the result can feed SetControlBackColor directly.
        /// </summary>
        internal static Color GetTransparentColor()
        {
            return Color.Transparent;
        }

        internal static void SetControlBackColor(object control, Color color)
        {
            ((Control)control).BackColor = color;
        }

        internal static void SetControlFont(object control, object font)
        {
            ((Control)control).Font = (Font)font;
        }

        internal static Color GetLightGrayColor()
        {
            return Color.LightGray;
        }

        internal static void SetTextBoxReadOnly(object textBox, bool readOnly)
        {
            ((TextBoxBase)textBox).ReadOnly = readOnly;
        }

        internal static void SetControlTabStop(object control, bool tabStop)
        {
            ((Control)control).TabStop = tabStop;
        }

        /// <summary>
        /// ConState, TopTitle and Value go through BaseCheckDateTimePicker, while CustomFormat and
        /// Format need only a DateTimePicker.
        /// </summary>
        internal static void SetDateTimePickerConState(object picker, ControlState value)
        {
            ((BaseCheckDateTimePicker)picker).ConState = value;
        }

        /// <summary>
        /// DateTimePicker applies the custom pattern only while Format is
        /// DateTimePickerFormat.Custom, which SetDateTimePickerFormat can set.
        /// </summary>
        internal static void SetDateTimePickerCustomFormat(object picker, object format)
        {
            ((DateTimePicker)picker).CustomFormat = (string)format;
        }

        internal static void SetDateTimePickerFormat(object picker, DateTimePickerFormat format)
        {
            ((DateTimePicker)picker).Format = format;
        }

        internal static void SetDateTimePickerTopTitle(object picker, object title)
        {
            ((BaseCheckDateTimePicker)picker).TopTitle = (string)title;
        }

        internal static void SetDateTimePickerValue(object picker, DateTime value)
        {
            ((BaseCheckDateTimePicker)picker).Value = value;
        }

        /// <summary>
        /// The design-time dimensions work with the mode from SetAutoScaleMode to decide how far
        /// the container rescales when the runtime font or DPI differs.
        /// </summary>
        internal static void SetAutoScaleDimensions(object container, SizeF dimensions)
        {
            ((ContainerControl)container).AutoScaleDimensions = dimensions;
        }

        internal static void SetAutoScaleMode(object container, AutoScaleMode mode)
        {
            ((ContainerControl)container).AutoScaleMode = mode;
        }

        internal static void SetControlIdentifier(object control, object name)
        {
            ((Control)control).Name = (string)name;
        }

        internal static void SetControlDimensions(object control, Size size)
        {
            ((Control)control).Size = size;
        }

        /// <summary>
        /// With performLayout true, pending changes are laid out at once. With false, the
        /// suspension ends but layout waits for PerformControlLayout or the next layout event.
        /// </summary>
        internal static void ResumeControlLayout(object control, bool performLayout)
        {
            ((Control)control).ResumeLayout(performLayout);
        }

        /// <summary>
        /// Forces a layout pass now, for example after resuming with performLayout false.
        /// </summary>
        internal static void PerformControlLayout(object control)
        {
            ((Control)control).PerformLayout();
        }

        /// <summary>
        /// Makes the same ResumeLayout call as ResumeControlLayout, so the argument alone decides
        /// whether layout runs immediately.
        /// </summary>
        internal static void ResumeControlLayoutDeferred(object control, bool performLayout)
        {
            ((Control)control).ResumeLayout(performLayout);
        }
    }
}
