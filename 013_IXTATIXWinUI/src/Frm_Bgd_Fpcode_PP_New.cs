/*
 * Lets the user move records between a grid of candidates (dtSource) and a list of chosen ones
 * (dtSelected), then checks the query fields and passes the chosen records to Frm_Bgd_Fp_PP. Load
 * binds the grid to dtSource's view and the list to an empty copy of dtSource's schema. The add
 * and remove buttons move rows by copying six named columns into a new row of the other table and
 * then deleting the original. Generation needs at least one chosen row and looks up each full row
 * in dtDetail by ldlp_ordernum. After a successful dialog it clears the selection and some inputs
 * and advances the cost center.
 */
using System;
using System.Data;
using System.Windows.Forms;
using IXTATIX.BusinessObject;
using IXTATIX.Common;

namespace IXTATIX.WinUI
{
    #region 类

    public partial class Frm_Bgd_Fpcode_PP_New : Frm_PopBase
    {

        #region 数据表

        /// <summary>
        /// Backs the grid through its DefaultView, so filtering and grid row removals act on this
        /// table; rows moved back from the list are appended here.
        /// </summary>
        private DataTable dtSource = new DataTable();
        private DataTable dtDisplay = new DataTable();
        /// <summary>
        /// Backs the selected list; Load replaces it with an empty copy of dtSource's schema so
        /// rows can move between the two tables by column name.
        /// </summary>
        private DataTable dtSelected = new DataTable();
        private DataTable dtParam = new DataTable();
        private DataTable dtResult = new DataTable();
        private DataTable dtTemp = new DataTable();
        private string strParam = string.Empty;

        /// <summary>
        /// Searched by ldlp_ordernum in btnGenerate_Click; each match's ItemArray is added to a
        /// table with dtSource's schema, so its columns must match dtSource's in count and order.
        /// </summary>
        private DataTable dtDetail = new DataTable();

        #endregion

        #region 调用方法
        private void Frm_Bgd_fpcode_PP_Load(object sender, EventArgs e)
        {
            dtDisplay = new DataTable();
            dtDisplay.Columns.Add("ldlp_ordernum", typeof(string));
            dtDisplay.Columns.Add("orig_money", typeof(string));

            for (int i = 0; i < dtSource.Rows.Count; i++)
            {
                DataRow row = dtDisplay.NewRow();
                row["ldlp_ordernum"] = dtSource.Rows[i]["ldlp_ordernum"];
                row["orig_money"] = string.Concat(dtSource.Rows[i]["orig_money"], dtSource.Rows[i]["conid"]);
                dtDisplay.Rows.Add(row);
            }

            // Clone copies the columns only, so the list starts empty; it runs before binding
            // because the list is bound to this new table, not the earlier field value.
            dtSelected = dtSource.Clone();
            lstSelected.DataSource = dtSelected;
            lstSelected.DisplayMember = "orig_money";
            lstSelected.ValueMember = "ldlp_ordernum";

            // Binding the DefaultView rather than the table lets btnFilter_Click narrow the grid
            // by setting RowFilter.
            dgvList.DataSource = dtSource.DefaultView;
        }
        #endregion

        #region 按钮事件

        #region 单击事件

        private void btnExit_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnGenerate_Click(object sender, EventArgs e)
        {
            if (txtCostCenter.Text == "" || txtCostCenter.Text == null)//成本中心
            {
                MessageShow.ErrMsg("请输入成本中心", "", null);
                return;
            }

            if (txtSubject.Text == "" || txtSubject.Text == null)
            {
                MessageShow.ErrMsg("请输入计提科目", "", null);
                return;
            }

            if (BizFunction.StrToBool(BusinessDataBiz.Get_rdxx_col("1003")) && cmbMethod.SelectedValue == null)
            {
                MessageShow.ErrMsg("请选择折旧方法", "", null);
                return;
            }

            // The length is checked after Trim, so a value such as "A " counts as one character
            // and is rejected, while "A1" passes.
            if (txtPaymentType.Text.Trim().Length != 2)
            {
                MessageShow.ErrMsg("请输入两位款项类型", "", null);
                return;
            }

            if (dtSelected.Rows.Count == 0)
            {
                MessageShow.ErrMsg("请选择一条记录！", "", null);
                return;
            }

            dtResult = dtSource.Clone();
            // Selected rows with no match in dtDetail are skipped without a message, so dtResult
            // can hold fewer rows than the list.
            for (int i = 0; i < dtSelected.Rows.Count; i++)
            {
                DataRow[] drs = dtDetail.Select("ldlp_ordernum='" + dtSelected.Rows[i]["ldlp_ordernum"] + "'");
                if (drs.Length != 0)
                {
                    dtResult.Rows.Add(drs[0].ItemArray);
                }
            }

            // Stays empty when flag 1003 is off; when it is on, the earlier check has ensured
            // SelectedValue is not null here.
            string tiqikemu = "";
            if (BizFunction.StrToBool(BusinessDataBiz.Get_rdxx_col("1003")))
            {
                tiqikemu = cmbMethod.SelectedValue.ToString();
            }

            DataTable dtFpcode = BusinessDataBiz.Get_fpcode();
            if (dtFpcode.Rows.Count == 0)
            {
                MessageShow.ErrMsg("没有可用的发票代码", "", null);
                return;
            }

            Frm_Bgd_Fp_PP f = new Frm_Bgd_Fp_PP(dtResult, dtFpcode, dtParam, txtLastDate.Text.Trim(), txtCostCenter.Text.Trim(), txtSubject.Text.Trim(), tiqikemu, txt_ywlx.Text.Trim(), txtPaymentType.Text.Trim(), strParam);
            f.ShowDialog();
            // If the dialog reports failure, the selection and inputs are left unchanged so the
            // user can try again.
            if (!f.pp_iRet)
            {
                return;
            }

            dtSelected.Clear();
            txtLastDate.Text = "";
            txt_ywlx.Text = "";
            txtLastDate.Focus();
            // Advances the cost center for the next batch: "0000000123" parses to 123, becomes 124
            // and is padded back to "0000000124".
            txtCostCenter.Text = (BizFunction.ToLong(txtCostCenter.Text.Trim()) + 1L).ToString().PadLeft(10, '0');
        }

        private void btnFilter_Click(object sender, EventArgs e)
        {
            // Single quotes are doubled so they stay literal inside the filter string: input A'B
            // gives ldlp_ordernum like '%A''B%'. Only the rows the grid shows change.
            dtSource.DefaultView.RowFilter = "ldlp_ordernum like '%" + txtCategory.Text.Trim().Replace("'", "''") + "%'";
            dgvList.Refresh();
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            try
            {
                if (dgvList.Rows.Count <= 0 || dgvList.SelectedRows.Count <= 0)
                {
                    return;
                }

                // The grid disallows multi-select, so at most one row moves per click.
                DataGridViewRow selected = dgvList.SelectedRows[0];
                // Every cell is read before the row is added, so a null cell throws before
                // dtSelected changes and the catch reports it.
                DataRow row = dtSelected.NewRow();
                row["orig_money"] = selected.Cells["orig_money"].Value.ToString();
                row["ldlp_ordernum"] = selected.Cells["ldlp_ordernum"].Value.ToString();
                row["conid"] = selected.Cells["conid"].Value.ToString();
                row["bill_code"] = selected.Cells["bill_code"].Value.ToString();
                row["je"] = selected.Cells["je"].Value.ToString();
                row["ldlp_no"] = selected.Cells["ldlp_no"].Value.ToString();
                dtSelected.Rows.Add(row);

                // The grid row is removed only after the copy succeeds; because the grid is bound
                // to dtSource's view, this takes the row out of that view.
                dgvList.Rows.Remove(dgvList.SelectedRows[0]);
            }
            catch (Exception ex)
            {
                MessageShow.ExceptionMsg(ex);
            }
        }

        private void btnRemove_Click(object sender, EventArgs e)
        {
            try
            {
                if (lstSelected.SelectedItems.Count <= 0)
                {
                    return;
                }

                DataRow dr2 = dtSource.NewRow();
                // Only the first selected item moves per click, even though the list allows
                // several selections.
                DataRowView item = (DataRowView)lstSelected.SelectedItems[0];
                dr2["orig_money"] = item["orig_money"].ToString();
                dr2["ldlp_ordernum"] = item["ldlp_ordernum"].ToString();
                dr2["conid"] = item["conid"].ToString();
                dr2["bill_code"] = item["bill_code"].ToString();
                dr2["je"] = item["je"].ToString();
                dr2["ldlp_no"] = item["ldlp_no"].ToString();
                // The returned row is appended to dtSource, so it shows at the end of the grid
                // only if it passes the current RowFilter.
                dtSource.Rows.Add(dr2);

                // Deleting through the row view takes the row out of dtSelected and so out of the
                // list.
                item.Delete();
            }
            catch (Exception ex)
            {
                MessageShow.ExceptionMsg(ex);
            }
        }

        private void btnAddAll_Click(object sender, EventArgs e)
        {
            try
            {
                if (dgvList.Rows.Count <= 0)
                {
                    return;
                }

                // dgvList.Rows holds only rows that pass the current filter, so hidden rows stay
                // in dtSource and are not moved.
                for (int i = 0; i < dgvList.Rows.Count; i++)
                {
                    DataGridViewRow gridRow = dgvList.Rows[i];
                    DataRow row = dtSelected.NewRow();
                    row["orig_money"] = gridRow.Cells["orig_money"].Value.ToString();
                    row["ldlp_ordernum"] = gridRow.Cells["ldlp_ordernum"].Value.ToString();
                    row["conid"] = gridRow.Cells["conid"].Value.ToString();
                    row["bill_code"] = gridRow.Cells["bill_code"].Value.ToString();
                    row["je"] = gridRow.Cells["je"].Value.ToString();
                    row["ldlp_no"] = gridRow.Cells["ldlp_no"].Value.ToString();
                    dtSelected.Rows.Add(row);
                }

                // Removal runs from the last index down so each removal leaves the lower indices
                // in place. It starts only after every row has been copied, so a failure while
                // copying leaves the grid whole but keeps the rows already added to dtSelected.
                for (int count = dgvList.Rows.Count; count > 0; count--)
                {
                    dgvList.Rows.RemoveAt(count - 1);
                }
            }
            catch (Exception ex)
            {
                MessageShow.ExceptionMsg(ex);
            }
        }

        private void btnRemoveAll_Click(object sender, EventArgs e)
        {
            try
            {
                if (lstSelected.Items.Count <= 0)
                {
                    return;
                }

                // This loop only reads the items; dtSelected is cleared once afterwards, so the
                // indices do not shift during the loop.
                for (int i = 0; i < lstSelected.Items.Count; i++)
                {
                    DataRow row = dtSource.NewRow();
                    DataRowView item = (DataRowView)lstSelected.Items[i];
                    row["orig_money"] = item["orig_money"].ToString();
                    row["ldlp_ordernum"] = item["ldlp_ordernum"].ToString();
                    row["conid"] = item["conid"].ToString();
                    row["bill_code"] = item["bill_code"].ToString();
                    row["je"] = item["je"].ToString();
                    row["ldlp_no"] = item["ldlp_no"].ToString();
                    dtSource.Rows.Add(row);
                }

                dtSelected.Clear();
            }
            catch (Exception ex)
            {
                MessageShow.ExceptionMsg(ex);
            }
        }

        #endregion

        #endregion

        #region 输入控制

        private void txtPaymentType_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Digits, uppercase letters and backspace (char 8) pass through unchanged.
            if ((e.KeyChar >= '0' && e.KeyChar <= '9') || (e.KeyChar >= 'A' && e.KeyChar <= 'Z') || e.KeyChar == (char)8)
            {
                return;
            }

            // Lowercase letters are upper-cased in place, so 'b' becomes 'B'; any other character
            // is discarded by setting Handled.
            if (e.KeyChar < 'a' || e.KeyChar > 'z')
            {
                e.Handled = true;
            }
            else
            {
                e.KeyChar = e.KeyChar.ToString().ToUpper()[0];
            }
        }

        private void txtPaymentType_Leave(object sender, EventArgs e)
        {
            // Runs when focus leaves, replacing the text with whatever check_pc returns for it,
            // which also covers pasted text that never went through KeyPress.
            txtPaymentType.Text = BusinessDataBiz.check_pc(txtPaymentType.Text);
        }

        #endregion
    }

    #endregion
}
