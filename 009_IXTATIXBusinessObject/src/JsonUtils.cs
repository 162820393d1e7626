using Newtonsoft.Json.Linq;

namespace IXTATIX.BusinessObject
{
    public static class JsonUtils
    {
        public static JObject JsonToObject(string json)
        {
            return JObject.Parse(json);
        }
    }
}
