using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using IXTATIX.Entity;
using IXTATIX.Plugin;
using IXTATIX.Common;
using System.Windows.Forms;
using IXTATIX.DBDAL;
using dbDAL = IXTATIX.DBDAL.DbHelperSQL;

namespace IXTATIX.BusinessObject
{
    public partial class BusinessDataBiz
    {

    }
}
