using System.Collections.Generic;
using System.Data;
using System.IO;
using ICSharpCode.SharpZipLib.Zip;
using IXTATIX.Common;
using IXTATIX.Entity;
using IXTATIX.Plugin;

namespace IXTATIX.BusinessObject
{
    /// <summary>
    /// 压缩服务: zip files and the column captions of the program's tables, for its plug-ins
    /// (PluginCommon.CompressService).
    /// </summary>
    public class CompressService : ICompressService
    {
        /// <summary>
        /// Extracts the zip file TargetFile into fileDir and answers the paths of the files it held.
        /// </summary>
        public List<string> unZipFile(string TargetFile, string fileDir)
        {
            List<string> files = new List<string>();
            FastZip zip = new FastZip();
            zip.ExtractZip(TargetFile, fileDir, null);
            using (ZipFile zipFile = new ZipFile(TargetFile))
            {
                foreach (ZipEntry entry in zipFile)
                {
                    if (entry.IsFile)
                    {
                        files.Add(Path.Combine(fileDir, entry.Name));
                    }
                }
            }
            return files;
        }

        /// <summary>
        /// Zips the file or folder strFile into strZip.
        /// </summary>
        public void ZipFile(string strFile, string strZip)
        {
            Zip(strFile, strZip, null);
        }

        /// <summary>
        /// The columns of the table tabName with their captions, as the typed DataSet named after the table
        /// (t_syscfg_info: syscfg_info) gives them: one row a column (name, caption). Empty when no DataSet has that
        /// name.
        /// </summary>
        public DataSet Get_Caption(string tabName)
        {
            DataSet result = new DataSet();
            DataTable captions = result.Tables.Add(tabName);
            captions.Columns.Add("name");
            captions.Columns.Add("caption");
            string dsName = tabName.StartsWith("t_") ? tabName.Substring(2) : tabName;
            DataSet ds = typeof(syscfg_info).Assembly.CreateInstance("IXTATIX.Entity." + dsName, true) as DataSet;
            if (ds != null && ds.Tables.Contains(tabName))
            {
                foreach (DataColumn column in ds.Tables[tabName].Columns)
                {
                    captions.Rows.Add(column.ColumnName, column.Caption);
                }
            }
            return result;
        }

        /// <summary>
        /// Zips the file or folder srcPath into tarPath under the program's key (FrameworkInfomation.Dencrypt_key);
        /// false when it cannot.
        /// </summary>
        public bool Encry_zip(string srcPath, string tarPath)
        {
            try
            {
                Zip(srcPath, tarPath, FrameworkInfomation.Dencrypt_key);
                return true;
            }
            catch (IOException)
            {
                return false;
            }
            catch (ZipException)
            {
                return false;
            }
        }

        private static void Zip(string source, string zipPath, string password)
        {
            FastZip zip = new FastZip();
            zip.Password = password;
            if (Directory.Exists(source))
            {
                zip.CreateZip(zipPath, source, true, null);
            }
            else
            {
                zip.CreateZip(zipPath, Path.GetDirectoryName(Path.GetFullPath(source)), false, "^" + System.Text.RegularExpressions.Regex.Escape(Path.GetFileName(source)) + "$");
            }
        }
    }
}
