using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;
using IXTATIX.Common;

namespace IXTATIX.BusinessObject
{
    /// <summary>
    /// 加解密: 3DES in CBC mode (PKCS7) for strings and files, as the plug-ins' BizFunction writes it: the key is
    /// the key text's bytes (made 24 long), the vector its first 8 bytes.
    /// </summary>
    public partial class BusinessDataBiz
    {
        public static byte[] Des3EncodeCBC(byte[] key, byte[] iv, byte[] data)
        {
            using (TripleDESCryptoServiceProvider des = new TripleDESCryptoServiceProvider())
            {
                des.Mode = CipherMode.CBC;
                des.Padding = PaddingMode.PKCS7;
                using (ICryptoTransform encryptor = des.CreateEncryptor(key, iv))
                {
                    return encryptor.TransformFinalBlock(data, 0, data.Length);
                }
            }
        }

        /// <summary>
        /// Null when data is no cipher text of key and iv.
        /// </summary>
        public static byte[] Des3DecodeCBC(byte[] data, byte[] key, byte[] iv)
        {
            try
            {
                using (TripleDESCryptoServiceProvider des = new TripleDESCryptoServiceProvider())
                {
                    des.Mode = CipherMode.CBC;
                    des.Padding = PaddingMode.PKCS7;
                    using (ICryptoTransform decryptor = des.CreateDecryptor(key, iv))
                    {
                        return decryptor.TransformFinalBlock(data, 0, data.Length);
                    }
                }
            }
            catch (CryptographicException)
            {
                return null;
            }
        }

        /// <summary>
        /// data encrypted under key, in Base64.
        /// </summary>
        public static string EncodeCBCstr(string data, string key)
        {
            byte[] keyBytes = Des3Key(key);
            return Convert.ToBase64String(Des3EncodeCBC(keyBytes, Des3Iv(keyBytes), Encoding.UTF8.GetBytes(data)));
        }

        /// <summary>
        /// The text data (Base64) encrypted under key; "" when data is not such a text.
        /// </summary>
        public static string DecodeCBCstr(string data, string key)
        {
            byte[] cipher;
            try
            {
                cipher = Convert.FromBase64String(data ?? "");
            }
            catch (FormatException)
            {
                return "";
            }
            byte[] keyBytes = Des3Key(key);
            byte[] plain = Des3DecodeCBC(cipher, keyBytes, Des3Iv(keyBytes));
            return plain == null ? "" : Encoding.UTF8.GetString(plain);
        }

        /// <summary>
        /// 加密异常申报文件: sourcePath encrypted under FrameworkInfomation.JSYCSB_KEY into targetPath.
        /// </summary>
        public static bool EncodeCBCFile(string sourcePath, string targetPath)
        {
            byte[] keyBytes = Des3Key(FrameworkInfomation.JSYCSB_KEY);
            File.WriteAllBytes(targetPath, Des3EncodeCBC(keyBytes, Des3Iv(keyBytes), File.ReadAllBytes(sourcePath)));
            return true;
        }

        /// <summary>
        /// 解密异常申报文件: sourcePath decrypted under FrameworkInfomation.JSYCSB_KEY into targetPath; false, and no
        /// file written, when it is no such cipher text.
        /// </summary>
        public static bool DecodeCBCFile(string sourcePath, string targetPath)
        {
            byte[] keyBytes = Des3Key(FrameworkInfomation.JSYCSB_KEY);
            byte[] plain = Des3DecodeCBC(File.ReadAllBytes(sourcePath), keyBytes, Des3Iv(keyBytes));
            if (plain == null)
            {
                return false;
            }
            File.WriteAllBytes(targetPath, plain);
            return true;
        }

        /// <summary>
        /// 读取加密文件: the text of the file at path, DES-encrypted (Base64) under FrameworkInfomation.Dencrypt_key;
        /// "" when the file is missing or is no such text.
        /// </summary>
        private static string ReadDesFile(string path)
        {
            if (!File.Exists(path))
            {
                return "";
            }
            try
            {
                byte[] key = Encoding.ASCII.GetBytes(FrameworkInfomation.Dencrypt_key);
                byte[] cipher = Convert.FromBase64String(File.ReadAllText(path).Trim());
                using (DESCryptoServiceProvider des = new DESCryptoServiceProvider())
                using (ICryptoTransform decryptor = des.CreateDecryptor(key, key))
                {
                    return Encoding.UTF8.GetString(decryptor.TransformFinalBlock(cipher, 0, cipher.Length));
                }
            }
            catch (Exception ex)
            {
                WriteExceptionLog(ex);
                return "";
            }
        }

        private static byte[] Des3Key(string key)
        {
            byte[] keyBytes = new byte[24];
            byte[] keyUtf8 = Encoding.UTF8.GetBytes(key ?? "");
            Array.Copy(keyUtf8, keyBytes, Math.Min(keyUtf8.Length, keyBytes.Length));
            return keyBytes;
        }

        private static byte[] Des3Iv(byte[] keyBytes)
        {
            byte[] iv = new byte[8];
            Array.Copy(keyBytes, iv, 8);
            return iv;
        }
    }
}
