using System;
using System.Data;
using System.Data.SQLite;

namespace IXTATIX.DBDAL
{
    /// <summary>
    /// 数据更新: writes the rows of a DataTable back into the table of the same name in the program's database,
    /// on the connection DbHelperSQL holds.
    /// </summary>
    public partial class DataRenew : DbHelperSQL
    {
        /// <summary>
        /// Writes the added, changed and deleted rows of dt into tabName; the table needs a primary key. succeed
        /// tells whether every row was written (then dt's changes are accepted), none is when one fails.
        /// </summary>
        public static void Update(DataTable dt, string tabName, ref bool succeed)
        {
            succeed = false;
            // Only the table's columns that dt has are selected: an adapter refuses a column the DataTable lacks.
            DataTable schema = ExecuteDataSet("select * from " + tabName + " where 1=0", tabName).Tables[0];
            System.Collections.Generic.List<string> columns = new System.Collections.Generic.List<string>();
            foreach (DataColumn column in schema.Columns)
            {
                if (dt.Columns.Contains(column.ColumnName))
                {
                    columns.Add("[" + column.ColumnName + "]");
                }
            }
            string select = "select " + (columns.Count > 0 ? string.Join(",", columns.ToArray()) : "*") + " from " + tabName;
            SQLiteConnection conn = Connection;
            using (SQLiteTransaction tran = conn.BeginTransaction())
            using (SQLiteDataAdapter da = new SQLiteDataAdapter(select, conn))
            using (SQLiteCommandBuilder builder = new SQLiteCommandBuilder(da))
            {
                da.SelectCommand.Transaction = tran;
                da.InsertCommand = builder.GetInsertCommand(true);
                da.UpdateCommand = builder.GetUpdateCommand(true);
                da.DeleteCommand = builder.GetDeleteCommand(true);
                try
                {
                    da.Update(dt);
                    tran.Commit();
                    succeed = true;
                }
                catch (Exception)
                {
                    tran.Rollback();
                    dt.RejectChanges();
                }
            }
        }

        /// <summary>
        /// 写入VFP表: the rows of dt, whatever their state, go into tabName as new rows (the caller empties the
        /// table first). Only the columns tabName has are written. succeed as for Update.
        /// </summary>
        public static void Update_vfp(DataTable dt, string tabName, ref bool succeed)
        {
            succeed = false;
            DataTable target = ExecuteDataSet("select * from " + tabName + " where 1=0", tabName).Tables[0];
            foreach (DataRow source in dt.Rows)
            {
                if (source.RowState == DataRowState.Deleted)
                {
                    continue;
                }
                DataRow row = target.NewRow();
                foreach (DataColumn column in target.Columns)
                {
                    if (dt.Columns.Contains(column.ColumnName))
                    {
                        row[column] = source[column.ColumnName];
                    }
                }
                target.Rows.Add(row);
            }
            Update(target, tabName, ref succeed);
        }
    }
}
