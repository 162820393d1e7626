/*
 * Static HTTP helpers built on HttpWebRequest: two POST overloads and one GET method return the
 * raw HttpWebResponse, which the caller disposes, and GetResponseString reads a response body into
 * a string. Any URL beginning with "https", ignoring case, makes the method assign
 * CheckValidationResult to the global ServicePointManager callback. That callback then governs
 * every HTTPS request in the application domain. One POST overload forms a key=value body joined
 * by '&' and sets Content-Type and cookies; the other sends the given string as it is.
 */
using System;
using System.Text;
using System.Net;
using System.IO;
using System.Collections.Generic;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;

namespace TALVILIO.Utils
{
    public class HttpHelper
    {
        /// <summary>
        /// 创建POST方式的HTTP请求
        /// </summary>
        /// <param name="url">请求的URL</param>
        /// <param name="parameters">随同请求POST的参数名称及参数值字典</param>
        /// <param name="timeout">请求的超时时间</param>
        /// <param name="ContentType">HttpWebRequest对象的ContentType</param>
        /// <param name="cookies">随同HTTP请求发送的Cookie信息，如果不需要身份验证可以为空</param>
        /// <param name="requestEncoding">发送HTTP请求时所用的编码</param>
        /// <returns></returns>
        public static HttpWebResponse CreatePostHttpResponse(string url, IDictionary<string, string> parameters, int? timeout, string ContentType, CookieCollection cookies, Encoding requestEncoding)
        {
            // A null or empty URL is rejected before any global state changes.
            if (string.IsNullOrEmpty(url))
            {
                throw new ArgumentNullException("url");
            }
            HttpWebRequest request = null;
            //如果是发送HTTPS请求
            if (url.StartsWith("https", StringComparison.OrdinalIgnoreCase))
            {
                // Assigning the static callback overwrites any earlier one for the whole process.
                ServicePointManager.ServerCertificateValidationCallback = new RemoteCertificateValidationCallback(CheckValidationResult);
                request = WebRequest.Create(url) as HttpWebRequest;
                // Only HTTPS POSTs are set to HTTP/1.0; HTTP requests keep the framework default.
                request.ProtocolVersion = HttpVersion.Version10;
            }
            else
            {
                request = WebRequest.Create(url) as HttpWebRequest;
            }
            request.Method = "POST";
            // The charset suffix comes from the same encoding used for the body; for example,
            // "text/xml" with UTF-8 becomes "text/xml;charset=utf-8".
            request.ContentType = ContentType + ";charset=" + requestEncoding.BodyName;

            if (cookies != null)
            {
                // Cookies are attached through a new container, so any cookies the server returns
                // are held only by this request.
                request.CookieContainer = new CookieContainer();
                request.CookieContainer.Add(cookies);
            }
            StringBuilder buffer = new StringBuilder();
            if (parameters != null)
            {
                foreach (KeyValuePair<string, string> parameter in parameters)
                {
                    if (buffer.Length > 0)
                    {
                        // '&' is added before each pair after the first, giving "a=1&b=2" for two
                        // pairs with values copied as given; a null dictionary yields an empty
                        // body.
                        buffer.Append("&");
                    }
                    buffer.AppendFormat("{0}={1}", parameter.Key, parameter.Value);
                }
            }
            //Post数据
            string content = buffer.ToString();
            byte[] postdatabytes = requestEncoding.GetBytes(content);
            // The body is written and the stream disposed before GetResponse, which is the order
            // HttpWebRequest requires.
            using (Stream stream = request.GetRequestStream())
            {
                stream.Write(postdatabytes, 0, postdatabytes.Length);
            }
            // Status codes of 400 and above come out as a WebException from GetResponse rather
            // than as a returned response.
            return request.GetResponse() as HttpWebResponse;
        }
        public static string GetResponseString(HttpWebResponse webresponse, Encoding encoding)
        {
            using (Stream responseStream = webresponse.GetResponseStream())
            {
                // The caller chooses the decoding; the response's own charset header is not
                // consulted.
                StreamReader reader = new StreamReader(responseStream, encoding);
                return reader.ReadToEnd();
            }
        }
        /// <summary>
        /// 创建GET方式的HTTP请求
        /// </summary>
        /// <param name="url">请求的URL</param>
        /// <param name="timeout">请求的超时时间</param>
        /// <param name="userAgent">请求的客户端浏览器信息，可以为空</param>
        /// <param name="cookies">随同HTTP请求发送的Cookie信息，如果不需要身份验证可以为空</param>
        /// <returns></returns>
        public static HttpWebResponse CreateGetHttpResponse(string url, int? timeout, string userAgent, CookieCollection cookies)
        {
            if (string.IsNullOrEmpty(url))
            {
                throw new ArgumentNullException("url");
            }
            HttpWebRequest request = null;
            //如果是发送HTTPS请求
            if (url.StartsWith("https", StringComparison.OrdinalIgnoreCase))
            {
                ServicePointManager.ServerCertificateValidationCallback = new RemoteCertificateValidationCallback(CheckValidationResult);
                request = WebRequest.Create(url) as HttpWebRequest;
            }
            else
            {
                request = WebRequest.Create(url) as HttpWebRequest;
            }

            request.Method = "GET";
            // Sends the literal User-Agent "Post".
            request.UserAgent = "Post";
            return request.GetResponse() as HttpWebResponse;
        }

        public static CookieContainer ckct;

        private static string reservedValue;

        private static bool CheckValidationResult(object sender, X509Certificate certificate, X509Chain chain, SslPolicyErrors errors)
        {
            // Returns true only when SslPolicyErrors is None, so any certificate problem aborts
            // the HTTPS call with an exception.
            return errors == SslPolicyErrors.None;
        }

        /// <summary>
        /// 创建POST方式的HTTP请求
        /// </summary>
        /// <param name="url">请求的URL</param>
        /// <param name="parameters">随同请求POST的参数名称及参数值字典</param>
        /// <param name="postdata">POST的数据</param>
        /// <param name="timeout">请求的超时时间</param>
        /// <param name="requestEncoding">发送HTTP请求时所用的编码</param>
        /// <returns></returns>
        public static HttpWebResponse CreatePostHttpResponse(string url, IDictionary<string, string> parameters, string postdata, int? timeout, Encoding requestEncoding)
        {
            if (string.IsNullOrEmpty(url))
            {
                throw new ArgumentNullException("url");
            }
            HttpWebRequest request = null;
            //如果是发送HTTPS请求
            if (url.StartsWith("https", StringComparison.OrdinalIgnoreCase))
            {
                ServicePointManager.ServerCertificateValidationCallback = new RemoteCertificateValidationCallback(CheckValidationResult);
                request = WebRequest.Create(url) as HttpWebRequest;
                request.ProtocolVersion = HttpVersion.Version10;
            }
            else
            {
                request = WebRequest.Create(url) as HttpWebRequest;
            }
            // No Content-Type is set in this overload.
            request.Method = "POST";
            //Post数据
            string content = postdata;
            // postdata is encoded with requestEncoding; a null string throws ArgumentNullException
            // before the request stream opens.
            byte[] postdatabytes = requestEncoding.GetBytes(content);
            using (Stream stream = request.GetRequestStream())
            {
                stream.Write(postdatabytes, 0, postdatabytes.Length);
            }
            return request.GetResponse() as HttpWebResponse;
        }
    }
}
