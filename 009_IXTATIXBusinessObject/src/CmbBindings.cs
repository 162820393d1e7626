using System;
using System.Data;
using System.Windows.Forms;

namespace IXTATIX.BusinessObject
{
    /// <summary>
    /// 下拉绑定: joins a combo box of a data form to its code table (CmbSource) and to the grid that drops
    /// down under it: the combo box takes the table's view name, the form's context holds the table
    /// (GetlistMB) and an empty copy for the chosen row (GetlistMBRow), the grid lists the table through
    /// dgvFill. The call back then gets { context, grid }, so the form shows the current record's entry.
    /// A combo box whose column no code table stores stays without a list.
    /// </summary>
    public class CmbBindings
    {
        public CmbBindings(businessContext bc, IBaseCheckComBox cmb, DataGridView dgv, IBaseDGV dgvFill, string frmName, Action<object[]> callBack)
        {
            object[] source = new CmbSource(bc).ReadSource(((Control)cmb).Name);
            if (source == null)
            {
                return;
            }
            string viewName = (string)source[0];
            CacheMB cache = bc.GetlistMB.ContainsKey(viewName) ? bc.GetlistMB[viewName] : SysService.SysCache[viewName];
            cmb.ViewName = viewName;
            bc.GetlistMB[viewName] = cache;
            if (!bc.GetlistMBRow.ContainsKey(viewName))
            {
                bc.GetlistMBRow[viewName] = new CacheMBRow(cache.GetdsSource.Clone());
            }
            DataTable table = cache.GetdsSource.Tables[0];
            dgvFill.DgvFill(dgv, table, frmName, bc);
            dgv.DataSource = table.DefaultView;
            if (callBack != null)
            {
                callBack(new object[] { bc, dgv });
            }
        }
    }
}
