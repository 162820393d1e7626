/*
 * Runs SQL against the host database for datasets, row counts and scalars, with parameters passed
 * as a params object array.
 */
using System.Data;

namespace IXTATIX.Plugin
{
	public interface IDataService
	{
		DataSet ExecuteDataSet(string sqlStr, string tabName = "", params object[] pam);

		int ExecuteNonQuery(string sqlStr, params object[] pam);

		/// <summary>
		/// This batch overload takes an array of statements and returns a bool, not a count.
		/// </summary>
		bool ExecuteNonQuery(string[] sqlStr);

		object ExecuteScalar(string sqlStr, params object[] pam);

		DataSet GetData(DataSet ds);

		void Update_vfp(DataTable dt, string TabName, ref bool bTran);

		/// <summary>
		/// The _L variants put an explicit database path and name in front of the same arguments.
		/// </summary>
		DataSet ExecuteDataSet_L(string dbPath, string dbName, string sqlStr, string tabName = "", params object[] pam);

		int ExecuteNonQuery_L(string dbPath, string dbName, string sqlStr, params object[] pam);

		bool ExecuteNonQuery_L(string dbPath, string dbName, string[] sqlStr);

		object ExecuteScalar_L(string dbPath, string dbName, string sqlStr, params object[] pam);

		DataSet GetData_L(string dbPath, string dbName, DataSet ds);
	}
}
