/*
 * Remote counterpart of the data service: every call names a user, and SQL calls also a server
 * database. It also covers file download, copy, delete and send, path and setup lookups, version
 * checks, and a generic call by method name.
 */
using System.Data;

namespace IXTATIX.Plugin
{
	public interface IRemoteDataService
	{
		DataSet ExecuteDataSet(string username, string serverBaseName, string sqlStr, string tabName = "", params object[] pam);

		int ExecuteNonQuery(string username, string serverBaseName, string sqlStr, params object[] pam);

		bool ExecuteNonQuery(string username, string serverBaseName, string[] sqlStr);

		object ExecuteScalar(string username, string serverBaseName, string sqlStr, params object[] pam);

		bool DownLoadFile(string username, string savePath, string serverFile);

		void CopyFile(string username, string fromFile, string toFile, bool overwrite);

		void DeleteFile(string username, string filePath);

		string SendFile(string username, string filePath);

		string GetFilePath(string username, string filePath);

		string[] GetSetUpInfo(string username, string type);

		/// <summary>
		/// systype defaults to an empty string and pams to null when omitted.
		/// </summary>
		object CommonMethod(string username, string methodName, string systype = "", object[] pams = null);

		string[] ChkVersion(string username, string type, string sb_version, string patchVersion);
	}
}
