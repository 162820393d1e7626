using System.ComponentModel;
using System.Data;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

using IXTATIX.Entity;

namespace IXTATIX.WinUI
{
	public partial class Frm_tsjh_qnt_pp : Frm_PopBase
	{
		private IContainer components;

		private BaseButton button1;

		public BaseDataGridView Grid_bgd;

		private BaseRadioButton radioButton1;

		private BaseRadioButton radioButton2;

		private BaseButton button2;

		private BaseGroupBox groupBox1;

		private BaseRadioButton radioButton3;

		private BaseLabel label1;

		private BaseButton button3;

		private BaseButton button4;

		private BaseCheckTextBox checkTextBox1;

		private BaseRadioButton radioButton4;

		private BaseLabel label2;

		private BaseCheckTextBox checkTextBox2;

		private BaseLabel label3;

		private BaseCheckTextBox checkTextBox3;

		private BaseLabel label4;

		private BaseCheckTextBox checkTextBox4;

		private DataGridViewTextBoxColumn column1;

		private DataGridViewComboBoxColumn comboColumn1;

		private DataGridViewComboBoxColumn comboColumn2;

		private DataGridViewComboBoxColumn comboColumn3;

		private DataGridViewTextBoxColumn column2;

		private DataGridViewTextBoxColumn column3;

		private DataGridViewTextBoxColumn column4;

		private DataGridViewTextBoxColumn column5;

		/// <summary>
		/// These query results are deferred; they re-read the underlying rows each time they are
		/// enumerated, so changes to the source table after assignment show up in later reads.
		/// </summary>
		private EnumerableRowCollection<DataRow> firstRows;

		private EnumerableRowCollection<DataRow> secondRows;

		private DataTable sourceTable;

		private syscfg_info sysConfig;

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void Dispose(bool disposing)
		{
			// Managed children are released only on an explicit Dispose; during finalization they
			// may already be collected and must not be touched.
			if (disposing && components != null)
			{
				components.Dispose();
			}
			// The base call must run on both paths so the form's own handle and resources are
			// released.
			base.Dispose(disposing);
		}
	}
}
