using System;
using System.Drawing;
using System.Windows.Forms;
using IXTATIX.Entity;
using IXTATIX.BusinessObject;
using WeifenLuo.WinFormsUI.Docking;

namespace IXTATIX.WinUI
{
    public partial class CheckInputPanel : UC_Base
    {
        internal static void InitializeControls()
        {
            Bootstrap.Bootstrapper.Warmup();
        }

        internal static object BoxInt(int value)
        {
            return Resources2.ResourceLookup.Box(value);
        }

        internal static bool AlwaysTrue()
        {
            return true;
        }

        internal static bool AlwaysFalse()
        {
            return false;
        }

        internal static void DisposeObject(object target)
        {
            ((IDisposable)target).Dispose();
        }

        internal static void SuspendControlLayout(object target)
        {
            ((Control)target).SuspendLayout();
        }

        internal static void SuspendLayoutOfControl(object target)
        {
            ((Control)target).SuspendLayout();
        }

        internal static object GetControls(object target)
        {
            return ((Control)target).Controls;
        }

        internal static void AddControlToCollection(object collection, object control)
        {
            ((Control.ControlCollection)collection).Add((Control)control);
        }

        internal static void SetControlSize(object target, Size value)
        {
            ((Control)target).Size = value;
        }

        internal static void SetTextBoxBorderStyle(object target, BorderStyle value)
        {
            ((TextBoxBase)target).BorderStyle = value;
        }

        internal static void SetTextBoxConState(object target, ControlState value)
        {
            ((BaseCheckTextBox)target).ConState = value;
        }

        internal static void SetControlLocation(object target, System.Drawing.Point value)
        {
            ((Control)target).Location = value;
        }

        internal static void SetTextBoxMaxLength(object target, int value)
        {
            ((TextBoxBase)target).MaxLength = value;
        }

        internal static void SetControlName(object target, object value)
        {
            ((Control)target).Name = (string)value;
        }

        internal static void SetControlTabIndex(object target, int value)
        {
            ((Control)target).TabIndex = value;
        }

        internal static void SetTextBoxTopTitle(object target, object value)
        {
            ((BaseCheckTextBox)target).TopTitle = (string)value;
        }

        internal static void SetLabelBorderStyle(object target, BorderStyle value)
        {
            ((Label)target).BorderStyle = value;
        }

        internal static void SetLabelTextAlign(object target, System.Drawing.ContentAlignment value)
        {
            ((Label)target).TextAlign = value;
        }

        internal static void SetTextBoxMultiline(object target, bool value)
        {
            ((TextBoxBase)target).Multiline = value;
        }

        internal static void SetControlText(object target, object value)
        {
            ((Control)target).Text = (string)value;
        }

        internal static void SetTextBoxInputStyle(object target, ControlInputStyle value)
        {
            ((BaseCheckTextBox)target).InputStyle = value;
        }

        internal static void SetTextBoxPrecision(object target, int value)
        {
            ((BaseCheckTextBox)target).Precision = value;
        }

        internal static System.Drawing.Color GetLightGrayColor()
        {
            return System.Drawing.Color.LightGray;
        }

        internal static void SetControlBackColor(object target, System.Drawing.Color value)
        {
            ((Control)target).BackColor = value;
        }

        internal static void SetTextBoxReadOnly(object target, bool value)
        {
            ((TextBoxBase)target).ReadOnly = value;
        }

        internal static void SetControlTabStop(object target, bool value)
        {
            ((Control)target).TabStop = value;
        }

        internal static System.Drawing.Color GetTransparentColor()
        {
            return System.Drawing.Color.Transparent;
        }

        internal static void SetControlFont(object target, object value)
        {
            ((Control)target).Font = (System.Drawing.Font)value;
        }

        internal static void SetDatePickerConState(object target, ControlState value)
        {
            ((BaseCheckDateTimePicker)target).ConState = value;
        }

        internal static void SetDatePickerCustomFormat(object target, object value)
        {
            ((DateTimePicker)target).CustomFormat = (string)value;
        }

        internal static void SetDatePickerFormat(object target, DateTimePickerFormat value)
        {
            ((DateTimePicker)target).Format = value;
        }

        internal static void SetDatePickerTopTitle(object target, object value)
        {
            ((BaseCheckDateTimePicker)target).TopTitle = (string)value;
        }

        internal static void SetDatePickerValue(object target, System.DateTime value)
        {
            ((BaseCheckDateTimePicker)target).Value = value;
        }

        internal static void SetAutoScaleDimensions(object target, System.Drawing.SizeF value)
        {
            ((ContainerControl)target).AutoScaleDimensions = value;
        }

        internal static void SetAutoScaleMode(object target, AutoScaleMode value)
        {
            ((ContainerControl)target).AutoScaleMode = value;
        }

        internal static void SetControlIdentifier(object target, object value)
        {
            ((Control)target).Name = (string)value;
        }

        internal static void SetControlDimensions(object target, Size value)
        {
            ((Control)target).Size = value;
        }

        internal static void ResumeControlLayout(object target, bool value)
        {
            ((Control)target).ResumeLayout(value);
        }

        internal static void PerformControlLayout(object target)
        {
            ((Control)target).PerformLayout();
        }

        internal static void ResumeLayoutOfControl(object target, bool value)
        {
            ((Control)target).ResumeLayout(value);
        }
    }
}
