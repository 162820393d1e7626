using System;
using System.Data;

namespace IXTATIX.DBDAL
{
    /// <summary>
    /// SQL text helpers over DbHelperSQL.
    /// </summary>
    public static class SqlHelper
    {
        public static DataSet ExecuteDataset(string sqlStr)
        {
            return DbHelperSQL.ExecuteDataSet(sqlStr);
        }

        public static int ExecuteNonquery(string sqlStr)
        {
            return DbHelperSQL.ExecuteNonQuery(sqlStr);
        }

        /// <summary>
        /// The number a count query returns.
        /// </summary>
        public static int GetCount(string sqlStr)
        {
            return Convert.ToInt32(DbHelperSQL.ExecuteScalar(sqlStr));
        }

        /// <summary>
        /// The statement that deletes every row of the table.
        /// </summary>
        public static string GetDeleteSql(string tabName)
        {
            return "delete from " + tabName;
        }
    }
}
