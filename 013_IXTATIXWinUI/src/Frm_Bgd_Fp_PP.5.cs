/*
 * Event handlers for this form keep two grids and a combo box in step with in-memory tables.
 * Selecting a row in the master grid narrows the detail table's default view to match that row,
 * and rebinds the detail grid to the view. Typing in the combo box rebuilds its item list from a
 * second table. Pressing Enter on the detail grid passes control on only when the combo text is
 * exactly eight characters. Editing the detail grid recomputes one cell from two others, or turns
 * blanks in three named columns into zero.
 */
using System;
using System.Data;
using System.Linq;
using KdUOgilca9dYb8BoWB;
using System.Windows.Forms;
using IXTATIX.Common;
using IXTATIX.Entity;


namespace IXTATIX.WinUI
{
    /// <summary>
    /// 周转箱装箱单
    /// </summary>
    public partial class Frm_Bgd_Fp_PP : Frm_PopBase
    {
        #region 事件

        /// <summary>
        /// 选择行变更事件
        /// </summary>
        private void dgv_SelectionChanged( object sender, EventArgs e )
        {
            // 没有选中行时不处理
            if( si1O2zFX2TJ.SelectedRows.Count <= 0 )
            {
                // The guard keeps SelectedRows[0] below from being read when nothing is selected.
                return;
            }

            // Runs before the row filter changes, so it sees the detail view as it was for the
            // previous selection.
            tGiOdZiwgln();

            // 按选中行过滤明细
            FcPOMAuvZS7.DefaultView.RowFilter = string.Concat( NQJMCtucRNq9DUUfTR.hgCOIWtfnhb( 102522 ), si1O2zFX2TJ.SelectedRows[0].Cells[NQJMCtucRNq9DUUfTR.hgCOIWtfnhb( 35496 )].Value, NQJMCtucRNq9DUUfTR.hgCOIWtfnhb( 764 ) );

            // The grid is bound to the default view rather than the table, so the row filter
            // decides which rows it shows.
            IbjOMJhDCHj.DataSource = FcPOMAuvZS7.DefaultView;
        }

        /// <summary>
        /// 数据错误事件
        /// </summary>
        private void dgv_dtl_DataError( Object sender, DataGridViewDataErrorEventArgs e )
        {
        }

        /// <summary>
        /// 周转箱文本变更事件
        /// </summary>
        private void cbo_TextChanged( object sender, EventArgs e )
        {
            // 解除选择
            giOO25FiPWB.Items.Clear();

            // 未输入时，列出所有周转箱
            if( giOO25FiPWB.Text.Trim().Length == 0 )
            {
                // This branch walks the table's own rows, so any row filter left on its default
                // view does not limit the list.
                for( int i = 0; i < fFPOMRdG8XH.Rows.Count; i++ )
                {
                    if( fFPOMRdG8XH.Rows[i][NQJMCtucRNq9DUUfTR.hgCOIWtfnhb( 36188 )].ToString() != NQJMCtucRNq9DUUfTR.hgCOIWtfnhb( 25830 ) )
                    {
                        giOO25FiPWB.Items.Add( fFPOMRdG8XH.Rows[i][NQJMCtucRNq9DUUfTR.hgCOIWtfnhb( 34194 )].ToString() );
                    }
                }

                return;
            }

            // 按输入内容过滤
            fFPOMRdG8XH.DefaultView.RowFilter = string.Concat( NQJMCtucRNq9DUUfTR.hgCOIWtfnhb( 102790 ), giOO25FiPWB.Text.Trim().Replace( "'", "''" ), NQJMCtucRNq9DUUfTR.hgCOIWtfnhb( 45974 ) );

            // The typed text has its single quotes doubled so it stays a literal inside the filter
            // expression, and ToTable then copies only the rows that pass the filter.
            DataTable dt_view = fFPOMRdG8XH.DefaultView.ToTable();
            for( int i = 0; i < dt_view.Rows.Count; i++ )
            {
                if( dt_view.Rows[i][NQJMCtucRNq9DUUfTR.hgCOIWtfnhb( 34194 )].ToString() != NQJMCtucRNq9DUUfTR.hgCOIWtfnhb( 25830 ) )
                {
                    giOO25FiPWB.Items.Add( dt_view.Rows[i][NQJMCtucRNq9DUUfTR.hgCOIWtfnhb( 34194 )].ToString() );
                }
            }
        }

        /// <summary>
        /// 按键处理
        /// </summary>
        private void dgv_dtl_KeyPress( Object sender, KeyPressEventArgs e )
        {
            // 按键 Enter
            if( e.KeyChar != '\r' )
            {
                // Only Enter ('\r') goes further; every other key is left to the grid's normal
                // handling.
                return;
            }

            // 8位数据结束
            if( giOO25FiPWB.Text.Trim().Length != 8 )
            {
                // The length is taken after trimming, so " 12345678 " passes but a seven- or
                // nine-character entry stops here.
                return;
            }

            // The same sender and event arguments are handed on unchanged.
            ea0OdYP3gLK( sender, e );
        }

        /// <summary>
        /// 单元格编辑结束事件
        /// </summary>
        private void dgv_dtl_CellEndEdit( Object sender, DataGridViewCellEventArgs e )
        {
            // 非计算列时不处理
            if( e.ColumnIndex != 3 )
            {
                // The check goes by column position, so it follows whatever column sits at index
                // 3.
                return;
            }

            // 数量或比例为空时不处理
            object qty_value = IbjOMJhDCHj.Rows[e.RowIndex].Cells[NQJMCtucRNq9DUUfTR.hgCOIWtfnhb( 34264 )].Value;
            object ratio_value = IbjOMJhDCHj.Rows[e.RowIndex].Cells[NQJMCtucRNq9DUUfTR.hgCOIWtfnhb( 34328 )].Value;
            // If either input is missing or blank, the result cell keeps its old value.
            if( qty_value == null || ratio_value == null || string.IsNullOrEmpty( qty_value.ToString().Trim() ) || string.IsNullOrEmpty( ratio_value.ToString().Trim() ) )
            {
                return;
            }

            // 数量 × 比例 / 100，保留两位小数
            IbjOMJhDCHj.Rows[e.RowIndex].Cells[NQJMCtucRNq9DUUfTR.hgCOIWtfnhb( 34402 )].Value = Math.Round( Convert.ToDecimal( qty_value.ToString() ) * Convert.ToDecimal( ratio_value.ToString() ) / 100, 2, MidpointRounding.AwayFromZero );
        }
        
        /// <summary>
        /// 单元格值事件
        /// </summary>
        private void dgv_dtl_CellValueChanged( Object sender, DataGridViewCellEventArgs e )
        {
            // 标题行或标题列不处理
            if( e.RowIndex == -1 || e.ColumnIndex == -1 )
            {
                return;
            }

            // These checks match columns by name, so they still hold if columns are reordered.
            string col_name = IbjOMJhDCHj.Columns[e.ColumnIndex].Name;

            // 只处理数量列
            if( col_name != NQJMCtucRNq9DUUfTR.hgCOIWtfnhb( 23908 ) && col_name != NQJMCtucRNq9DUUfTR.hgCOIWtfnhb( 19130 ) && col_name != NQJMCtucRNq9DUUfTR.hgCOIWtfnhb( 19350 ) )
            {
                return;
            }

            // 空值时置零
            if( string.IsNullOrEmpty( IbjOMJhDCHj.Rows[e.RowIndex].Cells[e.ColumnIndex].Value.ToString() ) )
            {
                // Writing 0 raises this event again, but the cell then reads "0", which is not
                // empty, so it does not recurse further.
                IbjOMJhDCHj.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = 0;
            }
        }
    
        #endregion
    }
}
