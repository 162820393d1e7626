/*
 * Contract for filling a DataGridView from a DataTable, keyed by form name, with an optional
 * business context that defaults to null.
 */
using System.Data;
using System.Windows.Forms;

namespace IXTATIX.BusinessObject
{
    /// <summary>
    /// DgvBase接口
    /// </summary>
    public interface IBaseDGV
    {
        void DgvFill(DataGridView dgv, DataTable dt, string FrmName, businessContext bc = null);

    }
}
