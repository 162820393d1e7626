using System.Data;
using IXTATIX.DBDAL;
using IXTATIX.Plugin;

namespace IXTATIX.BusinessObject
{
    /// <summary>
    /// 数据服务: the program's database, for its plug-ins (PluginCommon.DataService); the _L calls work on another
    /// database file.
    /// </summary>
    public class DataService : IDataService
    {
        public DataSet ExecuteDataSet(string sqlStr, string tabName = "", params object[] pam)
        {
            return SysDataBiz.ExecuteDataSet(sqlStr, tabName, pam);
        }

        public int ExecuteNonQuery(string sqlStr, params object[] pam)
        {
            return SysDataBiz.ExecuteNonQuery(sqlStr, pam);
        }

        public bool ExecuteNonQuery(string[] sqlStr)
        {
            return SysDataBiz.ExecuteNonQuery(sqlStr);
        }

        public object ExecuteScalar(string sqlStr, params object[] pam)
        {
            return SysDataBiz.ExecuteScalar(sqlStr, pam);
        }

        /// <summary>
        /// The rows of each table of the typed DataSet ds, in tables of the same names.
        /// </summary>
        public DataSet GetData(DataSet ds)
        {
            return SysService.GetData(ds, "");
        }

        public void Update_vfp(DataTable dt, string TabName, ref bool bTran)
        {
            DataRenew.Update_vfp(dt, TabName, ref bTran);
        }

        public DataSet ExecuteDataSet_L(string dbPath, string dbName, string sqlStr, string tabName = "", params object[] pam)
        {
            return SysDataBiz.ExecuteDataSet_L(dbPath, dbName, sqlStr, tabName, pam);
        }

        public int ExecuteNonQuery_L(string dbPath, string dbName, string sqlStr, params object[] pam)
        {
            return SysDataBiz.ExecuteNonQuery_L(dbPath, dbName, sqlStr, pam);
        }

        public bool ExecuteNonQuery_L(string dbPath, string dbName, string[] sqlStr)
        {
            return SysDataBiz.ExecuteNonQuery_L(dbPath, dbName, sqlStr);
        }

        public object ExecuteScalar_L(string dbPath, string dbName, string sqlStr, params object[] pam)
        {
            return SysDataBiz.ExecuteScalar_L(dbPath, dbName, sqlStr, pam);
        }

        /// <summary>
        /// The rows of each table of ds in the other database, in tables of the same names.
        /// </summary>
        public DataSet GetData_L(string dbPath, string dbName, DataSet ds)
        {
            DataSet result = new DataSet(ds.DataSetName);
            foreach (DataTable table in ds.Tables)
            {
                result.Merge(SysDataBiz.ExecuteDataSet_L(dbPath, dbName, SysService.GetSqlstr(table.TableName), table.TableName));
            }
            return result;
        }
    }
}
