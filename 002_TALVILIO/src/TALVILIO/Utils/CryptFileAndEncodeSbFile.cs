/*
 * Wraps a crypto control to encrypt a filing folder and pack it into a zip, to check a key's
 * unique number against the login account, and to hash, verify and sign a file. The control is
 * created by Encry_zip (when encryption is asked for) or by GetSKPInfo. Crypt_CheckKey and the
 * signing helpers use that same instance, so one of those two must run first. Results come back as
 * object arrays with a success flag first, usually followed by a message or value, and caught
 * exceptions become such arrays. Dispose closes the control if one exists.
 */
using System;
using System.Data;
using System.IO;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Text;
using System.Security.Cryptography;
using System.Windows.Forms;

namespace TALVILIO.Utils
{
    /// <summary>
    /// 加密并且格式化申报文件的类。
    /// </summary>
    public class CryptFileAndEncodeSbFile : IDisposable
    {
        /// <summary>
        /// Algorithm name passed to both the sign and the verify calls on the control.
        /// </summary>
        private string SignKey
        {
            get { return "SHA1withRSA"; }
        }

        /// <summary>
        /// Flag passed together with SignKey to the sign and verify calls.
        /// </summary>
        private int SignFlag
        {
            get { return 4194307; }
        }

        // 校验结果标记
        private string chkFlag = null;
        private string ChkFlag
        {
            get { return chkFlag; }
        }

        // 校验结果信息
        private string chkMsg = null;
        private string ChkMsg
        {
            get { return chkMsg; }
        }

        // 加密控件对象
        private Cryp_Ctl.CryptCtl cryptCtl = null;

        /// <summary>
        /// 遍历指定文件夹下的所有文件名称
        /// </summary>
        /// <param name="sbPath">指定文件夹</param>
        /// <returns>文件名列表</returns>
        private List<string> GetFileList(string sbPath)
        {
            List<string> allFiles = new List<string>();
            DirectoryInfo folder = new DirectoryInfo(sbPath);
            // GetFiles lists only the top level of the folder, so files in subfolders are left
            // out, and only names without their directory are kept.
            FileInfo[] files = folder.GetFiles();
            foreach (FileInfo file in files)
            {
                allFiles.Add(file.Name);
            }
            return allFiles;
        }

        /// <summary>
        /// 文件加密、生成zip申报包。
        /// </summary>
        /// <param name="srcPath">文件夹路径。</param>
        /// <returns>数组：[0] TRUE | FALSE, [1] IFF文件路径。</returns>
        public object[] Encry_zip(string srcPath, bool IsCrypt,string ca_pwd)
        {
            try
            {
                if (IsCrypt)
                {
                    // The control kept in this field is the one later used by Crypt_CheckKey and
                    // the signing helpers.
                    this.cryptCtl = new Cryp_Ctl.CryptCtl(ca_pwd);

                    // 加密文件
                    int NSQL = this.cryptCtl.EncryptFiles(srcPath);

                    // 检查加密结果
                    if (NSQL < 0)
                    {
                        // -777 is the only negative code given its own message, asking for the key
                        // to be inserted; any other negative result is reported as a general
                        // encryption failure.
                        if (NSQL == -777)
                        {
                            return new object[] { false, "请插入加密锁再进行申报。" };
                        }
                        return new object[] { false, "加密失败。" };
                    }
                }

                // 生成Zip文件
                ZipFileTool ziptool = ZipFileTool.FromFile(srcPath);
                // The compression limit is 660000 ms = 11 × 60 × 1000, that is 11 minutes.
                ziptool.TimeoutMilliseconds = 660000;
                ziptool.Compress();
                // Success returns a one-element array, so callers must not read index 1 when the
                // flag is true.
                return new object[] { true };
            }
            catch (Exception ex)
            {
                // Any exception from the control or the zip step becomes a failure array carrying
                // its message.
                return new object[] { false, ex.Message };
            }
        }
        /// <summary>
        /// 检验钥匙密码是否正确
        /// </summary>
        /// <param name="ca_pwd">钥匙密码</param>
        /// <returns></returns>
        public object[] Crypt_CheckKey(string ca_pwd, string sysNsrdjNo, string sysShxyNo)
        {
            try
            {
                //获取企业信息
                string uuu = this.cryptCtl.GetUniNo(ca_pwd);
                // The key passes if its unique number equals either sysNsrdjNo or sysShxyNo; only
                // a match with neither is reported.
                if (!uuu.Equals(sysNsrdjNo) && !uuu.Equals(sysShxyNo))
                    return new object[] { false, "龙腾密码与登录账号不匹配，请重新检查更换正确的龙腾密码后再次重新进行申报！" }; ;
                return new object[] { true, "校验钥匙密码成功！"};
            }
            catch (Exception ex)
            {
                // If no control has been created yet, the call on cryptCtl throws and ends up here
                // as a failure.
                return new object[] { false, ex.Message };
            }
        }
        /// <summary>
        /// 钥匙签名报文
        /// </summary>
        /// <param name="filePath">签名原文:无加密的body/data/data/application/baowen/dkxx.xml </param>
        /// <returns></returns>
        private object[] Crypt_SignData(string filePath)
        {
            object[] obj = new object[2];
            try
            {
                //读取文件
                string signedFile = AesAlgorithm.ReadFile(filePath);
                //获取MD5
                MD5 md5 = MD5.Create();
                // The digest is taken over the UTF-8 encoding of the string read, not over the
                // file's stored bytes.
                byte[] md5Byte = md5.ComputeHash(System.Text.UTF8Encoding.UTF8.GetBytes(signedFile));
                // The raw digest goes to the control's HashMsg, and element 0 of its result is the
                // string form used by the verify and sign steps.
                object[] md5Info = GetMD5Str(md5Byte);
                string md5Str = md5Info[0].ToString();
                //获取签名
                object[] verifyInfo = VerifySignedData(signedFile, md5Str);

                // Any verification code other than "0000" stops the process and returns the
                // control's message from element 1.
                if (!verifyInfo[0].ToString().Equals("0000"))
                {
                    obj[0] = false;
                    obj[1] = verifyInfo[1];
                }
                else
                {
                    // Only after verification succeeds is the digest string signed, and element 1
                    // of the sign result becomes the returned value.
                    object[] ff = CryptForMd(md5Str);
                    //填充源文件
                    obj[0] = true;
                    obj[1] = ff[1];
                }
            }
            catch (Exception ex)
            {
                obj[0] = false;
                obj[1] = ex.Message;
            }
            return obj;
        }
        private string WriteFile(FileStream fs, string signedData)
        {
            byte[] data = System.Text.UTF8Encoding.UTF8.GetBytes(signedData);
            // Writes at the stream's current position; the method always returns null.
            fs.Write(data, 0, data.Length);
            return null;
        }
        private object[] CryptForMd(string md5Str)
        {
            return this.cryptCtl.SignMsg(SignKey, SignFlag, md5Str);
        }
        object[] GetMD5Str(byte[] fs)
        {
            // The cast requires HashMsg to return an object array, or it throws.
            return (object[])this.cryptCtl.HashMsg("MD5", 4, fs);
        }
        object[] VerifySignedData(string signedData, string md5Str)
        {
            return this.cryptCtl.VerifySignedMsg(SignKey, SignFlag, md5Str, signedData);
        }
        /// <summary>
        /// 获取钥匙的信息
        /// </summary>
        /// <param name="ca_pwd">钥匙密码</param>
        /// <returns></returns>
        public object[] GetSKPInfo(string ca_pwd)
        {
            // Replaces the held control with one opened with this password; unlike the other
            // public methods, exceptions here are not caught.
            this.cryptCtl = new Cryp_Ctl.CryptCtl(ca_pwd);
            return new object[] { this.cryptCtl.GetUniNo(ca_pwd) };
        }

        /// <summary>
        /// 释放对象所占的资源
        /// </summary>
        public void Dispose()
        {
            // The control exists only after Encry_zip with encryption or after GetSKPInfo, so
            // Close is skipped otherwise.
            if (this.cryptCtl != null)
            {
                this.cryptCtl.Close();
            }
        }
    }
}
