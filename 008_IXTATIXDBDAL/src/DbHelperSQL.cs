using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SQLite;
using System.IO;
using System.Text.RegularExpressions;
using IXTATIX.Common;

namespace IXTATIX.DBDAL
{
    /// <summary>
    /// 数据库访问类 (the callers name it dbDAL): runs SQL on the program's SQLite database, the file
    /// FrameworkInfomation.LocalBaseName in the folder FrameworkInfomation.DBPath. The open connection is held in
    /// FrameworkInfomation.refCon, and RefreshConnection opens it again, e.g. after DBPath changed.
    /// A parameter is a SQLiteParameter, another provider's parameter (taken by name and value), or a bare value,
    /// which fills the next ? of the SQL.
    /// </summary>
    public partial class DbHelperSQL : IRefreshConnection
    {
        private SQLiteConnection connection;
        // A line that begins a statement, where no ';' ends the one before it (ExecuteNonQuery).
        private static readonly Regex StatementBreak = new Regex(@"(?<![;\s])\s*[\r\n]+\s*(?=(insert|update|delete|create|drop|alter)\s)", RegexOptions.IgnoreCase);

        protected DbHelperSQL()
        {
        }

        #region 连接
        public static void RefreshConnection()
        {
            DbHelperSQL refCon = (DbHelperSQL)FrameworkInfomation.refCon ?? new DbHelperSQL();
            ((IRefreshConnection)refCon).RefreshConnection();
            FrameworkInfomation.refCon = refCon;
        }

        void IRefreshConnection.RefreshConnection()
        {
            if (connection != null)
            {
                connection.Dispose();
            }
            connection = OpenConnection(FrameworkInfomation.DBPath, FrameworkInfomation.LocalBaseName);
        }

        /// <summary>
        /// The held connection; the first use opens it.
        /// </summary>
        protected static SQLiteConnection Connection
        {
            get
            {
                if (FrameworkInfomation.refCon == null)
                {
                    RefreshConnection();
                }
                return ((DbHelperSQL)FrameworkInfomation.refCon).connection;
            }
        }

        private static SQLiteConnection OpenConnection(string dbPath, string dbName)
        {
            SQLiteConnectionStringBuilder builder = new SQLiteConnectionStringBuilder();
            builder.DataSource = Path.Combine(dbPath, dbName);
            SQLiteConnection conn = new SQLiteConnection(builder.ToString());
            conn.Open();
            return conn;
        }

        private static SQLiteCommand CreateCommand(SQLiteConnection conn, string sqlStr, object[] pam)
        {
            SQLiteCommand cmd = new SQLiteCommand(sqlStr, conn);
            if (pam != null)
            {
                foreach (object parameter in pam)
                {
                    if (parameter is SQLiteParameter)
                    {
                        cmd.Parameters.Add((SQLiteParameter)parameter);
                    }
                    else if (parameter is IDataParameter)
                    {
                        cmd.Parameters.Add(new SQLiteParameter(((IDataParameter)parameter).ParameterName, ((IDataParameter)parameter).Value));
                    }
                    else
                    {
                        SQLiteParameter value = new SQLiteParameter();
                        value.Value = parameter;
                        cmd.Parameters.Add(value);
                    }
                }
            }
            return cmd;
        }
        #endregion

        #region 执行SQL
        public static DataSet ExecuteDataSet(string sqlStr, params object[] pam)
        {
            return ExecuteDataSet(sqlStr, "", pam);
        }

        /// <summary>
        /// The rows land in a table named tabName, or "Table" when tabName is empty.
        /// </summary>
        public static DataSet ExecuteDataSet(string sqlStr, string tabName, params object[] pam)
        {
            DataSet ds = new DataSet();
            using (SQLiteCommand cmd = CreateCommand(Connection, sqlStr, pam))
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

        /// <summary>
        /// A batch may end a statement at a line break, as a server's batch does ("delete ...\ndelete ..."): a line that
        /// begins another statement then ends the one before it, as ';' does in SQLite, and the statements run one by one.
        /// </summary>
        public static int ExecuteNonQuery(string sqlStr, params object[] pam)
        {
            using (SQLiteCommand cmd = CreateCommand(Connection, StatementBreak.Replace(sqlStr, ";\n"), pam))
            {
                return cmd.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Runs the statements as one transaction, like ExecuteSqlTran.
        /// </summary>
        public static bool ExecuteNonQuery(string[] sqlStr)
        {
            return ExecuteSqlTran(sqlStr);
        }

        /// <summary>
        /// Null when the query returns no row.
        /// </summary>
        public static object ExecuteScalar(string sqlStr, params object[] pam)
        {
            using (SQLiteCommand cmd = CreateCommand(Connection, sqlStr, pam))
            {
                return cmd.ExecuteScalar();
            }
        }

        /// <summary>
        /// Runs the statements in one transaction. When one fails, none of them stays and the result is false.
        /// </summary>
        public static bool ExecuteSqlTran(IList<string> sqlList)
        {
            return ExecuteSqlTran(sqlList, null);
        }

        /// <summary>
        /// As ExecuteSqlTran, each statement taking its values (pamList[i], bound as ExecuteNonQuery binds them).
        /// </summary>
        public static bool ExecuteSqlTran(IList<string> sqlList, IList<object[]> pamList)
        {
            SQLiteConnection conn = Connection;
            using (SQLiteTransaction tran = conn.BeginTransaction())
            {
                try
                {
                    for (int i = 0; i < sqlList.Count; i++)
                    {
                        using (SQLiteCommand cmd = CreateCommand(conn, sqlList[i], pamList == null ? null : pamList[i]))
                        {
                            cmd.Transaction = tran;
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

        /// <summary>
        /// Runs the statement on another database file, dbName in the folder dbPath.
        /// </summary>
        public static int ExecuteNonQuery_L(string dbPath, string dbName, string sqlStr, params object[] pam)
        {
            using (SQLiteConnection conn = OpenConnection(dbPath, dbName))
            using (SQLiteCommand cmd = CreateCommand(conn, sqlStr, pam))
            {
                return cmd.ExecuteNonQuery();
            }
        }
        #endregion

        #region 表取值
        public static int GetCount(string tabName, string strWhere)
        {
            return Convert.ToInt32(ExecuteScalar("select count(*) from " + tabName + Where(strWhere)));
        }

        /// <summary>
        /// The rows of tabName that meet every condition, in a table named tabName.
        /// </summary>
        public static DataSet GetTable(string tabName, string[] strWhere)
        {
            return ExecuteDataSet("select * from " + tabName + Where(string.Join(" and ", strWhere)), tabName);
        }

        /// <summary>
        /// The field of the first row that meets the condition, as text; "" when there is none.
        /// </summary>
        public static string GetValue(string tabName, string fieldName, string strWhere)
        {
            return Convert.ToString(ExecuteScalar("select " + fieldName + " from " + tabName + Where(strWhere)));
        }

        public static string GetFieldValue(string fieldName, string tabName, string[] strWhere)
        {
            return GetValue(tabName, fieldName, string.Join(" and ", strWhere));
        }

        private static string Where(string strWhere)
        {
            return string.IsNullOrEmpty(strWhere) ? "" : " where " + strWhere;
        }
        #endregion
    }
}
