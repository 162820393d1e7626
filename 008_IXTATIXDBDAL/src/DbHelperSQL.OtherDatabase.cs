using System.Collections.Generic;
using System.Data;
using System.Data.SQLite;

namespace IXTATIX.DBDAL
{
    /// <summary>
    /// The other-database (_L) calls the plug-in host hands on (IDataService), and the database password.
    /// </summary>
    public partial class DbHelperSQL
    {
        #region 其他数据库
        /// <summary>
        /// Runs the query on another database file, dbName in the folder dbPath; the rows land in a table named
        /// tabName, or "Table" when tabName is empty.
        /// </summary>
        public static DataSet ExecuteDataSet_L(string dbPath, string dbName, string sqlStr, string tabName, params object[] pam)
        {
            DataSet ds = new DataSet();
            using (SQLiteConnection conn = OpenConnection(dbPath, dbName))
            using (SQLiteCommand cmd = CreateCommand(conn, sqlStr, pam))
            using (SQLiteDataAdapter da = new SQLiteDataAdapter(cmd))
            {
                if (string.IsNullOrEmpty(tabName))
                {
                    da.Fill(ds);
                }
                else
                {
                    da.Fill(ds, tabName);
                }
            }
            return ds;
        }

        public static object ExecuteScalar_L(string dbPath, string dbName, string sqlStr, params object[] pam)
        {
            using (SQLiteConnection conn = OpenConnection(dbPath, dbName))
            using (SQLiteCommand cmd = CreateCommand(conn, sqlStr, pam))
            {
                return cmd.ExecuteScalar();
            }
        }

        /// <summary>
        /// Runs the statements on another database file in one transaction; false, and none of them stays, when one
        /// fails.
        /// </summary>
        public static bool ExecuteNonQuery_L(string dbPath, string dbName, IList<string> sqlList)
        {
            using (SQLiteConnection conn = OpenConnection(dbPath, dbName))
            using (SQLiteTransaction tran = conn.BeginTransaction())
            {
                try
                {
                    foreach (string sqlStr in sqlList)
                    {
                        using (SQLiteCommand cmd = new SQLiteCommand(sqlStr, conn, tran))
                        {
                            cmd.ExecuteNonQuery();
                        }
                    }
                    tran.Commit();
                    return true;
                }
                catch (SQLiteException)
                {
                    return false;
                }
            }
        }
        #endregion

        #region 数据库密码
        /// <summary>
        /// Sets the password of the program's open database to pwd ("" takes it off). False when the database
        /// refuses it, e.g. when its engine has no encryption.
        /// </summary>
        public static bool ChangePassword(string pwd)
        {
            try
            {
                Connection.ChangePassword(pwd);
                return true;
            }
            catch (SQLiteException)
            {
                return false;
            }
            catch (System.EntryPointNotFoundException)
            {
                return false;
            }
        }
        #endregion
    }
}
