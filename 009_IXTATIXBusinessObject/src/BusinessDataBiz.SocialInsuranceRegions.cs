using System;
using System.Windows;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using System.Linq;

using IXTATIX.Common;
using IXTATIX.DBDAL;
using dbDAL = IXTATIX.DBDAL.DbHelperSQL;
using IXTATIX.Entity;

namespace IXTATIX.BusinessObject
{
	/// <summary>
	/// 处理企业数据业务
	/// </summary>
	public partial class BusinessDataBiz
    {
        #region 社保修改 business
        #endregion

        #region 取得社保缴费基数
        #endregion
    }
}
