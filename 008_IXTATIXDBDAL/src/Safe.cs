using System.Data;
using System.Data.SQLite;
using IXTATIX.Common.Utils;

namespace IXTATIX.DBDAL
{
    /// <summary>
    /// Safe parameter and number conversions for the SQL calls.
    /// </summary>
    public static class Safe
    {
        /// <summary>
        /// A text (nvarchar) parameter; the name is given without its @, as the SQL's @name has it.
        /// </summary>
        public static object setNVC(string paramName, string value)
        {
            SQLiteParameter param = new SQLiteParameter("@" + paramName, DbType.String);
            param.Value = value;
            return param;
        }

        public static int setInt(string value)
        {
            return CommonFun.StrToNum(value);
        }
    }
}
