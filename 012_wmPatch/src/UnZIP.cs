/*
 * Extracts a zip archive into a destination folder. UnZip opens the archive through OpenOnFile,
 * which keeps the ZipArchive for the life of the UnZIP, then walks Files twice: first creating
 * folders for directory entries, then writing each file entry's bytes. Both passes drop any entry
 * whose resolved path lands outside the destination, as judged by IsWithinFolder. MyZipFile wraps
 * one entry, reading its name by reflection and its contents into memory.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Reflection;

namespace wm_Patch
{
    /// <summary>
    /// Owns the opened archive; Dispose closes it, so Files must be enumerated before disposal.
    /// </summary>
    public class UnZIP : IDisposable
    {
        /// <summary>
        /// Holds a ZipArchive typed as object; Files and Dispose cast it back.
        /// </summary>
        object zFile;
        private UnZIP(object zPackage)
        {
            this.zFile = zPackage;
        }

        public static void UnZip(string zipPath, string destFolder)
        {
            // The using block keeps the archive open through both passes.
            using (var zFile = UnZIP.OpenOnFile(zipPath))
            {
                if (!Directory.Exists(destFolder))
                    Directory.CreateDirectory(destFolder);

                foreach (var f in zFile.Files)
                {
                    // Only names ending in a slash count as directory entries here.
                    if (!f.Name.EndsWith(@"/"))
                        continue;

                    if (!IsWithinFolder(destFolder, f.Name))
                        continue;

                    var d = destFolder;
                    // For "a/b/" the split gives "a", "b" and an empty last part; Path.Combine
                    // with the empty part returns d unchanged, so that step only re-checks a
                    // folder that already exists.
                    var destPath = f.Name.Split('/');

                    for (int i = 0; i < destPath.Length; i++)
                    {
                        if (!Directory.Exists(Path.Combine(d, destPath[i])))
                            Directory.CreateDirectory(Path.Combine(d, destPath[i]));

                        d = Path.Combine(d, destPath[i]);
                    }
                }

                foreach (var f in zFile.Files)
                {
                    if (!f.Name.EndsWith(@"/"))
                    {
                        if (!IsWithinFolder(destFolder, f.Name))
                            continue;

                        string name = Path.Combine(destFolder, f.Name);

                        try
                        {
                            // A missing parent folder makes File.Create throw
                            // DirectoryNotFoundException, which sends the entry to the catch
                            // below.
                            using (FileStream fs = File.Create(name))
                            {
                                fs.Close();
                                // Each GetStream call decompresses the entry into a new
                                // MemoryStream, so the stream that sizes the buffer is not the one
                                // read from.
                                byte[] src = new byte[f.GetStream().Length];
                                f.GetStream().Read(src, 0, src.Length);
                                File.WriteAllBytes(name, src);
                            }
                        }
                        catch (DirectoryNotFoundException)
                        {
                            // Archives need not list directory entries, so parents are built from
                            // the file's own path; the loop stops before the last part, the file
                            // name. For "x/y/f.txt" it makes x and x/y.
                            string[] path = f.Name.Split('/');
                            var d = destFolder;
                            for (int i = 0; i < path.Length - 1; i++)
                            {
                                if (!Directory.Exists(Path.Combine(d, path[i])))
                                    Directory.CreateDirectory(Path.Combine(d, path[i]));

                                d = Path.Combine(d, path[i]);
                            }

                            using (FileStream fs = File.Create(name))
                            {
                                fs.Close();
                                byte[] src = new byte[f.GetStream().Length];
                                f.GetStream().Read(src, 0, src.Length);
                                File.WriteAllBytes(name, src);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Root gets a trailing separator so a base of "C:\out" does not accept "C:\out2\f". An
        /// entry "../f.txt" resolves beside the base and returns false, and so does a rooted entry
        /// name elsewhere. Comparison ignores case.
        /// </summary>
        private static bool IsWithinFolder(string baseFolder, string entryName)
        {
            string root = Path.GetFullPath(baseFolder);
            if (!root.EndsWith(Path.DirectorySeparatorChar.ToString()))
                root += Path.DirectorySeparatorChar;

            string full = Path.GetFullPath(Path.Combine(baseFolder, entryName));
            return full.StartsWith(root, StringComparison.OrdinalIgnoreCase);
        }

        public static UnZIP OpenOnFile(string path)
        {
            // The archive is opened read-only through System.IO.Compression, which every runtime
            // ships; the internal zip reader of WindowsBase is not there under Mono.
            return new UnZIP(ZipFile.OpenRead(path));
        }

        /// <summary>
        /// Lazy: each enumeration wraps the archive's entries anew, in archive order.
        /// </summary>
        public IEnumerable<MyZipFile> Files
        {
            get
            {
                // Every raw entry is wrapped in a MyZipFile.
                foreach (var f in ((ZipArchive)zFile).Entries)
                {
                    yield return new MyZipFile(f);
                }
            }
        }

        public void Dispose()
        {
            ((IDisposable)this.zFile).Dispose();
        }
    }

    public class MyZipFile
    {
        internal object zipFile;
        public MyZipFile(object zfile)
        {
            this.zipFile = zfile;
        }

        /// <summary>
        /// Reads a named instance property, public or not; if no such property exists, GetProperty
        /// returns null and the call throws NullReferenceException.
        /// </summary>
        object ReadProperty(string o)
        {
            return zipFile.GetType().GetProperty(o, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(zipFile, null);
        }

        public string Name
        {
            get
            {
                return (string)ReadProperty("FullName");
            }
        }

        /// <summary>
        /// The whole entry is decompressed into memory, so memory use matches its uncompressed
        /// size.
        /// </summary>
        public Stream GetStream(FileMode mode = FileMode.Open, FileAccess access = FileAccess.Read)
        {
            // The entry is read into memory, so the caller can ask for its Length.
            var ms = new MemoryStream();
            using (Stream s = ((ZipArchiveEntry)zipFile).Open())
            {
                s.CopyTo(ms);
            }
            // Rewinds so the caller reads from the start.
            ms.Position = 0;
            return ms;
        }
    }
}
