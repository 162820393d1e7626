using System.IO;
using System.IO.Compression;
using wm_Patch;
using Xunit;

namespace IXTATIX.Tests
{
    public class UnZipTests
    {
        [Fact]
        public void UnZip_WritesEntriesIntoFolders_AndSkipsEntriesThatLeaveTheFolder()
        {
            string root = Path.Combine(Path.GetTempPath(), "unzip-" + Path.GetRandomFileName());
            Directory.CreateDirectory(root);
            string zip = Path.Combine(root, "patch.zip");
            using (var archive = ZipFile.Open(zip, ZipArchiveMode.Create))
            {
                archive.CreateEntry("sql/");
                using (var w = new StreamWriter(archive.CreateEntry("sql/patch.xml").Open())) w.Write("<patch/>");
                using (var w = new StreamWriter(archive.CreateEntry("bin/deep/tool.txt").Open())) w.Write("tool");
                using (var w = new StreamWriter(archive.CreateEntry("../escape.txt").Open())) w.Write("bad");
            }
            string dest = Path.Combine(root, "out");

            UnZIP.UnZip(zip, dest);

            Assert.Equal("<patch/>", File.ReadAllText(Path.Combine(dest, "sql", "patch.xml")));
            Assert.Equal("tool", File.ReadAllText(Path.Combine(dest, "bin", "deep", "tool.txt")));
            Assert.False(File.Exists(Path.Combine(root, "escape.txt")));
            Directory.Delete(root, true);
        }
    }
}
