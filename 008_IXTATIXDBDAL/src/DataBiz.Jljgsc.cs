/*
 * Data-access helpers for the incoming-material processing screens, each building one SQL
 * statement (or a list for a transaction) and handing it to SysDataBiz to run. Most queries work
 * on rows whose available flag is 0 and key them by the sb_ym value, either as a filter column or
 * as the prefix of a per-period table name such as "<sb_ym>__ljjk". String values are spliced into
 * the SQL text after passing through EscapeSqlLiteral, table names through EscapeSqlName. Only
 * Get_jljgsc_scdj binds its value as a SqlParameter instead.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data;
using System.Data.SqlClient;
using IXTATIX.Common.Utils;
using System.Data.Common;
using System.Data.SQLite;

namespace IXTATIX.DBDAL
{
    public static partial class DataBiz
    {

        //进料检查/成品检查 
        #region

        /// <summary>
        /// 获取进料加工数据 是否存在
        /// </summary>
        public static int Check_jljgsc_scdj(string sb_ym)
        {
            // Counts active rows for the period; the scalar is turned into a string and converted
            // by CommonFun.StrToNum to give the int result.
            string SqlStr = "SELECT count(*) as cnt FROM [jljgsc_scdj] where sb_ym='" + EscapeSqlLiteral(sb_ym) + "' and available=0";
            return CommonFun.StrToNum(SysDataBiz.ExecuteScalar(SqlStr).ToString());
        }

        public static int Check_jljgsc_tab(string sb_ym, string tabname)
        {
            // Object_ID yields NULL when the table "<sb_ym>__jqdj" does not exist, so the match
            // fails and the batch returns 0 instead of raising an error. For example, sb_ym "ABC"
            // and tabname "Qty" return 1 only if table ABC__jqdj has a column named Qty.
            string SqlStr = "IF NOT EXISTS(select * from sys.columns where Name = N'" + EscapeSqlLiteral(tabname) + "' and Object_ID = Object_ID(N'" + EscapeSqlLiteral(sb_ym) + "__jqdj'))" +
                "  select cast(0 as int) else select cast(1 as int)";
            return CommonFun.StrToNum(SysDataBiz.ExecuteScalar(SqlStr).ToString());
        }


        /// <summary>
        /// 获取进料加工数据综合信息
        /// </summary>
        public static DataSet Get_jljgsc_tshz(string sb_ym)
        {
            string sqlStr = "SELECT * FROM [jljgsc_tshz] where sb_ym='" + EscapeSqlLiteral(sb_ym) + "'";
            return SysDataBiz.ExecuteDataSet(sqlStr);
        }

        /// <summary>
        /// 删除进料加工数据 jljg
        /// </summary>
        public static int Del_jljgsc_jljg(string sb_ym)
        {
            string sqlStr = "delete from jljgsc_jljg where sb_ym='" + EscapeSqlLiteral(sb_ym) + "' and available=0";
            return SysDataBiz.ExecuteNonQuery(sqlStr);
        }

        /// <summary>
        /// 删除进料加工数据jljgzm
        /// </summary>
        public static bool Del_jljgsc_jljgzm(string sb_ym)
        {
            List<string> sqllist = new List<string>();
            // Both deletes go to ExecuteSqlTran as one list, so the jljg rows for the period are
            // removed along with the jljgzm rows, in that order.
            sqllist.Add("delete from jljgsc_jljg where sb_ym='" + EscapeSqlLiteral(sb_ym) + "' and available=0");
            sqllist.Add("DELETE FROM [jljgsc_jljgzm] WHERE sb_ym='" + EscapeSqlLiteral(sb_ym) + "' and available=0");
            return SysDataBiz.ExecuteSqlTran(sqllist);
        }

        /// <summary>
        /// 获取海外仓位
        /// </summary>
        public static DataSet Get_jljgsc_hwck1(string sb_ym)
        { 
            // Lists codes from the code group named '付款方式' that are not yet stored in jljgsc_sbxx
            // for this period under code_no hz000402. Get_jljgsc_hwck2 returns the stored codes,
            // so the two results complement each other. The "=" subquery fails in SQL Server if
            // more than one code_no row carries that name.
            string sqlStr= "select dm,  mc from cx_hz_zjwdmb where code_no=(select  code_no from cx_hz_codemain where code_name='付款方式') and dm not in (select code_value from jljgsc_sbxx where sb_ym='" + EscapeSqlLiteral(sb_ym) + "' and code_no='hz000402' and available=0) order by dm";
           return SysDataBiz.ExecuteDataSet(sqlStr);
        }

        /// <summary>
        /// 获取海外仓位
        /// </summary>
        public static DataSet Get_jljgsc_hwck2(string sb_ym)
        {
            // Aliases code_value and c_value to dm and mc, giving the same column names as the
            // unselected-code queries.
            string sqlStr = "select code_value as dm, c_value as mc from jljgsc_sbxx where sb_ym='" + EscapeSqlLiteral(sb_ym) + "' and available=0 and code_no='hz000402' order by c_value";
            return SysDataBiz.ExecuteDataSet(sqlStr);
        }

        /// <summary>
        /// 获取使用库存
        /// </summary>
        public static DataSet Get_jljgsc_hwck3(string sb_ym)
        {
            string sqlStr ="select dm,  mc from cx_hz_zjwdmb where code_no=(select  code_no from cx_hz_codemain where code_name='付款方式') and dm not in (select code_value from jljgsc_sbxx where sb_ym='" + EscapeSqlLiteral(sb_ym) + "' and code_no='hz000402' and available=0) order by dm";
            return SysDataBiz.ExecuteDataSet(sqlStr);
        }

        /// <summary>
        /// 获取非使用库存
        /// </summary>
        public static DataSet Get_jljgsc_hwck4(string sb_ym)
        {
            // Same as the hz000402 queries but excludes codes stored under hz000403.
            string sqlStr="select dm,  mc from cx_hz_zjwdmb where code_no=(select  code_no from cx_hz_codemain where code_name='付款方式') and dm not in (select code_value from jljgsc_sbxx where sb_ym='" + EscapeSqlLiteral(sb_ym) + "' and code_no='hz000403' and available=0) order by dm";
            return SysDataBiz.ExecuteDataSet(sqlStr);
        }


        /// <summary>
        /// 获取进料加工数据 是否存在
        /// </summary>
        public static int Check_jljgsc_jljg(string sb_ym, string sb_no)
        {
            string SqlStr = "SELECT count(*) as cnt FROM [jljgsc_jljg] where sb_ym='" + EscapeSqlLiteral(sb_ym) + "' and sb_no='" + EscapeSqlLiteral(sb_no) + "' and available=0";
            return CommonFun.StrToNum(SysDataBiz.ExecuteScalar(SqlStr).ToString());
        }


        /// <summary>
        /// 更新进料加工数据
        /// </summary>
        public static int Upd_jljgsc_jljgzm(string sb_ym, string sb_no)
        {
            // Recomputes code_nos_concat through a database function for exactly the sb_ym/sb_no
            // pair it updates. The call returns the affected row count.
            string SqlStr = "update [jljgsc_jljgzm] set code_nos_concat=dbo.FUN_GET_jljgsc_jljgzm_codenos_concat('" + EscapeSqlLiteral(sb_ym) + "', '" + EscapeSqlLiteral(sb_no) + "') where sb_ym='" + EscapeSqlLiteral(sb_ym) + "' and sb_no='" + EscapeSqlLiteral(sb_no) + "' and available=0";
            return SysDataBiz.ExecuteNonQuery(SqlStr);
        }


        /// <summary>
        /// 获取申报产品数据
        /// </summary>
        public static DataSet Get_jljgsc_scdj(string m_hgdjc_no )
        {
            StringBuilder sbSql = new StringBuilder();

            sbSql.Append("SELECT *");
            sbSql.Append(" FROM spjcsj_hgcpxx");
            sbSql.Append(" WHERE (GoodsCode = @m_hgdjc_no)");
            sbSql.Append(" order by Serial");

            // Bound as a parameter rather than concatenated, so no quote escaping is applied here.
            object[] Parameter ={	
                                      new SqlParameter("@m_hgdjc_no", m_hgdjc_no),
                                  }; 

            return SysDataBiz.ExecuteDataSet(sbSql.ToString(), Parameter);
        }

        /// <summary>
        /// 获取老库存
        /// </summary>
        public static DataSet Get_maxlj_ljjk(string m_hgdjc_no, string m_sb_ym)
        {
            // The table name comes from the period, e.g. "A]B" becomes [A]]B__jqhjwjc]. With no
            // matching rows SUM still returns one row whose sum_errpt is NULL.
            string SqlStr = "select SUM(errpt) as sum_errpt from [" + EscapeSqlName(m_sb_ym) + "__jqhjwjc] where hgdjc_no = '" + EscapeSqlLiteral(m_hgdjc_no) + "'";
            return SysDataBiz.ExecuteDataSet(SqlStr);
        }

        /// <summary>
        /// 获取申报产品加工数据
        /// </summary>
        public static DataSet Get_maxlj_jljg(string m_hgdjc_no, string m_sb_ym)
        {
            // Weight and Qty are stored as text and cast to float before multiplying. For example,
            // rows (2,3) and (1,4) for the same CountryCode give sum_value 10.
            string SqlStr = "select CountryCode as code_value,sum(CAST(Weight as float) *CAST(Qty as float)) as sum_value from [" + EscapeSqlName(m_sb_ym) + "__jljg] where GoodsCode = '" + EscapeSqlLiteral(m_hgdjc_no) + "' group by CountryCode";
            return SysDataBiz.ExecuteDataSet(SqlStr);
        }

        /// <summary>
        /// 进料加工信息 insert jljgsc_jljg
        /// </summary>
        public static bool Inser_jljgsc_jljg(DataTable dtjljg
    )
        {
            List<string> sqllist = new List<string>();

            foreach (DataRow row in dtjljg.AsEnumerable())
            {
                // Each row gets a fresh GUID as t_key and available 0, regardless of what the
                // source row holds.
                Guid tKey = Guid.NewGuid();
                sqllist.Add("insert into jljgsc_jljg(sb_ym,sb_no,available,t_key,"
                       + "Serial,"
                       + "CiqNo,"
                       + "CpoNo,"
                       + "Cname ,"
                       + "Classified,"
                       + "Weight,"
                       + "Sum,"
                       + "Qty,"
                       + "Equivalent,Equalfactor,Azone,Adept,Source,CountryCode,Cfibre"
                       + ") values("
                       + "'" + EscapeSqlLiteral(row["sb_ym"]) + "','" + EscapeSqlLiteral(row["sb_no"]) + "',0,'" + tKey.ToString() + "',"
                       + "'" + EscapeSqlLiteral(row["Serial"]) + "',"
                       + "'" + EscapeSqlLiteral(row["CiqNo"]) + "',"
                       + "'" + EscapeSqlLiteral(row["CpoNo"]) + "',"
                       + "'" + EscapeSqlLiteral(row["Cname"]) + "',"
                       + "'" + EscapeSqlLiteral(row["Classified"]) + "',"
                       + "'" + EscapeSqlLiteral(row["Weight"]) + "',"
                       + "'" + EscapeSqlLiteral(row["Sum"]) + "',"
                       + "'" + EscapeSqlLiteral(row["Qty"]) + "',"
                       + "'" + EscapeSqlLiteral(row["Equivalent"]) + "',"
                       + "'" + EscapeSqlLiteral(row["Equalfactor"]) + "',"
                       + "'" + EscapeSqlLiteral(row["Azone"]) + "',"
                       + "'" + EscapeSqlLiteral(row["Adept"]) + "',"
                       + "'" + EscapeSqlLiteral(row["Source"]) + "',"
                       + "'" + EscapeSqlLiteral(row["CountryCode"]) + "',"
                       + "'" + EscapeSqlLiteral(row["Cfibre"]) + "'"
                       + ")");
            }

            // All inserts are sent together as one list, and the method returns the bool result of
            // ExecuteSqlTran.
            return SysDataBiz.ExecuteSqlTran(sqllist);
        }

        /// <summary>
        /// 加工数据list
        /// </summary>
        public static DataSet Get_jljgsc_ljjk(string m_sb_ym)
        {
            // Reads the per-period table ordered by t_key. The period text is only
            // bracket-escaped, so it must name an existing table.
            string SqlStr = "select * from  [" + EscapeSqlName(m_sb_ym) + "__ljjk]  where available=0 order by t_key";
            return SysDataBiz.ExecuteDataSet(SqlStr);
        }

        /// <summary>
        /// 获取进料加工数据 综合信息
        /// </summary>
        public static DataSet Get_jljgsc_scdjhx(string m_sb_ym)
        {
            // The <>'' tests also drop NULL si_no or ss_no values, since a comparison with NULL is
            // not true.
            string sqlStr = "SELECT * FROM [" + EscapeSqlName(m_sb_ym) + "__tshz] where available=0 and si_no<>'' and ss_no<>'' order by t_key"; 
       
            return SysDataBiz.ExecuteDataSet(sqlStr);
        }

        //海外仓库
        /// <summary>
        /// 获取仓库数据默认设备id
        /// </summary>
        public static DataSet Get_jljgsc_hwcksb(string m_hgdjc_no)
        {
            // Looks up order_id rows whose bgd001 equals the given number. No available filter is
            // applied here.
            string sqlStr = "select order_id from cx_hz_hwck  where  bgd001='" + EscapeSqlLiteral(m_hgdjc_no) + "'";
            return SysDataBiz.ExecuteDataSet(sqlStr);
        }

        /// <summary>
        /// 进料加工信息汇总
        /// </summary>
        /// <param name="hgdjc_no">进料 合格单编号</param>
        public static DataSet Get_jljgsc_jljgsum(string hgdjc_no)
        {
            // Same grouping and float casts as Get_maxlj_jljg, but reads the shared jljgsc_jljg
            // table and only active rows.
            string sqlStr = "select CountryCode as code_value,sum(CAST(Weight as float) *CAST(Qty as float)) as sum_value from [jljgsc_jljg] where GoodsCode = '" + EscapeSqlLiteral(hgdjc_no) + "' and available=0 group by CountryCode";
            return SysDataBiz.ExecuteDataSet(sqlStr); 
        }

        /// <summary>
        /// 转义SQL字符串值中的单引号
        /// </summary>
        private static string EscapeSqlLiteral(object value)
        {
            // Doubles each single quote so the value stays inside its '...' literal, e.g. O'Neil
            // becomes O''Neil. A null value becomes an empty string.
            return Convert.ToString(value).Replace("'", "''");
        }

        /// <summary>
        /// 转义方括号内表名中的右括号
        /// </summary>
        private static string EscapeSqlName(object value)
        {
            // Doubles each closing bracket so the name stays inside its [...] delimiters. Other
            // characters pass through unchanged.
            return Convert.ToString(value).Replace("]", "]]");
        }

        #endregion

    }
}
