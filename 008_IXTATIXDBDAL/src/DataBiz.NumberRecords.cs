/*
 * Builds SQL by concatenating caller-supplied table and column names, and runs most of it through
 * SysDataBiz.
 */
using System.Linq;
using System.Text;
using IXTATIX.Common;
using System.Data;

namespace IXTATIX.DBDAL
{
    public static partial class DataBiz
    {
        public static string BuildForeignKeySql(string sb_ym, string sbtab, string fktab)
        {
            // The result ends in "ON ", so the caller must append the join condition before
            // running it.
            return "SELECT '" + sbtab + "' AS sbtab,o.*,f.id AS fkid,f.jkjg FROM " + fktab + " f LEFT JOIN " + sbtab + " o ON ";
        }
        public static void UpdateNumberRecords(string sb_ym, string sbtab, string sqtab)
        {
            string sql;
            // Each dzbh that has a positive sqtab value is taken once, and every row with that
            // dzbh gets a count of the rows sharing its dzbh and dzlx.
            sql = "UPDATE " + sbtab + " o ,(SELECT z.dzbh,z.dzlx FROM " + sbtab + " z  WHERE z." + sqtab + ">0 AND z.dzbh<>'' GROUP BY z.dzbh ) m";
            sql += " SET o." + sqtab + "= (SELECT COUNT(1) FROM " + sbtab + " WHERE dzlx=m.dzlx AND dzbh=m.dzbh )";
            sql += " WHERE o.dzbh=m.dzbh ";
            SysDataBiz.ExecuteNonQuery(sql);
        }
        public static void ExecuteBuiltUpdate()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("UPDATE ixtatix_hx_qrd o , ixtatix_jkzwh m");
            // Rows are matched by o.sbid = m.id.
            sb.Append(" SET o.dj =m.jkzh,o.fkzh=m.fkzh WHERE o.sbid=m.id ");
            SysDataBiz.ExecuteNonQuery(sb.ToString());
        }
        public static DataSet Sel_Rest_Num(string sb_ym)
        {
            string sql;
            // The table is sb_ym + "_z"; for example, h = 3 gives rest_h = 13.
            sql = "SELECT 15-h+1 AS rest_h,20-j+1 AS rest_j FROM " + sb_ym + "_z WHERE zt=1";
            return SysDataBiz.ExecuteDataSet(sql);
        }
    }
}
