/*
 * Keeps bound text boxes and combo boxes in step with the current record of `bind` while the user
 * moves between fields. On entry a field turns bold, numeric text is reformatted or filled, and
 * the field becomes the current field. Each keystroke copies the text into the current row's
 * column of the same name as the control. Arrow keys and full-length input move focus by sending
 * keystrokes. On leave the font returns to regular, `SetOnlyLeave` gets the dirty flag, numeric
 * text is normalised and `BaseLeaveEvent` runs last.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using IXTATIX.BusinessObject;
using IXTATIX.Common;

namespace IXTATIX.WinUI
{
    /// <summary>
    /// Frm_Base 的摘要说明。
    /// </summary>
	public partial class Frm_Base : BaseMain,IFrmValue,IHelp
	{
        /// <summary>
        /// 基本输入检查enter事件
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        internal void text_Enter(object sender, EventArgs e)
        {
            // In View mode nothing is reformatted, selected or forwarded to `RaiseEventCall`.
            if (Mode == OperatingMode.View)
            {
                return;
            }
            // The Enter callback is raised before the font and text change, so it sees the text as
            // it was before reformatting.
            RaiseEventCall(bc, sender, e, null, EventMode.Enter);
            BaseCheckTextBox _Control = (BaseCheckTextBox)sender;//声明对象
            _Control.Font = new Font(_Control.Font.FontFamily, _Control.Font.Size, FontStyle.Bold);
            // With a nonzero precision the format string is the base format with the precision
            // appended, so a precision of 2 appends "2".
            if (GetTextPrecision(_Control) != 0)
            {
                _Control.Text = ParseDecimal(_Control.Text).ToString("decimal-format" + GetTextPrecision(_Control));
            }
            else
            {
                // `DataColumnCollection` returns null for an unknown name, so a control without a
                // matching column in the first table throws here.
                Type _type = ds_info.Tables[0].Columns[_Control.Name].DataType;
                if ((_type == typeof(decimal) || _type == typeof(int)) && _Control.Text == "")
                {
                    _Control.Text = "empty-number-text";
                }
            }
            // Selecting all the text means the first keystroke replaces the shown value.
            SetCurrentField(_Control.Name);
            _Control.HideSelection = false;
            _Control.SelectAll();
        }

        /// <summary>
        /// 基本输入检查Leave事件
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        internal void text_Leave(object sender, EventArgs e)
        {
            if (Mode == OperatingMode.View)
            {
                return;
            }
            // The flag passed to `SetOnlyLeave` is the inverse of `isDirty`.
            if (isDirty)
            {
                SetOnlyLeave(baseState, false);
            }
            else
            {
                SetOnlyLeave(baseState, true);
            }
            BaseCheckTextBox _Control = (BaseCheckTextBox)sender;
            _Control.Font = new Font(_Control.Font.FontFamily, _Control.Font.Size, FontStyle.Regular);
            Type _type = GetDataSetInfo(bc).Tables[ReadTabName(bc)].Columns[_Control.Name].DataType;
            // For numeric columns a zero value is shown as blank and any other value as the parsed
            // decimal. For example, "0.00" becomes "" and "12.50" stays "12.50".
            if (_type == typeof(decimal) || _type == typeof(int))
            {
                try
                {
                    decimal _value = ParseDecimal(_Control.Text);
                    _Control.Text = (_value == 0) ? "" : _value.ToString();
                    // A lone "-" left from starting a negative number is cleared.
                    if (_Control.Text == "-")
                    {
                        _Control.Text = "";
                    }
                }
                catch
                {
                    // If parsing throws, the field is simply emptied.
                    _Control.Text = "";
                }
                finally
                {
                    _Control.SelectionStart = _Control.Text.Length;
                }
            }
            else
            {
                _Control.SelectionStart = _Control.Text.Length;
            }
            // This runs after the text is normalised, so it sees the final text.
            BaseLeaveEvent(sender, e);
        }

        /// <summary>
        /// 基本输入检查事件
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        internal void text_KeyDown(Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (Mode == OperatingMode.View)
            {
                return;
            }
            BaseCheckTextBox _Control = (BaseCheckTextBox)sender;//声明对象
            // The keystrokes sent by `SendKeys` are queued, so `RaiseEventCall` below still runs
            // before focus moves.
            if (e.KeyCode == Keys.Down)
            {
                SendKeys.Send("next-field-keys");
            }
            else if (e.KeyCode == Keys.Up)
            {
                // No backward move happens while the control named by `strFrontFidle` has focus.
                if (!contentPanel.Controls[strFrontFidle].Focused)
                {
                    SendKeys.Send("previous-field-keys");
                }
            }
            else if (e.KeyCode == Keys.Left)
            {
                // Left moves back only when the whole text is selected or the caret is at position
                // 0.
                if (!contentPanel.Controls[strFrontFidle].Focused
                    && (_Control.SelectedText == _Control.Text || _Control.SelectionStart == 0))
                {
                    SendKeys.Send("previous-field-keys");
                }
            }
            else if (e.KeyCode == Keys.Right)
            {
                // A full selection is collapsed first, so the caret position decides whether Right
                // leaves the field.
                if (_Control.SelectedText == _Control.Text)
                {
                    _Control.SelectionLength = 0;
                }
                if (_Control.SelectionStart == _Control.Text.Length)
                {
                    SendKeys.Send("next-field-keys");
                }
            }
            RaiseEventCall(bc, sender, null, e, EventMode.KeyDown);
        }

        /// <summary>
        /// 输入内容写入当前记录，输入满长度时跳到下一项
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        internal void text_TextChanged(object sender, EventArgs e)
        {
            // The row is written on every change, before any validation on leave.
            DataRowView _row = (DataRowView)this.bind.Current;
            TextBox _Control = (TextBox)sender;
            if (_Control.Text == "")
            {
                Type _type = ds_info.Tables[0].Columns[_Control.Name].DataType;
                if (_type == typeof(decimal) || _type == typeof(int))
                {
                    // Clearing a numeric field stores 0 rather than an empty string.
                    _row[_Control.Name] = 0;
                }
                else
                {
                    _row[_Control.Name] = _Control.Text;
                }
            }
            else
            {
                Type _type = GetDataSetInfo(bc).Tables[ReadTabName(bc)].Columns[_Control.Name].DataType;
                // A lone "-" is not stored, and the method returns before the TextChanged callback
                // and auto-tab.
                if ((_type == typeof(decimal) || _type == typeof(int)) && _Control.Text == "-")
                {
                    return;
                }
                _row[_Control.Name] = _Control.Text;
            }
            RaiseEventCall(bc, sender, e, null, EventMode.TextChanged);
            // With `MaxLength` 4, typing the fourth character with the caret at the end advances
            // to the next field.
            if (_Control.Text.Length == _Control.MaxLength && _Control.SelectionStart == _Control.MaxLength)
            {
                SendKeys.Send("auto-tab-keys");
            }
        }

        /// <summary>
        /// 数值项获得焦点时全选
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        internal void text_Click(object sender, EventArgs e)
        {
            BaseCheckTextBox _Control = (BaseCheckTextBox)sender;
            // Controls without a column in the first table are ignored.
            if (!ds_info.Tables[0].Columns.Contains(_Control.Name))
            {
                return;
            }
            Type _type = ds_info.Tables[0].Columns[_Control.Name].DataType;
            if ((_type == typeof(int) || _type == typeof(decimal)) && GetConState(_Control) == ControlState.Focused)
            {
                _Control.HideSelection = false;
                _Control.SelectAll();
            }
        }

        internal void cmb_Leave(object sender, EventArgs e)
        {
            BaseCheckComboBox cb = (BaseCheckComboBox) sender;
            // Only editable combo styles apply the typed selection on leave.
            if (cb.DropDownStyle != ComboBoxStyle.DropDownList)
            {
                ApplyComboSelection(sender);
            }
            if (isDirty)
            {
                SetOnlyLeave(baseState, false);
            }
            else
            {
                // The font is reset only when not dirty, so a dirty combo stays bold.
                SetOnlyLeave(baseState, true);
                cb.Font = new Font(cb.Font.FontFamily, cb.Font.Size, FontStyle.Regular);
            }
            BaseLeaveEvent(sender, e);
        }

        internal void cmb_Enter(object sender, EventArgs e)
        {
            BaseCheckComboBox cb = (BaseCheckComboBox) sender;
            cb.Font = new Font(cb.Font.FontFamily, cb.Font.Size, FontStyle.Bold);
            // Filtering by the combo's view name is applied only for editable styles, and unlike
            // `text_Enter` there is no View mode check here.
            if (cb.DropDownStyle != ComboBoxStyle.DropDownList)
            {
                ApplyComboFilter(GetComboViewName(cb), bc);
            }
            SetCurrentField(cb.Name);
            RaiseEventCall(bc, sender, e, null, EventMode.Enter);
        }
	}
}
