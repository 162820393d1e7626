/*
 * Reads, updates, copies and deletes records keyed by a customs registration number (hgdjc_no),
 * optionally narrowed by year-month (sb_ym). Every method follows the same pattern: it builds a
 * SQL string, binds the record values as SQLiteParameter objects, and passes both to SysDataBiz to
 * run as a query, non-query or scalar. Table and column names are caller-supplied strings joined
 * into the SQL text, while record values are always bound as parameters. The backup helpers work
 * on scdj_bf: Insert_scdj_bf copies rows into it, Chk_scdj_bf_hgdjc_no counts them, and
 * Sel_scdj_hgdjc_no reads them back.
 */
using System;
using System.Data;
using System.Data.SQLite;
using System.Linq;
using System.Text;
using IXTATIX.Common;

namespace IXTATIX.DBDAL
{
    public static partial class DataBiz
    {
        /// <summary>
        /// 根据海关登记册号，从指定数据表中返回值
        /// </summary>
        /// <param name="hgdjc_no">海关登记册号</param>
        /// <param name="tabname">数据表名称</param>
        /// <param name="sb_ym">年月</param>
        public static DataSet get_scdj_info_byhgdjc_no(string hgdjc_no, string tabname, string sb_ym)
        {
            StringBuilder L_sbSql = new StringBuilder();
            object[] L_strParm = new object[2];
            L_strParm[0] = new SQLiteParameter("@hgdjc_no", hgdjc_no);
            L_strParm[1] = new SQLiteParameter("@sb_ym", sb_ym);
            // The table name is concatenated into the text because SQL parameters can bind only
            // values, not identifiers.
            L_sbSql.Append("Select * from " + tabname + "");
            L_sbSql.Append(" Where (hgdjc_no = @hgdjc_no)");
            // Rows must match both the registration number and the year-month exactly; either
            // condition alone is not enough.
            L_sbSql.Append(" AND (sb_ym = @sb_ym)");

            return SysDataBiz.ExecuteDataSet(L_sbSql.ToString(), L_strParm);
        }

        /// <summary>
        /// 根据海关登记册号，从指定数据表中返回值
        /// </summary>
        /// <param name="hgdjc_no">海关登记册号</param>
        /// <param name="tabname">数据表名称</param>
        public static DataSet get_scdj_info_byhgdjc_no(string hgdjc_no, string tabname)
        {
            StringBuilder L_sbSql = new StringBuilder();
            object[] L_strParm;
            // The extra trailing space only produces a double space before WHERE, which SQLite
            // ignores.
            L_sbSql.Append("Select * from " + tabname + " ");
            L_sbSql.Append(" Where (hgdjc_no = @hgdjc_no)");
            L_strParm = new object[1];
            L_strParm[0] = new SQLiteParameter("@hgdjc_no", hgdjc_no);
            return SysDataBiz.ExecuteDataSet(L_sbSql.ToString(), L_strParm);
        }

        /// <summary>
        /// 更新海关手册备案信息表中的指定字段
        /// </summary>
        /// <param name="hgdjc_no">海关登记册号</param>
        /// <param name="Name">字段名</param>
        /// <param name="value">更新值</param>
        public static int Update_scdj(string hgdjc_no, string Name, string value)
        {
            StringBuilder L_sbSql = new StringBuilder();
            object[] L_strParm = new object[2];
            L_strParm[0] = new SQLiteParameter("@hgdjc_no", hgdjc_no);
            L_strParm[1] = new SQLiteParameter("@value", value);
            L_sbSql.Append("Update scdj SET ");
            // The column name is placed directly in the statement, and the new value is bound as
            // @value.
            L_sbSql.Append(Name);
            L_sbSql.Append(" = @value ");
            L_sbSql.Append("Where hgdjc_no = @hgdjc_no ");
            int L_in;
            // The result is the number of rows changed, so 0 means no scdj row had this
            // registration number.
            L_in = SysDataBiz.ExecuteNonQuery(L_sbSql.ToString(), L_strParm);
            return Convert.ToInt32(L_in);
        }

        /// <summary>
        /// 数据备份
        /// </summary>
        public static int Insert_scdj_bf(string hgdjc_no, string tabName1, string tabName2)
        {
            StringBuilder L_sbSql = new StringBuilder();
            object[] L_strParm = new object[1];
            L_strParm[0] = new SQLiteParameter("@hgdjc_no", hgdjc_no);
            // INSERT ... SELECT * maps columns by position, so tabName2's column count and order
            // must match tabName1's. Every matching row is copied, and calling this again for the
            // same number copies the rows again.
            L_sbSql.Append("INSERT INTO  " + tabName1 + " SELECT * FROM  " + tabName2 + " where hgdjc_no = @hgdjc_no ");
            int L_in;
            L_in = SysDataBiz.ExecuteNonQuery(L_sbSql.ToString(), L_strParm);
            return Convert.ToInt32(L_in);
        }

        /// <summary>
        /// 判断scdj_bf是否已备份该海关登记册号
        /// </summary>
        /// <param name="hgdjc_no">海关登记册号</param>
        public static int Chk_scdj_bf_hgdjc_no(string hgdjc_no)
        {
            StringBuilder L_sbSql = new StringBuilder();
            object[] L_strParm = new object[1];
            L_strParm[0] = new SQLiteParameter("@hgdjc_no", hgdjc_no);
            L_sbSql.Append("SELECT COUNT(*) FROM scdj_bf ");
            L_sbSql.Append("WHERE hgdjc_no = @hgdjc_no ");

            int L_in;
            // COUNT(*) yields one row even when nothing matches, so 0 means the number has not
            // been backed up yet.
            L_in = Convert.ToInt32(SysDataBiz.ExecuteScalar(L_sbSql.ToString(), L_strParm).ToString());
            return Convert.ToInt32(L_in);
        }

        /// <summary>
        /// 删除指定表的指定记录(单个)
        /// </summary>
        /// <param name="hgdjc_no">海关登记册号</param>
        /// <param name="tabName">表名</param>
        public static int Del_scdj_hgdjc_no(string hgdjc_no, string tabName)
        {
            StringBuilder L_sbSql = new StringBuilder();
            object[] L_strParm = new object[1];
            L_strParm[0] = new SQLiteParameter("@hgdjc_no", hgdjc_no);
            L_sbSql.Append("delete from " + tabName + "");
            // Removes every row with this registration number from the table, not just one, and
            // returns how many were removed.
            L_sbSql.Append(" where hgdjc_no = @hgdjc_no");

            int L_in;
            L_in = SysDataBiz.ExecuteNonQuery(L_sbSql.ToString(), L_strParm);
            return Convert.ToInt32(L_in);
        }

        /// <summary>
        /// 根据海关登记册号取出备份表的数据
        /// </summary>
        /// <param name="hgdjc_no">海关登记册号</param>
        public static DataSet Sel_scdj_hgdjc_no(string hgdjc_no)
        {
            StringBuilder L_sbSql = new StringBuilder();
            object[] L_strParm;
            L_sbSql.Append("SELECT * from scdj_bf ");
            L_sbSql.Append("WHERE hgdjc_no = @hgdjc_no ");
            L_strParm = new object[1];
            L_strParm[0] = new SQLiteParameter("@hgdjc_no", hgdjc_no);

            return SysDataBiz.ExecuteDataSet(L_sbSql.ToString(), L_strParm);
        }

        /// <summary>
        /// 判断编码是否已存在，查询无结果时返回0
        /// </summary>
        /// <param name="cmcode">编码</param>
        public static int checkCmcode(string cmcode)
        {
            StringBuilder L_sbSql = new StringBuilder();
            int L_in;
            object L_obj;
            object[] L_strParm = new object[1];
            L_strParm[0] = new SQLiteParameter("@cmcode", cmcode);

            L_sbSql.Append("select cmcode from  cmcode ");
            L_sbSql.Append("Where cmcode= @cmcode ");
            // The scalar is the cmcode column value of the first matching row, not a count. For
            // example, a found code "1002" makes the method return 1002.
            L_obj = SysDataBiz.ExecuteScalar(L_sbSql.ToString(), L_strParm);

            // A null scalar means no row matched, so 0 is returned.
            if (L_obj == null)
            {
                L_in = 0;
            }
            else
            {
                // The value is parsed from its text, so a stored code that is not a whole number
                // makes Convert.ToInt32 throw instead of returning.
                L_in = Convert.ToInt32(L_obj.ToString());
            }

            return L_in;
        }

        /// <summary>
        /// 统计指定登记册号、年月下的记录数，查询无结果时返回1
        /// </summary>
        public static int checkdiff(string sb_ym,string hgdjc_no,string value)
        {
            StringBuilder L_sbSql = new StringBuilder();
            int L_in;
            object L_obj;
            object[] L_strParm = new object[3];
            L_strParm[0] = new SQLiteParameter("@hgdjc_no", hgdjc_no);
            L_strParm[1] = new SQLiteParameter("@BOM_h", value);
            L_strParm[2] = new SQLiteParameter("@sb_ym", sb_ym);

            // Counts only rows whose jgqr holds the literal '是' and whose BOM_h equals the value
            // argument, for the given number and month.
            L_sbSql.Append("select count(*) from scdj Where hgdjc_no=@hgdjc_no and jgqr='是' and BOM_h=@BOM_h and sb_ym=@sb_ym");
            L_obj = SysDataBiz.ExecuteScalar(L_sbSql.ToString(), L_strParm);
            if (L_obj == null)
            {
                // A missing scalar is reported as 1, the same as finding one matching row.
                L_in = 1;
            }
            else
            {
                // For example, two confirmed rows with that BOM_h in the month give 2, and none
                // gives 0.
                L_in = Convert.ToInt32(L_obj.ToString());
            }
            return L_in;
        }

    }
}
