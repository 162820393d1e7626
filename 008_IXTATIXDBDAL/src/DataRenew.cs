using System;
using System.Data;
using System.Data.SQLite;

namespace IXTATIX.DBDAL
{
    /// <summary>
    /// 数据更新: writes what was edited in a DataTable back into its database table.
    /// </summary>
    public partial class DataRenew : DbHelperSQL
    {
        /// <summary>
        /// Writes the added, changed and deleted rows of dt into the table TabName in one transaction, matching rows
        /// by the table's key. bTran is true when every row was written, and the rows are then accepted; on a failure
        /// nothing stays, the rows keep their edits and bTran is false.
        /// </summary>
        public static void Update_vfp(DataTable dt, string TabName, ref bool bTran)
        {
            bTran = false;
            SQLiteConnection conn = Connection;
            using (SQLiteTransaction tran = conn.BeginTransaction())
            using (SQLiteDataAdapter da = new SQLiteDataAdapter("select * from " + TabName, conn))
            using (SQLiteCommandBuilder builder = new SQLiteCommandBuilder(da))
            {
                try
                {
                    da.SelectCommand.Transaction = tran;
                    da.InsertCommand = builder.GetInsertCommand();
                    da.UpdateCommand = builder.GetUpdateCommand();
                    da.DeleteCommand = builder.GetDeleteCommand();
                    da.InsertCommand.Transaction = tran;
                    da.UpdateCommand.Transaction = tran;
                    da.DeleteCommand.Transaction = tran;
                    da.AcceptChangesDuringUpdate = false;
                    da.Update(dt);
                    tran.Commit();
                    dt.AcceptChanges();
                    bTran = true;
                }
                catch (Exception)
                {
                    // The rows keep their edits, so the caller can write them again.
                }
            }
        }
    }
}
