/*
 * Helpers for the find popup form that take untyped object arguments, cast each to the Windows
 * Forms type it needs, and then set one property, attach one handler or make one call. A wrong
 * type makes the cast throw InvalidCastException, and a null target throws NullReferenceException
 * on the member access.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;

namespace IXTATIX.WinUI
{
	public partial class Frm_Find : Frm_PopBase
	{
		internal static void SetForeColor(object control, Color value)
		{
			((Control)control).ForeColor = value;
		}

		internal static void SetGroupBoxTabStop(object groupBox, bool value)
		{
			((GroupBox)groupBox).TabStop = value;
		}

		internal static object GetResourceObject(object resources, object name)
		{
			// GetObject returns null when no resource has that name, and the cast throws if the
			// name is not a string.
			return ((ResourceManager)resources).GetObject((string)name);
		}

		internal static void SetBackgroundImage(object control, object image)
		{
			((Control)control).BackgroundImage = (Image)image;
		}

		internal static object GetHandCursor()
		{
			// Cursors.Hand is a shared stock cursor, so controls given it by SetCursor share one
			// instance.
			return Cursors.Hand;
		}

		internal static void SetCursor(object control, object cursor)
		{
			((Control)control).Cursor = (Cursor)cursor;
		}

		/// <summary>
		/// This writes BaseButton's showLight field directly rather than through a property.
		/// </summary>
		internal static void SetShowLight(object button, bool value)
		{
			((BaseButton)button).showLight = value;
		}

		internal static void SetUseVisualStyleBackColor(object button, bool value)
		{
			((ButtonBase)button).UseVisualStyleBackColor = value;
		}

		/// <summary>
		/// Each call adds one more subscription, so adding the same handler twice runs it twice per
		/// click.
		/// </summary>
		internal static void AddClickHandler(object control, object handler)
		{
			((Control)control).Click += (EventHandler)handler;
		}

		internal static void SetDialogResult(object button, DialogResult value)
		{
			((Button)button).DialogResult = value;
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
		/// The button must implement IButtonControl, and pressing Escape on the form clicks it.
		/// </summary>
		internal static void SetCancelButton(object form, object button)
		{
			((Form)form).CancelButton = (IButtonControl)button;
		}

		internal static void SetClientSize(object form, Size value)
		{
			((Form)form).ClientSize = value;
		}

		internal static void SetMaximizeBox(object form, bool value)
		{
			((Form)form).MaximizeBox = value;
		}

		internal static void SetMinimizeBox(object form, bool value)
		{
			((Form)form).MinimizeBox = value;
		}

		internal static void SetControlName2(object control, object name)
		{
			((Control)control).Name = (string)name;
		}

		internal static void SetStartPosition(object form, FormStartPosition value)
		{
			((Form)form).StartPosition = value;
		}

		internal static void AddLoadHandler(object form, object handler)
		{
			((Form)form).Load += (EventHandler)handler;
		}

		internal static void ResumeControlLayout(object control, bool performLayout)
		{
			((Control)control).ResumeLayout(performLayout);
		}

		/// <summary>
		/// EndInit pairs with an earlier BeginInit on the same component.
		/// </summary>
		internal static void EndComponentInit(object component)
		{
			((ISupportInitialize)component).EndInit();
		}

		/// <summary>
		/// With performLayout true, the pending layout is applied immediately, just as in
		/// ResumeControlLayout.
		/// </summary>
		internal static void ResumeLayoutDeferred(object control, bool performLayout)
		{
			((Control)control).ResumeLayout(performLayout);
		}
	}
}
