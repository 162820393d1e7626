using IXTATIX.DBDAL;
using System.Data.SqlClient;
using IXTATIX.Common;
using ICSharpCode.SharpZipLib.Zip;
using System.Web;
using System.Windows.Forms;
using IXTATIX.Entity;
using ThoughtWorks.QRCode.Codec;
using System.Drawing.Imaging;
using IXTATIX.Plugin;

namespace IXTATIX.BusinessObject
{
    public partial class BusinessDataBiz
    {
        #region 国税申报版本相应费配置
        #endregion
    }
}
