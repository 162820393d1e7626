using System;
using System.Linq;
using System.Data;
using IXTATIX.DBDAL;
using IXTATIX.Entity;
using IXTATIX.Common;
using IXTATIX;

namespace IXTATIX.BusinessObject
{
    /// <summary>
    /// 业务数据访问处理类
    /// </summary>
    public partial class BusinessDataBiz
    {
    }
}
