using System;
using System.Collections.Generic;
using System.Data;

namespace IXTATIX.DBDAL
{
    public partial class DataRenew
    {
        /// <summary>
        /// 数据更新（按主键）: the rows of dt, whatever their state (a table put together from copies of stored rows
        /// holds them as added), go into tabName: a row whose primary key tabName already holds changes that row, the
        /// others are added. Only the columns tabName has are written. bTran as succeed of Update.
        /// </summary>
        public static void New_Update(DataTable dt, string tabName, ref bool bTran)
        {
            bTran = false;
            List<string> keys = new List<string>();
            foreach (DataRow column in ExecuteDataSet("pragma table_info(" + tabName + ")").Tables[0].Rows)
            {
                if (Convert.ToInt32(column["pk"]) > 0 && dt.Columns.Contains(column["name"].ToString()))
                {
                    keys.Add(column["name"].ToString());
                }
            }
            string where = keys.Count == 0 ? "1=0" : string.Join(" and ", keys.ConvertAll(k => k + " = ?").ToArray());
            DataTable target = ExecuteDataSet("select * from " + tabName + " where 1=0", tabName).Tables[0];
            foreach (DataRow source in dt.Rows)
            {
                if (source.RowState == DataRowState.Deleted)
                {
                    continue;
                }
                DataTable stored = ExecuteDataSet("select * from " + tabName + " where " + where, tabName, keys.ConvertAll(k => source[k]).ToArray()).Tables[0];
                DataRow row;
                if (stored.Rows.Count > 0)
                {
                    target.ImportRow(stored.Rows[0]);
                    row = target.Rows[target.Rows.Count - 1];
                }
                else
                {
                    row = target.NewRow();
                    target.Rows.Add(row);
                }
                foreach (DataColumn column in target.Columns)
                {
                    if (dt.Columns.Contains(column.ColumnName))
                    {
                        row[column] = source[column.ColumnName];
                    }
                }
            }
            Update(target, tabName, ref bTran);
            if (bTran)
            {
                dt.AcceptChanges();
            }
        }
    }
}
