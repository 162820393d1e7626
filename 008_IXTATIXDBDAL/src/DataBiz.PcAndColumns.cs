using System;
using System.Collections.Generic;
using System.Data.SQLite;

namespace IXTATIX.DBDAL
{
    /// <summary>
    /// 申报批次、单据字段更新与批量语句
    /// </summary>
    public static partial class DataBiz
    {
        #region 批量语句
        /// <summary>
        /// 在一个事务中执行商品代码的保存语句，一条失败则全部不保存
        /// </summary>
        public static bool InserCmcode(string[] sqls)
        {
            return SysDataBiz.ExecuteSqlTran(sqls);
        }

        /// <summary>
        /// 在一个事务中执行金额的更新语句
        /// </summary>
        public static bool Upd_zlkz_je(string[] sqls)
        {
            return SysDataBiz.ExecuteSqlTran(sqls);
        }
        #endregion

        #region 申报批次
        /// <summary>
        /// 更新上报信息中该单号记录的申报批次，strWhere非空时记录还需满足该条件
        /// </summary>
        public static int Upd_ixtatix_pc(string sb_pc, string ldlp_no, string strWhere)
        {
            return Upd_sb_pc("t_ixtatix_info", sb_pc, ldlp_no, strWhere);
        }

        /// <summary>
        /// 更新计划信息中该单号记录的申报批次，strWhere非空时记录还需满足该条件
        /// </summary>
        public static int Upd_tsjh_pc(string sb_pc, string ldlp_no, string strWhere)
        {
            return Upd_sb_pc("t_tsjh_info", sb_pc, ldlp_no, strWhere);
        }

        private static int Upd_sb_pc(string tabname, string sb_pc, string ldlp_no, string strWhere)
        {
            string sql;
            object[] param;
            sql = "update " + tabname + " set sb_pc=@sb_pc where ldlp_no=@ldlp_no";
            if (!string.IsNullOrEmpty(strWhere))
            {
                sql = sql + " and " + strWhere;
            }
            param = new object[2];
            param[0] = new SQLiteParameter("@sb_pc", sb_pc);
            param[1] = new SQLiteParameter("@ldlp_no", ldlp_no);
            return SysDataBiz.ExecuteNonQuery(sql, param);
        }

        /// <summary>
        /// 返回汇总表中该申报年月、批次的记录数
        /// </summary>
        public static int tshzb_ym_pc_count(string sb_pc, string sb_ym)
        {
            string sql;
            object[] param;
            sql = "select count(*) from t_tshzb_info where sb_ym=@sb_ym and sb_pc=@sb_pc";
            param = new object[2];
            param[0] = new SQLiteParameter("@sb_ym", sb_ym);
            param[1] = new SQLiteParameter("@sb_pc", sb_pc);
            return int.Parse(SysDataBiz.ExecuteScalar(sql, param).ToString());
        }
        #endregion

        #region 单据字段
        /// <summary>
        /// 更新站点订单的发票号
        /// </summary>
        public static int Upd_inv_no(string tablename, string siteid, string orderno, string inv_no)
        {
            string sql;
            object[] param;
            sql = "update " + tablename + " set inv_no=@inv_no where siteid=@siteid and orderno=@orderno";
            param = new object[3];
            param[0] = new SQLiteParameter("@inv_no", inv_no);
            param[1] = new SQLiteParameter("@siteid", siteid);
            param[2] = new SQLiteParameter("@orderno", orderno);
            return SysDataBiz.ExecuteNonQuery(sql, param);
        }

        /// <summary>
        /// 更新站点订单在该核定日期的业务类型字段fieldname
        /// </summary>
        public static int Upd_ywlx(string tablename, string siteid, string orderno, string assessdate, string val, string fieldname)
        {
            string sql;
            object[] param;
            sql = "update " + tablename + " set " + fieldname + "=@val where siteid=@siteid and orderno=@orderno and assessdate=@assessdate";
            param = new object[4];
            param[0] = new SQLiteParameter("@val", val);
            param[1] = new SQLiteParameter("@siteid", siteid);
            param[2] = new SQLiteParameter("@orderno", orderno);
            param[3] = new SQLiteParameter("@assessdate", assessdate);
            return SysDataBiz.ExecuteNonQuery(sql, param);
        }

        /// <summary>
        /// 修改表中满足条件记录的某一字段值，条件为空时修改全部记录
        /// </summary>
        public static int Upd_kjdl_col(string column, string value, string table, string where)
        {
            string sql;
            object[] param;
            sql = "update " + table + " set " + column + "=@value";
            if (!string.IsNullOrEmpty(where))
            {
                sql = sql + " where " + where;
            }
            param = new object[1];
            param[0] = new SQLiteParameter("@value", value);
            return SysDataBiz.ExecuteNonQuery(sql, param);
        }
        #endregion
    }
}
