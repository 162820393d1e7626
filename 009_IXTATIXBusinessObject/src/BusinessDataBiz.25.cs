using System;
using System.Data;
using IXTATIX.Common;
using IXTATIX.Entity;
using System.Linq;
using IXTATIX.DBDAL;

namespace IXTATIX.BusinessObject
{
    /// <summary>
    /// Static helpers that take the record DataSet in obj[0], fill its first table in place from
    /// the cached table UIBackStatus.ds.Tables[0], and report the outcome through
    /// UIBackStatus.errflag.
    /// </summary>
    public partial class BusinessDataBiz {



    }
}
