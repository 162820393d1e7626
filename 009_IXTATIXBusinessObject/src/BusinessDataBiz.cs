using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Text;
using System.Linq;
using IXTATIX.Entity;
using IXTATIX.Common;
using IXTATIX.DBDAL;
using System.Windows.Forms;

namespace IXTATIX.BusinessObject
{
    public partial class BusinessDataBiz
    {
    }
}
