using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Text;
using Newtonsoft.Json;

namespace IXTATIX.BusinessObject
{
    /// <summary>
    /// Http请求: the JSON posts of the electronic-signature services (SignHelper). A request is the JSON of a
    /// name/value list; the service answers a JSON object of names and values.
    /// </summary>
    public static partial class HttpHelper
    {
        /// <summary>
        /// The JSON object of the names and values.
        /// </summary>
        public static string TurnJson(Dictionary<string, string> values)
        {
            return JsonConvert.SerializeObject(values);
        }

        /// <summary>
        /// Posts postData (JSON) to url, with headers (when given) as request headers, and reads the JSON object
        /// the service answers. Throws when the address is not one or no service answers there.
        /// </summary>
        public static Dictionary<string, string> GetResponse(string url, IDictionary<string, string> headers, string postData)
        {
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
            request.Method = "POST";
            request.ContentType = "application/json;charset=UTF-8";
            if (headers != null)
            {
                foreach (KeyValuePair<string, string> header in headers)
                {
                    request.Headers[header.Key] = header.Value;
                }
            }
            byte[] data = Encoding.UTF8.GetBytes(postData ?? "");
            request.ContentLength = data.Length;
            using (Stream stream = request.GetRequestStream())
            {
                stream.Write(data, 0, data.Length);
            }
            using (HttpWebResponse response = (HttpWebResponse)request.GetResponse())
            using (StreamReader reader = new StreamReader(response.GetResponseStream(), Encoding.UTF8))
            {
                Dictionary<string, string> result = JsonConvert.DeserializeObject<Dictionary<string, string>>(reader.ReadToEnd());
                return result ?? new Dictionary<string, string>();
            }
        }

        /// <summary>
        /// The same post over TLS 1.2, for systems whose default protocols the service refuses.
        /// </summary>
        public static Dictionary<string, string> GetResponseByTls(string url, string postData)
        {
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
            return GetResponse(url, null, postData);
        }
    }
}
