/*
 * Static helpers that build SQL text and either run it through PluginCommon.DataService or return
 * it to the caller. The select and count helpers append an optional condition after "WHERE 1=1",
 * and other methods read a single value, insert a patch-version row, or read the database clock
 * with a fallback to local time. Upd_sb_ym only builds an UPDATE string and runs nothing.
 */
using System;
using System.Linq;
using System.Text;
using IXTATIX.Plugin;
using System.Data;

namespace DalteNix
{
    public class DataBiz
    {
        /// <summary>
        /// args is appended verbatim after "WHERE 1=1", so it must bring its own connector: " AND
        /// ID = 5" gives "SELECT * FROM T WHERE 1=1 AND ID = 5". Null or empty args selects every
        /// row.
        /// </summary>
        public static DataSet Sel_DataSet(string tabName, string args = "")

        {
            string sql = "SELECT * FROM " + tabName;

            if(args != null && args.Length > 0)

            {

                sql = sql + " WHERE 1=1 " + args;

            }

            return PluginCommon.DataService.ExecuteDataSet(sql, tabName, new object[0]);
        }

        public static int Sel_TabCount(string tabName, string args = "")
        {
            string sql = "SELECT COUNT(1) FROM " + tabName;

            // Null args passes this test but concatenates as empty text, leaving a bare "WHERE
            // 1=1" that still counts every row.
            if(args != "")

            {

                sql = sql + " WHERE 1=1 " + args;

            }

            return BizFunction.ToInt(PluginCommon.DataService.ExecuteScalar(sql, new object[0]).ToString());
        }

        public static string Get_colValue(string colName, string tabName)

        {
            string sql = "SELECT " + colName + " FROM " + tabName;

            // The scalar result is turned into text, so the caller gets only the first column of
            // the first row.
            return PluginCommon.DataService.ExecuteScalar(sql, new object[0]).ToString();
        }

        public static void InsPatchVersion()
        {
            // Every timestamp column is derived from the database SYSDATE, not from the local
            // clock.
            string sql = @"INSERT INTO AUTO_DATA_VER(VER_NAME, SB_VERSION, SB_DT, SB_TIM, RQ, SJ)
                VALUES('SELLABEX_Patch', 1, SYSDATE, TO_CHAR(SYSDATE, 'HH24MISS'), TO_CHAR(SYSDATE, 'yyyymmdd'), TO_CHAR(SYSDATE, 'yyyy/mm/dd HH24:mi:ss'))";
            PluginCommon.DataService.ExecuteNonQuery(sql, new object[0]);
        }

        public static string Up_sb_version(string version)
        {        
            string sb_version = "";

            // For example, "5" becomes "05".
            sb_version = string.Concat("0", version);

            return sb_version;
        }

        public static string SetPatchVersion(string version)
        {
            string sql = "";

            string[] paras = new string[5];

            paras[0] = "SELLABEX_Patch";
            paras[1] = version;

            paras[2] = "SYSDATE";

            paras[3] = version;

            paras[4] = "TO_CHAR(SYSDATE, 'yyyymmdd')";

            // The parts are joined with no separators, so version "3" yields
            // "SELLABEX_Patch3SYSDATE3TO_CHAR(SYSDATE, 'yyyymmdd')".
            sql = string.Concat(paras);

            return sql;

        }

        public static string GetServerTime()
        {
            string sql = "";
            string dt = "";
            try
            {

                sql = "SELECT SYSDATE FROM DUAL";

                // Any failure falls back to the local clock in the same 14-digit format.
                dt = Convert.ToDateTime(PluginCommon.DataService.ExecuteScalar(sql, new object[0])).ToString("yyyyMMddHHmmss");

            }
            catch (Exception)

            {
                dt = DateTime.Now.ToString("yyyyMMddHHmmss");
            }
            return dt;
        }

        //修改批次状态

        public static string Upd_sb_ym(string colName, string colValue, string sb_ym, string sb_pc, string sdt)

        {

            // Builds two UPDATE statements joined by a semicolon, both with the same SET and
            // WHERE. colName is inserted unquoted, while values go through SqlText.
            StringBuilder sql;

            sql = new StringBuilder();

            sql.Append("UPDATE SB_DATA_DTL SET ");

            sql.Append(" SB_YM = '" + SqlText(sb_ym) + "'");
            // An empty sb_pc leaves SB_PC untouched. A null sb_pc passes this test and writes
            // SB_PC = ''.
            if (sb_pc != "")  //有上传批次号

            {
                sql.Append(", SB_PC = '" + SqlText(sb_pc) + "'");
            }

            //修改上传日期
            sql.Append(", UP_DT = '" + SqlText(sdt) + "'");

            sql.Append(" WHERE ");

            sql.Append(colName + " = '" + SqlText(colValue) + "'");

            sql.Append("; UPDATE SB_DATA_DTL SET ");

            sql.Append(" SB_YM = '" + SqlText(sb_ym) + "'");
            if (sb_pc != "")  //有上传批次号

            {

                sql.Append(", SB_PC = '" + SqlText(sb_pc) + "'");

            }

            //修改上传日期
            sql.Append(", UP_DT = '" + SqlText(sdt) + "'");

            sql.Append(" WHERE ");

            sql.Append(colName + " = '" + SqlText(colValue) + "'");

            return sql.ToString();

        }

        private static string SqlText(string value)
        {
            // Doubles quotes so the value fits inside a quoted literal, for example it's becomes
            // it''s.
            return value == null ? null : value.Replace("'", "''");
        }
    }
}
