/*
 * Marks declaration rows (xxbq_flag=1) whose keys match a feedback or difference table, and reads,
 * sums, inserts and deletes filing records by the sb_ym period. Each method builds its SQL text by
 * concatenating its arguments and hands it to SysDataBiz to run. String values that are not whole
 * numbers go through ToSqlValue, which quotes them.
 */
using System;
using System.Data;
using System.Text.RegularExpressions;//正则表达式类
using IXTATIX.Common;
using System.Data.SQLite;

namespace IXTATIX.DBDAL
{
    public static partial class DataBiz
    {
        public static void UpdateSbFlag(string tabsb, string tabfk)
        {
            System.Text.StringBuilder m_SbSql = new System.Text.StringBuilder();
            // Runs three updates as one batch. The first flags tabsb rows matching tabfk on both
            // xzqh_id and sb_bh, and only when their sb_yxq appears anywhere in tabfk. The second
            // flags every row of tabfk. The third flags tabsb rows whose sb_bh appears in tabfk.
            m_SbSql.Append("update " + tabsb + " set xxbq_flag=1 where exists (select xzqh_id from " + tabfk + " where xzqh_id = " + tabsb + ".xzqh_id and sb_bh = " + tabsb + ".sb_bh) and sb_yxq in (select sb_yxq from " + tabfk + ");");
            m_SbSql.Append("update " + tabfk + " set xxbq_flag=1;");
            m_SbSql.Append("update " + tabsb + " set xxbq_flag=1 where sb_bh in (select sb_bh from " + tabfk + ");");
            SysDataBiz.ExecuteNonQuery(m_SbSql.ToString());
        }


        public static int Sel_updCount_yd(string tabsb, string tabyd)
        {
            string m_sql;
            // The unqualified sb_bh inside the subquery resolves to tabyd's column. A row counts
            // when either column named by xxbq_ydcode_b or xxbq_ydcode_d is 1.
            m_sql = "select count(*) from " + tabsb + " where exists (select " + tabyd + ".xzqh_id from " + tabyd + " where " + tabsb + ".sb_bh = sb_bh and (" + FrameworkInfomation.xxbq_ydcode_b + "=1 or " + FrameworkInfomation.xxbq_ydcode_d + "=1))";
            return Convert.ToInt32(SysDataBiz.ExecuteScalar(m_sql));
        }

        public static void UpdateSbFlagYd(string tabsb, string tabyd)
        {
            System.Text.StringBuilder m_SbSql = new System.Text.StringBuilder();
            // Rows flagged under the b column match by xzqh_id and rows flagged under the d column
            // match by sb_yxq. The third statement matches on sb_bh from either.
            m_SbSql.Append("update " + tabsb + " set xxbq_flag=1 where xzqh_id in (select xzqh_id from " + tabyd + " where (" + FrameworkInfomation.xxbq_ydcode_b + "=1));");
            m_SbSql.Append("update " + tabsb + " set xxbq_flag=1 where sb_yxq in (select sb_yxq from " + tabyd + " where (" + FrameworkInfomation.xxbq_ydcode_d + "=1));");
            m_SbSql.Append("update " + tabsb + " set xxbq_flag=1 where sb_bh in (select sb_bh from " + tabyd + " where (" + FrameworkInfomation.xxbq_ydcode_b + "=1 or " + FrameworkInfomation.xxbq_ydcode_d + "=1)) and sb_yxq in (select sb_yxq from " + tabyd + ");");
            SysDataBiz.ExecuteNonQuery(m_SbSql.ToString());
        }

        public static DataSet SelectFilingDataSet()
        {
            // Returns one row per distinct filing period.
            string strSql = @"select distinct sb_ym from fkcl_nsbfksb order by id desc";
            return SysDataBiz.ExecuteDataSet(strSql);
        }

        public static int Del_nsbsb(string sb_ym)
        {
            string strSql;
            object RetObj = null;
            strSql = @"delete  from tsrll where sb_ym=" + ToSqlValue(sb_ym) + "";
            RetObj = SysDataBiz.ExecuteNonQuery(strSql);
            return Convert.ToInt32(RetObj);
        }

        public static DataSet Get_fkcl_nsbamt(string sb_ym)
        {
            // Yields a single row holding both running-total sums for the period.
            string strSql = @"select sum(shr_rmb_amt_lj) as shr_rmb_amt_lj,sum(bmzdkse_lj) as bmzdkse_lj from fkcl_nsbfksb where sb_ym= " + ToSqlValue(sb_ym) + "";
            return SysDataBiz.ExecuteDataSet(strSql);
        }

        public static void Insert_fkcl_nsbfksb(decimal m_rmb_amt_lj, decimal m_bmzdkse_lj, string m_sb_flag, string m_sh_flag, string sb_ym)
        {
            //插入申报复核审批
            string strSql = @"insert into FKCL_NSBFKSB (shr_rmb_amt_lj, bmzdkse_lj,  sb_flag,sh_flag,sb_ym) values ( " + m_rmb_amt_lj + " ," + m_bmzdkse_lj + " ,'" + EscapeSqlText(m_sb_flag) + "','" + EscapeSqlText(m_sh_flag) + "'," + ToSqlValue(sb_ym) + ")";
            SysDataBiz.ExecuteNonQuery(strSql);
        }

        public static void RunFixedCommand()
        {
            // Has no WHERE clause, so it empties the whole table.
            string strSql = @"delete from fkcl_tshztz";
            SysDataBiz.ExecuteNonQuery(strSql);
        }

        private static string ToSqlValue(string value)
        {
            long number;
            // Null and whole-number strings pass through unquoted, so "12" gives 12. Other values
            // are quoted with embedded quotes doubled, so "a'b" gives 'a''b'.
            if (value == null || long.TryParse(value, out number))
            {
                return value;
            }
            return "'" + value.Replace("'", "''") + "'";
        }
    }
}
