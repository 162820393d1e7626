using System.IO;
using TALVILIO.Utils;
using Xunit;

namespace IXTATIX.Tests.TALVILIO
{
    public class FolderZipTests
    {
        [Fact]
        public void DeclarationFolder_IsPackedAndUnpackedWithItsSubfolders()
        {
            string root = Path.Combine(Path.GetTempPath(), "folderzip-" + Path.GetRandomFileName());
            string src = Path.Combine(root, "sb") + Path.DirectorySeparatorChar;
            Directory.CreateDirectory(Path.Combine(src, "mx"));
            File.WriteAllText(Path.Combine(src, "sbb.xml"), "<sbb/>");
            File.WriteAllText(Path.Combine(src, "mx", "ckmx.dbf"), "mx");
            string zip = Path.Combine(root, "sb.zip");
            string dest = Path.Combine(root, "out");
            Directory.CreateDirectory(dest);

            new FolderZip().CompressDirectory(src, zip, 6);
            new FolderZip().Extract(zip, dest);

            Assert.Equal("<sbb/>", File.ReadAllText(Path.Combine(dest, "sbb.xml")));
            Assert.Equal("mx", File.ReadAllText(Path.Combine(dest, "mx", "ckmx.dbf")));
            Directory.Delete(root, true);
        }
    }
}
