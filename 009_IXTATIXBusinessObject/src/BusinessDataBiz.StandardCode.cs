/*
 * Holds two private static strings shared by every BusinessDataBiz instance.
 */
using System.Data.SqlClient;
using System.Data.Common;
using ICSharpCode.SharpZipLib.Zip;
using System.Xml.Xsl;
using Newtonsoft.Json.Linq;

namespace IXTATIX.BusinessObject
{
    public partial class BusinessDataBiz
    {
        /// <summary>
        /// Both start null until assigned.
        /// </summary>
        private static string standardCode;
        private static string extraValue;
    }
}
