/*
 * Checks a donation by querying sys_sb_version for a row matching sb_id and sb_sign, with both
 * values quote-escaped before being placed into the SQL text.
 */
using System;
using System.Windows.Forms;
using IXTATIX.DBDAL;
using IXTATIX.Entity;
using IXTATIX.Common;
using System.Data.SqlClient;
using System.Diagnostics;//Debug
using IXTATIX.Plugin;
using System.Net.Mail;
using System.Text;
using ICSharpCode.SharpZipLib.Zip;
namespace IXTATIX.BusinessObject
{
	/// <summary>
	/// 主程序的业务逻辑类
	/// </summary>
    public partial class SysBusinessLogic
    {
        #region 捐赠校验

		private bool DonateValidation(SysSbJsonEntity sbEn)
		{
			bool flag = false;
	        StringBuilder strSql = new StringBuilder();
	        strSql.AppendFormat(" select * from sys_sb_version where sb_id = '{0}' and sb_sign = '{1}' ", EscapeSql(sbEn.sb_id), EscapeSql(sbEn.sb_sign));
	        // Only a positive count returned by SysDataBiz.ExecuteNonQuery sets the result to
	        // true.
	        if (SysDataBiz.ExecuteNonQuery(strSql.ToString()) > 0)
	        {
		        flag = true;
	        }
	        return flag;
		}

		/// <summary>
		/// Doubles single quotes so that a'b becomes a''b and stays inside its quoted literal; null
		/// yields an empty string.
		/// </summary>
		private static string EscapeSql(object value)
		{
			return value == null ? string.Empty : value.ToString().Replace("'", "''");
		}
        #endregion
    }

}
