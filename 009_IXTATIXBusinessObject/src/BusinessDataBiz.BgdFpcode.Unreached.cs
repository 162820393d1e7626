// Members of BusinessDataBiz.BgdFpcode.cs that nothing in the program reaches and that need code the first commit does not hold
// (README, "Left out of the build"). This file stays out of the build.
using System;
using IXTATIX.Entity;
using IXTATIX.Common;
using System.Data;
using IXTATIX.DBDAL;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing.Imaging;
using Newtonsoft.Json;
using ICSharpCode.SharpZipLib.Zip;
using System.Web.UI;
using const_enum = IXTATIX.Entity;
using System.Security.Cryptography;

namespace IXTATIX.BusinessObject
{
    public partial class BusinessDataBiz
    {
        public static void New_Update(DataTable dt, string TabName, ref bool bTran) 
        {
        
            DataRenew.New_Update(dt, TabName, ref bTran);

        }
    }
}
