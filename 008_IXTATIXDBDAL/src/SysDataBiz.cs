using System.Data;
using System.Data.SQLite;

namespace IXTATIX.DBDAL
{
    /// <summary>
    /// 系统数据访问: the SQL calls of the DataBiz rules and the business objects. It runs them through DbHelperSQL,
    /// whose members it shares, on the connection held in FrameworkInfomation.refCon.
    /// </summary>
    public class SysDataBiz : DbHelperSQL
    {
        public static SQLiteParameter MakeOutParam(string paramName, DbType dbType, int size, ParameterDirection direction, object value)
        {
            SQLiteParameter param = new SQLiteParameter(paramName, dbType, size);
            param.Direction = direction;
            param.Value = value;
            return param;
        }

        public static SQLiteParameter GetParameter(string paramName, object value)
        {
            return new SQLiteParameter(paramName, value);
        }

    }
}
