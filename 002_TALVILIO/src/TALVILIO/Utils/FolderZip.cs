/*
 * Packs folders into ZIP archives and unpacks them with SharpZipLib streams, and also wraps two
 * native DLL exports. CompressDirectory opens the archive and hands it to the recursive
 * CreateFile, which writes each folder's files before its subfolder entries, with names relative
 * to the root. Extract and the two static unzip methods read entries in order and skip names that
 * IsRelativeEntryName rejects. They then create the entry's directory and copy its bytes until the
 * stream reports the entry's end. The static methods can apply a fixed password and return the
 * names of entries at the archive root.
 */
using ICSharpCode.SharpZipLib.Zip;
using ICSharpCode.SharpZipLib.Checksum;
using System.IO;
using System;
using System.Security.Cryptography;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace TALVILIO.Utils
{
    public class FolderZip
    {
        /// <summary>
        /// Fixed string assigned as the ZIP password by unshfkZipFile and unZipFile when iscompress
        /// is true.
        /// </summary>
        public static string RsaPassword
        {
            get { return "ZIP_PASSWORD_PLACEHOLDER"; }
        }
        //解压
        [DllImport("zipunzipdll1.dll", EntryPoint = "unzipShBZip")]
        public static extern int unzipShBZip(string p0, string p1);
        //压缩
        [DllImport("zipunzipdll.dll", EntryPoint = "zipShenBao")]
        public static extern int zipShenBao(string p0, string p1);

        /// <summary>
        /// 压缩文件夹
        /// </summary>
        /// <param name="FolderPath"></param>
        /// <param name="ZipFilePath"></param>
        /// <param name="Level"></param>
        /// <param name="bufferSize"></param>
        public void CompressDirectory(string FolderPath, string ZipFilePath, int Level, int bufferSize = 1024 * 4)
        {
            // A single buffer of bufferSize bytes (4096 by default) is reused for every file
            // throughout the recursion.
            var buffer = new byte[bufferSize];
            using (var zipOutput = new ZipOutputStream(File.Create(ZipFilePath)))
            {
                // SharpZipLib accepts levels 0 (store only) through 9 (smallest output).
                zipOutput.SetLevel(Level); //压缩质量和压缩速度的平衡点
                // Both start as the root, so files directly under FolderPath get an empty relative
                // path and sit at the top of the archive.
                var folder = FolderPath;
                var parentFolder = FolderPath;
                CreateFile(parentFolder, folder, zipOutput, buffer);
                // Finish writes the ZIP central directory, without which the archive cannot be
                // read.
                zipOutput.Finish();
                zipOutput.Close();
            }
        }
        /// <summary>
        /// 创建压缩文件
        /// </summary>
        /// <param name="parentFolder"></param>
        /// <param name="currentFolder"></param>
        /// <param name="zipOutput"></param>
        /// <param name="buffer"></param>
        void CreateFile(string parentFolder, string currentFolder, ZipOutputStream zipOutput, byte[] buffer)
        {
            // Files at this level are written before recursing, so a folder's own files precede
            // its subfolders in the archive.
            var files = Directory.GetFiles(currentFolder);
            var folders = Directory.GetDirectories(currentFolder);
            // The relative path is found by removing the root string, e.g. root C:\data and
            // current C:\data\a give \a, and the entry prefix becomes \a/.
            var relativePath = currentFolder.Replace(parentFolder, "");
            if (relativePath != "")
                relativePath = relativePath.Replace("//", "/") + "/";
            foreach (var file in files)
            {
                var entry = new ZipEntry(relativePath + Path.GetFileName(file));
                // Entries are stamped with the time of compression rather than the source file's
                // timestamp.
                entry.DateTime = DateTime.Now;
                zipOutput.PutNextEntry(entry);

                using (var reader = File.OpenRead(file))
                {
                    int sourceBytes;
                    // The loop stops after a read returns 0; that last zero-length Write adds
                    // nothing.
                    do
                    {
                        sourceBytes = reader.Read(buffer, 0, buffer.Length);
                        zipOutput.Write(buffer, 0, sourceBytes);
                    } while (sourceBytes > 0);
                }
            }

            foreach (var folder in folders)
            {
                // A directory entry ends with a slash and is written before its contents, so empty
                // folders are kept in the archive.
                var entry = new ZipEntry(folder.Replace(parentFolder, "").Replace("//", "/") + "/");
                zipOutput.PutNextEntry(entry);
                // The same parentFolder is passed down so every name stays relative to the
                // original root.
                CreateFile(parentFolder, folder, zipOutput, buffer);
            }
        }
        /// <summary>
        /// 解压文件夹
        /// </summary>
        /// <param name="fileName"></param>
        /// <param name="OutPut"></param>
        /// <param name="bufferSize"></param>
        public void Extract(string fileName, string OutPut, int bufferSize = 1024 * 4)
        {
            // Normalises the target, e.g. "D:/out/" becomes "D:/out//", so entry names can be
            // appended directly.
            OutPut = OutPut.TrimEnd('/') + "//";
            var buffer = new byte[bufferSize];
            using (var zipInput = new ZipInputStream(File.OpenRead(fileName)))
            {
                ZipEntry pathfile;
                while ((pathfile = zipInput.GetNextEntry()) != null)
                {
                    // Rooted names and names whose ".." segments climb above their start are
                    // skipped, so no entry is written outside OutPut.
                    if (!IsRelativeEntryName(pathfile.Name))
                        continue;
                    // Directory.CreateDirectory builds any missing parent folders and does nothing
                    // if the folder already exists.
                    var directorName = Path.GetDirectoryName(pathfile.Name);
                    var fileName1 = Path.GetFileName(pathfile.Name);
                    if (directorName.Length > 0)
                    {
                        Directory.CreateDirectory(OutPut + directorName);
                    }
                    // Directory entries have no file name after the last separator, so nothing
                    // further is written for them.
                    if (String.IsNullOrEmpty(fileName1))
                        continue;
                    using (var writer = File.Create(OutPut + pathfile.Name.Replace("/", "//")))
                    {
                        while (true)
                        {
                            // ZipInputStream.Read returns only the current entry's bytes and
                            // returns 0 at that entry's end.
                            var size = zipInput.Read(buffer, 0, buffer.Length);
                            if (size > 0)
                            {
                                writer.Write(buffer, 0, size);
                            }
                            else break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// 压缩文件夹
        /// </summary>
        /// <param name="dir">待压缩文件夹</param>
        /// <param name="destination">压缩完成文件</param>
        public void ZipFileDirectory(string dir, string destination)
        {
            // Hands both paths to the native zipShenBao export; its int result is discarded.
            zipShenBao(dir, destination);
        }
        /// <summary>
        /// 压缩文件夹
        /// </summary>
        /// <param name="dir">待压缩文件夹</param>
        /// <param name="destination">压缩完成文件</param>
        /// <param name="iscompress">是否加密压缩</param>
        public void ZipFileDirQuickly(string dir, string destination, bool iscompress)
        {
            // Calls the native zipShenBao export with dir and destination only.
            zipShenBao(dir, destination);
        }
        /// <summary>
        /// 解压文件
        /// </summary>
        /// <param name="filepath">待解压文件</param>
        /// <param name="destination">解压完成文件夹</param>
        public static List<String> unshfkZipFile(string filepath, string destination, bool iscompress = false)
        {
            // Collects the names of file entries that have no directory part; the list is returned
            // to the caller.
            List<String> errFiles = new List<String>();
            ZipInputStream zipStream = new ZipInputStream(File.OpenRead(filepath.Trim()));
            if (iscompress)
            {
                // The password is set before any entry is read so that encrypted entries can be
                // decrypted.
                zipStream.Password = RsaPassword;
            }
            ZipEntry theEntry;
            string Outputpath = destination;
            string rootdir = "";
            while ((theEntry = zipStream.GetNextEntry()) != null)
            {
                // An entry named just "/" carries no file or folder and is skipped.
                if ("/".Equals(theEntry.Name))
                {
                    continue;
                }
                if (!IsRelativeEntryName(theEntry.Name))
                {
                    continue;
                }
                rootdir = Path.GetDirectoryName(theEntry.Name); //获取文件所在文件夹的名称
                if (rootdir.IndexOf("\\") >= 0)
                {
                    rootdir = rootdir.Substring(0, rootdir.IndexOf("\\") + 1);
                }
                string directorName = Path.GetDirectoryName(theEntry.Name);//获取当前文件所在路径
                string fileName = Path.GetFileName(theEntry.Name);//获取当前文件名称带后缀
                // For destination D:\out and entry a/b/c.txt the file goes to D:\out\a\b, which is
                // created if missing.
                if (directorName != "")
                {
                    Outputpath = destination + "\\" + directorName;
                    if (!Directory.Exists(Outputpath))
                    {
                        Directory.CreateDirectory(Outputpath);
                    }
                }
                else if (directorName == "" && fileName != "")
                {
                    // Root-level files are written straight into destination and their names are
                    // recorded in errFiles.
                    Outputpath = destination;
                    errFiles.Add(fileName);
                }
                else if(directorName != "" && fileName != "" && directorName.IndexOf("\\") > 0)
                {
                    Outputpath = destination + "\\" + directorName;
                }
                // Only a one-level directory such as a equals rootdir, giving destination\a, the
                // same folder as the first branch.
                if (directorName == rootdir)
                {
                    Outputpath = destination + "\\" + rootdir;
                }
                // Outputpath carries over between entries; it is used only when the entry has a
                // file name.
                if (fileName != String.Empty)
                {
                    // File.Create overwrites any existing file of the same name.
                    FileStream streamWriter = File.Create(Outputpath + "\\" + fileName);
                    int size = 2048;
                    byte[] data = new byte[2048];
                    while (true)
                    {
                        size = zipStream.Read(data, 0, data.Length);
                        if (size > 0)
                            streamWriter.Write(data, 0, size);
                        else
                            break;
                    }
                    streamWriter.Close();
                }
            }
            // Closing the ZIP stream also closes the underlying file stream opened by
            // File.OpenRead.
            zipStream.Close();
            return errFiles;
        }

        /// <summary>
        /// 解压文件
        /// </summary>
        /// <param name="filepath">待解压文件</param>
        /// <param name="destination">解压完成文件夹</param>
        public static List<String> unZipFile(string filepath, string destination, bool iscompress = false)
        {
            // Follows the same steps as unshfkZipFile; the difference is that each output file is
            // written inside a using block.
            List<String> errFiles = new List<String>();
            ZipInputStream zipStream = new ZipInputStream(File.OpenRead(filepath.Trim()));
            if (iscompress)
            {
                zipStream.Password = RsaPassword;
            }
            ZipEntry theEntry;
            string Outputpath = destination;
            string rootdir = "";
            while ((theEntry = zipStream.GetNextEntry()) != null)
            {
                if ("/".Equals(theEntry.Name))
                {
                    continue;
                }
                if (!IsRelativeEntryName(theEntry.Name))
                {
                    continue;
                }
                rootdir = Path.GetDirectoryName(theEntry.Name); //获取文件所在文件夹的名称
                if (rootdir.IndexOf("\\") >= 0)
                {
                    string filterpath = "\\";
                    int beginindex = 0;
                    // endindex is the first backslash's index plus its length, e.g. a\b gives 1 +
                    // 1 = 2, so Substring keeps a\.
                    int endindex = rootdir.IndexOf("\\")+ filterpath.Length;
                    rootdir = rootdir.Substring(beginindex,endindex);
                }
                string directorName = Path.GetDirectoryName(theEntry.Name);//获取当前文件所在路径
                string filename = Path.GetFileName(theEntry.Name);//获取当前文件名称带后缀
                if (directorName != "")
                {
                    Outputpath = destination + "\\" + directorName;
                    if (!Directory.Exists(Outputpath))
                    {
                        Directory.CreateDirectory(Outputpath);
                    }
                }
                else if (directorName == "" && filename != "")
                {
                    Outputpath = destination;
                    errFiles.Add(filename);
                }
                else if(filename != "" && directorName != "" && directorName.IndexOf("\\") > 0)
                {
                    Outputpath = destination + "\\" + directorName;
                }
                if (directorName == rootdir)
                {
                    Outputpath = destination + "\\" + rootdir;
                }
                if (filename != String.Empty)
                {
                    // The using block disposes the output file even if reading the entry throws.
                    using (FileStream streamWriter = File.Create(Outputpath + "\\" + filename))
                    {
                        int size = 2048;
                        byte[] data = new byte[2048];
                        while (true)
                        {
                            size = zipStream.Read(data, 0, data.Length);
                            if (size > 0)
                                streamWriter.Write(data, 0, size);
                            else
                                break;
                        }
                        streamWriter.Close();
                    }
                }
            }
            zipStream.Close();
            return errFiles;
        }

        /// <summary>
        /// Returns false for null, empty or rooted names. It then walks the segments split on / and
        /// \, so an entry name cannot rise above the extraction folder.
        /// </summary>
        private static bool IsRelativeEntryName(string name)
        {
            if (String.IsNullOrEmpty(name) || Path.IsPathRooted(name))
                return false;
            // depth counts real segments: ".." subtracts one, while empty and "." segments are
            // ignored. For example, a/../b goes 1, 0, 1 and passes, while ../x or a/../../x drops
            // below 0 and fails.
            int depth = 0;
            foreach (var part in name.Split('/', '\\'))
            {
                if (part == "..")
                {
                    if (--depth < 0)
                        return false;
                }
                else if (part != "" && part != ".")
                {
                    depth++;
                }
            }
            return true;
        }
    }
}
