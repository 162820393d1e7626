/*
 * Builds SQL text for the sjz, tshz_sjz, tshz_sb and nsbsb tables, and the v_hwck*_tshz_sjz views,
 * by joining string pieces, then hands each statement to SysDataBiz to run. Every method is static
 * and keeps no state between calls. Values placed inside quoted literals first pass through
 * EscapeSqlText. Column names, table names, ID fragments and colValue are inserted exactly as the
 * caller passes them. Insert_tshz_sjz expects a DataSet shaped like the result of Get_tshz_sb or
 * Get_tshzsb_sbym, and writes one derived total row into tshz_sjz.
 */
using System;
using System.Linq;
using System.Data;
using System.Runtime.CompilerServices;

namespace IXTATIX.DBDAL
{
    public static partial class DataBiz
    {
        /// <summary>
        /// Doubles every single quote so the value cannot end the surrounding '...' literal, for
        /// example a'b becomes a''b. Null stays null, and string.Concat turns null into an empty
        /// string, so a null argument becomes the literal ''.
        /// </summary>
        private static string EscapeSqlText(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// 修改资料子表多条记录中的某一字段值
        /// </summary>
        /// <param name="colName">要修改的column字段</param>
        /// <param name="colValue">要修改的column字段值</param>
        /// <param name="sb_ym">申报年月</param>
        /// <param name="sb_no">申报编码</param>
        /// <param name="sdt">设定时间</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void Upd_col_msck(string colName, string colValue, string sb_ym, string sb_no, string sdt)
        {
            string sqlStr = null;
            string[] sb = new string[11];
            // Result shape: update sjz set <colName> =<colValue>, sdt='<sdt>' where
            // sb_ym='<sb_ym>' and sb_no='<sb_no>'. Every sjz row matching both keys is updated.
            sb[0] = "update sjz set ";
            sb[1] = colName;
            sb[2] = " =";
            // colValue is placed with no quotes added. A text value must already carry its own
            // quotes, for example "'是'", while a number such as 5 can be passed bare.
            sb[3] = colValue;
            sb[4] = ", sdt='";
            sb[5] = EscapeSqlText(sdt);
            sb[6] = "' where sb_ym='";
            sb[7] = EscapeSqlText(sb_ym);
            sb[8] = "' and sb_no='";
            sb[9] = EscapeSqlText(sb_no);
            sb[10] = "'";
            sqlStr = string.Concat(sb);
            SysDataBiz.ExecuteNonQuery(sqlStr);
        }

        /// <summary>
        /// 审核时，判断前后的记录是否已审核
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static int QueryJudgeCount(string sb_ym, string ID)
        {
            string sqlStr = null;
            int count = 0;
            string[] sb = new string[5];
            // ID is appended right after the word ID and before a closing quote. It must therefore
            // start with a comparison operator and an opening quote. For example, ">'abc" gives
            // ID>'abc', which counts rows on one side of a given ID in the same sb_ym.
            sb[0] = "select count(ID) from sjz where sb_ym='";
            sb[1] = EscapeSqlText(sb_ym);
            sb[2] = "' and ed='否' and ID";
            sb[3] = ID;
            sb[4] = "'";
            sqlStr = string.Concat(sb);
            // ExecuteScalar's result is turned into text and then parsed, so the scalar must print
            // as an integer.
            count = Convert.ToInt32(SysDataBiz.ExecuteScalar(sqlStr).ToString());
            return count;
        }

        /// <summary>
        /// 得到税金总合计记录
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataSet Get_tshz_sjz(string m_jz_ym)
        {
            string strSql = null;
            // Filters tshz_sjz by jz_ym. GetSjzBySbYm reads the same table by sb_ym instead.
            strSql = string.Concat("select * from tshz_sjz where jz_ym='", EscapeSqlText(m_jz_ym), "'");
            return SysDataBiz.ExecuteDataSet(strSql);
        }

        /// <summary>
        /// 删除税金总合计
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static int Del_tshz_sjz(string ID)
        {
            string strSql = null;
            // Deletes by ID. The result is whatever ExecuteNonQuery returns.
            strSql = string.Concat("delete  from tshz_sjz where ID='", EscapeSqlText(ID), "'");
            return SysDataBiz.ExecuteNonQuery(strSql);

        }

        /// <summary>
        /// 得到税金总合计记录
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataSet Get_tshz_sb(string sb_ym)
        {
            string strSql = null;
            // Reads tshz_sb by sb_ym. Its first row is the input that Insert_tshz_sjz expects.
            strSql = string.Concat("select * from tshz_sb where sb_ym='", EscapeSqlText(sb_ym), "'");
            return SysDataBiz.ExecuteDataSet(strSql);

        }

        /// <summary>
        /// 把税金总合计的记录加入到税合总表
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static int Insert_tshz_sjz(DataSet dstshzsb, string sb_ym, string jz_ym)
        {
            // Reads only row 0 of table 0. An empty result throws before any SQL is built. A null
            // cell becomes an empty string, which Convert.ToDecimal rejects.
            decimal dqyjse = Convert.ToDecimal(dstshzsb.Tables[0].Rows[0]["dqyjse"].ToString());
            decimal jmsbgdgsddse = Convert.ToDecimal(dstshzsb.Tables[0].Rows[0]["jmsbgdgsddse"].ToString());
            decimal jylzqqyje = Convert.ToDecimal(dstshzsb.Tables[0].Rows[0]["jylzqqyje_hj"].ToString());
            decimal shangqi_je = Convert.ToDecimal(dstshzsb.Tables[0].Rows[0]["shangqi_je"].ToString());
            decimal shangqi_se = Convert.ToDecimal(dstshzsb.Tables[0].Rows[0]["shangqi_se"].ToString());
            // The amount for this period is shangqi_je minus jylzqqyje_hj. For example, 500 and
            // 120 give 380. The tax for this period copies shangqi_se unchanged.
            decimal bq_je = 0 - jylzqqyje + shangqi_je;
            decimal bq_se = shangqi_se;
            // The insert lists no columns, so the ten values must match the column order of
            // tshz_sjz: a new Guid, sb_ym, jz_ym, then the seven amounts in the order shown.
            object[] sb = new object[21];
            sb[0] = "insert into tshz_sjz values('";
            sb[1] = Guid.NewGuid().ToString();
            sb[2] = "','";
            sb[3] = EscapeSqlText(sb_ym);
            sb[4] = "','";
            sb[5] = EscapeSqlText(jz_ym);
            sb[6] = "','";
            // string.Concat turns each decimal into text with the current culture. Each amount is
            // written as a quoted literal, for example '380.00'.
            sb[7] = dqyjse;
            sb[8] = "','";
            sb[9] = jmsbgdgsddse;
            sb[10] = "','";
            sb[11] = jylzqqyje;
            sb[12] = "','";
            sb[13] = shangqi_je;
            sb[14] = "','";
            sb[15] = shangqi_se;
            sb[16] = "','";
            sb[17] = bq_je;
            sb[18] = "','";
            sb[19] = bq_se;
            sb[20] = "')";
            string sql = string.Concat(sb);
            return SysDataBiz.ExecuteNonQuery(sql);
        }

        /// <summary>
        /// 判断是否在申报审核时使用
        /// </summary>
        /// <param name="sb_ym">申报年月</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataSet GetSjzBySbYm(string sb_ym)
        {
            string strSql = null;
            // Same table as Get_tshz_sjz, filtered by sb_ym instead of jz_ym.
            strSql = string.Concat("select * from tshz_sjz where sb_ym='", EscapeSqlText(sb_ym), "'");
            return SysDataBiz.ExecuteDataSet(strSql);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataSet Get_tshzsb_sbym(string m_sb_ym)
        {
            string strSql = null;
            // Builds the same query as Get_tshz_sb.
            strSql = string.Concat("select * from tshz_sb where sb_ym='", EscapeSqlText(m_sb_ym), "'");
            return SysDataBiz.ExecuteDataSet(strSql);
        }


        /// <summary>
        /// 得到房地产纳税申报并加总表记录
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataSet Get_nsbsb_sbym(string sb_ym)
        {
            string strSql = null;
            // Reads nsbsb for one sb_ym.
            strSql = string.Concat("select * from nsbsb where sb_ym='", EscapeSqlText(sb_ym), "'");
            return SysDataBiz.ExecuteDataSet(strSql);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static int QueryTshzJudgeCount(string sb_ym, string ID)
        {
            string sqlStr = null;
            int count = 0;
            string[] sb = new string[5];
            // Same pattern as QueryJudgeCount, applied to tshz_sjz. ID must again begin with an
            // operator and an opening quote. The 1=1 condition has no effect on the rows counted.
            sb[0] = "select count(ID) from tshz_sjz where 1=1 and sb_ym='";
            sb[1] = EscapeSqlText(sb_ym);
            sb[2] = "' and ed='否' and ID";
            sb[3] = ID;
            sb[4] = "'";
            sqlStr = string.Concat(sb);
            count = Convert.ToInt32(SysDataBiz.ExecuteScalar(sqlStr).ToString());
            return count;
        }
        /// <summary>
        /// 得到税金总合有关的表名表信息
        /// </summary>
        /// <param name="sb_ym">申报年月</param>
        /// <param name="ss_year">税收年度</param>
        /// <param name="tabname">表名</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataSet Get_tshz_tabinfo(string sb_ym, string ss_year, string tabname)
        {
            string strSql = null;
            string[] sb = null;
            sb = new string[7];
            sb[0] = " select * from ";
            // tabname is used as given as the table name. It must name a table or view that has
            // both sb_ym and ss_year columns.
            sb[1] = tabname;
            sb[2] = " where sb_ym='";
            sb[3] = EscapeSqlText(sb_ym);
            sb[4] = "' and ss_year='";
            sb[5] = EscapeSqlText(ss_year);
            sb[6] = "'";
            strSql = string.Concat(sb);

            return SysDataBiz.ExecuteDataSet(strSql);


        }

        /// <summary>
        /// 得到房地产纳税申报总合主表
        /// </summary>
        /// <param name="sb_ym">年月</param>
        /// <param name="ss_year">年度</param>
        /// <returns>房地产纳税申报总合DataSet</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataSet Get_tshz_hwck1(string sb_ym, string ss_year)
        {
            string sqlStr = null;
            string[] sb = new string[5];
            // Reads tshz_sjz directly, filtered by both sb_ym and ss_year.
            sb[0] = "select * from tshz_sjz where 1=1 and sb_ym='";
            sb[1] = EscapeSqlText(sb_ym);
            sb[2] = "' and ss_year='";
            sb[3] = EscapeSqlText(ss_year);
            sb[4] = "'";
            sqlStr = string.Concat(sb);
            return SysDataBiz.ExecuteDataSet(sqlStr);
        }

        /// <summary>
        /// 得到房地产纳税申报总合附表1
        /// </summary>
        /// <param name="sb_ym">年月</param>
        /// <param name="ss_year">年度</param>
        /// <returns>房地产纳税申报总合DataSet</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataSet Get_tshz_hwck2(string sb_ym, string ss_year)
        {
            string sqlStr = null;
            string[] sb = null;
            sb = new string[7];
            // The v_hwck2_tshz_sjz view is filtered by sb_ym twice with the same escaped value,
            // which equals a single test, and by ss_year.
            sb[0] = "select * from v_hwck2_tshz_sjz where 1=1 and sb_ym='";
            sb[1] = EscapeSqlText(sb_ym);
            sb[2] = "' and sb_ym='";
            sb[3] = EscapeSqlText(sb_ym);
            sb[4] = "' and ss_year='";
            sb[5] = EscapeSqlText(ss_year);
            sb[6] = "'";
            sqlStr = string.Concat(sb);

            return SysDataBiz.ExecuteDataSet(sqlStr);
        }

        /// <summary>
        /// 得到得到房地产纳税申报总合附表2
        /// </summary>
        /// <param name="sb_ym">年月</param>
        /// <param name="ss_year">年度</param>
        /// <returns>房地产纳税申报总合DataSet</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataSet Get_tshz_hwck3(string sb_ym, string ss_year)
        {
            string sqlStr = null;
            string[] sb = new string[7];
            // Same filter as Get_tshz_hwck2, applied to v_hwck3_tshz_sjz.
            sb[0] = "select * from v_hwck3_tshz_sjz where 1=1 and sb_ym='";
            sb[1] = EscapeSqlText(sb_ym);
            sb[2] = "' and sb_ym='";
            sb[3] = EscapeSqlText(sb_ym);
            sb[4] = "' and ss_year='";
            sb[5] = EscapeSqlText(ss_year);
            sb[6] = "'";
            sqlStr = string.Concat(sb);

            return SysDataBiz.ExecuteDataSet(sqlStr);
        }

        /// <summary>
        /// 得到房地产纳税申报总合附表3
        /// </summary>
        /// <param name="sb_ym">年月</param>
        /// <param name="ss_year">年度</param>
        /// <returns>房地产纳税申报总合DataSet</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataSet Get_tshz_hwck4(string sb_ym, string ss_year)
        {
            string sqlStr = null;
            string[] sb = null;
            sb = new string[5];
            // Filters v_hwck4_tshz_sjz by sb_ym and ss_year, each tested once.
            sb[0] = "select * from v_hwck4_tshz_sjz where 1=1 and sb_ym = '";
            sb[1] = EscapeSqlText(sb_ym);
            sb[2] = "' and ss_year='";
            sb[3] = EscapeSqlText(ss_year);
            sb[4] = "'";
            sqlStr = string.Concat(sb);

            return SysDataBiz.ExecuteDataSet(sqlStr);
        }
    }
}
