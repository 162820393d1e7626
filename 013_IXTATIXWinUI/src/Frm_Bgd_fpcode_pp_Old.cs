/*
 * A popup form holding several DataTables and two check-box grids, with handlers that reset a
 * grid's filter and ordering and can untick its rows. DataLoading hands LoadData to the form's UI
 * thread. ClearBgdSelection works on _bgd_table and Grid_bgd, and ClearFpcodeSelection repeats the
 * same steps on _fpcode_table and Grid_fpcode. Both handlers read rdoClearSelect, so that one
 * radio button decides for both grids whether ticks are kept. Both tables must be assigned before
 * either handler runs, or dereferencing them throws NullReferenceException.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace IXTATIX.WinUI
{
    public partial class Frm_Bgd_fpcode_pp_Old : Frm_PopBase
    {
        /// <summary>
        /// 项目经理分配配比汇总表
        /// </summary>
        private DataTable _bgd_table = null;

        /// <summary>
        /// 直营项目合同配码列表
        /// </summary>
        private DataTable _fpcode_table = null;

        /// <summary>
        /// 直营项目合同配码包含颜色明细表
        /// </summary>
        private DataTable _fpcode_color_table = null;

        /// <summary>
        /// 配比计算工具临时表
        /// </summary>
        public DataTable _pp_table_tmp = null;
        /// <summary>
        /// 项目分配配比对应明细表
        /// </summary>
        private DataTable _pp_detail_table = null;

        /// <summary>
        /// 直营项目合同码数资料表
        /// </summary>
        private DataTable _code_size_table = null;

        /// <summary>
        /// 当前操作用户角色:项目经理
        /// </summary>
        private string _user_role = string.Empty;

        /// <summary>
        /// 当前项目id
        /// </summary>
        private string _project_id = string.Empty;

        /// <summary>
        /// 当前分配方式：直营配比汇总表id
        /// </summary>
        private string _pp_sum_id = string.Empty;

        /// <summary>
        /// 当前选中的单行表grid
        /// </summary>
        private int _selected_grid_index = 0;

        /// <summary>
        /// 采码中心的可凭单配码数据集
        /// </summary>
        private DataSet _ds_storehouse_in_code = null;

        /// <summary>
        /// 系统配置信息
        /// </summary>
        private IXTATIX.Entity.syscfg_info _info = null;

        private System.ComponentModel.IContainer components;
        private BaseButton btnOk;
        private BaseButton btnCancel;
        /// <summary>
        /// Public so code outside the form can reach the grid; ClearBgdSelection repaints it after
        /// changing _bgd_table.
        /// </summary>
        public BaseDataGridView Grid_bgd;
        private BaseButton btnQuery;
        private BaseRadioButton rdoBgdMode1;
        private BaseRadioButton rdoBgdMode2;
        private BaseButton btnAllocate;
        private BaseCheckComboBox cboFpcodeFilter;
        private BaseLabel lblFpcodeFilter;
        private BaseCheckComboBox cboBgdFilter;
        private BaseLabel lblBgdFilter;
        private BaseCheckTextBox txtFilter1;
        private BaseLabel lblFilter1;
        private BaseCheckTextBox txtFilter2;
        private BaseLabel lblFilter2;
        private BaseLabel lblFilter3;
        private BaseLabel lblFilter4;
        private BaseCheckTextBox txtFilter3;
        private BaseLabel lblFilter5;
        public BaseDataGridView Grid_fpcode;
        private BaseGroupBox grpBgd;
        private BaseCheckComboBox cboOption;
        private BaseGroupBox grpFpcode;
        private BaseRadioButton rdoClearSelect;
        private BaseRadioButton rdoKeepSelect;
        private BaseGroupBox grpSelectMode;
        private BaseRadioButton rdoSelectMode3;
        private System.Windows.Forms.DataGridViewCheckBoxColumn colBgdCheck;
        private System.Windows.Forms.DataGridViewTextBoxColumn colBgd1;
        private System.Windows.Forms.DataGridViewTextBoxColumn colBgd2;
        private System.Windows.Forms.DataGridViewTextBoxColumn colBgd3;
        private System.Windows.Forms.DataGridViewTextBoxColumn colBgd4;
        private System.Windows.Forms.DataGridViewTextBoxColumn colBgd5;
        private BaseCheckTextBox txtFilter4;
        private System.Windows.Forms.DataGridViewCheckBoxColumn colFpcodeCheck;
        private System.Windows.Forms.DataGridViewTextBoxColumn colFpcode1;
        private System.Windows.Forms.DataGridViewTextBoxColumn colFpcode2;
        private System.Windows.Forms.DataGridViewTextBoxColumn colFpcode3;
        private System.Windows.Forms.DataGridViewTextBoxColumn colFpcode4;
        private System.Windows.Forms.DataGridViewTextBoxColumn colFpcode5;
        private System.Windows.Forms.DataGridViewTextBoxColumn colFpcode6;

        /// <summary>
        /// 手动加载数据
        /// </summary>
        #region 功能函数
        public void DataLoading()
        {
            // Control.Invoke runs LoadData on the thread that owns the form's handle and blocks
            // the caller until it returns, so DataLoading may be called from a worker thread; it
            // throws if the handle does not exist yet.
            Action loadAct = LoadData;
            this.Invoke(loadAct);
        }
        #endregion

        private void ClearBgdSelection(object sender, System.EventArgs e)
        {
            this.cboBgdFilter.Text = "";
            // The default view is ordered by the column "drDPiNNB1k" after the filter text is
            // cleared, replacing whatever sort was set before.
            this._bgd_table.DefaultView.Sort = @"drDPiNNB1k";
            // When rdoClearSelect is not checked, for example with rdoKeepSelect chosen, ticks
            // survive and only the filter and sort are reset.
            if (this.rdoClearSelect.Checked)
            {
                for (int row_index = 0; row_index < this._bgd_table.Rows.Count; row_index++)
                {
                    // Convert.ToBoolean counts a nonzero number or "True" as ticked; a DBNull in
                    // drFzChiVwi would throw here, so every row needs a value in that column.
                    if (Convert.ToBoolean(this._bgd_table.Rows[row_index]["drFzChiVwi"]))
                    {
                        this._bgd_table.Rows[row_index]["drFzChiVwi"] = 0;
                        // Accepting the row right after the write leaves it Unchanged, so the
                        // untick is not reported by GetChanges; it also commits any other pending
                        // edit in that row.
                        this._bgd_table.Rows[row_index].AcceptChanges();
                    }
                }
            }
            this.Grid_bgd.Refresh();
        }

        private void ClearFpcodeSelection(object sender, System.EventArgs e)
        {
            this.cboFpcodeFilter.Text = "";
            // An empty sort string removes ordering, so the view follows the table's own row
            // order.
            this._fpcode_table.DefaultView.Sort = "";
            if (this.rdoClearSelect.Checked)
            {
                for (int idx = 0; idx < this._fpcode_table.Rows.Count; idx++)
                {
                    // Same rule as the other handler: each ticked row is set to 0 and accepted at
                    // once.
                    if (Convert.ToBoolean(this._fpcode_table.Rows[idx]["drFzChiVwi"]))
                    {
                        this._fpcode_table.Rows[idx]["drFzChiVwi"] = 0;
                        this._fpcode_table.Rows[idx].AcceptChanges();
                    }
                }
            }
            this.Grid_fpcode.Refresh();
        }
    }
}
