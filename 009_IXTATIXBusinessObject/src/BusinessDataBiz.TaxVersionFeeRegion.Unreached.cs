// Members of BusinessDataBiz.TaxVersionFeeRegion.cs that nothing in the program reaches and that need code the first commit does not hold
// (README, "Left out of the build"). This file stays out of the build.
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
        /// <summary>
        /// 国税申报版本相应费配置
        /// </summary>
        public static void GH_SetVersion(string strShxy_no, string strNsrdj_no)
        {
            string gspzVersion = "";
            bool result = false;
            if (!string.IsNullOrEmpty(strShxy_no))
            {
                // Takes characters 2 to 7 of the social credit code; the code must be at least 8
                // characters long, or Substring throws.
                gspzVersion = strShxy_no.Substring(2, 6);
            }
            else
            {
                // Used only when the social credit code is null or empty; takes the first six
                // characters, so the number needs at least six.
                gspzVersion = strNsrdj_no.Substring(0, 6);
            }

            // Only the first four of the six characters are compared.
            result = gspzVersion.Substring(0, 4) != Base.RMbase(123534);

            if (result)
            {
                LogSceneId1(0);
            }
            else
            {
                LogSceneId1(1);
            }
        }
    }
}
