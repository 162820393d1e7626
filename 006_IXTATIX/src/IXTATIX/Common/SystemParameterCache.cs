using System.Configuration;

namespace IXTATIX.Common
{
    /// <summary>
    /// 系统参数: the address of the version feeds (setting WebxmlUrl); this machine when the setting is missing.
    /// </summary>
    public static class SystemParameterCache
    {
        public static string WebxmlUrl = ConfigurationManager.AppSettings["WebxmlUrl"] ?? "http://127.0.0.1/webxml";
    }
}
