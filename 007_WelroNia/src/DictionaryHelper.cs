using System.Data;
using System.Text.RegularExpressions;
using IXTATIX.Plugin;

namespace WelroNia
{
    /// <summary>
    /// 按维度名（表名）从主程序数据库取整张表。
    /// </summary>
    internal static class DictionaryHelper
    {
        /// <summary>
        /// 表名只允许字母、数字、下划线和点，因为它拼进 SQL；其他名称返回 null。
        /// </summary>
        internal static DataSet GetDBItem(string entityName)
        {
            if (entityName == null || !Regex.IsMatch(entityName, @"^[\w.]+$"))
            {
                return null;
            }
            return PluginCommon.DataService.ExecuteDataSet("SELECT * FROM " + entityName, entityName);
        }
    }
}
