/*
 * Two menu actions. The first compares source records with target records by bill number. Records
 * that are missing from the target, or whose amounts differ by more than 0.01, are collected into
 * a four-column result table and shown in a form. Matching records are marked synchronized. The
 * second action offers to reset the archive when archive rows exist, then writes the current time
 * to the log table.
 */
using System;
using System.Data;
using IXTATIX.Common;
using IXTATIX.Entity;

namespace IXTATIX.BusinessObject
{
    /// <summary>
    /// 菜单处理类
    /// </summary>
    public partial class MenuBusiness : BaseMenuBusiness
    {
        /// <summary>
        /// 数据核对功能
        /// </summary>
        public void QR_SJTSSJ()
        {
            DataSet sourceDS = new DataSet();
            DataSet targetDS = new DataSet();

            // 核对结果表结构构造
            DataTable dtSJ = new DataTable("SJTSSJ");

            sourceDS = GetSourceData();
            // With no rows in the first source table, a message is shown and nothing else runs.
            if (sourceDS.Tables[0].Rows.Count == 0)
            {
                ShowMessage("没有需要核对的数据", "", null);
                return;
            }

            InitCompareTable(dtSJ);
            // Result rows below are positional arrays, so they rely on this column order: type,
            // bill number, old value, new value.
            dtSJ.Columns.Add("TYPE");
            dtSJ.Columns[0].Caption = "";
            dtSJ.Columns.Add("BILLNO");
            dtSJ.Columns[1].Caption = "单号";
            dtSJ.Columns.Add("OLDVALUE");
            dtSJ.Columns[2].Caption = "原数值";
            dtSJ.Columns.Add("NEWVALUE");
            dtSJ.Columns[3].Caption = "新数值";

            targetDS = GetTargetData();

            decimal tolerance = Convert.ToDecimal("0.01");

            // 遍历循环所有数据
            foreach (DataRow drSJTS in sourceDS.Tables["SOURCE"].Rows)
            {
                DataRow[] matches = targetDS.Tables["TARGET"].Select("BILLNO = '" + drSJTS["BILLNO"].ToString() + "'");
                // The new value is the source's AMOUNT1 plus AMOUNT2, e.g. 10.00 + 2.50 = 12.50.
                decimal newValue = decimal.Add(Convert.ToDecimal(drSJTS["AMOUNT1"].ToString()), Convert.ToDecimal(drSJTS["AMOUNT2"].ToString()));

                if (matches.Length == 0)
                {
                    // 对方不存在该单号
                    dtSJ.Rows.Add(new object[] { "差异", drSJTS["BILLNO"].ToString(), "", newValue });
                    continue;
                }

                // Only the first target row with this bill number is compared.
                DataRow dr = matches[0];
                // Each amount is checked on its own. 5.00 against 5.02 counts as changed, but a
                // gap of exactly 0.01 does not.
                bool changed =
                    Math.Abs(decimal.Subtract(Convert.ToDecimal(drSJTS["AMOUNT1"].ToString()), Convert.ToDecimal(dr["AMOUNT1"].ToString()))) > tolerance
                    || Math.Abs(decimal.Subtract(Convert.ToDecimal(drSJTS["AMOUNT2"].ToString()), Convert.ToDecimal(dr["AMOUNT2"].ToString()))) > tolerance;

                if (changed)
                {
                    decimal oldValue = decimal.Add(Convert.ToDecimal(dr["AMOUNT1"].ToString()), Convert.ToDecimal(dr["AMOUNT2"].ToString()));
                    dtSJ.Rows.Add(new object[] { "差异", drSJTS["BILLNO"].ToString(), oldValue, newValue });
                }
                else
                {
                    // Marked only when both amounts are within tolerance.
                    MarkSynchronized(dr["BILLNO"].ToString());
                }
            }

            var uiFactory = GetUIFactory();
            uiFactory.Frm_SJTSSJ(new object[] { dtSJ });
        }

        /// <summary>
        /// 回访档案核对功能
        /// </summary>
        public void QR_HTBAFK()
        {
            DataSet solreliaDS = new DataSet();
            solreliaDS = GetArchiveData();

            // 存在回访档案时询问是否重置
            if (solreliaDS.Tables["HTBAFK"].Rows.Count > 0)
            {
                // The check time below is written whether or not the user resets, and also when no
                // archive rows exist.
                bool result = ShowDialog("是否重置回访档案？", SysMsgButtons.YesNo);
                if (result)
                {
                    ResetArchive();
                }
            }

            // 记录本次核对时间
            ExecuteSql("UPDATE HTBAFK_LOG SET CHECKTIME = '" + DateTime.Now.ToString() + "'");
        }
    }
}
