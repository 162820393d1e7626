using System.Collections.Generic;

namespace IXTATIX.BusinessObject
{
    /// <summary>
    /// 下拉来源: the code table a combo box of a data form lists. A combo box is named after the column it
    /// fills; its code table is the one whose stored column (CacheMB.GetValueKey) has that name, first among
    /// the code tables the form holds, then among the program's cached ones (SysService.SysCache).
    /// </summary>
    public class CmbSource
    {
        private readonly businessContext bc;

        public CmbSource(businessContext bc)
        {
            this.bc = bc;
        }

        /// <summary>
        /// For the column name: { view name (the cache key), stored column, shown column }; null when no
        /// code table stores that column.
        /// </summary>
        public object[] ReadSource(string name)
        {
            object[] source = Find(bc.GetlistMB, name);
            return source ?? Find(SysService.SysCache, name);
        }

        private static object[] Find(Dictionary<string, CacheMB> caches, string name)
        {
            foreach (KeyValuePair<string, CacheMB> cache in caches)
            {
                if (cache.Value.GetValueKey == name)
                {
                    return new object[] { cache.Key, cache.Value.GetValueKey, cache.Value.GetDisplayKey };
                }
            }
            return null;
        }
    }
}
