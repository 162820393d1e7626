using System;
using System.Data;
using System.Windows.Forms;
using IXTATIX.BusinessObject;
using IXTATIX.Common;

namespace IXTATIX.WinUI
{
    /// <summary>
    /// 表格列：a grid of the program shows a table's columns under their captions (the label text of the
    /// caption, BizFunction.GetLblTxt); hidden columns (MappingType.Hidden) are not shown, true/false
    /// columns show as check boxes. The grid binds each column by name (DataPropertyName), so its data
    /// source may be the table, a view of it or a BindingSource over it.
    /// </summary>
    public class BaseDGV : IBaseDGV
    {
        /// <summary>
        /// The columns of dt in dgv, in the table's order; the columns the grid had are removed.
        /// </summary>
        public static void DgvColFill(DataGridView dgv, DataTable dt, string FrmName, businessContext bc)
        {
            dgv.AutoGenerateColumns = false;
            dgv.Columns.Clear();
            foreach (DataColumn dc in dt.Columns)
            {
                DataGridViewColumn column;
                if (dc.DataType == typeof(bool))
                {
                    column = new DataGridViewCheckBoxColumn();
                }
                else
                {
                    column = new DataGridViewTextBoxColumn();
                }
                column.Name = dc.ColumnName;
                column.DataPropertyName = dc.ColumnName;
                column.HeaderText = dc.Caption.GetLblTxt();
                column.Visible = dc.ColumnMapping != MappingType.Hidden;
                if (dc.DataType == typeof(decimal) || dc.DataType == typeof(int))
                {
                    column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                }
                else if (dc.DataType == typeof(DateTime))
                {
                    column.DefaultCellStyle.Format = "yyyy-MM-dd";
                }
                dgv.Columns.Add(column);
            }
        }

        /// <summary>
        /// The drop-down grid of a code field: the columns of the code table viewName, as the form's context holds it.
        /// </summary>
        public static void MBBinding(string FrmName, string viewName, DataGridView dgv, businessContext bc)
        {
            DgvColFill(dgv, bc.GetlistMB[viewName].GetdsSource.Tables[0], FrmName, bc);
        }

        public void DgvFill(DataGridView dgv, DataTable dt, string FrmName, businessContext bc = null)
        {
            DgvColFill(dgv, dt, FrmName, bc);
        }
    }
}
