// Stand-in for the UnRAR wrapper class (a .NET wrapper over the Windows-only unrar.dll; its delegates are in
// 009 *EventArgs.cs, in this namespace). It hands the work on to SharpCompress's RAR reader: Open opens the archive,
// ReadHeader moves to the next entry, Extract writes the current entry below DestinationPath.
using System;
using System.IO;
using SharpCompress.Common;
using SharpCompress.Readers;
using SharpCompress.Readers.Rar;

namespace IXTATIX.BusinessObject
{
    public class UnRAR : IDisposable
    {
        public enum OpenMode
        {
            /// <summary>Entries can be read but not extracted.</summary>
            List,
            Extract
        }

        private RarReader reader;
        private OpenMode mode;
        private bool onEntry;

        /// <summary>The folder Extract writes to; the archive's own folders are kept below it.</summary>
        public string DestinationPath { get; set; }

        public void Open(string archivePathName, OpenMode openMode)
        {
            Close();
            if (!File.Exists(archivePathName))
                throw new FileNotFoundException("The archive does not exist.", archivePathName);
            reader = RarReader.Open(archivePathName, new ReaderOptions());
            mode = openMode;
        }

        /// <summary>Moves to the next entry; false when there is none left. An entry not extracted is skipped.</summary>
        public bool ReadHeader()
        {
            if (reader == null)
                throw new InvalidOperationException("The archive is not open.");
            onEntry = reader.MoveToNextEntry();
            return onEntry;
        }

        public void Extract()
        {
            if (!onEntry)
                throw new InvalidOperationException("No entry has been read.");
            if (mode != OpenMode.Extract)
                throw new InvalidOperationException("The archive was opened for listing only.");
            string destination = string.IsNullOrEmpty(DestinationPath) ? Directory.GetCurrentDirectory() : DestinationPath;
            Directory.CreateDirectory(destination);
            if (reader.Entry.IsDirectory)
                Directory.CreateDirectory(Path.Combine(destination, reader.Entry.Key.Replace('\\', Path.DirectorySeparatorChar)));
            else
                reader.WriteEntryToDirectory(destination, new ExtractionOptions { ExtractFullPath = true, Overwrite = true });
        }

        public void Close()
        {
            if (reader != null)
                reader.Dispose();
            reader = null;
            onEntry = false;
        }

        public void Dispose()
        {
            Close();
        }
    }
}
