/*
 * Declares the controls and working state of a popup form derived from Frm_PopBase, and frees its
 * component container when the form is disposed.
 */
using System.ComponentModel;
using System.Data;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

using IXTATIX.Entity;

namespace IXTATIX.WinUI
{
	public partial class Frm_tsjh_qnt_pp : Frm_PopBase
	{
		/// <summary>
		/// Stays null unless components were added to the container, which is why Dispose checks
		/// it.
		/// </summary>
		private IContainer components;

		private BaseButton Btn_Cancel;

		/// <summary>
		/// Public, unlike the other controls, so code outside this form can reach the grid.
		/// </summary>
		public BaseDataGridView Grid_bgd;

		private BaseRadioButton Rdb_Pp;

		private BaseRadioButton Rdb_Pinpai;

		private BaseButton Btn_OK;

		private BaseGroupBox Gb_Qylx;

		private BaseRadioButton Rdb_Num;

		private BaseLabel Lab_Title;

		private BaseButton btn_Help;

		private BaseButton B_Cx;

		private BaseCheckTextBox Nm_Num;

		private BaseRadioButton Rdb_PiCi;

		private BaseLabel Lab_Qylx;

		private BaseCheckTextBox Nm_PiCi;

		private BaseLabel Lab_Pp;

		private BaseCheckTextBox Txt_Pp;

		private BaseLabel Lab_Kc;

		private BaseCheckTextBox Txt_Kc;

		private DataGridViewTextBoxColumn hzpch;

		private DataGridViewComboBoxColumn rkrq;

		private DataGridViewComboBoxColumn ybcyh;

		private DataGridViewComboBoxColumn zldm;

		private DataGridViewTextBoxColumn sl;

		private DataGridViewTextBoxColumn hyje;

		private DataGridViewTextBoxColumn kczk;

		private DataGridViewTextBoxColumn zckh;

		private EnumerableRowCollection<DataRow> firstRows;

		private EnumerableRowCollection<DataRow> secondRows;

		private DataTable sourceTable;

		private syscfg_info sysConfig;

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void Dispose(bool disposing)
		{
			// Managed objects are released only when disposing is true; a finalizer call passes
			// false.
			if (disposing && components != null)
			{
				components.Dispose();
			}
			// Runs last, so the base form still tears down its own resources after the container.
			base.Dispose(disposing);
		}
	}
}
