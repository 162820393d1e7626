/*
 * Thin static wrappers that each take a control, grid, timer or form typed as object, cast it to
 * the WinForms type needed, and then set one property, attach one event handler or read one value.
 * The casts are the only type checking. A mismatched argument throws InvalidCastException at the
 * call, and a null target throws NullReferenceException when its member is touched. The
 * initialisation helper near the end relies on EndInit coming after a matching BeginInit on the
 * same component.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Security.Permissions;
using System.Runtime.CompilerServices;
using IXTATIX.BusinessObject;
using IXTATIX.Common;
using WeifenLuo.WinFormsUI.Docking;
namespace IXTATIX.WinUI
{
    public partial class Frm_TwoBase :Form, IFrmValue
    {
        internal static void SetControlTabStop(object control, bool value)
        {
            ((Control)control).TabStop = value;
        }

        /// <summary>
        /// The handler must be a DataGridViewCellMouseEventHandler instance; a different delegate
        /// type fails the cast even if its signature matches.
        /// </summary>
        internal static void AddColumnHeaderMouseClickHandler(object grid, object handler)
        {
            ((DataGridView)grid).ColumnHeaderMouseClick += (DataGridViewCellMouseEventHandler)handler;
        }

        internal static void AddSelectionChangedHandler(object grid, object handler)
        {
            ((DataGridView)grid).SelectionChanged += (EventHandler)handler;
        }

        internal static void SetAccessibleRole(object control, AccessibleRole value)
        {
            ((Control)control).AccessibleRole = value;
        }

        internal static void SetAutoScroll(object control, bool value)
        {
            ((ScrollableControl)control).AutoScroll = value;
        }

        internal static Color GetWhiteColor()
        {
            return Color.White;
        }

        internal static void SetBackColor(object control, Color value)
        {
            ((Control)control).BackColor = value;
        }

        internal static Color GetRedColor()
        {
            return Color.Red;
        }

        internal static void SetForeColor(object control, Color value)
        {
            ((Control)control).ForeColor = value;
        }

        internal static void SetMultiline(object textBox, bool value)
        {
            ((TextBoxBase)textBox).Multiline = value;
        }

        internal static void AddLeaveHandler(object control, object handler)
        {
            ((Control)control).Leave += (EventHandler)handler;
        }

        internal static void AddMouseLeaveHandler(object control, object handler)
        {
            ((Control)control).MouseLeave += (EventHandler)handler;
        }

        internal static void AddCellClickHandler(object grid, object handler)
        {
            ((DataGridView)grid).CellClick += (DataGridViewCellEventHandler)handler;
        }

        /// <summary>
        /// SystemColors.ActiveCaption follows the current Windows colour scheme, so the returned
        /// value can differ between machines.
        /// </summary>
        internal static Color GetActiveCaptionColor()
        {
            return SystemColors.ActiveCaption;
        }

        /// <summary>
        /// Casts to Splitter rather than Control, so any other control throws here even though
        /// TabStop exists on every Control.
        /// </summary>
        internal static void SetSplitterTabStop(object splitter, bool value)
        {
            ((Splitter)splitter).TabStop = value;
        }

        /// <summary>
        /// Only a DataGridView is accepted; other controls that have a BorderStyle property fail
        /// the cast.
        /// </summary>
        internal static void SetBorderStyle(object grid, BorderStyle value)
        {
            ((DataGridView)grid).BorderStyle = value;
        }

        internal static void AddCellEndEditHandler(object grid, object handler)
        {
            ((DataGridView)grid).CellEndEdit += (DataGridViewCellEventHandler)handler;
        }

        internal static void AddEditingControlShowingHandler(object grid, object handler)
        {
            ((DataGridView)grid).EditingControlShowing += (DataGridViewEditingControlShowingEventHandler)handler;
        }

        /// <summary>
        /// TextBoxBase covers both TextBox and RichTextBox, so either can be passed here and to the
        /// Multiline and WordWrap helpers.
        /// </summary>
        internal static void SetReadOnly(object textBox, bool value)
        {
            ((TextBoxBase)textBox).ReadOnly = value;
        }

        internal static void SetWordWrap(object textBox, bool value)
        {
            ((TextBoxBase)textBox).WordWrap = value;
        }

        /// <summary>
        /// Interval is in milliseconds, and the Timer rejects values below 1 with
        /// ArgumentOutOfRangeException.
        /// </summary>
        internal static void SetTimerInterval(object timer, int value)
        {
            ((System.Windows.Forms.Timer)timer).Interval = value;
        }

        internal static void AddTimerTickHandler(object timer, object handler)
        {
            ((System.Windows.Forms.Timer)timer).Tick += (EventHandler)handler;
        }

        internal static void SetAutoScaleDimensions(object container, SizeF value)
        {
            ((ContainerControl)container).AutoScaleDimensions = value;
        }

        internal static void SetAutoScaleMode(object container, AutoScaleMode value)
        {
            ((ContainerControl)container).AutoScaleMode = value;
        }

        /// <summary>
        /// ClientSize excludes the border and title bar, so the form's outer Size ends up larger
        /// than this value.
        /// </summary>
        internal static void SetClientSize(object form, Size value)
        {
            ((Form)form).ClientSize = value;
        }

        /// <summary>
        /// Returns the live Control.ControlCollection typed as object; callers must cast it back,
        /// and any change goes straight to the control.
        /// </summary>
        internal static object GetControls(object control)
        {
            return ((Control)control).Controls;
        }

        internal static void SetFormBorderStyle(object form, FormBorderStyle value)
        {
            ((Form)form).FormBorderStyle = value;
        }

        /// <summary>
        /// The name argument must be a string, since any other type throws at the cast.
        /// </summary>
        internal static void SetControlName(object control, object name)
        {
            ((Control)control).Name = (string)name;
        }

        internal static void AddLoadHandler(object form, object handler)
        {
            ((Form)form).Load += (EventHandler)handler;
        }

        internal static void AddShownHandler(object form, object handler)
        {
            ((Form)form).Shown += (EventHandler)handler;
        }

        /// <summary>
        /// A FormClosing handler can set e.Cancel to keep the form open.
        /// </summary>
        internal static void AddFormClosingHandler(object form, object handler)
        {
            ((Form)form).FormClosing += (FormClosingEventHandler)handler;
        }

        /// <summary>
        /// Passing false resumes layout without an immediate pass, which leaves
        /// PerformControlLayout to apply pending changes.
        /// </summary>
        internal static void ResumeControlLayout(object control, bool performLayout)
        {
            ((Control)control).ResumeLayout(performLayout);
        }

        internal static void PerformControlLayout(object control)
        {
            ((Control)control).PerformLayout();
        }

        internal static void EndInitialize(object component)
        {
            ((ISupportInitialize)component).EndInit();
        }

        /// <summary>
        /// Makes the same call as ResumeControlLayout.
        /// </summary>
        internal static void ResumeLayoutDeferred(object control, bool performLayout)
        {
            ((Control)control).ResumeLayout(performLayout);
        }

        /// <summary>
        /// Makes the same call as PerformControlLayout.
        /// </summary>
        internal static void PerformLayoutPass(object control)
        {
            ((Control)control).PerformLayout();
        }
    }
}
