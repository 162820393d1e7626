/*
 * Builds SQL text for the jlbafb filing table and for per-table count queries. It joins fixed
 * fragments with values passed through EscapeSqlText and table names passed through
 * QuoteSqlIdentifier. InsertRecord and UpdateRecord write a filing row keyed by sb_ym, and
 * Chk_baBicode counts the rows for an sb_ym in a named table. GetCheckDataSet and Get_ysTab_Count
 * run their queries through SysDataBiz and return DataSets, while Get_Count_YsbMx only returns the
 * query text and leaves running it to the caller. No method keeps state between calls.
 */
using System;
using System.Linq;
using System.Text;
using System.Security.Cryptography;
using IXTATIX.Common;
using System.Data;


namespace IXTATIX.DBDAL
{
    /// <summary>
    /// 数据库访问工具类
    /// </summary>
    public static partial class DataBiz
    {
        /// <summary>
        /// 将备案信息写入备案表
        /// </summary>
        /// <param name="sb_ym"></param>
        /// <param name="jhfpl"></param>
        /// <param name="note"></param>
        public static void InsertRecord(string sb_ym, string jhfpl, string note)
        {
            StringBuilder __sDbInfo = default(StringBuilder);

            // The id column gets a fresh GUID in upper-case text form, so each call adds a new
            // row; nothing here checks whether sb_ym already has one.
            __sDbInfo = new StringBuilder("INSERT INTO jlbafb ");
            __sDbInfo.Append("(id,");
            __sDbInfo.Append("sb_ym,jhfpl,note");
            __sDbInfo.Append(") VALUES ");
            __sDbInfo.Append("('");
            __sDbInfo.Append(Guid.NewGuid().ToString().ToUpper());
            __sDbInfo.Append("','");
            __sDbInfo.Append(EscapeSqlText(sb_ym));
            __sDbInfo.Append("','");
            __sDbInfo.Append(EscapeSqlText(jhfpl));
            __sDbInfo.Append("','");
            __sDbInfo.Append(EscapeSqlText(note));
            __sDbInfo.Append("')");
            SysDataBiz.ExecuteNonQuery(__sDbInfo.ToString());
        }

        /// <summary>
        /// 写备案记录表信息
        /// </summary>
        /// <param name="sb_ym"></param>
        /// <param name="jhfpl"></param>
        /// <param name="note"></param>
        public static void UpdateRecord(string sb_ym, string jhfpl, string note)
        {
            string __sDbInfo = "";

            string[] __sSets = new string[7];
            // Every row whose sb_ym matches is overwritten; when none matches, nothing changes and
            // no row is inserted.
            __sSets[0] = "UPDATE jlbafb set jlbafb.jhfpl ='";
            __sSets[1] = EscapeSqlText(jhfpl);
            __sSets[2] = "', jlbafb.note='";
            __sSets[3] = EscapeSqlText(note);
            __sSets[4] = "' WHERE sb_ym = '";
            __sSets[5] = EscapeSqlText(sb_ym);
            __sSets[6] = "'";

            __sDbInfo = string.Concat(__sSets);
            SysDataBiz.ExecuteNonQuery(__sDbInfo);
        }

        /// <summary>
        /// 检查药品是否已经进行过备案
        /// </summary>
        /// <param name="tabName"></param>
        /// <param name="sb_ym"></param>
        /// <returns></returns>
        public static int Chk_baBicode(string tabName, string sb_ym)
        {
            string __sSql = "";

            string[] __sFileds = new string[5];
            __sFileds[0] = "select count(*) from ";
            // The table name sits where an identifier goes, so it is wrapped by QuoteSqlIdentifier
            // rather than passed through EscapeSqlText.
            __sFileds[1] = QuoteSqlIdentifier(tabName);
            __sFileds[2] = " WHERE sb_ym='";
            __sFileds[3] = EscapeSqlText(sb_ym);
            __sFileds[4] = "'";
            __sSql = string.Concat(__sFileds);
            // The scalar count is converted through its string form, so a count of 3 yields the
            // int 3; a count above int.MaxValue makes Convert.ToInt32 throw OverflowException.
            return Convert.ToInt32(SysDataBiz.ExecuteScalar(__sSql).ToString());

        }

        /// <summary>
        /// 获查程序备案信息
        /// </summary>
        /// <returns></returns>
        public static DataSet GetCheckDataSet()
        {
            // Only rows flagged sfyx = '1' are returned, in ascending sb_ym order.
            string __sSql = "SELECT sb_ym FROM jlbafb WHERE sfyx = '1' ORDER BY sb_ym ";
            return SysDataBiz.ExecuteDataSet(__sSql);
        }

        /// <summary>
        /// 获取备案明细数量
        /// </summary>
        /// <param name="tabMean"></param>
        /// <param name="dbfName"></param>
        /// <param name="tabName"></param>
        /// <param name="sb_ym"></param>
        /// <returns></returns>
        public static string Get_Count_YsbMx(string tabMean, string dbfName, string tabName, string sb_ym)
        {
            string __sSql = "";

            // The test is case-sensitive, so "bwc_a" takes the first branch and "BWC_a" the
            // second; a null tabName throws before any SQL is built.
            bool isBWC = tabName.Contains("bwc");

            if (isBWC == true)
            {
                string[] __sFileds_bwc = new string[11];
                __sFileds_bwc[0] = "select '";
                __sFileds_bwc[1] = EscapeSqlText(tabMean);
                __sFileds_bwc[2] = "' AS 表名,'";
                __sFileds_bwc[3] = EscapeSqlText(dbfName);
                __sFileds_bwc[4] = "' AS 文件名,'";
                __sFileds_bwc[5] = EscapeSqlText(tabName);
                __sFileds_bwc[6] = "' AS 英文表名,COUNT(1) AS 记录数,'  ' AS 备注,sb_ym,' ' AS wasc_ FROM ";
                __sFileds_bwc[7] = QuoteSqlIdentifier(tabName);
                // In this branch only rows for the given sb_ym are counted.
                __sFileds_bwc[8] = " WHERE sb_ym = '";
                __sFileds_bwc[9] = EscapeSqlText(sb_ym);
                __sFileds_bwc[10] = "'";
                __sSql = string.Concat(__sFileds_bwc);
            }
            else
            {
                string[] __sFileds_ahbsxt = new string[9];
                __sFileds_ahbsxt[0] = "select '";
                __sFileds_ahbsxt[1] = EscapeSqlText(tabMean);
                __sFileds_ahbsxt[2] = "' AS 表名,'";
                __sFileds_ahbsxt[3] = EscapeSqlText(dbfName);
                __sFileds_ahbsxt[4] = "' AS 文件名,'";
                __sFileds_ahbsxt[5] = EscapeSqlText(tabName);
                __sFileds_ahbsxt[6] = "' AS 英文表名,COUNT(1) AS 记录数,'  ' AS 备注,sb_ym,' ' AS wasc_ FROM ";
                __sFileds_ahbsxt[7] = QuoteSqlIdentifier(tabName);
                // This branch does not use sb_ym at all; it counts rows whose xgsj differs from
                // the right-trimmed scsj and whose wasc_ is empty.
                __sFileds_ahbsxt[8] = " where xgsj<>rtrim(scsj) AND wasc_=''";
                __sSql = string.Concat(__sFileds_ahbsxt);
            }
            return __sSql;
        }

        /// <summary>
        /// 获取业务表数量
        /// </summary>
        /// <returns></returns>
        public static DataSet Get_ysTab_Count()
        {
            string[] __sFileds = new string[5];
            __sFileds[0] = "SELECT  tab.tabmean AS 表名, dbfname AS 文件名, tab.tabname AS 英文表名, ";
            // The record-count expression and the status value are taken from FrameworkInfomation
            // fields and inserted as given; the first stands as a column expression, the second
            // inside quotes as a text literal.
            __sFileds[1] = FrameworkInfomation.xxbq_ydcode_b;
            __sFileds[2] = "   AS 记录数, '        ' AS 备注, '";
            __sFileds[3] = FrameworkInfomation.xxbq_ydcode_d;
            // The left outer join keeps every tab row flagged sfsc = '1' even without a matching
            // dbf row, in which case the file name is null; rows follow tab.sxh order.
            __sFileds[4] = @"' AS status FROM tab LEFT OUTER JOIN dbf ON tab.tabname = dbf.tabname WHERE tab.sfsc ='1' ORDER BY tab.sxh";
            string __sSql = string.Concat(__sFileds);
            return SysDataBiz.ExecuteDataSet(__sSql);
        }

        /// <summary>
        /// 将表名等标识符用双引号括起并转义其中的双引号
        /// </summary>
        /// <param name="name"></param>
        /// <returns></returns>
        private static string QuoteSqlIdentifier(string name)
        {
            // Embedded double quotes are doubled, so a"b becomes "a""b"; a null name returns null,
            // which string.Concat treats as an empty piece.
            return name == null ? null : "\"" + name.Replace("\"", "\"\"") + "\"";
        }
    }
}
