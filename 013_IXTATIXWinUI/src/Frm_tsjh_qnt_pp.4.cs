/*
 * Code-behind for a popup that lists rows in dataGridView1, lets the operator mark one row per
 * column through the text of its selection cells, and returns a map of MSG_ID values to the window
 * that opened it. GetBBInfo builds the row query from the name filter, the Check_ric box and
 * G_STRWKST_ID. A cell click moves the "取消" mark to the clicked row and resets the previous "看谱"
 * or "选择" cell to "选取". The input button checks the input with PreCheckInput, builds the map from
 * the grid rows and then closes the form through CloseRelatedWindow. GridAccessor holds the small
 * casts to grid types that the click handler uses.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;


using IXTATIX.Common;

namespace IXTATIX.WinUI
{
    public partial class Frm_tsjh_qnt_pp : Frm_PopBase
    {
        #region 事件处理

        /// <summary>
        /// 光标改变时处理的事件
        /// </summary>
        /// <param name="sender">引发事件的控件</param>
        /// <param name="e">DataGridViewCellEventArgs</param>
        private void DataGridView1_CurrentCellChanged(object sender, EventArgs e)
        {
            int intRowCounts = (dataGridView1.Rows).Count;  //DataGridView控件行总数 
            int intLieCounts = (dataGridView1.Columns).Count;  //DataGridView控件列总数 
        }

        /// <summary>
        /// 设备使用费用模板
        /// </summary>
        /// <param name="pstrInsertSql">Sql文 在XML文件中配置</param>
        /// <param name="pstrUpdateSql">Sql文 在XML文件中配置</param>
        /// <param name="pstrDeleteSql">Sql文 在XML文件中配置</param>
        /// <param name="pstrSelectSql">Sql文 在XML文件中配置</param>
        /// <returns>数据表</returns>
        private DataTable GetBBInfo(string pstrInsertSql, string pstrUpdateSql, string pstrDeleteSql, string pstrSelectSql)
        {
            string strSQL;

            //SQL文字
            strSQL = pstrSelectSql;

            //*****************************
            //   WHERE 条件
            //*****************************

            //检索条件 - 名称
            if (txtshebeiname.Text != "")
            {
                // Appended only when the name box is not empty; each single quote is doubled so
                // the typed text stays inside the LIKE literal, e.g. O'Neil becomes O''Neil.
                strSQL += "  and MNAME like '%" + this.txtshebeiname.Text.Replace("'", "''") + "%'";
            }

            // Ticking Check_ric narrows the result with a condition on BMJ_SUB_CODE.
            if (this.Check_ric.Checked)
            {
                strSQL += " and  BMJ_SUB_CODE ='' ";
            }
            // Every query is limited to the current workstation and sorted by MATERIAL_ID; because
            // these parts start with "and", pstrSelectSql must already end inside a WHERE clause.
            strSQL += "and msg.wkst_id='" + G_STRWKST_ID + "' ";
            strSQL += "order by MSG.MATERIAL_ID ";

            //*****************************

            return DataSetHelper.GetBBDataTable(pstrInsertSql, pstrUpdateSql, pstrDeleteSql, strSQL);
        }


        /// <summary>
        /// 点查询按钮
        /// </summary>
        /// <param name="sender">引发事件的控件</param>
        /// <param name="e">EventArgs</param>
        private void btnSearch_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// 点输入按钮
        /// </summary>
        /// <param name="sender">引发事件的控件</param>
        /// <param name="e">EventArgs</param>
        private void btnInput_Click(object sender, EventArgs e)
        {
            try
            {
                string strMsg;

                //点确定前的检查
                if (PreCheckInput())
                {
                    //输出正常后提示保存完毕
                    strMsg = MessageUtil.GetMessage(MessageUtil.MODULE_COMMON, "0002");
                    Dictionary<string, string> dicTran = new Dictionary<string, string>();
                    // Stops before the last grid row; Dictionary.Add throws on a repeated MSG_ID,
                    // and that exception reaches the System.Exception handler.
                    for (int intIndex = 0; intIndex < this.dataGridView1.Rows.Count - 1; intIndex += 1)
                    {
                        // For a CKXK row the value is the MSG_ID of the row whose index is typed
                        // in textBoxXB3, e.g. with "2" typed, a CKXK row with MSG_ID A maps to row
                        // 2's MSG_ID C; any other row maps to its own MSG_ID.
                        if ("CKXK" == this.dataGridView1.Rows[intIndex].Cells["TYPE"].Value.ToString())
                        {
                            dicTran.Add(this.dataGridView1.Rows[intIndex].Cells["MSG_ID"].Value.ToString(), this.dataGridView1.Rows[this.textBoxXB3.Text.ToInt32()].Cells["MSG_ID"].Value.ToString());
                        }
                        else
                        {
                            dicTran.Add(this.dataGridView1.Rows[intIndex].Cells["MSG_ID"].Value.ToString(), this.dataGridView1.Rows[intIndex].Cells["MSG_ID"].Value.ToString());
                        }
                    }
                    // Hands the map to the opener under this form's name, with a callback that
                    // closes the popup.
                    this.CloseRelatedWindow(this, "Frm_tsjh_qnt_pp", dicTran, () => { this.Close(); });
                }
            }
            catch (AppException appEx)
            {
                //业务异常发生时以MessageBox的形式警告操作者
                this.AlertError(appEx.ErrorCode);
            }
            catch (System.Exception sysEx)
            {
                // System异常发生时以MessageBox的形式警告操作者，并将错误记入Log文件
                this.GetException(sysEx);
            }
        }
        #endregion


        #region 行选中颜色设定

        /// <summary>
        ///选中颜色为蓝色
        /// </summary>
        /// <param name="pdgvwObj">画面中Datagridview对象</param>
        private void UpdateRowSelectedColor(DataGridView pdgvwObj)
        {
            // 选中一行时的处理
            pdgvwObj.RowsDefaultCellStyle.SelectionBackColor = this.BackColor;
            // The selection back color equals the form's back color, so a selected row is shown
            // only by its black text.
            pdgvwObj.RowsDefaultCellStyle.SelectionForeColor = Color.Black;
        }

        #endregion
        /// <summary>
        /// 单击
        /// </summary>
        private void dataGridView1_CellClick(object sender, DataGridViewCellEventArgs e)
        {

            // A negative row index means the header row was clicked, so nothing changes.
            if (GridAccessor.GetRowIndex(e) >= 0)
            {
                DataGridViewRow dvr = (DataGridViewRow)(GridAccessor.GetRow(GridAccessor.GetRows(this.dataGridView1), GridAccessor.GetRowIndex(e)));
                // The values of xcellBoundRow and xcellBoundCol are passed as text together with
                // the clicked row.
                EditBoundCell(dvr, xcellBoundRow.Value.ToString(), xcellBoundCol.Value.ToString());
                // Runs with the clicked indexes before the column check below, so it also runs for
                // clicks on the row header.
                SetCellsReadOnlyExceptRownAndColn(dataGridView1, e.RowIndex, e.ColumnIndex);

                int intColumnIndex = GridAccessor.GetColumnIndex(e);
                // A column index of -1 is a row-header click, which has no cell to mark.
                if (intColumnIndex == -1)
                    return;
                // Only a cell that holds one of the selection labels is a selection cell.
                string strClicked = GridAccessor.GetValue(GridAccessor.GetCell(GridAccessor.GetCells(dvr), intColumnIndex)) as string;
                if (strClicked != "选取" && strClicked != "取消" && strClicked != "看谱" && strClicked != "选择")
                    return;
                // Resets only the first cell in this column that reads "看谱" or "选择" back to "选取",
                // then stops; e.g. with the column reading 选取, 看谱, 选取 and row 2 clicked, row 1
                // becomes 选取 and row 2 becomes 取消.
                for (int intIndex = 0; intIndex < dataGridView1.RowCount - 1; intIndex += 1)
                {
                    if (GridAccessor.AreEqual("看谱", GridAccessor.GetValue(GridAccessor.GetCell(GridAccessor.GetCells((GridAccessor.GetRow(GridAccessor.GetRows(this.dataGridView1), intIndex))), intColumnIndex))))
                    {
                        ((DataGridViewCell)GridAccessor.GetCell(GridAccessor.GetCells((GridAccessor.GetRow(GridAccessor.GetRows(this.dataGridView1), intIndex))), intColumnIndex)).Value = "选取";
                        break;
                    }
                    else if (GridAccessor.AreEqual("选择", GridAccessor.GetValue(GridAccessor.GetCell(GridAccessor.GetCells((GridAccessor.GetRow(GridAccessor.GetRows(this.dataGridView1), intIndex))), intColumnIndex))))
                    {
                        ((DataGridViewCell)GridAccessor.GetCell(GridAccessor.GetCells((GridAccessor.GetRow(GridAccessor.GetRows(this.dataGridView1), intIndex))), intColumnIndex)).Value = "选取";
                        break;
                    }

                }
                ((DataGridViewCell)GridAccessor.GetCell(GridAccessor.GetCells((dvr)), intColumnIndex)).Value = "取消";
            }
        }

        private sealed partial class GridAccessor
        {
            /// <summary>
            /// Each helper casts an object argument to its grid type and returns one grid member; a
            /// wrong argument type throws InvalidCastException.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetRows(object grid) => ((DataGridView)grid).Rows;

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static int GetRowIndex(object args) => ((DataGridViewCellEventArgs)args).RowIndex;

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetRow(object rows, int index) => ((DataGridViewRowCollection)rows)[index];

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetCells(object row) => ((DataGridViewRow)row).Cells;

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static int GetColumnIndex(object args) => ((DataGridViewCellEventArgs)args).ColumnIndex;

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetCell(object cells, int index) => ((DataGridViewCellCollection)cells)[index];

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetValue(object cell) => ((DataGridViewCell)cell).Value;

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static bool AreEqual(object left, object right)
            {
                // Compares the two values as strings by content; two nulls count as equal, and a
                // value that is not a string throws InvalidCastException.
                return (string)left == (string)right;
            }
        }
    }
}
