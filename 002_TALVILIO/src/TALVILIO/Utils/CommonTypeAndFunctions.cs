/*
 * Shared static helpers: a lazily built OSS client, a recursive file lister, and many one-line
 * wrappers that hand each request to an object obtained from SecureHelper's InliteProcess for a
 * chosen toolkit. The OSS client is built on the first read of client from app-settings
 * credentials and the default proxy, then reused. Each wrapper packs its arguments into an object
 * array, calls one named operation and casts the result, so argument order and count are checked
 * only at run time. Wrapper errors reach the caller; only the file lister catches and logs.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;
using ICSharpCode.SharpZipLib;
using ICSharpCode.SharpZipLib.Zip;
using System.IO;
using System.Net;
using ICSharpCode.SharpZipLib.Checksums;
using System.Security.Cryptography;
using System.Runtime.InteropServices;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Data.OleDb;
using Aliyun.OpenServices;
using Aliyun.OpenServices.OpenStorageService;
using TALVILIO.OnlineDeclare.JsonObject;
using TALVILIO.OnlineDeclare.Impl;
using System.Data.SQLite;
using System.Net.NetworkInformation;
using System.Configuration;

namespace TALVILIO.Utils
{
    public static partial class CommonTypeAndFunctions
    {
        /// <summary>
        /// A missing config entry leaves the field null, and that null is passed as is to the
        /// OssClient constructor.
        /// </summary>
        private static readonly string accessKeyId = ConfigurationManager.AppSettings["OssAccessKeyId"];
        private static readonly string accessKeySecret = ConfigurationManager.AppSettings["OssAccessKeySecret"];
        private const string endpoint = "http://oss-cn-beijing.aliyuncs.com/";

        private static readonly Uri endpointUri = new Uri(endpoint);

        /// <summary>
        /// Stays null until the first read of client; if CreateOssClient throws, it stays null and
        /// the next read tries again.
        /// </summary>
        private static OssClient ossClient;

        /// <summary>
        /// The null check means CreateOssClient runs only while nothing is cached, so the proxy is
        /// read once and later proxy changes are ignored.
        /// </summary>
        private static Func<OssClient> clientFactory = () => {
            if(ossClient == null){
                ossClient = CreateOssClient();
            }
            return ossClient;
        };
        /// <summary>
        /// 直接调用oss连接客户端，包含了是否通过代理的判断
        /// 特别注意代理的账号和密码的验证方式目前尚不支持
        /// </summary>
        public static OssClient client {
            get {
                return clientFactory();
            }
        }
        [DllImport("wininet", EntryPoint = "InternetGetConnectedState")]
        private static extern bool InternetGetConnectedState(out int origin, int reserved);
        /// <summary>
        /// 获得指定目录下的文件列表
        /// </summary>
        /// <param name="path">目录地址</param>
        /// <param name="files">所有的文件列表</param>
        public static void GetFolderFiles(string path, List<string> files) {
            // Appends full paths to the caller's list and never clears it, so repeated calls add
            // duplicates. Order: the files of path, then for each subdirectory its own files
            // followed by everything below it. Example: A holding a.txt and B, where B holds b.txt
            // and C\c.txt, yields A\a.txt, A\B\b.txt, A\B\C\c.txt.
            try {
                DirectoryInfo theFolder = new DirectoryInfo(path);
                //遍历文件
                FileInfo[] fileInfos = theFolder.GetFiles();
                foreach (FileInfo file in fileInfos) {
                    files.Add(file.FullName);
                }

                //遍历文件夹
                DirectoryInfo[] directoryInfos = theFolder.GetDirectories();
                foreach (DirectoryInfo directoryInfo in directoryInfos) {
                    FileInfo[] subfiles = directoryInfo.GetFiles();
                    if (subfiles != null && subfiles.Length > 0) {
                        foreach (FileInfo subfile in subfiles) {
                            files.Add(subfile.FullName);
                        }
                    }

                    DirectoryInfo[] subDirs = directoryInfo.GetDirectories();
                    if (subDirs != null && subDirs.Length > 0)
                        foreach (DirectoryInfo subDir in subDirs)
                            GetFolderFiles(subDir.FullName, files);
                }
            } catch (Exception e) {
                // A failure at this level, such as a missing or denied directory, is logged and
                // swallowed: entries added before it stay, the rest of this level is skipped, and
                // the caller gets a partial list with no error signal.
                WriteExceptionLog(e, "获得目录下的文件列表");
            }
        }

        public static byte[] Des3DecodeCBC(byte[] data, byte[] key, byte[] iv)
        {
            // Triple DES in CBC mode on raw bytes; the untyped array means data, key and iv must
            // stay in this order, and the cast throws if the helper returns anything but a byte
            // array.
            return (byte[])SecureHelper.CRMV.Impl.SecureHlepers.InliteProcess((object)SecureHelper.Symmtric.SymmtricAlgorithm.DES3).CBCDecrypt(new object[] { data, key, iv });
        }

        public static bool DecodeCBCFile(string inputfile, string outputfile)
        {
            // Only the two paths are passed; no key or iv travels with this call.
            return (Boolean)SecureHelper.CRMV.Impl.SecureHlepers.InliteProcess((object)SecureHelper.Symmtric.SymmtricAlgorithm.DES3).CBCFileDecrypt(new object[] { inputfile, outputfile });
        }

        public static string EncodeCBCstr(string data, string key)
        {
            // The string variants pass data and key only, with no iv, unlike the byte-array
            // decoder above.
            return (String)SecureHelper.CRMV.Impl.SecureHlepers.InliteProcess((object)SecureHelper.Symmtric.SymmtricAlgorithm.DES3).CBCEncrypt(new object[] { data, key });
        }

        public static string DecodeCBCstr(string data, string key)
        {
            return (String)SecureHelper.CRMV.Impl.SecureHlepers.InliteProcess((object)SecureHelper.Symmtric.SymmtricAlgorithm.DES3).CBCDecrypt(new object[] { data, key });
        }

        /// <summary>
        /// 判断电脑是否连网
        /// </summary>
        /// <returns></returns>
        public static bool IsConnectedInternet()
        {
            // Same CheckNetConnected operation as PingIpOrDomainName with an empty argument array;
            // the argument count alone tells the two apart.
            return (Boolean)SecureHelper.CRMV.Impl.SecureHlepers.InliteProcess((object)SecureHelper.Bootstrap.BootstrapToolkit.RuntimeToolkit).CheckNetConnected(new object[] { });
        }
        /// <summary>
        /// 判断是否ping通指定的域名
        /// </summary>
        /// <param name="domainNameOrIp">域名或者ip地址</param>
        /// <returns></returns>
        public static bool PingIpOrDomainName(string domainNameOrIp)
        {
            return (Boolean)SecureHelper.CRMV.Impl.SecureHlepers.InliteProcess((object)SecureHelper.Bootstrap.BootstrapToolkit.RuntimeToolkit).CheckNetConnected(new object[] { domainNameOrIp });
        }
        /// <summary>
        /// 创建文件夹
        /// </summary>
        /// <param name="path">文件夹地址</param>
        /// <returns>应该返回包含异常的字符串</returns>
        public static string CreateDirectory(string path)
        {
            return (String)SecureHelper.CRMV.Impl.SecureHlepers.InliteProcess((object)SecureHelper.Bootstrap.BootstrapToolkit.RuntimeToolkit).CreateDirectory(new object[] { path });
        }
        /// <summary>
        /// 从阿里云获取文件流
        /// </summary>
        /// <param name="bucket">阿里云上对应的文件夹名</param>
        /// <param name="key">文件名</param>
        /// <returns></returns>
        public static string GetObject(string bucket, string key)
        {
            // OSS calls go to OSSToolkit under SecureHelper.CRMV.Bootstrap, not to RuntimeToolkit;
            // GetObject and GetObjectUTF differ only in the operation name.
            return (String)SecureHelper.CRMV.Impl.SecureHlepers.InliteProcess((object)SecureHelper.CRMV.Bootstrap.BootstrapToolkit.OSSToolkit).GetObject(new object[] { bucket, key });
        }
        /// <summary>
        /// 从阿里云获取文件流
        /// </summary>
        /// <param name="bucket">阿里云上对应的文件夹名</param>
        /// <param name="key">文件名</param>
        /// <returns></returns>
        public static string GetObjectUTF(string bucket, string key) {
            string res = (String)SecureHelper.CRMV.Impl.SecureHlepers.InliteProcess((object)SecureHelper.CRMV.Bootstrap.BootstrapToolkit.OSSToolkit).GetObjectUTF(new object[] { bucket, key });
            return res;
        }

        /// <summary>
        /// 下载Declare_version.xml文件
        /// </summary>
        /// <param name="bucket">阿里云上对应的文件夹名</param>
        /// <param name="key">文件名</param>
        /// <returns></returns>
        public static bool DownLoadWizardVersionXml(string bucket, string key)
        {
            return (Boolean)SecureHelper.CRMV.Impl.SecureHlepers.InliteProcess((object)SecureHelper.CRMV.Bootstrap.BootstrapToolkit.OSSToolkit).DownLoadWizardVersionXml(new object[] { bucket, key });
        }
         /// <summary>
        /// 获取objectsize
        /// </summary>
        /// <param name="bucket"></param>
        /// <param name="key"></param>
        /// <returns></returns>
        public static long GetObjectSize(string bucket, string key)
        {
            return (long)SecureHelper.CRMV.Impl.SecureHlepers.InliteProcess((object)SecureHelper.CRMV.Bootstrap.BootstrapToolkit.OSSToolkit).GetObjectSize(new object[] { bucket, key });
        }
        /// <summary>
        /// 解压文件
        /// </summary>
        /// <param name="outputFileNames"></param>
        /// <returns></returns>
        public static bool UnSysZip(object[] outputFileNames)
        {
            // The array is wrapped as the single element of a new array, so the helper gets the
            // whole list as one argument rather than its items as separate arguments.
            return (Boolean)SecureHelper.CRMV.Impl.SecureHlepers.InliteProcess((object)SecureHelper.Bootstrap.BootstrapToolkit.RuntimeToolkit).UnSysZip(new object[] { outputFileNames });
        }

        /// <summary>
        /// 开启一个exe程序，并把文件名和参数传过去
        /// </summary>
        /// <param name="fileName"></param>
        /// <param name="outputFileNames"></param>
        public static bool StartProcess(string fileName, object[] outputFileNames)
        {
            // The file name and the whole array travel as two elements, in that order.
            return (Boolean)SecureHelper.CRMV.Impl.SecureHlepers.InliteProcess((object)SecureHelper.Bootstrap.BootstrapToolkit.RuntimeToolkit).StartProcess(new object[] { fileName, outputFileNames });
        }
        
        /// <summary>
        /// 创建获取json的报文
        /// </summary>
        /// <param name="funcCode">功能代码</param>
        /// <param name="queryField">查询条件</param>
        /// <param name="data">data部分</param>
        /// <returns></returns>
        public static string GetPostJson_DDC(string funcCode, string queryField, string data)
        {
            // queryField sits between funcCode and data; the two-argument overload below leaves it
            // out.
            return (String)SecureHelper.CRMV.Impl.SecureHlepers.InliteProcess((object)SecureHelper.Bootstrap.BootstrapToolkit.RuntimeToolkit).GetPostJson_DDC(new object[] { funcCode, queryField, data });
        }
        /// <summary>
        /// 创建获取json的报文
        /// </summary>
        /// <param name="funcCode">功能代码</param>
        /// <param name="data">data部分</param>
        /// <returns></returns>
        public static string GetPostJson_DDC(string funcCode, string data)
        {
            return (String)SecureHelper.CRMV.Impl.SecureHlepers.InliteProcess((object)SecureHelper.Bootstrap.BootstrapToolkit.RuntimeToolkit).GetPostJson_DDC(new object[] { funcCode, data });
        }

        private static OssClient CreateOssClient()
        {
            // Reads a non-public instance property named WebProxy from the default proxy by
            // reflection; if there is no default proxy, the property is absent, its value is not a
            // WebProxy or it has no Address, the result is null and the client is built without a
            // proxy.
            IWebProxy defaultProxy = WebRequest.DefaultWebProxy;
            PropertyInfo proxyProperty = defaultProxy == null ? null : defaultProxy.GetType().GetProperty("WebProxy", BindingFlags.Instance | BindingFlags.NonPublic);
            WebProxy webProxy = proxyProperty == null ? null : proxyProperty.GetValue(defaultProxy, null) as WebProxy;
            if (webProxy != null && webProxy.Address != null)
            {
                // Only host and port are copied: for a proxy Uri with port 8080, ProxyPort is 8080
                // and ProxyHost is the bare host name; a Uri with no explicit port gives its
                // scheme's default, 80 for http.
                ClientConfiguration configuration = new ClientConfiguration() { ProxyHost = webProxy.Address.Host, ProxyPort = webProxy.Address.Port };
                return new OssClient(endpointUri, accessKeyId, accessKeySecret, configuration);
            }
            // Reached when no usable proxy address was found above.
            return new OssClient(endpointUri, accessKeyId, accessKeySecret);
        }
    }
}
