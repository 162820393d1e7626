/*
 * Maps a table name to the names of the stored procedures tied to it, by exact matching against a
 * fixed set of cases, and returns them as a new list whose order follows the code. Names it does
 * not recognise give back an empty list.
 */
using System.Collections.Generic;

namespace IXTATIX.BusinessObject
{
    /// <summary>
    /// 录入保存用数据处理类
    /// </summary>
    public partial class BusinessDataBiz
    {
        /// <summary>
        /// 根据表名取得对应的存储过程名称
        /// </summary>
        /// <param name="tabName">表名</param>
        /// <returns></returns>
        public static List<string> Get_SC_By_Name(string tabName)
        {
            // A fresh list is built on each call, so a caller can change the result without
            // affecting later calls.
            List<string> scNames = new List<string>();
            // Matching is exact and case-sensitive, and a null name goes to default.
            switch (tabName)
            {
                case "T_CODE_INF":
                    scNames.Add("SP_T_CODE_INF_Query");
                    scNames.Add("SP_T_CODE_INF_QueryAll");
                    scNames.Add("SP_T_CODE_INF_QueryByCondition");
                    scNames.Add("SP_T_CODE_INF_InsertOrUpdate");
                    break;
                case "T_CODE_TYPE":
                    // This table reuses the T_CODE_INF query procedure.
                    scNames.Add("SP_T_CODE_INF_Query");
					break;
				case "T_DEPT":
					scNames.Add("SP_T_DEPT_BIZ_NameByCode");
					break;
				case "T_HOS_CODE_INF":
					scNames.Add("SP_T_HOS_CODE_INF_Query");
					scNames.Add("SP_T_HOS_CODE_INF_QueryAll");
					scNames.Add("SP_T_HOS_CODE_INF_QueryByCondition");
					scNames.Add("SP_T_HOS_CODE_INF_InsertOrUpdate");
					scNames.Add("SP_T_Pat_Info_QueryByCondition");
					break;
				case "T_JIANYAN_ZHIKONG_QC":
					// All four QC table names resolve to this same single date query.
					scNames.Add("SP_T_JIANYAN_ZHIKONG_QC_QueryByDate");
					break;
				case "T_JIANYAN_ZHIKONG_QC_DATE":
					scNames.Add("SP_T_JIANYAN_ZHIKONG_QC_QueryByDate");
					break;
				case "T_JIANYAN_ZHIKONG_QC_VALUE":
					scNames.Add("SP_T_JIANYAN_ZHIKONG_QC_QueryByDate");
					break;
				case "T_JIANYAN_ZHIKONG_QC_VALUE_REPORT":
					scNames.Add("SP_T_JIANYAN_ZHIKONG_QC_QueryByDate");
					break;
				default:
                    break;
            }
            // Never null; callers check Count for unknown tables.
            return scNames;
        }
    }
}
