using System.Collections.Generic;
using System.Data;
using IXTATIX.DBDAL;

namespace IXTATIX.BusinessObject
{
    /// <content>
    /// 反馈读取业务: the lookups and helpers the other pieces of FKReadBusiness call.
    /// </content>
    public partial class FKReadBusiness
    {
        private static string LookupText(int id)
        {
            return global::ResourceStrings.ResourceStrings.GetString(id);
        }

        /// <summary>
        /// The field a row element of a feedback file carries: the element's local name, without the
        /// namespace prefix the feedback grids are written with.
        /// </summary>
        private static string GetNodeFieldName(string nodeName, string tableName)
        {
            int colon = nodeName.IndexOf(':');
            return colon < 0 ? nodeName : nodeName.Substring(colon + 1);
        }

        /// <summary>
        /// The column key of a feedback field: the fields are written in upper case, the columns of
        /// the feedback tables in lower case.
        /// </summary>
        private static string ToColumnKey(string fieldName)
        {
            return fieldName.ToLower();
        }

        /// <summary>
        /// The column of table tableName that the key names; the feedback tables name their columns
        /// by their keys.
        /// </summary>
        private static string ResolveColumnName(string columnKey, string tableName)
        {
            return columnKey;
        }

        /// <summary>
        /// Commodity code to commodity name, from the local commodity code table (t_cmcode_info).
        /// </summary>
        private static Dictionary<string, string> GetCodeNameMap()
        {
            Dictionary<string, string> map = new Dictionary<string, string>();
            DataSet ds = SysDataBiz.ExecuteDataSet("select cmcode, cmname from t_cmcode_info");
            if (ds != null && ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    string code = row["cmcode"].ToString().Trim();
                    if (!map.ContainsKey(code))
                    {
                        map.Add(code, row["cmname"].ToString());
                    }
                }
            }
            return map;
        }

        /// <summary>
        /// The name map holds for code, or null when it holds none.
        /// </summary>
        private static string GetMappedValue(Dictionary<string, string> map, string code)
        {
            string value;
            return map.TryGetValue(code, out value) ? value : null;
        }
    }
}
