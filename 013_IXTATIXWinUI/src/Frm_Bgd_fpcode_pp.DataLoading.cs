/*
 * Resets the filters on the background and invoice grids, and hands grid binding to
 * InvokeOnControl. Each "All" button blanks its filter combo, sets its table's default-view row
 * filter to a resource string, may clear a flag column in every row, then refreshes its grid. The
 * two handlers differ only in the combo, table, filter string and grid they use.
 */
using System;
using System.Windows.Forms;

namespace IXTATIX.WinUI
{
    public partial class Frm_Bgd_fpcode_pp : Frm_PopBase
    {
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void DataLoading()
        {
            // BindGrids is passed as a delegate, so InvokeOnControl decides how it runs against
            // this form.
            InvokeOnControl(this, new Action(BindGrids));
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void btnBgdAll_Click(object sender, EventArgs e)
        {
            SetText(this.cmbBgdFilter, "");
            SetRowFilter(GetDefaultView(this.dtBgdDetail), GetResourceString(35866));
            // The flag reset runs only while the multi-per-invoice option is enabled; otherwise
            // every row keeps its flag.
            if (IsEnabled(this.rbtnMultiBgdPerInvoice))
            {
                for (int i = 0; i < GetRowCount(GetRows(this.dtBgdDetail)); i++)
                {
                    // Only rows whose flag reads true are set to 0 and have their changes accepted
                    // at once; rows already false are not touched.
                    if (ToBoolean(GetRowValue(GetRowAt(GetRows(this.dtBgdDetail), i), GetResourceString(34044))))
                    {
                        SetRowValue(GetRowAt(GetRows(this.dtBgdDetail), i), GetResourceString(34044), 0);
                        AcceptRowChanges(GetRowAt(GetRows(this.dtBgdDetail), i));
                    }
                }
            }
            RefreshControl(this.Grid_bgd);
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void btnFpcodeAll_Click(object sender, EventArgs e)
        {
            SetText(this.cmbFpcodeFilter, "");
            SetRowFilter(GetDefaultView(this.dtInvoice), GetResourceString(35918));
            // This is the same flag reset as for the background table, applied to the invoice
            // table.
            if (IsEnabled(this.rbtnMultiBgdPerInvoice))
            {
                for (int i = 0; i < GetRowCount(GetRows(this.dtInvoice)); i++)
                {
                    if (ToBoolean(GetRowValue(GetRowAt(GetRows(this.dtInvoice), i), GetResourceString(34044))))
                    {
                        SetRowValue(GetRowAt(GetRows(this.dtInvoice), i), GetResourceString(34044), 0);
                        AcceptRowChanges(GetRowAt(GetRows(this.dtInvoice), i));
                    }
                }
            }
            RefreshControl(this.Grid_fpcode);
        }
    }
}
