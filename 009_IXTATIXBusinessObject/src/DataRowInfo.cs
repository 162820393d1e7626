using System.Data;

namespace IXTATIX.BusinessObject
{
    /// <summary>
    /// 记录的新增、修改标记 of a row about to be saved: stateColumn is the row's state field (i_zt and the like).
    /// </summary>
    public static class DataRowInfo
    {
        /// <summary>
        /// A new record is a valid one: its state field, when empty, is set to 1.
        /// </summary>
        public static void SetCreateInfo(this DataRow row, string stateColumn)
        {
            if (row.Table.Columns.Contains(stateColumn) && row[stateColumn].ToString() == "")
            {
                row[stateColumn] = 1;
            }
        }

        /// <summary>
        /// A record read back unchanged is marked modified, so the next save writes it.
        /// </summary>
        public static void SetModifyInfo(this DataRow row, string stateColumn)
        {
            if (row.RowState == DataRowState.Unchanged)
            {
                row.SetModified();
            }
        }
    }
}
