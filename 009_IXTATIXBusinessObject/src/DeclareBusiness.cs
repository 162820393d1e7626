using IXTATIX.DBDAL;
using System.Windows.Forms;
using IXTATIX.Common;
using Aliyun.OSS;
using IXTATIX.Entity;
using System.Web;
using System.Security.Cryptography;
using Newtonsoft.Json;
using Aliyun.OSS.Model;


namespace IXTATIX.BusinessObject
{
    public partial class DeclareBusiness
    {
        
    }
}
