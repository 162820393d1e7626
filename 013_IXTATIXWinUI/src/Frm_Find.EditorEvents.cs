/*
 * Runs the inline editors of the find grid DGV. When a cell in one chosen column changes,
 * HandleCellClick disposes the editor control stored in the row's value cell. It then uses
 * FindRowMatch to create a date picker over that cell, build a check combo box, or clear the
 * value. The picker and combo handlers make the grid's current cell the one their control belongs
 * to, using Tag links. editorBox is a shared drop-down grid that BindComboBox binds and
 * ShowEditorBox places below the current cell.
 */
using System;
using System.Data;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using IXTATIX.Common;
using IXTATIX.Entity;
using IXTATIX.BusinessObject;
namespace IXTATIX.WinUI
{
	public partial class Frm_Find : Frm_PopBase
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void HandleCellClick(object sender, DataGridViewCellEventArgs e)
		{
			try
			{
				// Only clicks in one specific column go on; clicks in any other column return at
				// once.
				if (DGV.Columns[e.ColumnIndex].Name != (string)ResolveById(71952))
				{
					return;
				}
				DataGridViewRow row = DGV.Rows[e.RowIndex];
				string columnName = ((DataGridViewComboBoxCell)row.Cells[e.ColumnIndex]).Value.ToString();
				DataGridViewCell valueCell = row.Cells[(string)ResolveById(71990)];
				// Tag holds the editor control made by an earlier selection, so it is disposed
				// before a new one replaces it and no stale overlay stays on the grid.
				if (valueCell.Tag != null)
				{
					Control control = (Control)valueCell.Tag;
					control.Dispose();
					valueCell.Tag = null;
					if (valueCell.Value != null)
					{
						valueCell.Value = null;
					}
				}
				// A result of 1 gives a date picker, 2 a check combo box and 3 an empty value; any
				// other result only removes the old editor.
				int kind = FindRowMatch(columnName);
				if (kind == 2)
				{
					BaseCheckComboBox baseCheckComboBox = new BaseCheckComboBox();
					LoadComboItems(baseCheckComboBox, e.RowIndex);
					baseCheckComboBox.Text = "";
				}
				else if (kind == 1)
				{
					DateTimePicker dateTimePicker = new DateTimePicker();
					dateTimePicker.Format = DateTimePickerFormat.Custom;
					dateTimePicker.CustomFormat = (string)ResolveById(3392);
					// The bounds come from the value cell's column and the current cell's row, and
					// the picker copies them to cover that cell.
					Rectangle cellDisplayRectangle = DGV.GetCellDisplayRectangle(valueCell.ColumnIndex, DGV.CurrentCell.RowIndex, false);
					dateTimePicker.Left = cellDisplayRectangle.Left;
					dateTimePicker.Top = cellDisplayRectangle.Top;
					dateTimePicker.Width = cellDisplayRectangle.Width;
					dateTimePicker.Height = cellDisplayRectangle.Height;
					DGV.Controls.Add(dateTimePicker);
					dateTimePicker.Visible = true;
					dateTimePicker.ValueChanged += new EventHandler(PickerValueChanged);
					dateTimePicker.MouseMove += new MouseEventHandler(PickerMouseClick);
					// The Tag links go both ways: the handlers find the cell from the picker, and
					// the next selection finds the picker from the cell to dispose it.
					dateTimePicker.Tag = valueCell;
					valueCell.Tag = dateTimePicker;
					// The cell gets the picker's first formatted text, so it is not empty before
					// the user changes the date.
					valueCell.Value = dateTimePicker.Text;
				}
				else if (kind == 3)
				{
					valueCell.Value = "";
				}
			}
			catch (Exception ex)
			{
				MessageBox.Show(ResolveById(72218) + ex.Message);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void PickerMouseClick(object sender, MouseEventArgs e)
		{
			// Wired to MouseMove in HandleCellClick, so moving over the picker makes its cell
			// current.
			DGV.CurrentCell = (DataGridViewCell)((DateTimePicker)sender).Tag;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void PickerValueChanged(object sender, EventArgs e)
		{
			DateTimePicker picker = (DateTimePicker)sender;
			DataGridViewCell cell = (DataGridViewCell)picker.Tag;
			// The cell stores the formatted text, not a DateTime, so its value follows
			// CustomFormat.
			cell.Value = picker.Text;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void ComboMouseDown(object sender, MouseEventArgs e)
		{
			try
			{
				BaseCheckComboBox baseCheckComboBox = (BaseCheckComboBox)sender;
				DGV.CurrentCell = (DataGridViewCell)baseCheckComboBox.Tag;
				// If the combo or editorBox already has focus, the click is left to default
				// handling.
				if (baseCheckComboBox.Focused || editorBox.Focused)
				{
					return;
				}
				baseCheckComboBox.Focus();
				if (baseCheckComboBox.DroppedDown)
				{
					return;
				}
				// On first focus the whole text is selected so typing replaces it; this is skipped
				// while the list is dropped down.
				baseCheckComboBox.SelectionStart = 0;
				if (baseCheckComboBox.Text.Length > 0)
				{
					baseCheckComboBox.SelectionLength = baseCheckComboBox.Text.Length;
				}
			}
			catch (Exception ex)
			{
				ShowException(ex);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void ShowEditorBox(object sender, EventArgs e)
		{
			try
			{
				BaseCheckComboBox baseCheckComboBox = (BaseCheckComboBox)sender;
				// Tag records which cell editorBox is editing.
				editorBox.Tag = DGV.CurrentCell;
				Rectangle rectangle = DGV.GetCellDisplayRectangle(DGV.CurrentCell.ColumnIndex, DGV.CurrentCell.RowIndex, false);
				// The top is the cell's top plus the row height plus the column header height,
				// which puts the box just under the cell.
				editorBox.Top = rectangle.Top + DGV.Rows[DGV.CurrentCell.RowIndex].Height + GetColumnHeadersHeight(DGV);
				editorBox.Left = rectangle.Left;
				editorBox.Visible = true;
				editorBox.Focus();
			}
			catch (IXTATIX.Common.JSException ex)
			{
				MessageBox.Show(ResolveById(72306) + ex.Message);
			}
			catch (Exception ex)
			{
				MessageBox.Show(ResolveById(72306) + ex.Message);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void BindComboBox(object sender, EventArgs e)
		{
			try
			{
				BaseCheckComboBox baseCheckComboBox = (BaseCheckComboBox)sender;
				Control.ControlCollection panelControls = ((Control)GetBasePanel(findContext)).Controls;
				// The source grid is found on the base panel by a prefix plus the combo's name;
				// its DataSource must be a DataView, or the cast throws and ShowException reports
				// it.
				editorBox.Name = ((BaseDataGridView)panelControls[ResolveById(774) + baseCheckComboBox.Name]).Name;
				editorBox.DataSource = ((DataView)((BaseDataGridView)panelControls[ResolveById(774) + baseCheckComboBox.Name]).DataSource).Table.DefaultView;
				// editorBox lives inside DGV and starts hidden until ShowEditorBox positions and
				// shows it.
				DGV.Controls.Add(editorBox);
				editorBox.Visible = false;
				BaseDGV.MBBinding(baseFormName, (string)GetViewName(baseCheckComboBox), editorBox, findContext);
				editorBox.Tag = DGV.CurrentCell;
			}
			catch (Exception ex)
			{
				ShowException(ex);
			}
		}
	}

}
