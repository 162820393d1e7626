/*
 * Switches the form between browsing and editing by toggling menu items, input controls and the
 * grid according to a mode string, and marks validation state on check-aware controls.
 * ApplyMenuState picks a branch by comparing its argument with resource strings, and in the edit
 * and view branches it calls SetControlsEnabled. SetControlsEnabled enables or locks each input
 * control in contentPanel from the caption of the ds_info column with the same name.
 * RefreshCheckStates clears every check-aware control, then flags the controls named by dsErr
 * error rows whose Flag starts with a resource marker.
 */
using System;
using System.Windows.Forms;
using System.Data;
using IXTATIX.BusinessObject;
using IXTATIX.Entity;
using System.Linq;

namespace IXTATIX.WinUI
{
    public partial class Frm_Base : BaseMain, IFrmValue, IHelp
    {
        /// <summary>
        /// Compares tsmiStyle with each resource string in turn, so only the first match runs; a
        /// string matching none of them still reaches the final loop that hides grids.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void ApplyMenuState(string tsmiStyle)
        {
            if (tsmiStyle == GetResourceString(98228))
            {
                // Update and Delete are offered only while the default view of the first table
                // holds rows; a null ds_info disables both.
                if (ds_info != null && ds_info.Tables[0].DefaultView.Count > 0)
                {
                    MenuUpdate.Enabled = true;
                    MenuDelete.Enabled = true;
                }
                else
                {
                    MenuUpdate.Enabled = false;
                    MenuDelete.Enabled = false;
                }
                // Clears the automatic selection of the first row so no record looks picked.
                if (gridView.DataSource != null && gridView.Rows.Count > 0 && gridView.Visible)
                    gridView.Rows[0].Selected = false;
            }
            else if (tsmiStyle == GetResourceString(97962))
            {
                // The edit and add branches differ only in the mode they set; both unlock inputs,
                // allow only Save and Cancel, and freeze DGV so the current record cannot change
                // mid-edit.
                SetControlsEnabled(true);
                MenuBar.Focus();
                MenuFind.Enabled = false;
                MenuRefresh.Enabled = false;
                MenuAdd.Enabled = false;
                MenuUpdate.Enabled = false;
                MenuDelete.Enabled = false;
                MenuSave.Enabled = true;
                MenuCancel.Enabled = true;
                MenuPrint.Enabled = false;
                MenuClose.Enabled = false;
                DGV.Enabled = false;
                // Mode is set before RefreshFormState so the refresh sees the new mode, and frmErr
                // gets the same mode to match it.
                Mode = OperatingMode.Update;
                refreshTimer.Enabled = true;
                frmErr.operatingMode = OperatingMode.Update;
                RefreshFormState();
                SetEditState(true);
            }
            else if (tsmiStyle == GetResourceString(98260))
            {
                SetControlsEnabled(true);
                MenuBar.Focus();
                MenuFind.Enabled = false;
                MenuRefresh.Enabled = false;
                MenuAdd.Enabled = false;
                MenuUpdate.Enabled = false;
                MenuDelete.Enabled = false;
                MenuSave.Enabled = true;
                MenuCancel.Enabled = true;
                MenuPrint.Enabled = false;
                MenuClose.Enabled = false;
                DGV.Enabled = false;
                Mode = OperatingMode.Add;
                refreshTimer.Enabled = true;
                frmErr.operatingMode = OperatingMode.Add;
                RefreshFormState();
                SetEditState(true);
            }
            else if (tsmiStyle == GetResourceString(78786) || tsmiStyle == GetResourceString(98276))
            {
                // Mode goes back to View before the inputs are locked, and both resource strings
                // lead to this same branch.
                Mode = OperatingMode.View;
                SetControlsEnabled(false);
                MenuFind.Enabled = true;
                MenuRefresh.Enabled = true;
                MenuAdd.Enabled = true;
                // Update and Delete are switched on when DGV has rows; with no rows this branch
                // leaves them unchanged.
                if (DGV.Rows.Count > 0)
                {
                    MenuUpdate.Enabled = true;
                    MenuDelete.Enabled = true;
                }
                MenuSave.Enabled = false;
                MenuCancel.Enabled = false;
                MenuPrint.Enabled = true;
                MenuClose.Enabled = true;
                DGV.Enabled = true;
                RefreshFormState();
                SetEditState(false);
                if (gridView.DataSource != null && gridView.Rows.Count > 0 && gridView.Visible)
                    gridView.Rows[0].Selected = false;
            }
            else if (tsmiStyle == GetResourceString(98040))
            {
                // Recomputes Update and Delete from the current DGV row count without touching
                // other menu items or the mode.
                if (DGV.Rows.Count > 0)
                {
                    MenuUpdate.Enabled = true;
                    MenuDelete.Enabled = true;
                }
                else
                {
                    MenuUpdate.Enabled = false;
                    MenuDelete.Enabled = false;
                }
                RefreshFormState();
            }

            // Runs after every branch and hides any visible DataGridView placed in contentPanel.
            foreach (Control control in contentPanel.Controls)
            {
                if (control is DataGridView && control.Visible)
                    control.Visible = false;
            }
        }

        /// <summary>
        /// Expects ds_info to hold a first table, since it reads that table's columns for each
        /// input control.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void SetControlsEnabled(bool enabled)
        {
            foreach (Control c in contentPanel.Controls)
            {
                // Only text boxes, combo boxes, date pickers, radio buttons and check boxes are
                // handled; other controls are skipped entirely.
                if (!(c is System.Windows.Forms.TextBox || c is System.Windows.Forms.ComboBox || c is System.Windows.Forms.DateTimePicker || c is System.Windows.Forms.RadioButton || c is System.Windows.Forms.CheckBox))
                    continue;

                DataColumnCollection columns = ds_info.Tables[0].Columns;
                // Combo boxes and date pickers are looked up by name without a Contains check, and
                // a caption holding either marker leaves them untouched in both directions.
                if (c is System.Windows.Forms.ComboBox || c is System.Windows.Forms.DateTimePicker)
                {
                    string caption = columns[c.Name].Caption;
                    if (caption.IndexOf(GetResourceString(8910)) == -1 && caption.IndexOf(GetResourceString(78732)) == -1)
                        c.Enabled = enabled;
                }
                else if (!columns.Contains(c.Name))
                {
                    // A text-style control with no matching column simply follows the requested
                    // state.
                    c.Enabled = enabled;
                }
                else if (!enabled)
                {
                    // Disabling always applies to these controls, even when their caption holds a
                    // marker.
                    c.Enabled = false;
                }
                else
                {
                    // When enabling, a caption containing either marker keeps the control as it
                    // is; for example, a caption with the 8910 marker stays disabled after a
                    // previous lock.
                    string caption = columns[c.Name].Caption;
                    if (caption.IndexOf(GetResourceString(8910)) == -1 && caption.IndexOf(GetResourceString(78732)) == -1)
                        c.Enabled = true;
                }

                // Every handled control that supports checking gets its check flag and state
                // reset, whether or not its Enabled value changed.
                if (c is IBaseCheckControl)
                {
                    ((IBaseCheckControl)c).IsCheckBy = true;
                    ((IBaseCheckControl)c).ConState = ControlState.Normal;
                }
            }
        }

        /// <summary>
        /// Resets every check-aware control to checked before applying errors, so flags from an
        /// earlier pass do not linger.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void RefreshCheckStates()
        {
            foreach (Control cTemp in contentPanel.Controls)
            {
                if (cTemp is IBaseCheckControl)
                    ((IBaseCheckControl)cTemp).IsCheckBy = true;
            }

            // With no error set or no rows, the reset above is the only effect.
            if (dsErr == null || dsErr.ErrTab.Rows.Count <= 0)
                return;

            foreach (ErrorArray.ErrTabRow row in dsErr.ErrTab.Rows)
            {
                // Rows without a name, or naming no control in contentPanel, are skipped.
                if (row.Name == "")
                    continue;
                if (!contentPanel.Controls.ContainsKey(row.Name))
                    continue;
                // IndexOf must return 0, so only flags that begin with the marker count, not ones
                // that merely contain it.
                if (row.Flag.IndexOf(GetResourceString(8910)) != 0)
                    continue;
                // A matching control is marked unchecked and shows the full flag text as its
                // title.
                Control cTemp = contentPanel.Controls[row.Name];
                if (cTemp is IBaseCheckControl)
                {
                    ((IBaseCheckControl)cTemp).IsCheckBy = false;
                    ((IBaseCheckControl)cTemp).TopTitle = row.Flag;
                }
            }
        }
    }
}
