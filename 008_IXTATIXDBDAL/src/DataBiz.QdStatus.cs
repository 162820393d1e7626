/*
 * Answers status checks for a year-month by running count queries through SysDataBiz, with values
 * passed as positional parameters and table names spliced into the SQL only after SafeTableName
 * accepts them. The two Check methods return true when any matching row is counted; the detail
 * loader counts detail rows whose uscc is in neither user_fxyj_qysphkd nor the matching rows of
 * the second table.
 */
using System;
using System.Text;
using IXTATIX.DBDAL;
using System.Data;
using System.Runtime.CompilerServices;

namespace IXTATIX.DBDAL
{
    public static partial class DataBiz
    {
        /// <summary>
        /// 判断是否完成清单申请
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool CheckQdStatus(string sb_ym, string qd_table, string cmcode)
        {
            StringBuilder SbChk = new StringBuilder();
            // Placeholders are positional, so sb_ym must stay first and cmcode second to match the
            // two ? marks.
            object[] param = new object[2];
            param[0] = sb_ym;
            param[1] = cmcode;
            SbChk.Append("SELECT count(ENT_ID) FROM  " + SafeTableName(qd_table) + "\r\n");
            SbChk.Append("WHERE EXPORTYEARMONTH=? AND CMCODE=?");
            // The scalar count is parsed from its string form, so a count of 3 gives true and 0
            // gives false.
            return (int.Parse(SysDataBiz.ExecuteScalar(SbChk.ToString(), param).ToString()) > 0);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool CheckNoQdStatus(string sb_ym, string qd_table, string cmcode)
        {
            StringBuilder SbChk = new StringBuilder();
            object[] param = new object[2];
            param[0] = sb_ym;
            param[1] = cmcode;
            // COUNT on a column skips NULL values, so rows whose ZZFPM is NULL do not make this
            // true.
            SbChk.Append("SELECT count(ZZFPM) FROM  " + SafeTableName(qd_table) + "\r\n");
            SbChk.Append("WHERE EXPORTYEARMONTH=? AND CMCODE=?");
            return (int.Parse(SysDataBiz.ExecuteScalar(SbChk.ToString(), param).ToString()) > 0);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataSet LoadCheckDetailDataSet(string sb_ym, string mx_table, string sk_table)
        {
            StringBuilder SbChk = new StringBuilder();
            object[] param = new object[1];
            DataSet ds;
            param[0] = sb_ym;
            SbChk.Append("SELECT " + "\r\n");
            SbChk.Append("Count(1) AS GDSL" + "\r\n");
            SbChk.Append("FROM " + SafeTableName(mx_table) + " T1" + "\r\n");
            SbChk.Append("WHERE sb_ym=?" + "\r\n");
            SbChk.Append("AND T1.uscc not in (select SHXYDM from user_fxyj_qysphkd)" + "\r\n");
            SbChk.Append(" AND T1.uscc not in (" + "\r\n");
            SbChk.Append("SELECT Distinct T2.SHXYDM" + "\r\n");
            SbChk.Append("FROM " + SafeTableName(sk_table) + " T2" + "\r\n");
            // The subquery is correlated: a T2 row excludes a T1 row only when both hzmc and uscc
            // match.
            SbChk.Append("WHERE T1.hzmc = T2.HZMC" + "\r\n");
            SbChk.Append("AND T1.uscc = T2.SHXYDM  )");

            // The count has no GROUP BY, so the returned DataSet holds one row with the GDSL
            // column.
            ds = SysDataBiz.ExecuteDataSet(SbChk.ToString(), param);

            return ds;

        }

        private static string SafeTableName(string name)
        {
            // A null or empty name skips the check and is returned unchanged.
            if (!string.IsNullOrEmpty(name))
            {
                foreach (char c in name)
                {
                    // Dots are allowed so a schema-qualified name passes; char.IsLetterOrDigit
                    // also accepts non-ASCII letters.
                    if (!char.IsLetterOrDigit(c) && c != '_' && c != '.')
                    {
                        throw new ArgumentException("Invalid table name.", "name");
                    }
                }
            }
            return name;
        }
    }
}
