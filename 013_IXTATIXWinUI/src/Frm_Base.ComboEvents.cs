/*
 * Event handlers for the form's combo boxes and date pickers, keeping the control text, the
 * control Tag and the current row of the binding source `bind` in step. `cmb_DropDown` locates a
 * companion grid named by a loaded prefix plus the combo's name, checks or finds the rows that
 * match the combo's Tag, places the grid under the combo and moves focus into it.
 * `cmb_TextChanged` treats typing as discarding the earlier selection, and `dt_TextChanged` copies
 * picker text into the bound row. `cmb_KeyDown` turns arrow keys into loaded keystroke sequences.
 * The handlers share `contentPanel`, `bind`, `ds_info` and the caches in `bc`, which are keyed by
 * the combo's view name.
 */
using IXTATIX.BusinessObject;
using Microsoft.Reporting.WinForms;
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Runtime.CompilerServices;
using IXTATIX.Common;
namespace IXTATIX.WinUI
{
	public partial class Frm_Base : BaseMain, IFrmValue, IHelp
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal void cmb_DropDown(object sender, EventArgs e)
		{
			BaseCheckComboBox baseCheckComboBox=(BaseCheckComboBox)sender;
			// Without a companion grid in `contentPanel` the drop-down does nothing; an empty grid
			// also returns early, so row 0 exists for every later step.
			if(!ContainsControlKey(GetControls(contentPanel),ConcatStrings(LoadString(774),GetControlName(baseCheckComboBox))))
			{
				return;
			}
			Frm_Base.EditContext context=new Frm_Base.EditContext();
			context.Grid=(BaseDataGridView)GetControlByName(GetControls(contentPanel),ConcatStrings(LoadString(774),GetControlName(baseCheckComboBox)));
			SetSelectionBackColor(context.Grid,SysInformation.dgvSelectedBackColor);
			SetGridDefault(context.Grid,GetGridDefault());
			if(GetGridRowCount(GetGridRows(context.Grid))==0)
			{
				return;
			}
			context.ValueKey=(string)GetCacheValueKey(bc.GetlistMB[(string)GetComboViewName(baseCheckComboBox)]);
			context.DisplayKey=(string)GetCacheDisplayKey(bc.GetlistMB[(string)GetComboViewName(baseCheckComboBox)]);
			// If nothing matches, `index` stays 0 and the first row becomes current.
			int index=0;
			if(IsMultiSelect(baseCheckComboBox))
			{
				// Multi-select needs the Tag to be a `DataRow[]`; any other Tag clears every check
				// cell.
				if(GetControlTag(baseCheckComboBox)!=null && IsDifferentString(GetControlTag(baseCheckComboBox).ToString(),"") && GetControlTag(baseCheckComboBox) is DataRow[])
				{
					DataRow[] tagRows=(DataRow[])GetControlTag(baseCheckComboBox);
					Frm_Base.GridRowFilter filter=new Frm_Base.GridRowFilter();
					filter.Context=context;
					// The predicate reads `filter.RowIndex` when it runs, and `Count()` enumerates
					// inside the same iteration, so each pass tests against the current row.
					Func<DataRow, bool> predicate=filter.Matches;
					// RowIndex is the row being tested; the filter reads it
					// to match the tag rows against this grid row.
					for(filter.RowIndex=0;filter.RowIndex<GetRowCount(context.Grid);filter.RowIndex++)
					{
						IEnumerable<DataRow> source=tagRows.AsEnumerable().Where(predicate);
						if(source!=null && source.Count()>0)
						{
							SetCellValue(GetCellByName(GetRowCells(GetGridRowAt(GetGridRows(context.Grid),filter.RowIndex)),LoadString(71904)),true);
							// Later matches overwrite `index`, so the last checked row is the one
							// made current.
							index=GetBandIndex(GetGridRowAt(GetGridRows(context.Grid),filter.RowIndex));
						}
						else
						{
							SetCellValue(GetCellByName(GetRowCells(GetGridRowAt(GetGridRows(context.Grid),filter.RowIndex)),LoadString(71904)),false);
						}
					}
				}
				else
				{
					for(int x=0;x<GetRowCount(context.Grid);x++)
					{
						SetCellValue(GetCellByName(GetRowCells(GetGridRowAt(GetGridRows(context.Grid),x)),LoadString(71904)),false);
					}
					if(GetColumnCount(context.Grid)>0)
					{
						index=GetBandIndex(GetGridRowAt(GetGridRows(context.Grid),0));
					}
				}
			}
			else if(GetControlTag(baseCheckComboBox)!=null && IsDifferentString(GetControlTag(baseCheckComboBox).ToString(),""))
			{
				// If the current row already holds the Tag value, it is reused; otherwise a scan
				// compares string forms and stops at the first match.
				if(GetCurrentRow(context.Grid)!=null && GetCellValue(GetCellByName(GetRowCells(GetCurrentRow(context.Grid)),context.ValueKey))==GetControlTag(baseCheckComboBox))
				{
					index=GetBandIndex(GetCurrentRow(context.Grid));
				}
				else
				{
					for(int y=0;y<GetRowCount(context.Grid);y++)
					{
						if(AreStringsEqual(GetCellValue(GetCellByName(GetRowCells(GetGridRowAt(GetGridRows(context.Grid),y)),context.ValueKey)).ToString(),GetControlTag(baseCheckComboBox).ToString()))
						{
							index=GetBandIndex(GetGridRowAt(GetGridRows(context.Grid),y));
							break;
						}
					}
				}
			}
			// Puts the grid directly under the combo, e.g. combo Top 40 and Height 21 give grid
			// Top 61, left edges aligned.
			SetControlTop(context.Grid,GetControlTop(baseCheckComboBox)+GetControlHeight(baseCheckComboBox));
			SetControlLeft(context.Grid,GetControlLeft(baseCheckComboBox));
			SetControlVisible(context.Grid,true);
			BringControlToFront(context.Grid);
			// The display column is made visible before it becomes the current cell.
			if(!IsBandVisible(GetGridColumnByName(GetGridColumns(context.Grid),context.DisplayKey)))
			{
				SetBandVisible(GetGridColumnByName(GetGridColumns(context.Grid),context.DisplayKey),true);
			}
			SetCurrentCell(context.Grid,GetCellByName(GetRowCells(GetGridRowAt(GetGridRows(context.Grid),index)),context.DisplayKey));
			SetFirstDisplayedRowIndex(context.Grid,GetCellRowIndex(GetCurrentCell(context.Grid)));
			// `IsCmbLeave` is reset before focus moves from the combo to the grid.
			IsCmbLeave=false;
			FocusControl(context.Grid);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal void cmb_TextChanged(object sender, EventArgs e)
		{
			BaseCheckComboBox baseCheckComboBox=(BaseCheckComboBox)sender;
			if(GetDropDownStyle(baseCheckComboBox)==ComboBoxStyle.DropDownList)
			{
				return;
			}
			// A set sorted flag absorbs exactly one text change: the flag is cleared and nothing
			// else runs.
			if(IsComboSorted(baseCheckComboBox))
			{
				SetComboSorted(baseCheckComboBox,false);
				return;
			}
			// Typed text voids the earlier pick: Tag emptied and the bound row's column named like
			// the combo set to DBNull.
			SetControlTag(baseCheckComboBox,"");
			if(GetCurrentItem(bind)!=null)
			{
				DataRowView currentRow=(DataRowView)GetCurrentItem(bind);
				SetRowValue(currentRow,GetControlName(baseCheckComboBox),DBNull.Value);
			}
			if(bc.GetlistMBRow.ContainsKey((string)GetComboViewName(baseCheckComboBox)))
			{
				ClearTable(GetDataTableAt(GetDataSetTables(GetCacheRowSource(bc.GetlistMBRow[(string)GetComboViewName(baseCheckComboBox)])),0));
			}
			// When the caption of the matching `ds_info` column contains the loaded marker, the
			// text is trimmed and upper-cased with the caret at the end, e.g. " ab" becomes "AB"
			// with caret at 2.
			if(GetStringIndex(GetColumnCaption(GetColumnByName(GetTableColumns(GetDataTableAt(GetDataSetTables(ds_info),0)),GetControlName(baseCheckComboBox))),LoadString(56064))>-1)
			{
				SetControlText(baseCheckComboBox,ToUpperText(TrimText(GetControlText(baseCheckComboBox))));
				SetComboSelectionStart(baseCheckComboBox,GetStringLength(GetControlText(baseCheckComboBox)));
			}
			if(AreStringsEqual(GetControlText(baseCheckComboBox),""))
			{
				// The Tag passed here was emptied above, so the combo is refilled with no
				// selection.
				FillFormCombo(GetControlTag(baseCheckComboBox),GetComboViewName(baseCheckComboBox),GetControlName(baseCheckComboBox),bc);
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal void cmb_KeyDown(object sender, KeyEventArgs e)
		{
			// In Search mode arrow keys keep their default behaviour.
			if(Mode==OperatingMode.Search)
			{
				return;
			}
			BaseCheckComboBox baseCheckComboBox=(BaseCheckComboBox)sender;
			if(GetKeyCode(e)==Keys.Down)
			{
				SendKeystrokes(LoadString(64150));
				return;
			}
			if(GetKeyCode(e)==Keys.Up)
			{
				// Up sends its sequence only while the control named by `strFrontFidle` is not
				// focused.
				if(!IsControlFocused(GetControlByName(GetControls(contentPanel),strFrontFidle)))
				{
					SendKeystrokes(LoadString(98364));
				}
				return;
			}
			if(GetKeyCode(e)==Keys.Left)
			{
				if(IsControlFocused(GetControlByName(GetControls(contentPanel),strFrontFidle)))
				{
					return;
				}
				// Left leaves the combo only when the whole text is selected or the caret is at
				// the start.
				if(AreStringsEqual(GetComboSelectedText(baseCheckComboBox),GetControlText(baseCheckComboBox)) || GetComboSelectionStart(baseCheckComboBox)==0)
				{
					SendKeystrokes(LoadString(98364));
				}
				return;
			}
			if(GetKeyCode(e)==Keys.Right)
			{
				if(AreStringsEqual(GetComboSelectedText(baseCheckComboBox),GetControlText(baseCheckComboBox)))
				{
					// Right with all text selected first collapses the selection; if the caret
					// then sits at the end, the Down sequence is sent.
					SetComboSelectionLength(baseCheckComboBox,0);
				}
				if(GetComboSelectionStart(baseCheckComboBox)==GetStringLength(GetControlText(baseCheckComboBox)))
				{
					SendKeystrokes(LoadString(64150));
				}
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal void dt_TextChanged(object sender, EventArgs e)
		{
			if(GetCurrentItem(bind)==null)
			{
				return;
			}
			BaseCheckDateTimePicker baseCheckDateTimePicker=(BaseCheckDateTimePicker)sender;
			DataRowView currentRow=(DataRowView)GetCurrentItem(bind);
			// Empty text, or text equal to the loaded string, is stored as DBNull; otherwise the
			// picker text itself is stored.
			if(AreStringsEqual(GetPickerText(baseCheckDateTimePicker),"") || AreStringsEqual(GetPickerText(baseCheckDateTimePicker),LoadString(1860)))
			{
				SetRowValue(currentRow,GetControlName(baseCheckDateTimePicker),DBNull.Value);
			}
			else
			{
				SetRowValue(currentRow,GetControlName(baseCheckDateTimePicker),GetPickerText(baseCheckDateTimePicker));
			}
			// After a 10-character entry with the caret at the maximum length, the same sequence
			// as Down is sent.
			if(GetStringLength(GetControlText(GetPickerEditText(baseCheckDateTimePicker)))==10 && GetSelectionStart(GetPickerEditText(baseCheckDateTimePicker))==GetTextMaxLength(GetPickerEditText(baseCheckDateTimePicker)))
			{
				SendKeystrokes(LoadString(64150));
			}
		}
	}
}
