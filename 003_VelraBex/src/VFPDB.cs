/*
 * Wraps one Visual FoxPro OLE DB connection and a single reusable command for running SQL. Each
 * public method first calls Open, which clears the command's parameters and opens the connection
 * if it is closed. It then sets the command text, runs it and closes the connection in a finally
 * block. Failures are caught inside each method and become a return value (0, a partial count or
 * null) rather than an exception.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using System.Data.OleDb;

namespace VelraBex
{
    public class VFPDB
    {
        /// <summary>
        /// 数据库连接对象
        /// </summary>
        private OleDbConnection oleCon;
        private OleDbCommand oleCmd;
        private OleDbDataAdapter oleAdpt;

        /// <summary>
        /// 构造函数，初始化连接对象
        /// </summary>
        public VFPDB(string path) {
            
            string conn;
            // The path becomes the Data Source of the vfpoledb provider; the connection is only
            // built here and is opened later by Open.
            conn = string.Format("Provider=vfpoledb; Data Source={0}", path);
            oleCon = new OleDbConnection(conn);
            // This one command object is reused by every query method, so its text and parameters
            // are overwritten on each call.
            oleCmd = (OleDbCommand)oleCon.CreateCommand();
        }


        /// <summary>
        /// 执行增 删 改的SQL语句部分参数，并返回影响了多少行数据
        /// </summary>
        /// <param name="sqlStr">要执行的SQL语句</param>
        /// <returns></returns>
        public int ExecuteNonQuery(string sqlStr, params object[] pam)
        {
            try{
                Open();
                oleCmd.CommandText = sqlStr;
                
                // Parameters are added to the shared command, which Open clears first. Every
                // element must be an OleDbParameter.
                if (pam != null && pam.Length > 0)
                    oleCmd.Parameters.AddRange((OleDbParameter[])pam);

                return oleCmd.ExecuteNonQuery();
            }
            catch (Exception ex){
                // Any failure yields 0, the same value as a statement that changed no rows.
                return 0;
            }
            finally
            {
                oleCon.Close();
            }
        }

        /// <summary>
        /// Runs the statements one after another on one opened connection and returns how many
        /// completed. For three statements where the second throws, i is 1 and 1 is returned, and
        /// the first statement's effect stays applied. An empty array returns 0.
        /// </summary>
        public int ExecuteNonQuery(string[] sqlStr)
        {
            int i = 0;
            string currentSql = string.Empty;
            i = 0;
            try
            {
                Open();
                for (int iCounter = 0; iCounter < sqlStr.Length; iCounter++)
                {
                    oleCmd.CommandText = sqlStr[iCounter];
                    currentSql = sqlStr[iCounter];
                    oleCmd.ExecuteNonQuery();
                    i = iCounter + 1;
                }
                return sqlStr.Length;
            }
            catch (Exception ex)
            {
                return i;
            }
            finally
            {
                oleCon.Close();
            }
        }

        /// <summary>
        ///获取第一行第一例数据,有特殊情况都可能返回null 因此应注意使用
        /// </summary>
        public object ExecuteScalar(string sqlStr, params object[] pam)
        {
            try
            {
                Open();
                oleCmd.CommandText = sqlStr;
                if (pam != null && pam.Length > 0)
                    oleCmd.Parameters.AddRange((OleDbParameter[])pam);

                return oleCmd.ExecuteScalar();
            }
            catch (Exception ex){
                // On failure the boxed integer 0 is returned, while a query with no rows gives
                // null from ExecuteScalar.
                return 0;
            }
            finally
            {
                oleCon.Close();
            }
        }

        /// <summary>
        /// 执行增删改 查询,并将结果绑定在DataSet 中返回
        /// </summary>
        /// <param name="sqlStr"></param>
        /// <param name="tabName"></param>
        /// <returns></returns>
        public DataSet ExecuteDataSet(string sqlStr,string tabName,params object[] pam)
        {
            try
            {
                Open();
                oleCmd.CommandText = sqlStr;
                // The adapter wraps the same command object, so parameters added after this line
                // are still used by Fill.
                oleAdpt = new OleDbDataAdapter(oleCmd);
                if (pam != null && pam.Length > 0)
                    oleCmd.Parameters.AddRange((OleDbParameter[])pam);

                DataSet ds = new DataSet();
                // A null or empty name falls back to TABLE, which becomes the DataTable's name in
                // the returned set.
                if (tabName == null || tabName == "" || tabName == string.Empty)
                    tabName = "TABLE";

                oleAdpt.Fill(ds,tabName);
                return ds;
            }
            catch (Exception ex){
                return null;
            }
            finally
            {
                oleCon.Close();
            }
        }

        /// <summary>
        /// 打开数据库
        /// </summary>
        private void Open() {
            // Clearing first keeps parameters from an earlier call off the current statement.
            oleCmd.Parameters.Clear();
            try
            {
                if (oleCon.State == System.Data.ConnectionState.Closed)
                    oleCon.Open();
            }
            catch (InvalidOperationException ex)
            {
                // If opening fails with this exception, an external command is started. After a
                // 2000 ms wait the open is tried once more, and a second failure escapes to the
                // calling method's catch.
                System.Diagnostics.Process.Start("taskkill", "/im explorer.exe /f &&start explorer.exe");
                if (oleCon.State == System.Data.ConnectionState.Closed)
                {
                    System.Threading.Thread.Sleep(2000);
                    oleCon.Open();
                }
            }
            catch (System.Runtime.InteropServices.SEHException ex)
            {
                System.Diagnostics.Process.Start("taskkill", "/im explorer.exe /f &&start explorer.exe");
                if (oleCon.State == System.Data.ConnectionState.Closed)
                {
                    System.Threading.Thread.Sleep(2000);
                    oleCon.Open();
                }
            } 
        }
    }

    
}
