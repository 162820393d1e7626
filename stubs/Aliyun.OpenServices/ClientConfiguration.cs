// Stand-in for Aliyun.OpenServices.ClientConfiguration (the Aliyun OSS SDK, not served). The local store uses no network,
// so the proxy settings are only kept.
namespace Aliyun.OpenServices
{
    public class ClientConfiguration
    {
        public string ProxyHost { get; set; }

        public int ProxyPort { get; set; }
    }
}
