using System.IO;
using TALVILIO.Utils;
using Xunit;

namespace IXTATIX.Tests.TALVILIO
{
    public class CryptFileAndEncodeSbFileTests
    {
        [Fact]
        public void Encry_zip_PacksTheFolder_AndAsksForTheLockWhenItMustEncrypt()
        {
            string root = Path.Combine(Path.GetTempPath(), "encry-" + Path.GetRandomFileName());
            string src = Path.Combine(root, "sb201805");
            Directory.CreateDirectory(src);
            File.WriteAllText(Path.Combine(src, "sbb.xml"), "<sbb/>");

            object[] plain;
            object[] crypt;
            using (var tool = new CryptFileAndEncodeSbFile())
            {
                plain = tool.Encry_zip(src, false, "");
                crypt = tool.Encry_zip(src, true, "123456");
            }

            Assert.Equal(new object[] { true }, plain);
            Assert.True(File.Exists(src + ".zip"));
            Assert.Equal(false, crypt[0]);
            Assert.Equal("请插入加密锁再进行申报。", crypt[1]);
            Directory.Delete(root, true);
        }
    }
}
