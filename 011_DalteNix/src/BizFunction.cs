using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace DalteNix
{
    /// <summary>
    /// 插件用的无状态辅助方法（与 VelraBex.BizFunction 同样的写法）。
    /// </summary>
    public static class BizFunction
    {
        /// <summary>
        /// 空串为 0，其余按 decimal.Parse 转换。
        /// </summary>
        public static decimal ToDecimal(string str)
        {
            decimal dec;
            if (str != "")
                dec = decimal.Parse(str);
            else
                dec = 0;
            return dec;
        }

        /// <summary>
        /// 空串为 0，其余按 int.Parse 转换。
        /// </summary>
        public static int ToInt(string str)
        {
            int intParse;
            if (str != "")
                intParse = int.Parse(str);
            else
                intParse = 0;
            return intParse;
        }

        /// <summary>
        /// 3DES(CBC) 解密：key 为 16 或 24 字节，iv 为 8 字节；失败返回 null。
        /// </summary>
        public static byte[] Des3DecodeCBC(byte[] key, byte[] iv, byte[] data)
        {
            try
            {
                MemoryStream Memory = new MemoryStream(data);
                TripleDESCryptoServiceProvider des = new TripleDESCryptoServiceProvider();
                des.Mode = CipherMode.CBC;
                des.Padding = PaddingMode.PKCS7;
                CryptoStream Decryptor = new CryptoStream(Memory, des.CreateDecryptor(key, iv), CryptoStreamMode.Read);
                MemoryStream result = new MemoryStream();
                Decryptor.CopyTo(result);
                return result.ToArray();
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// 解密补丁文件（原地改写）：密钥取 key 的字节，向量取其前 8 字节。
        /// 解不开（密钥不合规格或文件不是密文）时文件保持原样，返回 false。
        /// </summary>
        public static bool DecodeCBCFile(string filePath, string key)
        {
            byte[] keyBytes = Encoding.UTF8.GetBytes(key);
            byte[] iv = new byte[8];
            Array.Copy(keyBytes, iv, Math.Min(8, keyBytes.Length));
            byte[] result = Des3DecodeCBC(keyBytes, iv, File.ReadAllBytes(filePath));
            if (result == null)
                return false;
            File.WriteAllBytes(filePath, result);
            return true;
        }
    }
}
