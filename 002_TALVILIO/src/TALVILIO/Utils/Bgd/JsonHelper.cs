/*
 * Thin static wrappers over Json.NET: DeserializeAnonymousType uses the sample object only for its
 * type, so the result has the sample's shape, and SerializeObject returns default JSON.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;

namespace TALVILIO.Utils.Bgd
{
    public class JsonHelper
    {
        public static T DeserializeAnonymousType<T>(string value, T anonymousTypeObject)
        {
            return JsonConvert.DeserializeAnonymousType(value, anonymousTypeObject);
        }
        public static string SerializeObject(Object value)
        {
            return JsonConvert.SerializeObject(value);
        }
    }
}
