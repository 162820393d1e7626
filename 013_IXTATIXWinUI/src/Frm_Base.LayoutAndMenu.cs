/*
 * Lays out form controls and drives a context menu for the base form, working from shared form
 * state such as IsEditing, Mode, this.bc, the DGV grid and the menu bar. Layout work depends on
 * the editing state: in editing mode it snaps tagged controls and their labels to relative
 * columns, and otherwise it centres user controls in the edit panel. The menu side runs in two
 * steps. When the menu opens, each item is enabled or disabled from the loaded data set's columns,
 * the grid's row count and a menu-bar button. A click then turns the item's name into a code that
 * forwards to another menu item or runs a data action on this.bc.
 */
namespace IXTATIX.WinUI
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Linq;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using IXTATIX;
    using IXTATIX.BusinessObject;
    using IXTATIX.Entity;

    public partial class Frm_Base : BaseMain, IFrmValue, IHelp
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void LayoutControls(object sender, EventArgs e)
        {
            // Editing mode positions controls by a layout tag kept in
            // AccessibleDefaultActionDescription; otherwise user controls in EditPanel are
            // centred.
            if (this.IsEditing)
            {
                if (this.contentPanel == null)
                {
                    return;
                }
                // Integer division gives column positions from the panel width, e.g. width 1200
                // gives leftX 300, rightX 800, unit 109, so the narrow widths are 218 and the wide
                // one 763.
                int leftX = (this.contentPanel.Width / 12) * 3;
                int rightX = (this.contentPanel.Width / 12) * 8;
                int unit = this.contentPanel.Width / 11;
                foreach (Control current in this.contentPanel.Controls)
                {
                    // Untagged controls and labels are skipped here; labels are repositioned only
                    // as partners of the control they belong to.
                    if ((current.AccessibleDefaultActionDescription == "") || (current is Label))
                    {
                        continue;
                    }
                    string layout = current.AccessibleDefaultActionDescription;
                    if (layout != null)
                    {
                        if (layout == (string) DecryptString(1900))
                        {
                            current.Location = new Point(leftX, current.Top);
                            current.Width = unit * 2;
                        }
                        else if (layout == (string) DecryptString(41536))
                        {
                            current.Location = new Point(rightX, current.Top);
                            current.Width = unit * 2;
                        }
                        else if (layout == (string) DecryptString(41604))
                        {
                            current.Location = new Point(leftX, current.Top);
                            current.Width = unit * 7;
                        }
                    }
                    // A control's label is found by a fixed prefix plus the control's name, then
                    // right-aligned so it ends exactly at the control's left edge.
                    string labelName = DecryptString(81438) + current.Name;
                    if (this.contentPanel.Controls.ContainsKey(labelName))
                    {
                        Label label = (Label) this.contentPanel.Controls[labelName];
                        label.Left = current.Left - label.Width;
                    }
                }
            }
            else
            {
                foreach (Control control in this.EditPanel.Controls)
                {
                    if (!(control is UserControl))
                    {
                        continue;
                    }
                    // Panel 800 wide and control 600 wide gives Left 100; a wider control is
                    // instead reset to the scroll origin at Left 4.
                    if (this.EditPanel.Width >= control.Width)
                    {
                        control.Left = (this.EditPanel.Width - control.Width) / 2;
                    }
                    else
                    {
                        this.EditPanel.HorizontalScroll.Value = 0;
                        control.Left = control.Right;
                        control.Left = 4;
                    }
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OnMenuOpening(object sender, CancelEventArgs e)
        {
            // Cancelling only stops the menu from showing outside View mode; the enabled states
            // below are still recomputed.
            if (this.Mode != OperatingMode.View)
            {
                e.Cancel = true;
            }
            // Subtotal needs at least one grid row; the flag item is hidden every time the menu opens.
            this.MenuSubtotal.Enabled = this.DGV.RowCount != 0;
            this.MenuDzbqFlag.Visible = false;
            // Item availability is read from the column names of the first table of the data set
            // for this.bc.
            DataColumnCollection columns = GetDataSetInfo(this.bc).Tables[0].Columns;
            bool hasKeyColumn = columns.Contains((string) DecryptString(56826)) || columns.Contains((string) DecryptString(98928));
            string buttonKey = (string) DecryptString(162);
            // Each item also needs grid rows and a visible menu-bar control under buttonKey; the
            // ContainsKey check comes first so the indexer is reached only when that control
            // exists.
            this.MenuEdit.Enabled = hasKeyColumn
                && columns.Contains((string) DecryptString(98944))
                && (this.DGV.RowCount != 0)
                && this.MenuBar.Controls.ContainsKey(buttonKey)
                && this.MenuBar.Controls[buttonKey].Visible
                && (ReadTabName(this.bc) != (string) DecryptString(56704))
                && (ReadTabName(this.bc) != (string) DecryptString(56756));
            this.MenuItem4.Enabled = columns.Contains((string) DecryptString(3690))
                && columns.Contains((string) DecryptString(98960))
                && (this.DGV.RowCount != 0)
                && this.MenuBar.Controls.ContainsKey(buttonKey)
                && this.MenuBar.Controls[buttonKey].Visible;
            this.MenuView.Enabled = hasKeyColumn
                && columns.Contains((string) DecryptString(98980))
                && (this.DGV.RowCount != 0)
                && this.MenuBar.Controls.ContainsKey(buttonKey)
                && this.MenuBar.Controls[buttonKey].Visible;
            // Unlike MenuEdit, which excludes two tab names, export is enabled only for one
            // specific tab name.
            this.MenuExport.Enabled = hasKeyColumn
                && columns.Contains((string) DecryptString(6338))
                && (ReadTabName(this.bc) == (string) DecryptString(56730))
                && (this.DGV.RowCount != 0)
                && this.MenuBar.Controls.ContainsKey(buttonKey)
                && this.MenuBar.Controls[buttonKey].Visible;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OnMenuItemClick(object sender, EventArgs e)
        {
            DataTable table;
            DataSet set;
            int code;
            try
            {
                // A sender that is not a ToolStripMenuItem throws here, and the catch below
                // reports it.
                ToolStripMenuItem menuItem = (ToolStripMenuItem) sender;
                string name = menuItem.Name;
                if (name == null)
                {
                    return;
                }
                // The name-to-code map is built on first click and then reused from static
                // storage; names not in it are ignored.
                if (NameCodeMaps.NameCodeMapSix == null)
                {
                    NameCodeMaps.NameCodeMapSix = new Dictionary<string, int>(9)
                    {
                        { (string) DecryptString(97100), 0 },
                        { (string) DecryptString(97126), 1 },
                        { (string) DecryptString(97150), 2 },
                        { (string) DecryptString(97248), 3 },
                        { (string) DecryptString(97448), 4 },
                        { (string) DecryptString(97404), 5 },
                        { (string) DecryptString(97354), 6 },
                        { (string) DecryptString(97486), 7 },
                        { (string) DecryptString(97528), 8 }
                    };
                }
                if (!NameCodeMaps.NameCodeMapSix.TryGetValue(name, out code))
                {
                    return;
                }
                switch (code)
                {
                    // Codes 0 to 2 forward to other menu items so their click handlers run.
                    case 0:
                        this.MenuFind.PerformClick();
                        break;

                    case 1:
                        this.MenuRefresh.PerformClick();
                        break;

                    case 2:
                        this.MenuPrint.PerformClick();
                        break;

                    case 3:
                        // Clone copies the table's structure without rows, so the subtotal works
                        // on freshly queried rows shaped like ds_info's first table; an empty or
                        // missing result leaves the table empty.
                        table = this.ds_info.Tables[0].Clone();
                        set = (DataSet) ExecuteDataSet(GetTabFilterSql(this.bc), "", new object[0]);
                        if ((set != null) && (set.Tables.Count != 0))
                        {
                            table.Merge(set.Tables[0]);
                        }
                        ApplySubtotal(this.Text, table);
                        break;

                    // Codes 4 to 8 each hand this.bc to a separate setter.
                    case 4:
                        SetInvoiceNo(this.bc);
                        break;

                    case 5:
                        SetDzbqFlag(this.bc);
                        break;

                    case 6:
                        SetJxsDate(this.bc);
                        break;

                    case 7:
                        SetJhpzNo(this.bc);
                        break;

                    case 8:
                        SetYwlxCode(this.bc);
                        break;
                }
            }
            catch (Exception exception)
            {
                // Any failure in lookup or dispatch is shown to the user instead of escaping the
                // event handler.
                ShowExceptionMessage(exception);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void PositionLogo(object sender, EventArgs e)
        {
            if (this.LogoBox != null)
            {
                // Right-aligns the logo 15 pixels inside the header's right edge at a fixed top of
                // 7, e.g. header Right 1000 and logo width 120 gives x 865.
                this.LogoBox.Location = new Point((this.HeaderPanel.Right - this.LogoBox.Width) - 15, 7);
            }
        }
    }
}
