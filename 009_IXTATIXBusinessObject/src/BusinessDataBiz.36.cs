using System;
using System.Linq;
using System.Text;
using IXTATIX.Plugin;
using System.IO;
using System.Data;
using IXTATIX.Common;
using IXTATIX.Entity;
using IXTATIX.DBDAL;
using System.Runtime.CompilerServices;
using System.Xml;
using IXTATIX.BusinessObject;

namespace IXTATIX.BusinessObject
{
    public partial class BusinessDataBiz
    {
    }
}
