/*
 * Reads and maintains the bgd_down_temp table and finds the largest export document number by
 * building SQL text and running it through SqlHelper. Values for lj have single quotes doubled,
 * and table names are wrapped in brackets. bgd_down_temp creates the table when it is missing, so
 * the query that follows it can run.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using IXTATIX.BusinessObject;
using IXTATIX.Common;
using IXTATIX.DBDAL;
using IXTATIX.Entity;

namespace IXTATIX.BusinessObject
{
    /// <summary>
    /// BusinessDataBiz
    /// </summary>
    public partial class BusinessDataBiz
    {
        #region 反序列化
        private static string Deserialize(object value)
        {
            int count = 0;
            StringBuilder builder = new StringBuilder();
            string serialized = (string)value;
            // Counts each run of '|'. A non-pipe character that follows an odd-length run gets
            // "\r\n" before it. All pipes are kept, so "a|b" becomes "a|\r\nb", while "a||b" is
            // unchanged.
            for (int i = 0; i < serialized.Length; i++)
            {
                char ch = serialized[i];
                if (ch == '|')
                {
                    count++;
                }
                else
                {
                    if (count % 2 != 0)
                    {
                        builder.Append("\r\n");
                    }
                    count = 0;
                }
                builder.Append(ch);
            }
            return builder.ToString();
        }
        #endregion

        public static string get_ex_bgd_no(string tablename)
        {
            System.Data.DataSet ds = null;
            // 'HA' becomes '0', then up to 8 characters from position 3 are converted to int and
            // the maximum is taken.
            ds = SqlHelper.ExecuteDataset("SELECT MAX (convert(int,SUBSTRING(REPLACE(ex_bgd_no,'HA','0'),3,8))) FROM " + QuoteTableName(tablename));
            string ex_bgd_no = "";
            if (ds == null || ds.Tables.Count <= 0 || ds.Tables[0].Rows.Count <= 0)
            {
                return ex_bgd_no;
            }
            // MAX returns one row, so this yields that value, or an empty string when it is NULL.
            for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
            {
                ex_bgd_no = ex_bgd_no + ds.Tables[0].Rows[i][0] + "";
            }
            return ex_bgd_no;
        }

        private static string QuoteTableName(string name)
        {
            // "dbo.t" becomes "[dbo].[t]", and null becomes "[]".
            string[] parts = (name ?? "").Split('.');
            for (int i = 0; i < parts.Length; i++)
            {
                parts[i] = "[" + parts[i].Replace("]", "]]") + "]";
            }
            return string.Join(".", parts);
        }

        public static void Del_bgd_down_temp(string lj)
        {
            // A null lj matches rows whose lj is empty.
            string sql = "DELETE FROM bgd_down_temp WHERE  lj=N'" + (lj ?? "").Replace("'", "''") + "'";
            SqlHelper.ExecuteNonquery(sql);
        }

        public static bool bgd_down_temp_add(List<string> listSql)
        {
            return SysDataBiz.ExecuteNonQuery(listSql.ToArray());
        }

        public static DataSet bgd_down_temp(string lj)
        {
            // Existence is checked only by object name in sysobjects.
            bool exists = SqlHelper.GetCount("SELECT COUNT(*) FROM sysobjects WHERE name='bgd_down_temp'") != 0;
            if (!exists)
            {
                Create_bgd_down_temp();
            }

            string _sql = "SELECT * FROM bgd_down_temp WHERE  lj=N'" + (lj ?? "").Replace("'", "''") + "'";
            return SqlHelper.ExecuteDataset(_sql);
        }
    }
}
