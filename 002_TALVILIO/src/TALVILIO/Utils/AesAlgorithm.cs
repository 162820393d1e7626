using System.IO;
using System.Text;

namespace TALVILIO.Utils
{
    /// <summary>
    /// 报文文件的读写（签名前读取报文原文）
    /// </summary>
    public static class AesAlgorithm
    {
        /// <summary>
        /// 以UTF-8读出文件全文
        /// </summary>
        public static string ReadFile(string filePath)
        {
            return File.ReadAllText(filePath, Encoding.UTF8);
        }
    }
}
