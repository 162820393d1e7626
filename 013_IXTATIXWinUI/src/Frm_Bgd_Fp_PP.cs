/*
 * Holds the declarations for a pop-up form built on Frm_PopBase: the filter controls, two data
 * grids and their columns, the DataTables, the filter-condition strings and a public flag. Dispose
 * releases the designer component container before handing off to the base form's cleanup.
 */
using System.Data;
using System.Windows.Forms;
using IXTATIX.BusinessObject;
using IXTATIX.Entity;
using IXTATIX.Common;

namespace IXTATIX.WinUI
{
    public partial class Frm_Bgd_Fp_PP : Frm_PopBase
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region ==========控件==========

        private BaseGroupBox groupBox_Main;
        private BaseGroupBox groupBox_Where;
        private BaseGroupBox groupBox_Result;
        private BaseCheckComboBox cmb_完工状态;
        private BaseLabel lbl_完工状态;
        private BaseDataGridView dgv_Main;
        private BaseDataGridView dgv_Detail;
        private BaseButton btn_Search;
        private BaseLabel lbl_和号;
        private BaseLabel lbl_表号;
        private BaseLabel lbl_计划号;
        private BaseLabel lbl_批次号;
        private BaseLabel lbl_工序号;
        private BaseCheckTextBox txt_批次号;
        private BaseCheckTextBox txt_和号;
        private BaseCheckTextBox txt_表号;
        private BaseCheckTextBox txt_计划号;
        private BaseButton btn_Close;
        private BaseCheckDateTimePicker dtp_日期;
        private BaseLabel lbl_日期;
        private BaseCheckTextBox txt_工序号;
        private DataGridViewTextBoxColumn Column1;
        private DataGridViewTextBoxColumn Column2;
        private DataGridViewTextBoxColumn Column3;
        private DataGridViewTextBoxColumn Column4;
        private DataGridViewTextBoxColumn Column5;
        private DataGridViewTextBoxColumn Column6;
        private DataGridViewTextBoxColumn Column7;
        /// <summary>
        /// Column8 is the only link column among the ten grid columns. The other nine render as
        /// plain text cells.
        /// </summary>
        private DataGridViewLinkColumn Column8;
        private DataGridViewTextBoxColumn Column9;
        private DataGridViewTextBoxColumn Column10;

        #endregion

        #region ==========字段==========

        /// <summary>
        /// None of these tables has an initializer, so each stays null until code assigns it. Check
        /// for null before reading rows.
        /// </summary>
        private DataTable dt_zpjy_dl;
        private DataTable dt_CMJYRKKDJ;
        private DataTable dt_zpclbgd;
        private DataTable dt_pp;
        private DataTable dt_t_fg_jsb;
        private DataTable dt_jd_fg;
        //构造条件
        private string pp_where_和号;
        private string pp_where_表号;
        private string pp_where_计划号;
        private string pp_where_批次号;
        private string pp_where_工序号;
        private string pp_where_工序名称;
        private string pp_where_完工状态;

        #endregion

        #region ==========类属性==========

        /// <summary>
        /// 退出标识
        /// </summary>
        public bool pp_iRet;

        #endregion

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The container can stay null when the designer never created one. Skipping it then
            // avoids a NullReferenceException. When disposing is false, managed objects are left
            // alone.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // This runs whether or not the container existed, so the base form always releases its
            // own resources.
            base.Dispose(disposing);
        }
    }
}
