using IXTATIX.DBDAL;
using System.Windows.Forms;
using IXTATIX.Common;
using IXTATIX.Entity;
using System.Web;
using System.Security.Cryptography;
using Newtonsoft.Json;


namespace IXTATIX.BusinessObject
{
    public partial class DeclareBusiness
    {
        
    }
}
