using IXTATIX.Common;

namespace IXTATIX.BusinessObject
{
    /// <summary>
    /// 配置: values the program keeps in its settings (the .config file).
    /// </summary>
    public static class ConfigHelper
    {
        /// <summary>
        /// The setting key; "" when there is none.
        /// </summary>
        public static string GetConfigValue(string key)
        {
            return BizFunction.ReadConfig(key);
        }

        /// <summary>
        /// Keeps value under key, and beside it (key + "Area") the area it belongs to.
        /// </summary>
        public static void SetConfigValue(string key, string value, string area)
        {
            BizFunction.UpdateConfig(key, value);
            BizFunction.UpdateConfig(key + "Area", area);
        }
    }
}
