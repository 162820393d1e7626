/*
 * Shows two tables in this form's two grids after clearing any earlier sorting and filtering.
 */
using System.Windows.Forms;
using IXTATIX.Common ;
using IXTATIX.BusinessObject ;
using IXTATIX.DBDAL;
using IXTATIX.Entity;

namespace IXTATIX.WinUI
{
    public partial class Frm_Bgd_fpcode_pp_Old : Frm_PopBase
    {
        private void BindGrids()
        {
            // An empty sort string drops any sort, so rows appear in table order.
            xOc4AdCfFL.DefaultView.Sort = "";
            seT42AO6KI.DefaultView.Sort = "";
            // Only this first view's row filter is reset here.
            xOc4AdCfFL.DefaultView.RowFilter = "";
            Grid_bgd.DataSource = xOc4AdCfFL.DefaultView;
            Grid_fpcode.DataSource = seT42AO6KI.DefaultView;
            Grid_bgd.Refresh();
            Grid_fpcode.Refresh();
        }
    }
}
