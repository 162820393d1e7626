using System.Data;
using IXTATIX.DBDAL;

namespace IXTATIX.BusinessObject
{
    /// <summary>
    /// 码表缓存: one code table held in memory for the combo boxes, with the column they show and the
    /// column they store. SysService.SysCache keeps one per table or view.
    /// </summary>
    public class CacheMB
    {
        private readonly string _TabName;

        /// <summary>
        /// Reads the whole table or view tabName at once.
        /// </summary>
        public CacheMB(string tabName, string displayKey, string valueKey)
        {
            _TabName = tabName;
            GetDisplayKey = displayKey;
            GetValueKey = valueKey;
            Refresh();
        }

        public DataSet GetdsSource { get; private set; }

        public string GetDisplayKey { get; private set; }

        public string GetValueKey { get; private set; }

        /// <summary>
        /// Reads the table again, so rows saved since the last read show in the lists.
        /// </summary>
        public void Refresh()
        {
            GetdsSource = SysDataBiz.ExecuteDataSet(SysService.GetSqlstr(_TabName));
        }
    }
}
