/*
 * Builds SQL text to read, delete, insert and count rows of the stamp-tax prepayment tables, and
 * hands each statement to SysDataBiz to run. Every value from a caller goes through
 * ToSqlLiteralText and is placed between single quotes, so each statement is plain text with no
 * parameters. Queries return DataSet results, while the insert and the count return integers.
 * Optional filters are added only when their argument is not the empty string.
 */
using System;
using System.Data;

namespace IXTATIX.DBDAL
{
    public static partial class DataBiz
    {

        #region 地方收取印花税预征入库－【m_qqdzsq_amt_B】
        public static DataSet Get_m_qqdzsq_amt_B(string sb_ym, string ss_year)
        {
            string sqlQuery;

            sqlQuery =
                "Select a.SB_YM, a.SL_ID, a.ZH, a.JSYJ_ADJ, a.JE " + 
                    " From m_qqdzsq_amt_B a Where a.ss_year = '" + ToSqlLiteralText(ss_year) + "' ";
            // Only "" skips the month filter. A null sb_ym still adds it, and because
            // ToSqlLiteralText turns null into empty text, the query then compares SB_YM with ''.
            if (sb_ym != "")
            {
                sqlQuery = sqlQuery + "   And a.SB_YM = '" + ToSqlLiteralText(sb_ym) + "'  ";
            }

            sqlQuery = sqlQuery +  " Order by a.SL_ID, a.ZH ";

            return SysDataBiz.ExecuteDataSet(sqlQuery);
        }
        #endregion

        #region 地方收取印花税预征－【m_qqdzsq_amt】
        public static DataSet GetAmountReport(string sb_ym, string ss_year)
        {
            string sqlQuery;

            sqlQuery =
                "Select a.SB_YM, a.SL_ID, a.ZH, a.JSYJ_ADJ, a.JE " +
                    " From m_qqdzsq_amt_B a Where a.ss_year = '" + ToSqlLiteralText(ss_year) + "' ";
            if (sb_ym != "")
            {
                sqlQuery = sqlQuery + "   And a.SB_YM = '" + ToSqlLiteralText(sb_ym) + "'  ";
            }

            sqlQuery = sqlQuery + " Order by a.SL_ID, a.ZH ";

            return SysDataBiz.ExecuteDataSet(sqlQuery);
        }
        #endregion

        #region 地方收取印花税预征汇总－【tshz_jljg】

        public static DataSet Get_tshz_jljg(string sb_ym, string ss_year)
        {
            string sqlQuery;

            // The always-true condition "1 = 1" lets each optional filter start with "And",
            // whether or not the other filter was added. With both arguments empty, every row of
            // tshz_jljg comes back, sorted by NSRMC.
            sqlQuery =
                "Select Sb_Ym, ZH_Kind, NSRMC, SL_ID, HirNo, JE, SE, Name, CZY_ID, JlJg_Id " + 
                   " From tshz_jljg Where 1 = 1 ";
            if (sb_ym != "")
            {
                sqlQuery = sqlQuery + "   And Sb_Ym = '" + ToSqlLiteralText(sb_ym) + "'  ";
            }
            if (ss_year != "")
            {
                sqlQuery = sqlQuery + "  And ss_year = '" + ToSqlLiteralText(ss_year) + "'  ";
            }

            sqlQuery = sqlQuery + " Order by NSRMC ";

            return SysDataBiz.ExecuteDataSet(sqlQuery);
        }
        #endregion

        #region 地方收取印花税预征汇总表－【m_sbb_tshz】
        public static DataSet Del_tshz_fb(string sb_ym)
        {
            string sqlQuery;

            // Removes every m_sbb_tshz row for the given month, with no year condition applied.
            sqlQuery = "Delete From m_sbb_tshz " + "  Where Sb_Ym = '" + ToSqlLiteralText(sb_ym) + "'  ";

            return SysDataBiz.ExecuteDataSet(sqlQuery);
        }

        public static DataSet Get_tshz_fb(string sb_ym, string ss_year)
        {
            string sqlQuery;

            // SS_Month is matched as a prefix: ss_year "AB" keeps rows whose SS_Month is "AB01" or
            // "AB12" but not "XAB01". An empty ss_year becomes LIKE '%' and keeps every non-null
            // SS_Month.
            sqlQuery =
                "Select * From m_sbb_tshz " + "  Where Sb_Ym = '" + ToSqlLiteralText(sb_ym) + "'  " +
                    " And SS_Month like '" + ToSqlLiteralText(ss_year) + "%'  " +
                    " Order By ss_month, hy ";

            return SysDataBiz.ExecuteDataSet(sqlQuery);
        }
        public static Int32 Insert_tshz_fb(DataRow dr)
        {
            string sqlQuery;
            Int32 iResult;

            // Reads 24 columns by name from dr, so the row's table must define each of them or the
            // indexer throws. Every value, amounts included, is written as a quoted text literal
            // in the column order listed.
            sqlQuery = "Insert Into m_sbb_tshz " +
               " (SB_YM, SS_MONTH, HY, GJBMZJG, DJZCLXDM, GJSZSWGLDM, SZ, QHBS, SWJG_DM, GRYSDLBS, NSRZT, SL, RDDM, ZSFSDM, GLLXDM, PCHBZ, " +
               "  JE, TSEJSJE, YDCGATE, CL, TDMJ_SL, YYZZJZ_HB, YYZZ_JE, XJSR_JE) " +
               " Values (" +
               "'" + ToSqlLiteralText(dr["SB_YM"]) + "', '" + ToSqlLiteralText(dr["SS_MONTH"]) + "', '" + ToSqlLiteralText(dr["HY"]) + "', '" + ToSqlLiteralText(dr["GJBMZJG"]) + "', '" + ToSqlLiteralText(dr["DJZCLXDM"]) + "', '" + ToSqlLiteralText(dr["GJSZSWGLDM"]) + "', " +
               "'" + ToSqlLiteralText(dr["SZ"]) + "', '" + ToSqlLiteralText(dr["QHBS"]) + "', '" + ToSqlLiteralText(dr["SWJG_DM"]) + "', '" + 
               ToSqlLiteralText(dr["GRYSDLBS"]) + "', '" + ToSqlLiteralText(dr["NSRZT"]) + "', '" + ToSqlLiteralText(dr["SL"]) + "', '" + ToSqlLiteralText(dr["RDDM"]) + "', '" + ToSqlLiteralText(dr["ZSFSDM"]) + "', '" + ToSqlLiteralText(dr["GLLXDM"]) + "', " +
               "'" + ToSqlLiteralText(dr["PCHBZ"]) + "', '" + ToSqlLiteralText(dr["JE"]) + "', '" + ToSqlLiteralText(dr["TSEJSJE"]) + "', '" + ToSqlLiteralText(dr["YDCGATE"]) + "', '" + ToSqlLiteralText(dr["CL"]) + "', '" + ToSqlLiteralText(dr["TDMJ_SL"]) + "', '" + 
               ToSqlLiteralText(dr["YYZZJZ_HB"]) + "', '" + ToSqlLiteralText(dr["YYZZ_JE"]) + "', '" + ToSqlLiteralText(dr["XJSR_JE"]) + "' " + ")";

            // Returns the integer that SysDataBiz.ExecuteNonQuery reports, unchanged.
            iResult = SysDataBiz.ExecuteNonQuery(sqlQuery);

            return iResult;
        }

        public static Int32 Check_tshz_sbym(string sb_ym)
        {
            string sqlQuery;
            sqlQuery = "Select Count(1) From m_sbb_tshz " + " Where sb_ym = '" + ToSqlLiteralText(sb_ym) + "'  ";

            // The Count(1) scalar is turned into text and parsed, so a month with no rows gives 0,
            // and any nonzero result means rows for sb_ym are already stored.
            return int.Parse(SysDataBiz.ExecuteScalar(sqlQuery).ToString());
        }

        #endregion

        private static string ToSqlLiteralText(object value)
        {
            // Doubling each single quote keeps a value such as it's as one literal, it''s, inside
            // the surrounding quotes. A null value becomes empty text.
            return Convert.ToString(value).Replace("'", "''");
        }
    }
}
