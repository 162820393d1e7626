using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;

using IXTATIX.Common;
using IXTATIX.Entity;
using IXTATIX.Plugin;

namespace IXTATIX.BusinessObject
{
    public partial class BusinessDataBiz
    {
    }
}
