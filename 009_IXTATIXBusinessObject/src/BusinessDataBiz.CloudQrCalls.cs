/*
 * Gathers internal static one-line wrappers in the partial BusinessDataBiz class, grouped by
 * region: basic business data, QR encoding, barcode data, database backup, cloud account calls,
 * assembly lookup and object storage. Each method forwards its arguments to exactly one framework
 * call, property access, data-layer call or other member of the class, and returns that result
 * unchanged. None holds state, so they can be called in any order; the order rules come from the
 * wrapped objects. The QR encoder must be configured before EncodeQr, a thread's apartment state
 * must be set before StartThread, and object-storage calls read endpoint, keys and bucket from
 * Credentials through the getters below.
 */
using System;
using System.Data;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Reflection;
using System.Text;
using System.Threading;

using Aliyun.OpenServices.OpenStorageService;

using ThoughtWorks.QRCode.Codec;

using IXTATIX.Plugin;

namespace IXTATIX.BusinessObject
{
    /// <summary>
    /// 业务中心类 
    /// </summary>
    public partial class BusinessDataBiz
    {
        #region 基础业务

        /// <summary>
        /// Changes only the row object passed in; nothing here writes it to the database.
        /// </summary>
        internal static void SetPortUrlIndex(IXTATIX.Entity.syscfg_info.t_syscfg_infoRow row, string value)
        {
            row.port_url_index = value;
        }





        /// <summary>
        /// The tables come back typed as object, so callers must cast them to the collection they
        /// expect.
        /// </summary>
        internal static object GetHlcodeTables(IXTATIX.Entity.hlcode_mb hlcode)
        {
            return hlcode.Tables;
        }

        /// <summary>
        /// Passes the table, template and m_is_tgbs flag to deal_hl as they are; any change to the
        /// table happens there.
        /// </summary>
        internal static void DealHl(DataTable table, IXTATIX.Entity.hlcode_mb hlcode, bool m_is_tgbs)
        {
            deal_hl(table, hlcode, m_is_tgbs);
        }












        /// <summary>
        /// An unknown encoding name throws ArgumentException instead of returning null.
        /// </summary>
        internal static Encoding GetEncoding(string name)
        {
            return Encoding.GetEncoding(name);
        }

        internal static void ShowException(IMsgService service, Exception ex)
        {
            service.ExceptionMsg(ex);
        }

        internal static object GetIxtatixTable()
        {
            return IXTATIX.DBDAL.DataBiz.getIxtatix();
        }

        /// <summary>
        /// DataTable.Copy duplicates both schema and rows, so edits to the copy leave the source
        /// table untouched.
        /// </summary>
        internal static DataTable CopyTable(DataTable table)
        {
            return table.Copy();
        }

        /// <summary>
        /// An empty expression adds an ordinary column; a non-empty one makes it computed and
        /// read-only, for example "price * qty".
        /// </summary>
        internal static DataColumn AddColumn(DataColumnCollection columns, string name, Type type, string expression)
        {
            return columns.Add(name, type, expression);
        }

        /// <summary>
        /// Once an expression is set, the column's values are computed and can no longer be
        /// assigned directly; a malformed expression throws here.
        /// </summary>
        internal static void SetColumnExpression(DataColumn column, string expression)
        {
            column.Expression = expression;
        }




        internal static object BoolToStr(string value)
        {
            return BoolToStr_ba(value);
        }

        internal static int CheckNumeric(string value)
        {
            return Check_Numeric(value);
        }





        /// <summary>
        /// Returns a value from 0 up to maxValue minus one, so 10 gives 0 to 9; 0 gives 0, and a
        /// negative value throws ArgumentOutOfRangeException.
        /// </summary>
        internal static int NextRandom(Random random, int maxValue)
        {
            return random.Next(maxValue);
        }

        internal static object GetCpinfoFlag()
        {
            return IXTATIX.Common.SysInformation.CpinfoFlag;
        }


        #endregion

        #region 二维码

        /// <summary>
        /// Encode reads the encoder's current settings, so this and the three setters below must
        /// run before EncodeQr.
        /// </summary>
        internal static void SetQrEncodeMode(QRCodeEncoder encoder, QRCodeEncoder.ENCODE_MODE mode)
        {
            encoder.QRCodeEncodeMode = mode;
        }

        internal static void SetQrScale(QRCodeEncoder encoder, int scale)
        {
            encoder.QRCodeScale = scale;
        }

        internal static void SetQrVersion(QRCodeEncoder encoder, int version)
        {
            encoder.QRCodeVersion = version;
        }

        internal static void SetQrErrorCorrect(QRCodeEncoder encoder, QRCodeEncoder.ERROR_CORRECTION errorCorrect)
        {
            encoder.QRCodeErrorCorrect = errorCorrect;
        }

        /// <summary>
        /// The given encoding turns the content into the bytes that are encoded, so the same text
        /// can give a different symbol under another encoding.
        /// </summary>
        internal static Bitmap EncodeQr(QRCodeEncoder encoder, string content, Encoding encoding)
        {
            return encoder.Encode(content, encoding);
        }

        internal static ImageFormat GetJpegFormat()
        {
            return ImageFormat.Jpeg;
        }

        /// <summary>
        /// Image.Save writes from the stream's current position and leaves the stream open, so a
        /// reader must rewind it first.
        /// </summary>
        internal static void SaveImage(Image image, Stream stream, ImageFormat format)
        {
            image.Save(stream, format);
        }

        #endregion

        #region 条码数据



        /// <summary>
        /// All five strings reach the data layer exactly as received; no checking happens here.
        /// </summary>
        internal static object SelCmdyCmcode(string strTabName, string strDlzm_no, string strBgd_no, string strCmcode, string strSb_ym)
        {
            return IXTATIX.DBDAL.DataBiz.Sel_Cmdy_Cmcode(strTabName, strDlzm_no, strBgd_no, strCmcode, strSb_ym);
        }



        /// <summary>
        /// Column, value, table and where text go to the data layer unchanged, so their content
        /// shapes the update it performs.
        /// </summary>
        internal static object UpdKjdlCol(string column, string value, string table, string where)
        {
            return IXTATIX.DBDAL.DataBiz.Upd_kjdl_col(column, value, table, where);
        }

        #endregion

        #region 数据库备份模块相关


        internal static string GetAutoBackUpFlag(IXTATIX.Entity.syscfg_info.t_syscfg_infoRow row)
        {
            return row.AutoBackUpFlag;
        }

        /// <summary>
        /// Returns whatever HasAutoBackUpAsked reports, with no caching.
        /// </summary>
        internal static bool CheckAutoBackUpAsked()
        {
            return HasAutoBackUpAsked();
        }

        internal static void SetAutoBackUpFlag(IXTATIX.Entity.syscfg_info.t_syscfg_infoRow row, string value)
        {
            row.AutoBackUpFlag = value;
        }


        internal static void SaveCloudMsgXml(string type, string content)
        {
            WriteCloudMsgXML(type, content);
        }



        /// <summary>
        /// SetApartmentState must be called before StartThread; once the thread has started it
        /// throws ThreadStateException.
        /// </summary>
        internal static void SetThreadApartment(Thread thread, ApartmentState state)
        {
            thread.SetApartmentState(state);
        }

        /// <summary>
        /// A background thread does not keep the process alive when all foreground threads have
        /// ended.
        /// </summary>
        internal static void SetThreadBackground(Thread thread, bool isBackground)
        {
            thread.IsBackground = isBackground;
        }

        internal static void StartThread(Thread thread)
        {
            // A thread can be started only once; a second call throws ThreadStateException.
            thread.Start();
        }

        internal static bool CheckBaxxInfo()
        {
            return CheckBAXX();
        }


        /// <summary>
        /// The whole array goes to FileCopy as one argument, so its element order must match what
        /// FileCopy expects.
        /// </summary>
        internal static void RunFileCopy(object[] paras)
        {
            FileCopy(paras);
        }

        internal static object LoadCloudMsgXml()
        {
            return ReadCloudMsgXML();
        }

        #endregion

        #region 云端服务相交互

        internal static void SetUserName(IXTATIX.Common.UserInfoDto user, string value)
        {
            user.userName = value;
        }

        internal static void SetUserEmail(IXTATIX.Common.UserInfoDto user, string value)
        {
            user.email = value;
        }

        internal static object GetValidateMailUrl()
        {
            return IXTATIX.Common.FrameworkInfomation.CloudUrl_ValidateMail;
        }

        /// <summary>
        /// The user object and url go to GetHttpUrl together, so the setters below must fill the
        /// user fields before this call.
        /// </summary>
        internal static object GetRegisterUrl(IXTATIX.Common.UserInfoDto user, string url)
        {
            return GetHttpUrl(user, url);
        }

        internal static void SetUserPassword(IXTATIX.Common.UserInfoDto user, string value)
        {
            user.password = value;
        }

        internal static void SetUserCode(IXTATIX.Common.UserInfoDto user, string value)
        {
            user.code = value;
        }

        internal static object GetResetPwUrl()
        {
            return IXTATIX.Common.FrameworkInfomation.CloudUrl_ResetPW;
        }



        /// <summary>
        /// Returns null for a null path or a root such as C:\.
        /// </summary>
        internal static string GetDirectoryName(string path)
        {
            return Path.GetDirectoryName(path);
        }

        internal static void SetUserNsrdjNo(IXTATIX.Common.UserInfoDto user, string value)
        {
            user.nsrdjNo = value;
        }

        internal static void SetUserSwcode(IXTATIX.Common.UserInfoDto user, string value)
        {
            user.swcode = value;
        }

        internal static void SetUserShxyNo(IXTATIX.Common.UserInfoDto user, string value)
        {
            user.shxyNo = value;
        }

        internal static void SetUserAccNo(IXTATIX.Common.UserInfoDto user, string value)
        {
            user.accNo = value;
        }

        internal static object GetRegistedUrl()
        {
            return IXTATIX.Common.FrameworkInfomation.CloudUrl_Registed;
        }

        internal static IXTATIX.Common.Credentials GetCredentials(IXTATIX.Common.OSSAccessDto ossAccessDto)
        {
            return ossAccessDto.credentials;
        }

        internal static string GetFolderAddr(IXTATIX.Common.Credentials credentials)
        {
            return credentials.folderAddr;
        }



        #endregion

        #region 版本操作

        /// <summary>
        /// Gives the assembly that holds BusinessDataBiz, not the assembly of whoever calls this
        /// method.
        /// </summary>
        internal static Assembly GetCurrentAssembly()
        {
            return Assembly.GetExecutingAssembly();
        }

        /// <summary>
        /// Location is an empty string for an assembly loaded from a byte array.
        /// </summary>
        internal static string GetAssemblyLocation(Assembly assembly)
        {
            return assembly.Location;
        }


        /// <summary>
        /// Removes leading characters found anywhere in the set, in any order: "v01.2" with
        /// ['v','0'] becomes "1.2"; a null or empty array trims whitespace instead.
        /// </summary>
        internal static string TrimStartChars(string value, char[] chars)
        {
            return value.TrimStart(chars);
        }

        #endregion

        #region 对象存储

        internal static string GetEndPoint(IXTATIX.Common.Credentials credentials)
        {
            return credentials.endPoint;
        }

        internal static string GetAccessKeyId(IXTATIX.Common.Credentials credentials)
        {
            return credentials.accessKeyId;
        }

        internal static string GetAccessKeySecret(IXTATIX.Common.Credentials credentials)
        {
            return credentials.accessKeySecret;
        }

        internal static string GetSecurityToken(IXTATIX.Common.Credentials credentials)
        {
            // Only temporary credentials carry a security token; the endpoint and key getters
            // around it just return the stored fields.
            return credentials.securityToken;
        }

        internal static string GetBucketName(IXTATIX.Common.Credentials credentials)
        {
            return credentials.bucketName;
        }

        internal static ObjectMetadata GetObjectMetadata(OssClient client, string bucketName, string key)
        {
            return client.GetObjectMetadata(bucketName, key);
        }

        /// <summary>
        /// ContentLength is the object's size in bytes, taken from the metadata request above.
        /// </summary>
        internal static long GetContentLength(ObjectMetadata metadata)
        {
            return metadata.ContentLength;
        }



        internal static void FlushStream(Stream stream)
        {
            stream.Flush();
        }

        internal static string GetErrorCode(ServiceException ex)
        {
            return ex.ErrorCode;
        }

        /// <summary>
        /// The caller owns the returned stream and must dispose it; FileMode.Open throws if the
        /// file is missing, while FileMode.Create truncates an existing one.
        /// </summary>
        internal static FileStream OpenFile(string path, FileMode mode)
        {
            return File.Open(path, mode);
        }

        internal static void SetCacheControl(ObjectMetadata metadata, string value)
        {
            metadata.CacheControl = value;
        }

        internal static void SetContentType(ObjectMetadata metadata, string value)
        {
            metadata.ContentType = value;
        }

        /// <summary>
        /// Metadata set earlier through SetCacheControl and SetContentType goes out with this
        /// upload.
        /// </summary>
        internal static PutObjectResult PutObjectData(OssClient client, string bucketName, string key, Stream content, ObjectMetadata metadata)
        {
            return client.PutObject(bucketName, key, content, metadata);
        }

        internal static void DeleteCloudObject(OssClient client, string bucketName, string key)
        {
            client.DeleteObject(bucketName, key);
        }

        /// <summary>
        /// Only keys that start with this prefix are listed.
        /// </summary>
        internal static void SetListPrefix(ListObjectsRequest request, string prefix)
        {
            request.Prefix = prefix;
        }

        /// <summary>
        /// With a delimiter such as "/", keys below the next level are grouped as common prefixes
        /// instead of being listed one by one.
        /// </summary>
        internal static void SetListDelimiter(ListObjectsRequest request, string delimiter)
        {
            request.Delimiter = delimiter;
        }

        /// <summary>
        /// Listing starts after this key; passing the previous listing's next marker fetches the
        /// following page.
        /// </summary>
        internal static void SetListMarker(ListObjectsRequest request, string marker)
        {
            request.Marker = marker;
        }

        internal static ObjectListing ListCloudObjects(OssClient client, ListObjectsRequest request)
        {
            return client.ListObjects(request);
        }

        internal static string GetObjectKey(OssObjectSummary summary)
        {
            return summary.Key;
        }

        /// <summary>
        /// Drops the directory and the last extension: "dir/report.v2.zip" gives "report.v2".
        /// </summary>
        internal static string GetFileNameWithoutExtension(string path)
        {
            return Path.GetFileNameWithoutExtension(path);
        }

        /// <summary>
        /// Both offsets are inclusive byte positions, so (0, 99) asks for the first 100 bytes.
        /// </summary>
        internal static void SetObjectRange(GetObjectRequest request, long start, long end)
        {
            request.SetRange(start, end);
        }

        /// <summary>
        /// The returned object's content comes from the range and key set on the request.
        /// </summary>
        internal static OssObject GetCloudObject(OssClient client, GetObjectRequest request)
        {
            return client.GetObject(request);
        }

        #endregion
    }
}
