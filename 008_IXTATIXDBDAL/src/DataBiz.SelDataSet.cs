using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SQLite;

namespace IXTATIX.DBDAL
{
    /// <summary>
    /// 通用查询
    /// </summary>
    public static partial class DataBiz
    {
        #region 申报标志
        /// <summary>
        /// 电子申报的申报标志，由业务层设定
        /// </summary>
        public static string dzsb_sb_flag;

        /// <summary>
        /// 电子预申报的申报标志，由业务层设定
        /// </summary>
        public static string dzysb_sb_flag;
        #endregion

        #region 根据表名查询一个表的数据(DataSet)
        /// <summary>
        /// 根据表名查询一个表的数据：tabName是表名时取满足全部条件的记录，是SQL语句时照原样执行，条件不用
        /// </summary>
        /// <param name="tabName">表名或SQL语句</param>
        /// <param name="args">条件，空的条件不用</param>
        public static DataSet Sel_DataSet(string tabName, params string[] args)
        {
            string sql;
            string strWhere;
            if (tabName.Trim().IndexOfAny(new char[] { ' ', '\t', '\r', '\n' }) >= 0)
            {
                return SysDataBiz.ExecuteDataSet(tabName);
            }
            strWhere = JoinConditions(args);
            sql = "select * from " + tabName;
            if (strWhere != "")
            {
                sql = sql + " where " + strWhere;
            }
            return SysDataBiz.ExecuteDataSet(sql, tabName);
        }

        /// <summary>
        /// 根据表名取得表的数据数量
        /// </summary>
        public static int Sel_TabCount(string tabName, string args)
        {
            return SysDataBiz.GetCount(tabName, args);
        }

        /// <summary>
        /// 订舱申请单的数据查询
        /// </summary>
        public static DataSet ZZSJC(string TabName, params string[] args)
        {
            return Sel_DataSet(TabName, args);
        }

        /// <summary>
        /// 查询有效纸品出口数据
        /// </summary>
        public static DataSet XFSCJ(string TabName, params string[] args)
        {
            return Sel_DataSet(TabName, args);
        }

        public static DataSet XFSCL(string TabName, params string[] args)
        {
            return Sel_DataSet(TabName, args);
        }

        public static DataSet XFS2CJ(string TabName, params string[] args)
        {
            return Sel_DataSet(TabName, args);
        }

        public static DataSet XFS2CL(string TabName, params string[] args)
        {
            return Sel_DataSet(TabName, args);
        }

        public static DataSet LSLJC(string TabName, params string[] args)
        {
            return Sel_DataSet(TabName, args);
        }

        /// <summary>
        /// 取得上报信息表的全部数据
        /// </summary>
        public static DataSet getIxtatix()
        {
            return SysDataBiz.ExecuteDataSet("select * from t_ixtatix_info", "t_ixtatix_info");
        }

        /// <summary>
        /// 按单证号、报关单号、商品代码和申报年月取得商品对应的数据
        /// </summary>
        public static DataSet Sel_Cmdy_Cmcode(string strTabName, string strDlzm_no, string strBgd_no, string strCmcode, string strSb_ym)
        {
            string sql;
            object[] param;
            sql = "select * from " + strTabName + " where dlzm_no=@dlzm_no and bgd_no=@bgd_no and cmcode=@cmcode and sb_ym=@sb_ym";
            param = new object[4];
            param[0] = new SQLiteParameter("@dlzm_no", strDlzm_no);
            param[1] = new SQLiteParameter("@bgd_no", strBgd_no);
            param[2] = new SQLiteParameter("@cmcode", strCmcode);
            param[3] = new SQLiteParameter("@sb_ym", strSb_ym);
            return SysDataBiz.ExecuteDataSet(sql, strTabName, param);
        }

        /// <summary>
        /// 取得数据库的缓存页数(PRAGMA cache_size)
        /// </summary>
        public static string Pragma_cache_size()
        {
            return Convert.ToString(SysDataBiz.ExecuteScalar("PRAGMA cache_size"));
        }

        /// <summary>
        /// 用and连接非空的条件
        /// </summary>
        private static string JoinConditions(string[] args)
        {
            List<string> conditions = new List<string>();
            if (args != null)
            {
                foreach (string arg in args)
                {
                    if (!string.IsNullOrEmpty(arg) && arg.Trim() != "")
                    {
                        conditions.Add(arg);
                    }
                }
            }
            return string.Join(" and ", conditions.ToArray());
        }
        #endregion
    }
}
