using System;
using System.Data;
using System.Linq;
using System.Collections.Generic;
using IXTATIX.DBDAL;
using IXTATIX.Entity;

namespace IXTATIX.BusinessObject
{
    /// <summary>
    /// 通用取数模型
    /// </summary>
    public partial class BusinessDataBiz
    {

       



    }
}
