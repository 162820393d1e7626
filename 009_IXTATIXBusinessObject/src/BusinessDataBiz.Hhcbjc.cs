using System;
using System.Data;
using System.Collections.Generic;
using System.Windows.Forms;
using IXTATIX.DBDAL;
using dbDAL = IXTATIX.DBDAL.DbHelperSQL;
using IXTATIX.Common;

namespace IXTATIX.BusinessObject
{
    /// <summary>
    /// BusinessDataBiz 的摘要说明
    /// </summary>
    public partial class BusinessDataBiz
    {
        #region
        /// <summary>
        /// 帐册出口量查询
        /// 返回总量
        /// </summary>
        public static DataSet ZYCX(string tabname, string zyfp_no)
        {
            string sql = "";
            return dbDAL.ExecuteDataSet(sql, "", zyfp_no);
        }
        #endregion
        #region 根据表名查询一个表的数据(DataSet)

        #endregion

        #region
        #endregion
		#region 不变(合），边角料生成报关单，查看是否有核销过的（对应）
        /// <summary>边角料生成报关单，查看是否有核销过的
        /// 
        /// </summary>
        /// <param name="args"></param>
        public static void HHCBJC(object[] args)
        {
            string sql = string.Empty;
            string condition = string.Empty;
            sql = BusinessUtil.GetSql("");
            // Both LEFTLIKE and RIGHTLIKE are set, so the base value is matched anywhere in the
            // field.
            condition = BusinessUtil.GetValueByName(BusinessUtil.GLOBEOPERATION_BASE5, ConditionFlag.AND, ConditionFlag.LEFTLIKE, ConditionFlag.RIGHTLIKE);
            sql += BusinessUtil.GetWhere(condition);
            DataSet ds = dbDAL.ExecuteDataSet(sql, "", new object[0]);
            // When the query returns no tables, args[0] is left as it is.
            if (ds == null || ds.Tables.Count == 0)
                return;
            // args[0] must be a DataSet; its existing tables receive the found rows by merge.
            System.Data.DataSet ds1 = (System.Data.DataSet)args[0];
            ds1.Merge(ds);
        }

        /// <summary>
        /// 导出核销成本检查: args = {file name, grid, title, result, limits, separator}. The file holds the title, the limits,
        /// the visible data columns' headers and one line a row, the fields joined by the separator; a failure puts
        /// "Front" = true into the result.
        /// </summary>
        public static void Create_txt_hhcbjc(object[] args)
        {
            Dictionary<string, object> dic = (Dictionary<string, object>)args[3];
            try
            {
                DataGridView dgv = (DataGridView)args[1];
                string separator = (string)args[5];
                List<DataGridViewColumn> columns = new List<DataGridViewColumn>();
                foreach (DataGridViewColumn column in dgv.Columns)
                {
                    if (column.Visible && !(column is DataGridViewLinkColumn))
                        columns.Add(column);
                }
                using (System.IO.StreamWriter sw = new System.IO.StreamWriter((string)args[0], false, System.Text.Encoding.GetEncoding("GB2312")))
                {
                    sw.WriteLine((string)args[2]);
                    sw.WriteLine((string)args[4]);
                    sw.WriteLine(string.Join(separator, columns.ConvertAll(c => c.HeaderText)));
                    foreach (DataGridViewRow row in dgv.Rows)
                        sw.WriteLine(string.Join(separator, columns.ConvertAll(c => Convert.ToString(row.Cells[c.Index].Value))));
                }
            }
            catch (Exception)
            {
                dic["Front"] = true;
            }
        }
        #endregion

        #region QDParameter
        // <summary>
        // 检查账册号内分拣号数量,如果没有查到记录,提示到帐号管理设置相关参数
        // 如果查到记录数量大于1个也报错停止
        // </summary>
        // <returns></returns>
        public static int Check_FPK()
        {
            // Callers treat zero as missing settings in account management and more than one as an
            // error.
            return BusinessUtil.GetPxsUseCount();
        }
        #endregion

        #region Unitard
        #endregion

        #region XFYP-GetDataCount2
        #endregion

        #region CLSpeedTransaction-CheckData
        #endregion

    }
}
