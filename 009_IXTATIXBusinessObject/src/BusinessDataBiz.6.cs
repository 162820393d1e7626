using System;
using System.Data;
using System.Collections.Generic;
using System.Windows.Forms;
using IXTATIX.DBDAL;
using dbDAL = IXTATIX.DBDAL.DbHelperSQL;
using IXTATIX.Common;

namespace IXTATIX.BusinessObject
{
    /// <summary>
    /// BusinessDataBiz 的摘要说明
    /// </summary>
    public partial class BusinessDataBiz
    {
        #region
        /// <summary>
        /// 帐册出口量查询
        /// 返回总量
        /// </summary>
        public static DataSet ZYCX(string tabname, string zyfp_no)
        {
            string sql = "";
            return dbDAL.ExecuteDataSet(sql, "", zyfp_no);
        }
        #endregion
        #region 根据表名查询一个表的数据(DataSet)

        #endregion

        #region
        #endregion
		#region 不变(合），边角料生成报关单，查看是否有核销过的（对应）
        /// <summary>边角料生成报关单，查看是否有核销过的
        /// 
        /// </summary>
        /// <param name="obj"></param>
        public static void HHCBJC(object[] obj)
        {
            string sql = string.Empty;
            string condition = string.Empty;
            sql = BusinessUtil.GetSql("");
            // Both LEFTLIKE and RIGHTLIKE are set, so the base value is matched anywhere in the
            // field.
            condition = BusinessUtil.GetValueByName(BusinessUtil.GLOBEOPERATION_BASE5, ConditionFlag.AND, ConditionFlag.LEFTLIKE, ConditionFlag.RIGHTLIKE);
            sql += BusinessUtil.GetWhere(condition);
            DataSet ds = dbDAL.ExecuteDataSet(sql, "", new object[0]);
            // When the query returns no tables, obj[0] is left as it is.
            if (ds == null || ds.Tables.Count == 0)
                return;
            // obj[0] must be a DataSet; its existing tables receive the found rows by merge.
            System.Data.DataSet ds1 = (System.Data.DataSet)obj[0];
            ds1.Merge(ds);
        }
        #endregion

        #region QDParameter
        // <summary>
        // 检查账册号内分拣号数量,如果没有查到记录,提示到帐号管理设置相关参数
        // 如果查到记录数量大于1个也报错停止
        // </summary>
        // <returns></returns>
        public static int Check_FPK()
        {
            // Callers treat zero as missing settings in account management and more than one as an
            // error.
            return BusinessUtil.GetPxsUseCount();
        }
        #endregion

        #region Unitard
        #endregion

        #region XFYP-GetDataCount2
        #endregion

        #region CLSpeedTransaction-CheckData
        #endregion

    }
}
