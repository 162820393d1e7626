using System;
using System.IO;
using System.Net;
using System.Text;

namespace IXTATIX.BusinessObject
{
    public static partial class HttpHelper
    {
        /// <summary>
        /// Sends a GET request to url and answers the response; timeout in milliseconds, userAgent and cookies
        /// when given.
        /// </summary>
        public static HttpWebResponse CreateGetHttpResponse(string url, int? timeout, string userAgent, CookieCollection cookies)
        {
            if (string.IsNullOrEmpty(url))
            {
                throw new ArgumentNullException("url");
            }
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
            request.Method = "GET";
            if (timeout.HasValue)
            {
                request.Timeout = timeout.Value;
            }
            if (!string.IsNullOrEmpty(userAgent))
            {
                request.UserAgent = userAgent;
            }
            if (cookies != null)
            {
                request.CookieContainer = new CookieContainer();
                request.CookieContainer.Add(cookies);
            }
            return (HttpWebResponse)request.GetResponse();
        }

        /// <summary>
        /// The response's body as UTF-8 text; the response is closed.
        /// </summary>
        public static string ReadToEnd(this HttpWebResponse response)
        {
            using (response)
            using (StreamReader reader = new StreamReader(response.GetResponseStream(), Encoding.UTF8))
            {
                return reader.ReadToEnd();
            }
        }
    }
}
