using System;
using System.Collections.Generic;
using System.IO;
using System.Security.Cryptography;
using System.Text;
using IXTATIX.Common;
using dbDAL = IXTATIX.DBDAL.DbHelperSQL;

namespace IXTATIX.BusinessObject
{
    /// <summary>
    /// 电子签名: what SignHelper asks of the encryption lock (Cryp_Ctl, opened with the signing password of the
    /// settings, t_syscfg_info.ca_pwd) and of the declaration folder.
    /// </summary>
    public partial class BusinessDataBiz
    {
        /// <summary>
        /// The lock's error code: -777 when no encryption lock is inserted.
        /// </summary>
        private const int NoEncryptionLock = -777;

        /// <summary>
        /// 检验钥匙: 0 when the encryption lock opens with the signing password; else its error code, and the user
        /// is told.
        /// </summary>
        public static int Crypt_CheckKey()
        {
            Cryp_Ctl.CryptCtl cryptCtl = new Cryp_Ctl.CryptCtl(SysInformation.dsSysCfg.t_syscfg_info[0].ca_pwd);
            try
            {
                cryptCtl.CheckKey();
                if (cryptCtl.ErrCode != 0)
                {
                    ShowSignMessage(cryptCtl.ErrCode == NoEncryptionLock ? "请插入加密锁再进行申报。" : "校验钥匙密码失败。");
                }
                return cryptCtl.ErrCode;
            }
            finally
            {
                cryptCtl.Close();
            }
        }

        /// <summary>
        /// 加密申报文件: the encryption lock encrypts the files of the folder path; false, and the user is told,
        /// when it cannot.
        /// </summary>
        public static bool EncryptDBF(string path)
        {
            Cryp_Ctl.CryptCtl cryptCtl = new Cryp_Ctl.CryptCtl(SysInformation.dsSysCfg.t_syscfg_info[0].ca_pwd);
            try
            {
                int result = cryptCtl.EncryptFiles(path);
                if (result < 0)
                {
                    ShowSignMessage(result == NoEncryptionLock ? "请插入加密锁再进行申报。" : "加密失败。");
                    return false;
                }
                return true;
            }
            finally
            {
                cryptCtl.Close();
            }
        }

        /// <summary>
        /// Adds the full names of the files below path, its subfolders' included, to files.
        /// </summary>
        public static void GetFolderFiles(string path, List<string> files)
        {
            files.AddRange(Directory.GetFiles(path));
            foreach (string folder in Directory.GetDirectories(path))
            {
                GetFolderFiles(folder, files);
            }
        }

        /// <summary>
        /// The MD5 of data as lower-case hex in md5: 0; else -1 with the reason in errMsg.
        /// </summary>
        public static int GetMD5Str(byte[] data, out string md5, out string errMsg)
        {
            md5 = string.Empty;
            errMsg = string.Empty;
            try
            {
                using (MD5 hash = MD5.Create())
                {
                    StringBuilder hex = new StringBuilder();
                    foreach (byte b in hash.ComputeHash(data))
                    {
                        hex.Append(b.ToString("x2"));
                    }
                    md5 = hex.ToString();
                }
                return 0;
            }
            catch (Exception ex)
            {
                errMsg = ex.Message;
                return -1;
            }
        }

        /// <summary>
        /// 签名提示
        /// </summary>
        public static void ShowSignMessage(string msg)
        {
            MessageShow.ErrMsg(msg, "", null);
        }

        /// <summary>
        /// 变更后的纳税人登记号: true when the recorded changes (t_rdbg_info) give nsrdjNo as a new value.
        /// </summary>
        public static bool CheckBgNsrdjNo(string nsrdjNo)
        {
            object count = dbDAL.ExecuteScalar("select count(*) from t_rdbg_info where field_new=@field_new",
                new System.Data.SQLite.SQLiteParameter("@field_new", nsrdjNo));
            return Convert.ToInt32(count) > 0;
        }
    }
}
