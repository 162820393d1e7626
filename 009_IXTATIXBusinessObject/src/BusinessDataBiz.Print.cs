using System.Collections.Generic;
using System.Data;
using Microsoft.Reporting.WinForms;
using dbDAL = IXTATIX.DBDAL.DbHelperSQL;

namespace IXTATIX.BusinessObject
{
    /// <summary>
    /// 打印用的取数与打印预览
    /// </summary>
    public partial class BusinessDataBiz
    {
        /// <summary>
        /// The rows of sql in a table named tabName.
        /// </summary>
        public static DataSet GetDataSet(string sql, string tabName, params object[] pam)
        {
            return dbDAL.ExecuteDataSet(sql, tabName, pam);
        }

        /// <summary>
        /// 记录数: the rows of the table or view tabName that meet strWhere.
        /// </summary>
        public static int GetRecordCount(string tabName, string strWhere)
        {
            return dbDAL.GetCount(tabName, strWhere);
        }

        public static object GetPrintView()
        {
            return PrintViewBase.IPBase;
        }

        /// <summary>
        /// The print type the next report is printed under.
        /// </summary>
        public static void SetPrintFlag(string printType)
        {
            PrintViewBase.PrintType = printType;
        }

        public static ReportParameter[] listToParam(List<ReportParameter> parameters)
        {
            return parameters == null ? null : parameters.ToArray();
        }
    }
}
