using System;
using System.Collections.Generic;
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

        /// <summary>
        /// 跳转列: one link column a jump after the grid's columns, named after its mode and keeping the jump; the first
        /// table of ds gets the keyword columns it lacks, so each row holds the values naming its target record.
        /// </summary>
        public void DGV_JumpColAdd(DataGridView dgv, List<JumpKeyword> jumps, DataSet ds, bool edit)
        {
            foreach (JumpKeyword jump in jumps)
            {
                foreach (KeyValuePair<string, Type> keyword in jump.Keyword)
                {
                    if (!ds.Tables[0].Columns.Contains(keyword.Key))
                    {
                        ds.Tables[0].Columns.Add(keyword.Key, keyword.Value);
                    }
                }
                DataGridViewLinkColumn column = new DataGridViewLinkColumn();
                column.Name = jump.Mode.ToString();
                column.HeaderText = column.Name;
                column.Text = column.Name;
                column.UseColumnTextForLinkValue = true;
                column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                column.ReadOnly = !edit;
                column.Tag = jump;
                dgv.Columns.Add(column);
            }
        }
    }

    /// <summary>
    /// A drill-down link: its mode and the columns (name and type) whose values identify the target record.
    /// </summary>
    public class JumpKeyword
    {
        public JumpMode Mode { get; set; }

        public Dictionary<string, Type> Keyword { get; set; }
    }
}
