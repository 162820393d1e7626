using System;
using System.Data;
using IXTATIX.Common;
using IXTATIX.DBDAL;

namespace IXTATIX.BusinessObject
{
    public partial class BusinessDataBiz
    {

    }
}
