using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using System.Data;
using System.Xml.Linq;
using System.Xml.XPath;
using IXTATIX.Entity;
using IXTATIX.Common;
using System.Windows;

using Microsoft.Reporting.WinForms;
using IXTATIX.DBDAL;
using dbDAL = IXTATIX.DBDAL.DbHelperSQL;


using ThoughtWorks.QRCode.Codec;
using Newtonsoft.Json;


namespace IXTATIX.BusinessObject
{
    /// <summary>
    /// 单据类操作
    /// </summary>
    public partial class BusinessDataBiz
    {
        #region BusinessData
        /// <summary>
        /// 业务决算表的汇率计算处理
        /// </summary>
        /// <param name="dt">DataTable 从Query功能取得的数据结果</param>
        /// <returns>DataTable</returns>


        #endregion BusinessData 
    }
}
