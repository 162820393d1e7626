using TALVILIO.Utils.Entity;
using System;

namespace TALVILIO.Utils
{
    /// <summary>
    /// 程序的框架信息
    /// </summary>
    public class FrameworkInfomation
    {
        /// <summary>
        /// Path fragments ending in "?" so the query string can be appended directly.
        /// </summary>
        public const string BgdUploadPara = "/recevieBgdData?";
        public const string JkBgdUploadPara = "/recevieJkBgdData?";

        /// <summary>
        /// 获取口令的URL
        /// </summary>
        public string TokenURL { get; set; }
        /// <summary>
        /// 口令的appKey
        /// </summary>
        public string TokenAppKey { get; set; }
        /// <summary>
        /// 口令的appSecret
        /// </summary>
        public string TokenAppSecret { get; set; }

        /// <summary>
        /// 口令
        /// </summary>
        public static string Token;
        /// <summary>
        /// 口令的有效期
        /// </summary>
        public static int ExpiresIn;
        /// <summary>
        /// 旧口令
        /// </summary>
        public static string OldToken;

        /// <summary>
        /// Readonly with no initializer here, so it keeps its default unless a static constructor
        /// sets it.
        /// </summary>
        public static readonly String SystemTitle;

        /// <summary>
        /// 基本信息上传 参数
        /// </summary>
        public static BgdUploadEntity BGD_Up_Param;

        /// <summary>
        /// 加解密 参数
        /// </summary>
        public static EncryptEntity EncryptInfo;

        /// <summary>
        /// ocs服务器地址
        /// </summary>
        public static string Endpoint { get { return "http://oss-cn-beijing.aliyuncs.com/"; } }
        /// <summary>
        /// 获取电子税务局验证码信息
        /// </summary>
        public static string URL_YCSBYZ { get { return "http://api.example:8880/clientServer/xttsgl/getXttsYcsbInfo?jsonparam="; } }

        /// <summary>
        /// ocs仓储名称
        /// </summary>
        public static string BucketName;
    }
}
