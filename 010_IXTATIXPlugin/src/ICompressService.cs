using System.Collections.Generic;
using System.Data;

namespace IXTATIX.Plugin
{
	/// <summary>
	/// Archive helpers: unzip a file into a folder and get back a list of strings, zip a file, make
	/// an encrypted zip reporting success as a bool, and get a caption DataSet by table name.
	/// </summary>
	public interface ICompressService
	{
		List<string> unZipFile(string TargetFile, string fileDir);

		void ZipFile(string strFile, string strZip);

		DataSet Get_Caption(string tabName);

		bool Encry_zip(string srcPath, string tarPath);
	}
}
