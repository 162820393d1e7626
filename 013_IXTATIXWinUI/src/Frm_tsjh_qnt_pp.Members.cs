using System;
using System.Data;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using IXTATIX.Common;

namespace IXTATIX.WinUI
{
    public partial class Frm_tsjh_qnt_pp : Frm_PopBase
    {
        private void Frm_tsjh_qnt_pp_Load(object sender, EventArgs e)
        {
            Count_Sum(this.sourceTable);
        }

        /// <summary>
        /// 汇总：报关单数量、配票数量、发票金额（空值不计）
        /// </summary>
        public void Count_Sum(DataTable dt)
        {
            this.Nm_PiCi.Text = SumColumn(dt, KdUOgilca9dYb8BoWB.NQJMCtucRNq9DUUfTR.hgCOIWtfnhb(35680)).ToString();
            this.Txt_Pp.Text = SumColumn(dt, KdUOgilca9dYb8BoWB.NQJMCtucRNq9DUUfTR.hgCOIWtfnhb(35696)).ToString();
            this.Txt_Kc.Text = SumColumn(dt, KdUOgilca9dYb8BoWB.NQJMCtucRNq9DUUfTR.hgCOIWtfnhb(35706)).ToString();
        }

        private static decimal SumColumn(DataTable dt, string column)
        {
            decimal sum = 0m;
            foreach (DataRow row in dt.Rows)
            {
                if (row.RowState != DataRowState.Deleted && !row.IsNull(column))
                {
                    sum += row.Field<decimal>(column);
                }
            }
            return sum;
        }

        /// <summary>
        /// 单元格输入错误不弹出默认的错误对话框
        /// </summary>
        private void Grid_bgd_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void ShowErrorMessage(object message, string title, Exception ex) { MessageShow.ErrMsg((string)message, title, ex); }
    }
}
