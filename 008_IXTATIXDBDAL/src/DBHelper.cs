using System.Data;
using System.Data.SQLite;

namespace IXTATIX.DBDAL
{
    /// <summary>
    /// Runs SQL whose values are marked {0}, {1}, ...: each value is bound as the parameter @p0, @p1, ... in its place.
    /// </summary>
    public static class DBHelper
    {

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
