using System;
using System.Windows.Forms;
using System.Net.NetworkInformation;
using System.Web.Script.Serialization;
using System.Security.Cryptography;
using System.IO.Compression;
using IXTATIX.Common;
using IXTATIX.DBDAL;
using IXTATIX.Entity;
using StringObject = System.String;
using ICSharpCode.SharpZipLib.Zip;
using IXTATIX.Plugin;

namespace IXTATIX.BusinessObject
{
    public partial class BusinessDataBiz
    {
    }
}
