using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using Aliyun.OpenServices.OpenStorageService;
using ICSharpCode.SharpZipLib.Checksum;
using IXTATIX.BusinessObject;
using ThoughtWorks.QRCode.Codec;
using Xunit;
using ZXing;

namespace IXTATIX.Tests.BusinessObject
{
    // The outside code BusinessDataBiz calls (object storage, QR codes, RAR archives), through its own helpers.
    public class OutsideCodeTests : IDisposable
    {
        private readonly string dir = Path.Combine(Path.GetTempPath(), "outside-" + Path.GetRandomFileName());

        public OutsideCodeTests()
        {
            Directory.CreateDirectory(dir);
        }

        public void Dispose()
        {
            Directory.Delete(dir, true);
        }

        private static object Call(string method, params object[] args)
        {
            try
            {
                return typeof(BusinessDataBiz).GetMethod(method, BindingFlags.Static | BindingFlags.NonPublic).Invoke(null, args);
            }
            catch (TargetInvocationException ex)
            {
                throw ex.InnerException;
            }
        }

        // 对象存储: an object put under a folder key is listed under that prefix (and only there), and a ranged get
        // returns those bytes of it; once deleted it is gone.
        [Fact]
        public void CloudStorage_PutListAndRangedGet_ReturnTheBytesPut()
        {
            string old = Environment.GetEnvironmentVariable("IXTATIX_OSS_STORE");
            Environment.SetEnvironmentVariable("IXTATIX_OSS_STORE", Path.Combine(dir, "store"));
            try
            {
                var client = new OssClient(new Uri("http://localhost"), "id", "secret");
                byte[] data = Encoding.ASCII.GetBytes("0123456789abcdefghij");
                Call("PutObjectData", client, "bucket", "up/a.zip", new MemoryStream(data), new ObjectMetadata());
                Call("PutObjectData", client, "bucket", "other/b.zip", new MemoryStream(new byte[] { 1 }), new ObjectMetadata());
                Assert.True(File.Exists(Path.Combine(dir, "store", "bucket", "up", "a.zip")));

                var list = new ListObjectsRequest("bucket");
                Call("SetListPrefix", list, "up/");
                var listing = (ObjectListing)Call("ListCloudObjects", client, list);
                Assert.Equal(new[] { "up/a.zip" }, listing.ObjectSummaries.Select(s => (string)Call("GetObjectKey", s)));
                Assert.Equal(20L, Call("GetContentLength", Call("GetObjectMetadata", client, "bucket", "up/a.zip")));

                var get = new GetObjectRequest("bucket", "up/a.zip");
                Call("SetObjectRange", get, 10L, 14L);
                var part = new MemoryStream();
                ((OssObject)Call("GetCloudObject", client, get)).Content.CopyTo(part);
                Assert.Equal("abcde", Encoding.ASCII.GetString(part.ToArray()));

                Call("DeleteCloudObject", client, "bucket", "up/a.zip");
                var ex = Assert.Throws<ServiceException>(() => Call("GetObjectMetadata", client, "bucket", "up/a.zip"));
                Assert.Equal("NoSuchKey", Call("GetErrorCode", ex));
            }
            finally
            {
                Environment.SetEnvironmentVariable("IXTATIX_OSS_STORE", old);
            }
        }

        // 二维码: with the settings the QR print sets (byte mode, scale 4, version 7, level M, UTF-8) the code drawn is
        // version 7 (45 modules and the quiet zone, 4 pixels each) and a reader gets the text back at level M.
        [Fact]
        public void QrCode_DrawnWithThePrintSettings_ReadsBackAsTheText()
        {
            string text = "YWLC-2024-000153 出口退税申报";
            var enc = new QRCodeEncoder();
            Call("SetQrEncodeMode", enc, QRCodeEncoder.ENCODE_MODE.BYTE);
            Call("SetQrScale", enc, 4);
            Call("SetQrVersion", enc, 7);
            Call("SetQrErrorCorrect", enc, QRCodeEncoder.ERROR_CORRECTION.M);
            using (var bmp = (Bitmap)Call("EncodeQr", enc, text, Encoding.UTF8))
            {
                Assert.Equal((45 + 8) * 4, bmp.Width);
                var reader = new BarcodeReader();
                reader.Options.PossibleFormats = new List<BarcodeFormat> { BarcodeFormat.QR_CODE };
                reader.Options.CharacterSet = "UTF-8";
                Result result = reader.Decode(bmp);
                Assert.NotNull(result);
                Assert.Equal(text, result.Text);
                Assert.Equal("M", result.ResultMetadata[ResultMetadataType.ERROR_CORRECTION_LEVEL].ToString());
            }
        }

        // RAR 解压: a stored RAR 4 archive holding data/note.txt is opened, its header read and the file extracted
        // below the destination folder, with its content.
        [Fact]
        public void RarArchive_OpenedAndExtracted_WritesTheFileIntoTheDestination()
        {
            byte[] content = Encoding.ASCII.GetBytes("export refund declaration 2024\r\n");
            string archive = Path.Combine(dir, "in.rar");
            File.WriteAllBytes(archive, StoredRar("data\\note.txt", content));
            string dest = Path.Combine(dir, "out");

            var rar = new UnRAR();
            Call("SetRarDestinationPath", rar, dest);
            Call("OpenRar", rar, archive, UnRAR.OpenMode.Extract);
            Assert.True((bool)Call("ReadRarHeader", rar));
            Call("ExtractRar", rar);
            Assert.False((bool)Call("ReadRarHeader", rar));
            Call("CloseRar", rar);

            Assert.Equal(content, File.ReadAllBytes(Path.Combine(dest, "data", "note.txt")));
        }

        // A RAR 4 archive with one file stored (method 0x30): marker block, archive header, file header, the data,
        // end block. Each header's CRC is the low 16 bits of the CRC32 over the header from its type byte on.
        private static byte[] StoredRar(string name, byte[] data)
        {
            var crc = new Crc32();
            crc.Update(data);
            byte[] nameBytes = Encoding.ASCII.GetBytes(name);
            var file = new List<byte> { 0x74 };
            file.AddRange(BitConverter.GetBytes((ushort)0x8000));
            file.AddRange(BitConverter.GetBytes((ushort)(32 + nameBytes.Length)));
            file.AddRange(BitConverter.GetBytes((uint)data.Length)); // packed size
            file.AddRange(BitConverter.GetBytes((uint)data.Length)); // unpacked size
            file.Add(2);                                             // host OS: Windows
            file.AddRange(BitConverter.GetBytes((uint)crc.Value));
            file.AddRange(BitConverter.GetBytes(0x58A56000u));       // DOS time 2024-05-05 12:00
            file.Add(20);                                            // version to extract 2.0
            file.Add(0x30);                                          // method: store
            file.AddRange(BitConverter.GetBytes((ushort)nameBytes.Length));
            file.AddRange(BitConverter.GetBytes(0x20u));             // attributes: archive
            file.AddRange(nameBytes);

            var rar = new List<byte> { 0x52, 0x61, 0x72, 0x21, 0x1A, 0x07, 0x00 };
            rar.AddRange(Block(new byte[] { 0x73, 0, 0, 13, 0, 0, 0, 0, 0, 0, 0 }));
            rar.AddRange(Block(file.ToArray()));
            rar.AddRange(data);
            rar.AddRange(Block(new byte[] { 0x7B, 0x00, 0x40, 7, 0 }));
            return rar.ToArray();
        }

        private static byte[] Block(byte[] fromType)
        {
            var crc = new Crc32();
            crc.Update(fromType);
            return BitConverter.GetBytes((ushort)crc.Value).Concat(fromType).ToArray();
        }
    }
}
