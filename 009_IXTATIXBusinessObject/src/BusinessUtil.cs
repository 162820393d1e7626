using System;
using System.Data;
using System.Text;
using IXTATIX.Common;
using dbDAL = IXTATIX.DBDAL.DbHelperSQL;

namespace IXTATIX.BusinessObject
{
    /// <summary>
    /// 业务查询条件: builds the queries of the checks from the condition values the settings hold (t_syscfg_info,
    /// cfg_name and cfg_value).
    /// </summary>
    internal static class BusinessUtil
    {
        /// <summary>
        /// 基础值5: the setting whose value the 核销成本检查 matches.
        /// </summary>
        public const string GLOBEOPERATION_BASE5 = "GLOBEOPERATION_BASE5";

        /// <summary>
        /// The query of the table tabName; of the 核销成本检查 view (v_hhcbjc) when none is named.
        /// </summary>
        public static string GetSql(string tabName)
        {
            return "select * from " + (string.IsNullOrEmpty(tabName) ? "v_hhcbjc" : tabName);
        }

        /// <summary>
        /// The condition on the column name with the value of the setting name: AND joins it, EQUAL compares,
        /// LEFTLIKE/RIGHTLIKE match it at the end or start (both: anywhere), OBLIGATORY keeps it even when the
        /// value is empty; "" when the value is empty and the condition is not obligatory.
        /// </summary>
        public static string GetValueByName(string name, params ConditionFlag[] flags)
        {
            string value = Convert.ToString(dbDAL.ExecuteScalar("select cfg_value from t_syscfg_info where cfg_name=?", name)).Replace("'", "''");
            if (value == "" && Array.IndexOf(flags, ConditionFlag.OBLIGATORY) < 0)
            {
                return "";
            }
            bool left = Array.IndexOf(flags, ConditionFlag.LEFTLIKE) >= 0;
            bool right = Array.IndexOf(flags, ConditionFlag.RIGHTLIKE) >= 0;
            StringBuilder condition = new StringBuilder(name);
            if (left || right)
            {
                condition.Append(" like '").Append(left ? "%" : "").Append(value).Append(right ? "%" : "").Append("'");
            }
            else
            {
                condition.Append("='").Append(value).Append("'");
            }
            return condition.ToString();
        }

        /// <summary>
        /// " where condition", or "" for no condition.
        /// </summary>
        public static string GetWhere(string condition)
        {
            return string.IsNullOrEmpty(condition) ? "" : " where " + condition;
        }

        /// <summary>
        /// 分拣号数量: the sorting numbers set up for the account book (t_fpk_info).
        /// </summary>
        public static int GetPxsUseCount()
        {
            return dbDAL.GetCount("t_fpk_info", "");
        }
    }
}
