/*
 * Declares the two-member PrintDBTSFlag enum, giving each member an explicit integer value.
 */
using System.Data.SqlClient;
using System.Net.Mail;
using System.Security.Cryptography;
using System.Xml.XPath;
using System.Windows.Forms;
using Newtonsoft.Json;
using System.Drawing.Imaging;
using IXTATIX.Entity;


namespace IXTATIX.Common
{
    public enum PrintDBTSFlag
    {
        /// <summary>
        /// Numbering starts at 1, so default(PrintDBTSFlag), which is 0, matches neither member.
        /// </summary>
        DBTS = 1,
        CMDY = 2
    }
}
