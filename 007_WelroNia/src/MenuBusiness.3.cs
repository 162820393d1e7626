/*
 * Turns each row of a DataTable into one SQL statement and runs all of them in a single call. The
 * first overload builds UPDATE statements, runs them through VFPDB at the given path and returns
 * the count it reports, keyed by the table's name. The second builds REPLACE INTO statements,
 * sends them to the plugin's cross-database transaction and reports success through the ref flag.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;
using System.Data.SqlClient;
using IXTATIX.Plugin;
using System.Drawing.Imaging;
using Microsoft.Win32;
using System.Security.AccessControl;


namespace WelroNia
{
    public partial class MenuBusiness
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Dictionary<string, int> Update_vfp(DataTable dt, string TabName, string path)
        {
            int records = 0;
            List<string> updateSQLs = new List<string>();
            Dictionary<string, int> ResultTablRecord = new Dictionary<string, int>();
            for (int i = 0; (i < dt.Rows.Count); i++)
            {
                DataRow row = dt.Rows[i];
                // Ends any edit in progress on the row before its values are read into SQL.
                row.EndEdit();
                // The SET clause depends only on the table, so it repeats for every row; only the
                // WHERE clause varies per row.
                string updateSQL = "update " + TabName + " Set " + GetSetClause(dt, TabName) + " Where " + GetWhereClause(row, TabName) + ";"; ;
                updateSQLs.Add(updateSQL);
            }
            VFPDB vfpdb = new VFPDB(path);
            records = vfpdb.ExecuteNonQuery(updateSQLs.ToArray());
            // The key is dt.TableName, not TabName.
            ResultTablRecord.Add(dt.TableName, records);
            return ResultTablRecord;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Update_vfp(DataTable dt, string TabName, ref bool bTran)
        {
            var SqlSentences = new List<string>();
            string updateSQL;

            for (int i = 0; i < dt.Rows.Count; i++)
            {
                DataRow row = dt.Rows[i];
                row.EndEdit();

                var SQLs = new string[7];

                SQLs[0] = "Replace Into ";
                SQLs[1] = TabName;
                SQLs[2] = " (";
                SQLs[3] = GetFieldIndex(dt);
                SQLs[4] = ")Values (";

                SQLs[5] = GetValueList(row);

                SQLs[6] = ");";
                updateSQL = string.Concat(SQLs);
                SqlSentences.Add(updateSQL);
            }
            // If this fails, the method returns before AcceptChanges, so the rows keep their
            // pending states.
            bTran = PluginCommon.DataService.CrossDatabaseTransaction(SqlSentences.ToArray());
            if (!bTran)
            {
                return;
            }
            dt.AcceptChanges();
        }
    }
}
