using System.Data;
using System.Data.SQLite;

namespace IXTATIX.DBDAL
{
    /// <summary>
    /// Runs SQL whose values are marked {0}, {1}, ...: each value is bound as the parameter @p0, @p1, ... in its place.
    /// </summary>
    public static class DBHelper
    {
        public static int ExecuteSql(string sqlStr, params object[] values)
        {
            string[] names = new string[values.Length];
            object[] pam = new object[values.Length];
            for (int i = 0; i < values.Length; i++)
            {
                names[i] = "@p" + i;
                pam[i] = new SQLiteParameter(names[i], values[i]);
            }
            return DbHelperSQL.ExecuteNonQuery(string.Format(sqlStr, names), pam);
        }

        /// <summary>
        /// The query's result tables are named in order after tabNames.
        /// </summary>
        public static DataSet Query(string sqlStr, string[] tabNames)
        {
            DataSet ds = DbHelperSQL.ExecuteDataSet(sqlStr);
            for (int i = 0; i < tabNames.Length && i < ds.Tables.Count; i++)
            {
                ds.Tables[i].TableName = tabNames[i];
            }
            return ds;
        }
    }
}
