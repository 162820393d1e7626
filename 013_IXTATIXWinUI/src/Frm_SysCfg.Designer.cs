using System;
using System.ComponentModel;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;
using IXTATIX.BusinessObject;
using IXTATIX.Entity;

namespace IXTATIX.WinUI
{
	public partial class Frm_SysCfg : Frm_PopBase
	{
		internal static void SetControlBackColor(object control, Color color)
		{
			((Control)control).BackColor = color;
		}

		internal object GetLookupValue(int key)
		{
			return Resources2.ResourceLookup.vUlweDttJ3o(key);
		}

		internal static object GetResourceObject(object manager, object name)
		{
			return ((ResourceManager)manager).GetObject((string)name);
		}

		internal static void SetControlBackgroundImage(object control, object image)
		{
			((Control)control).BackgroundImage = (Image)image;
		}

		internal static object GetHandCursor()
		{
			return Cursors.Hand;
		}

		internal static void SetControlCursor(object control, object cursor)
		{
			((Control)control).Cursor = (Cursor)cursor;
		}

		internal static void SetButtonDialogResult(object button, DialogResult result)
		{
			((Button)button).DialogResult = result;
		}

		internal static Color GetWhiteColor()
		{
			return Color.White;
		}

		internal static void SetControlForeColor(object control, Color color)
		{
			((Control)control).ForeColor = color;
		}

		internal static void SetControlLocation(object control, Point location)
		{
			((Control)control).Location = location;
		}

		internal static void SetControlName(object control, object name)
		{
			((Control)control).Name = (string)name;
		}

		internal static void SetButtonShowLight(object button, bool value)
		{
			((BaseButton)button).showLight = value;
		}

		internal static void SetControlTabIndex(object control, int index)
		{
			((Control)control).TabIndex = index;
		}

		internal static void SetControlText(object control, object text)
		{
			((Control)control).Text = (string)text;
		}

		internal static void SetButtonBaseUseVisualStyleBackColor(object button, bool value)
		{
			((ButtonBase)button).UseVisualStyleBackColor = value;
		}

		internal static void AddControlClickHandler(object control, object handler)
		{
			((Control)control).Click += (EventHandler)handler;
		}

		internal static void SetControlBackgroundImageLayout(object control, ImageLayout layout)
		{
			((Control)control).BackgroundImageLayout = layout;
		}

		internal static Color CreateColorFromArgb(int red, int green, int blue)
		{
			return Color.FromArgb(red, green, blue);
		}

		internal static Color GetDarkGrayColor()
		{
			return Color.DarkGray;
		}

		internal static void SetCheckTextBoxBorderColor(object textBox, Color value)
		{
			((BaseCheckTextBox)textBox).BorderColor = value;
		}

		internal static void SetTextBoxBorderStyle(object textBox, BorderStyle style)
		{
			((TextBoxBase)textBox).BorderStyle = style;
		}

		internal static void SetCheckTextBoxConState(object textBox, ControlState value)
		{
			((BaseCheckTextBox)textBox).ConState = value;
		}

		internal static void SetCheckTextBoxDisenableBackColor(object textBox, Color value)
		{
			((BaseCheckTextBox)textBox).DisenableBackColor = value;
		}

		internal static void SetCheckTextBoxDisenableForeColor(object textBox, Color value)
		{
			((BaseCheckTextBox)textBox).DisenableForeColor = value;
		}

		internal static void SetCheckTextBoxHotColor(object textBox, Color value)
		{
			((BaseCheckTextBox)textBox).HotColor = value;
		}

		internal static void SetTextBoxReadOnly(object textBox, bool value)
		{
			((TextBoxBase)textBox).ReadOnly = value;
		}

		internal static void SetCheckTextBoxStyleMode(object textBox, TextBoxStyleMode value)
		{
			((BaseCheckTextBox)textBox).StyleMode = value;
		}

		internal static void SetControlTabStop(object control, bool value)
		{
			((Control)control).TabStop = value;
		}

		internal static void SetCheckTextBoxTopTitle(object textBox, object title)
		{
			((BaseCheckTextBox)textBox).TopTitle = (string)title;
		}

		internal static void SetControlAutoSize(object control, bool value)
		{
			((Control)control).AutoSize = value;
		}

		internal static void SetTabControlSelectedIndex(object tabControl, int index)
		{
			((TabControl)tabControl).SelectedIndex = index;
		}

		internal static void SetTabPageLocation(object tabPage, Point location)
		{
			((TabPage)tabPage).Location = location;
		}

		internal static void SetControlPadding(object control, Padding padding)
		{
			((Control)control).Padding = padding;
		}

		internal static void SetTabPageTabIndex(object tabPage, int index)
		{
			((TabPage)tabPage).TabIndex = index;
		}

		internal static void SetTabPageUseVisualStyleBackColor(object tabPage, bool value)
		{
			((TabPage)tabPage).UseVisualStyleBackColor = value;
		}

		internal static void SetPanelBaseColor(object panel, Color value)
		{
			((BasePanel)panel).BaseColor = value;
		}

		internal static void SetControlDock(object control, DockStyle dock)
		{
			((Control)control).Dock = dock;
		}

		internal static void SetGroupBoxTabStop(object groupBox, bool value)
		{
			((GroupBox)groupBox).TabStop = value;
		}

		internal static void SetControlFont(object control, object font)
		{
			((Control)control).Font = (Font)font;
		}

		internal static void SetLinkLabelLinkColor(object linkLabel, Color color)
		{
			((LinkLabel)linkLabel).LinkColor = color;
		}

		internal static void SetLinkLabelTabStop(object linkLabel, bool value)
		{
			((LinkLabel)linkLabel).TabStop = value;
		}

		internal static void AddLinkLabelClickedHandler(object linkLabel, object handler)
		{
			((LinkLabel)linkLabel).LinkClicked += (LinkLabelLinkClickedEventHandler)handler;
		}

		internal static Color GetBlueColor()
		{
			return Color.Blue;
		}

		internal static object GetDefaultResourceImage()
		{
			return Properties.Resources.YWDyrb4fjI();
		}

		internal static void SetPictureBoxImage(object pictureBox, object image)
		{
			((PictureBox)pictureBox).Image = (Image)image;
		}

		internal static void SetPictureBoxSizeMode(object pictureBox, PictureBoxSizeMode mode)
		{
			((PictureBox)pictureBox).SizeMode = mode;
		}

		internal static void SetPictureBoxTabIndex(object pictureBox, int index)
		{
			((PictureBox)pictureBox).TabIndex = index;
		}

		internal static void SetPictureBoxTabStop(object pictureBox, bool value)
		{
			((PictureBox)pictureBox).TabStop = value;
		}

		internal static void SetTextBoxMaxLength(object textBox, int length)
		{
			((TextBoxBase)textBox).MaxLength = length;
		}

		internal static void SetTextBoxUseSystemPasswordChar(object textBox, bool value)
		{
			((TextBox)textBox).UseSystemPasswordChar = value;
		}

		internal static void SetCheckBoxBorderColor(object checkBox, Color value)
		{
			((BaseCheckBox)checkBox).BorderColor = value;
		}

		internal static void SetCheckBoxConState(object checkBox, ControlState value)
		{
			((BaseCheckBox)checkBox).ConState = value;
		}

		internal static void SetCheckBoxHotColor(object checkBox, Color value)
		{
			((BaseCheckBox)checkBox).HotColor = value;
		}

		internal static void SetCheckBoxHotTrack(object checkBox, bool value)
		{
			((BaseCheckBox)checkBox).HotTrack = value;
		}

		internal static void AddCheckBoxCheckedChangedHandler(object checkBox, object handler)
		{
			((CheckBox)checkBox).CheckedChanged += (EventHandler)handler;
		}

		internal static void SetRadioButtonBorderColor(object radioButton, Color value)
		{
			((BaseRadioButton)radioButton).BorderColor = value;
		}

		internal static void SetRadioButtonConState(object radioButton, ControlState value)
		{
			((BaseRadioButton)radioButton).ConState = value;
		}

		internal static void SetRadioButtonHotColor(object radioButton, Color value)
		{
			((BaseRadioButton)radioButton).HotColor = value;
		}

		internal static void SetRadioButtonHotTrack(object radioButton, bool value)
		{
			((BaseRadioButton)radioButton).HotTrack = value;
		}

		internal static void SetRadioButtonStyleMode(object radioButton, RadioButtonStyleMode value)
		{
			((BaseRadioButton)radioButton).StyleMode = value;
		}

		internal static void SetRadioButtonTabStop(object radioButton, bool value)
		{
			((RadioButton)radioButton).TabStop = value;
		}

		internal static void SetControlTag(object control, object tag)
		{
			((Control)control).Tag = tag;
		}

		internal static void AddRadioButtonCheckedChangedHandler(object radioButton, object handler)
		{
			((RadioButton)radioButton).CheckedChanged += (EventHandler)handler;
		}

		internal static void AddControlKeyPressHandler(object control, object handler)
		{
			((Control)control).KeyPress += (KeyPressEventHandler)handler;
		}

		internal static void SetDateTimePickerConState(object picker, ControlState value)
		{
			((BaseCheckDateTimePicker)picker).ConState = value;
		}

		internal static void SetDateTimePickerCustomFormat(object picker, object format)
		{
			((DateTimePicker)picker).CustomFormat = (string)format;
		}

		internal static void SetDateTimePickerDisenableBackColor(object picker, Color value)
		{
			((BaseCheckDateTimePicker)picker).DisenableBackColor = value;
		}

		internal static void SetDateTimePickerFormat(object picker, DateTimePickerFormat format)
		{
			((DateTimePicker)picker).Format = format;
		}

		internal static Color GetBlackColor()
		{
			return Color.Black;
		}

		internal static void SetDateTimePickerHotColor(object picker, Color value)
		{
			((BaseCheckDateTimePicker)picker).HotColor = value;
		}

		internal static void SetDateTimePickerTopTitle(object picker, object title)
		{
			((BaseCheckDateTimePicker)picker).TopTitle = (string)title;
		}

		internal static void SetDateTimePickerValue(object picker, DateTime value)
		{
			((BaseCheckDateTimePicker)picker).Value = value;
		}

		internal static void SetNumericUpDownBorderColor(object upDown, Color value)
		{
			((BaseNumericUpDown)upDown).BorderColor = value;
		}

		internal static void SetUpDownBorderStyle(object upDown, BorderStyle style)
		{
			((UpDownBase)upDown).BorderStyle = style;
		}

		internal static void SetNumericUpDownConState(object upDown, ControlState value)
		{
			((BaseNumericUpDown)upDown).ConState = value;
		}

		internal static void SetNumericUpDownHotColor(object upDown, Color value)
		{
			((BaseNumericUpDown)upDown).HotColor = value;
		}

		internal static void SetNumericUpDownHotTrack(object upDown, bool value)
		{
			((BaseNumericUpDown)upDown).HotTrack = value;
		}

		internal static void SetNumericUpDownMaximum(object upDown, decimal maximum)
		{
			((NumericUpDown)upDown).Maximum = maximum;
		}

		internal static void SetUpDownTextAlign(object upDown, HorizontalAlignment alignment)
		{
			((UpDownBase)upDown).TextAlign = alignment;
		}

		internal static void SetControlVisible(object control, bool value)
		{
			((Control)control).Visible = value;
		}

		internal static void SetControlEnabled(object control, bool value)
		{
			((Control)control).Enabled = value;
		}

		internal static void SetRadioButtonChecked(object radioButton, bool value)
		{
			((RadioButton)radioButton).Checked = value;
		}

		internal static void AddControlTextChangedHandler(object control, object handler)
		{
			((Control)control).TextChanged += (EventHandler)handler;
		}

		internal static void SetFormAcceptButton(object form, object button)
		{
			((Form)form).AcceptButton = (IButtonControl)button;
		}

		internal static void SetContainerAutoScaleDimensions(object container, SizeF dimensions)
		{
			((ContainerControl)container).AutoScaleDimensions = dimensions;
		}

		internal static void SetContainerAutoScaleMode(object container, AutoScaleMode mode)
		{
			((ContainerControl)container).AutoScaleMode = mode;
		}

		internal static void SetFormCancelButton(object form, object button)
		{
			((Form)form).CancelButton = (IButtonControl)button;
		}

		internal static void SetFormClientSize(object form, Size size)
		{
			((Form)form).ClientSize = size;
		}

		internal static void SetFormMargin(object form, Padding margin)
		{
			((Form)form).Margin = margin;
		}

		internal static void SetControlNameString(object control, object name)
		{
			((Control)control).Name = (string)name;
		}

		internal static void SetFormStartPosition(object form, FormStartPosition position)
		{
			((Form)form).StartPosition = position;
		}

		internal static void AddFormLoadHandler(object form, object handler)
		{
			((Form)form).Load += (EventHandler)handler;
		}

		internal static void ResumeControlLayout(object control, bool performLayout)
		{
			((Control)control).ResumeLayout(performLayout);
		}

		internal static void PerformControlLayout(object control)
		{
			((Control)control).PerformLayout();
		}

		internal static void EndComponentInit(object component)
		{
			((ISupportInitialize)component).EndInit();
		}

		internal static void ResumeControlLayoutAlt(object control, bool performLayout)
		{
			((Control)control).ResumeLayout(performLayout);
		}

		internal static void InitializeBusinessLink()
		{
			Bootstrap.Bootstrapper.Warmup();
		}

		internal static void SetControlParent(object control, object parent)
		{
			((Control)control).Parent = (Control)parent;
		}

		internal static void InitializeSysCfgInfo()
		{
			SysService.SysCfgInfoInit();
		}

		internal object GetSysCfgInfoTable(object dataSet)
		{
			return ((syscfg_info)dataSet).t_syscfg_info;
		}

		internal static object GetSysCfgInfoRowAt(object table, int index)
		{
			return ((syscfg_info.t_syscfg_infoDataTable)table)[index];
		}

		internal static string GetBgdtzDate(object row)
		{
			return ((syscfg_info.t_syscfg_infoRow)row).bgdtz_date;
		}

		internal static bool AreStringsEqual(object first, object second)
		{
			return (string)first == (string)second;
		}

		internal static void SetBusinessArea(object tabControl)
		{
			BusinessDataBiz.SetAreaFunc((TabControl)tabControl);
		}

		internal static bool GetJlHaveFlag(object row)
		{
			return ((syscfg_info.t_syscfg_infoRow)row).jl_have;
		}

		internal static bool GetChkHxFlag(object row)
		{
			return ((syscfg_info.t_syscfg_infoRow)row).chk_HX;
		}

		internal static Point GetControlLocation(object control)
		{
			return ((Control)control).Location;
		}
	}
}
