/*
 * Pairs a DBF column name with a data-type string, both set once in the constructor and exposed
 * through get-only properties, so an instance cannot change after it is created.
 */
using System.Runtime.CompilerServices;

namespace IXTATIX.Common
{
    /// <summary>
    ///	归并数量校验时的DBF表头信息
    /// </summary>
    public class DBFColumn
    {
        private string _colName;
        private string _dateType;

        /// <summary>
        /// 字段名名称
        /// </summary>
        public string ColName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _colName;
            }
        }

        /// <summary>
        /// 数据类型
        /// </summary>
        public string DateType
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _dateType;
            }
        }
        /// <summary>
        /// 构造函数
        /// </summary>
        public DBFColumn(string colName,string dateType)
        {
            // Arguments are stored as given, with no null or format check, so a null passed in
            // comes back from ColName or DateType.
            _colName = colName;
            _dateType = dateType;
        }
    }
}
