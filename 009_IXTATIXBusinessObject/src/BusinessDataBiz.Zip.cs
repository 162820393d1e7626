using System;
using System.Collections.Generic;
using System.IO;
using ICSharpCode.SharpZipLib.Zip;
using IXTATIX.Common;

namespace IXTATIX.BusinessObject
{
    /// <summary>
    /// 压缩与解压: the declaration packages the program writes and the feedback packages it reads. An encrypted
    /// package is a zip protected by the package key (FrameworkInfomation.JSYCSB_KEY); without a key it is a plain
    /// zip.
    /// </summary>
    public partial class BusinessDataBiz
    {
        /// <summary>
        /// 压缩: the files of the folder strFile (with its subfolders) into the zip strZip; encrypt protects it with
        /// the package key.
        /// </summary>
        public static void ZipFile(string strFile, string strZip, bool encrypt)
        {
            FastZip zip = new FastZip();
            if (encrypt && !string.IsNullOrEmpty(FrameworkInfomation.JSYCSB_KEY))
            {
                zip.Password = FrameworkInfomation.JSYCSB_KEY;
            }
            zip.CreateZip(strZip, strFile, true, null);
        }

        /// <summary>
        /// 打包加密: the folder srcPath into the encrypted package tarPath; false when it cannot be written.
        /// </summary>
        public static bool Encry_zip(string srcPath, string tarPath)
        {
            try
            {
                ZipFile(srcPath, tarPath, true);
                return true;
            }
            catch (Exception ex)
            {
                WriteExceptionLog(ex);
                return false;
            }
        }

        /// <summary>
        /// 反馈文件解压: the feedback package zipFile into the folder target; the names of the files unpacked.
        /// errCode is 0 when it was unpacked, -1 when not (then the list is empty).
        /// </summary>
        public static List<string> Fk_Decry_zip(string zipFile, string target, ref int errCode)
        {
            try
            {
                List<string> files = unZipFile(zipFile, target, true);
                errCode = 0;
                return files;
            }
            catch (Exception ex)
            {
                WriteExceptionLog(ex);
                errCode = -1;
                return new List<string>();
            }
        }

        public static List<string> Fk_Decry_zip(string zipFile, string target)
        {
            int errCode = -1;
            return Fk_Decry_zip(zipFile, target, ref errCode);
        }

        /// <summary>
        /// 解压: the zip filepath into the folder destination, keeping its folders; the names (paths inside the zip)
        /// of the files written. encrypted opens it with the package key. Entries that would land outside
        /// destination are skipped.
        /// </summary>
        public static List<string> unZipFile(string filepath, string destination, bool encrypted)
        {
            List<string> files = new List<string>();
            string root = Path.GetFullPath(destination);
            using (ZipInputStream zip = new ZipInputStream(File.OpenRead(filepath.Trim())))
            {
                if (encrypted && !string.IsNullOrEmpty(FrameworkInfomation.JSYCSB_KEY))
                {
                    zip.Password = FrameworkInfomation.JSYCSB_KEY;
                }
                ZipEntry entry;
                while ((entry = zip.GetNextEntry()) != null)
                {
                    string name = entry.Name.Replace('\\', '/');
                    string target = Path.GetFullPath(Path.Combine(root, name));
                    if (!target.StartsWith(root, StringComparison.Ordinal))
                    {
                        continue;
                    }
                    if (entry.IsDirectory)
                    {
                        Directory.CreateDirectory(target);
                        continue;
                    }
                    Directory.CreateDirectory(Path.GetDirectoryName(target));
                    using (FileStream output = File.Create(target))
                    {
                        zip.CopyTo(output);
                    }
                    files.Add(name);
                }
            }
            return files;
        }

    }
}
