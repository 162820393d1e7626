/*
 * Binds the first table of quoteData to the query result grid, marshalling the assignment onto the
 * grid's UI thread.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;

namespace IXTATIX.WinUI
{
    public partial class GridPopupForm : Frm_PopBase
    {
        private void DgvDataDisplay()
        {
            if(Dgv_QueryResult.InvokeRequired)
            {
                Dgv_QueryResult.Invoke(new Action(delegate
                {
                    // A null DataSet or one with no tables clears the grid by binding null.
                    Dgv_QueryResult.DataSource = quoteData == null || quoteData.Tables.Count == 0 ? null : quoteData.Tables[0];
                }));
            }
        }
    }

}
