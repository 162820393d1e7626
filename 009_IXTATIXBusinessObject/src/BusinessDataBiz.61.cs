using System;
using System.Windows.Forms;
using AliOssHelper;
using com.quanezo.common;
using System.Net.NetworkInformation;
using System.Web.Script.Serialization;
using System.Security.Cryptography;
using System.IO.Compression;
using IXTATIX.Common;
using IXTATIX.DBDAL;
using IXTATIX.Entity;
using IXTATIX.WebLib;
using IXTATIX.WebLib.Model;
using StringObject = System.String;
using ICSharpCode.SharpZipLib.Zip;
using IXTATIX.Plugin;
using WholeSale.BizObj;

namespace IXTATIX.BusinessObject
{
    public partial class BusinessDataBiz
    {
    }
}
