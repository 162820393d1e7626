using System;
using System.Data;
using System.Data.SQLite;
using System.Text;

namespace IXTATIX.DBDAL
{
    public static partial class DataBiz
    {
        /************** 表取值、表操作 *********************/

        #region 取得表的记录数
        /// <summary>
        /// 根据表名与条件取得记录数，条件为空时为全部记录
        /// </summary>
        /// <param name="tabName">表名</param>
        /// <param name="args">条件</param>
        public static int Get_tab_count(string tabName, string args)
        {
            return SysDataBiz.GetCount(tabName, args);
        }
        #endregion

        #region 根据列名与表名取得所需的字段内容
        /// <summary>
        /// 根据列名与表名取得所需的字段内容，没有记录时为空串
        /// </summary>
        /// <param name="colName">列名</param>
        /// <param name="tabName">表名</param>
        /// <param name="args">条件</param>
        public static string Get_colValue(string colName, string tabName, string args = "")
        {
            return SysDataBiz.GetValue(tabName, colName, args);
        }
        #endregion

        #region 执行SQL
        /// <summary>
        /// 执行查询语句，取得数据集
        /// </summary>
        public static DataSet Get_sql_ds(string sql)
        {
            return SysDataBiz.ExecuteDataSet(sql);
        }

        #endregion

        #region SQL脚本处理后 删除结果表
        /// <summary>
        /// 取得删除表中全部记录的语句
        /// </summary>
        /// <param name="tabName">表名</param>
        public static string Del_sql_tab(string tabName)
        {
            return SqlHelper.GetDeleteSql(tabName);
        }

        /// <summary>
        /// 执行删除语句（可为多条），pam为语句的参数
        /// </summary>
        /// <param name="sqlStr">删除语句</param>
        /// <param name="pam">参数</param>
        public static int Del_sql_tab(string sqlStr, params object[] pam)
        {
            return SysDataBiz.ExecuteNonQuery(sqlStr, pam);
        }
        #endregion

        #region 表的检查、删除
        /// <summary>
        /// 判断数据库中是否存在该表，返回同名表的个数
        /// </summary>
        /// <param name="tabName">表名</param>
        public static int Chk_table(string tabName)
        {
            object[] L_strParm = new object[1];
            L_strParm[0] = new SQLiteParameter("@name", tabName);
            return Convert.ToInt32(SysDataBiz.ExecuteScalar("select count(*) from sqlite_master where type='table' and name=@name", L_strParm));
        }

        /// <summary>
        /// 删除表中全部记录
        /// </summary>
        /// <param name="tabName">表名</param>
        public static void Del_table_data(string tabName)
        {
            SqlHelper.ExecuteNonquery(SqlHelper.GetDeleteSql(tabName));
        }

        /// <summary>
        /// 删除表
        /// </summary>
        /// <param name="tabName">表名</param>
        public static void Drop_table(string tabName)
        {
            SysDataBiz.ExecuteNonQuery("drop table " + tabName);
        }
        #endregion

        #region 检查未分批次的数据
        #endregion

        #region 申报批次
        /// <summary>
        /// 取得表中某项目符合条件的最大申报批次，没有记录时为空串
        /// </summary>
        /// <param name="tabName">表名</param>
        /// <param name="ldlp_no">项目编号</param>
        /// <param name="args">条件</param>
        public static string GetMax_pc(string tabName, string ldlp_no, string[] args)
        {
            StringBuilder L_sbSql = new StringBuilder();
            object[] L_strParm = new object[1];
            L_strParm[0] = new SQLiteParameter("@ldlp_no", ldlp_no);
            L_sbSql.Append("select max(sb_pc) from " + tabName);
            L_sbSql.Append(" where ldlp_no=@ldlp_no");
            foreach (string arg in args)
            {
                L_sbSql.Append(" and " + arg);
            }
            return Convert.ToString(SysDataBiz.ExecuteScalar(L_sbSql.ToString(), L_strParm));
        }

        /// <summary>
        /// 统计各申报表中该申报年月、批次的记录数合计
        /// </summary>
        /// <param name="sb_ym">申报年月</param>
        /// <param name="sb_pc">申报批次</param>
        /// <param name="tabNames">申报表名</param>
        public static int Check_sb_count(string sb_ym, string sb_pc, string[] tabNames)
        {
            int count = 0;
            foreach (string tabName in tabNames)
            {
                object[] L_strParm = new object[2];
                L_strParm[0] = new SQLiteParameter("@sb_ym", sb_ym);
                L_strParm[1] = new SQLiteParameter("@sb_pc", sb_pc);
                count += Convert.ToInt32(SysDataBiz.ExecuteScalar("select count(*) from " + tabName + " where sb_ym=@sb_ym and sb_pc=@sb_pc", L_strParm));
            }
            return count;
        }
        #endregion
    }
}
