/*
 * Builds MySQL text over tables b18 and b14 for the unit selected by aab001 and runs it through
 * SysDataBiz, returning a scalar count, a 0-or-2 flag, or the raw b18 aggregates. b18 is always
 * read over the window from year_month_add(ym, -11) up to ym. Each b18 aggregate is unioned with a
 * constant zero row, and the choice of b14 filter depends on FrameworkInfomation.pluVerType. Each
 * method binds only the one parameter it creates.
 */
using System;
using System.Data;

using IXTATIX.Common;

using System.Text;

namespace IXTATIX.DBDAL
{
    public static partial class DataBiz
    {
        #region 是否上送b14

        /// <summary>
        /// Returns the first column of the first row: the count of b14_id from the b18 aggregate
        /// left-joined to the filtered b14 rows.
        /// </summary>
        public static int Chk_not_cksh(string sb_ym)
        {
            StringBuilder XXfromSql = new StringBuilder();
            XXfromSql.Append(@" FROM b18");
            XXfromSql.Append(@" WHERE aab001 = ?w2aab001");
            XXfromSql.Append(@" AND b18_ym <= ?w3b18_ym");
            XXfromSql.Append(@" AND b18_ym >= year_month_add(?w4b18_ym, -11)");

            StringBuilder xsql = new StringBuilder();
            StringBuilder lxsql = new StringBuilder();

            xsql.Append(@"SELECT count(b18_id) as cnt, ROUND(sum(b18_4),2) as sum_433, ROUND(sum(b18_9),2) as sum_999 ");
            xsql.Append(XXfromSql);

            // Per-record figures are the rounded sums divided by 30, e.g. sum_433 = 900 gives
            // sum_43 = 30.00.
            lxsql.Append(@"SELECT count(b14_id) as cnt, (sum_433 + sum_999) as SUM_all, ROUND(sum_433/30,2) as sum_43, ROUND(sum_999/30,2) as sum_99 FROM");
            lxsql.Append(@" (");
            lxsql.Append(xsql);
            lxsql.Append(@" ) as xsql ");
            lxsql.Append(@" LEFT JOIN");

            #region 生成连接SQL
            lxsql.Append(@"(SELECT * FROM b14");
            lxsql.Append(@" WHERE aab001 = ?w1aab001");
            // For these version types b14 must match the month exactly. Otherwise it uses a window
            // ending at the month with year_month_add(-2) as its start, and only status 2.
            if (FrameworkInfomation.pluVerType.Equals("g_bzj") || FrameworkInfomation.pluVerType.Equals("zj") || FrameworkInfomation.pluVerType.Equals("ay_thj"))
            {
                lxsql.Append(@" AND b14_ym = ?w5b14_ym");
            }
            else
            {
                lxsql.Append(@" AND b14_ym <= ?w10b14_ym");
                lxsql.Append(@" AND b14_ym >= year_month_add(?w10b14_ym,-2)");
                lxsql.Append(@" AND b14_shzt = 2");
            }
            lxsql.Append(@" ) as lxsql");
            // ON 1=1 pairs every aggregate row with every matching b14 row. With no b14 match the
            // left join still keeps the aggregate row, and cnt is 0.
            lxsql.Append(@" ON 1=1");
            #endregion

            // Appending a StringBuilder copies its current text, so this union and the zero-row
            // select reach only the second copy of xsql.
            xsql.Append(@" union ");

            lxsql.Append(@" union ");
            xsql.Append(@"SELECT 0 as cnt, 0 as sum_433, 0 as sum_999 ");
            xsql.Append(XXfromSql);
            lxsql.Append(@"SELECT 0 as cnt, 0 as SUM_all, 0 as sum_43, 0 as sum_99 FROM");
            lxsql.Append(@" (");
            lxsql.Append(xsql);
            lxsql.Append(@" ) as xsql ");
            lxsql.Append(@" LEFT JOIN");

            #region 生成连接SQL

            lxsql.Append(@" (SELECT * FROM b14");
            lxsql.Append(@" WHERE aab001 = ?w11aab001");
            if (FrameworkInfomation.pluVerType.Equals("g_bzj") || FrameworkInfomation.pluVerType.Equals("zj") || FrameworkInfomation.pluVerType.Equals("ay_thj"))
            {
                lxsql.Append(@" AND b14_ym = ?w12b14_ym");
            }
            else
            {
                lxsql.Append(@" AND b14_ym <= ?w15b14_ym");
                lxsql.Append(@" AND b14_ym >= year_month_add(?w15b14_ym,-2)");
                lxsql.Append(@" AND b14_shzt = 2");
            }
            lxsql.Append(@" ) as lxsql");
            lxsql.Append(@" ON 1=1");
            #endregion
            // This second branch keeps only rows where no b14 record joined.
            lxsql.Append(@" and b14_ym is null");

            //执行SQL
            object[] parms = new object[1];
            parms[0] = MySqlHelper.GetParameter("?w2aab001", sb_ym);

            // The scalar is turned into a string before it is parsed as int.
            return Convert.ToInt32(SysDataBiz.ExecuteScalar(lxsql.ToString(), parms).ToString());
        }

        public static int CountCheckedRecords(string sb_ym)
        {
            StringBuilder xsql = new StringBuilder();

            // right(..., 2) compares the last two characters as text, e.g. "12" > "06" yields '2'.
            xsql.Append("SELECT if(right(b14_ym,2) > right(?w3b14_ym,2),'2','0') as yuefen");
            xsql.Append(" FROM b14");
            xsql.Append(" WHERE aab001= ?w1aab001");
            xsql.Append(" and b14_ym <= ?w2b14_ym ");
            // For version types ending in "zj_jd", rows of any status are counted.
            if (!FrameworkInfomation.pluVerType.EndsWith("zj_jd"))
            {
                xsql.Append(" and b14_shzt='2'");
            }
            // Grouping by aab001 leaves at most one row for the scalar to read.
            xsql.Append(" group by aab001");

            //执行SQL
            object[] parms = new object[1];
            parms[0] = MySqlHelper.GetParameter("?w2aab001", sb_ym);

            return Convert.ToInt32(SysDataBiz.ExecuteScalar(xsql.ToString(), parms));
        }

        public static DataSet GetCheckResultSet(string sb_ym)
        {

            StringBuilder XXfromSql = new StringBuilder();
            StringBuilder lxsql = new StringBuilder();
            XXfromSql.Append("from b18");
            XXfromSql.Append(" where aab001 = ?w1aab001");
            XXfromSql.Append(" and b18_ym <= ?w2b18_ym");
            XXfromSql.Append(" and b18_ym >= year_month_add(?w3b18_ym, -11)");
            lxsql.Append("select count(b18_id) as cnt, ROUND(sum(b18_4),2) as sum_433, ROUND(sum(b18_9),2) as sum_999 ");
            lxsql.Append(XXfromSql);

            lxsql.Append(" union ");
            // The constant select yields a row only when some b18 row matches, and UNION merges
            // those rows into one.
            lxsql.Append("select 0 as cnt, 0 as sum_433, 0 as sum_999 ");
            lxsql.Append(XXfromSql);

            //执行SQL
            object[] parms = new object[1];
            parms[0] = MySqlHelper.GetParameter("?w2aab001", sb_ym);
            // The DataSet holds the aggregate row plus, when b18 rows exist, the zero row.
            return SysDataBiz.ExecuteDataSet(lxsql.ToString(), parms);
        }
        #endregion
    }
}
