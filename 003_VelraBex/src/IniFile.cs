/*
 * Wraps the Windows kernel32 private-profile functions so that INI files can be read and written
 * one key at a time or one whole section at a time. Single values go through
 * WritePrivateProfileString and GetPrivateProfileString. Whole sections go through
 * WritePrivateProfileSection and GetPrivateProfileSection. The instance holds no state, so every
 * call takes the file path and the methods can be called in any order.
 */
using System;
using System.Runtime.InteropServices;
using System.Text;

namespace VelraBex
{
    public class IniFile
    {
        #region 声明读写INI文件的API函数

        [DllImport("kernel32")]
        private static extern long WritePrivateProfileString(string section,
                                                             string key,
                                                             string value,
                                                             string path);

        /// <summary>
        /// Copies the value into retVal, up to size characters including the terminating null, and
        /// falls back to def when the key or section is absent.
        /// </summary>
        [DllImport("kernel32")]
        private static extern int GetPrivateProfileString(string section,
                                                          string key,
                                                          string def,
                                                          StringBuilder retVal,
                                                          int size,
                                                          string path);

        [DllImport("kernel32.dll", CharSet = CharSet.Auto)]
        private static extern bool WritePrivateProfileSection(string section, string val, string filePath);

        /// <summary>
        /// Takes a raw pointer rather than a StringBuilder because the section comes back as
        /// several null-separated strings, which a StringBuilder would cut at the first null.
        /// </summary>
        [DllImport("kernel32.dll", CharSet = CharSet.Auto)]
        private static extern uint GetPrivateProfileSection(string lpAppName,
                                                            IntPtr lpReturnedString,
                                                            uint nSize,
                                                            string lpFileName);

        #endregion
        /// <summary>
        /// 写INI数据
        /// </summary>
        /// <param name="section">节点</param>
        /// <param name="key">键</param>
        /// <param name="iValue">值(需要写入的字符串)</param>
        /// <param name="path">要写入的INI文件路径</param>
        public void IniWriteValue(string section, string key, string iValue, string path)
        {
            // Forwards all four arguments unchanged to the API.
            WritePrivateProfileString(section, key, iValue, path);
        }

        /// <summary>
        /// 读取INI文件
        /// </summary>
        /// <param name="section">节点</param>
        /// <param name="key">键</param>
        /// <param name="path">要读取的INI文件路径</param>
        /// <returns></returns>
        public string IniReadValue(string section, string key, string path)
        {
            // The buffer and the size passed to the API must agree at 1024 characters, and the API
            // cuts longer values to fit; the empty default makes a missing key read back as an
            // empty string.
            StringBuilder builder = new StringBuilder(1024);
            //(要读取的INI文件路径的节点名, 要读取的记录名, 缺省值, 读取的结果,
            //   读取的结果的长度, 要读取的INI文件的路径和名字);
            int iValue = GetPrivateProfileString(section, key, "", builder, 1024,
                                                 path);

            return builder.ToString();
        }


        /// <summary>
        /// 写入INI段落的全部配置项,写入后会覆盖该段落以前所有的配置项.
        /// </summary>
        /// <param name="iniFile">INI文件的完整路径</param>
        /// <param name="section">段落名</param>
        /// <param name="items">原配置项名(区分大小写)</param>
        /// <returns>是否成功</returns>
        public bool IniWriteItems(string iniFile, string section, string items)
        {
            bool written;

            // Null or empty section and items are rejected before the API call.
            if (string.IsNullOrEmpty(section))
                throw new ArgumentException("不能为空", "section");
            if (string.IsNullOrEmpty(items))
                throw new ArgumentException("不能为空", "items");

            // The items string must use the API's section layout, key=value pairs each ended by
            // '\0', and it replaces every existing entry in that section.
            written = WritePrivateProfileSection(section, items, iniFile);
            return written;
        }

        /// <summary>
        /// 读出INI段落下的全部配置项,每一行"键=值"为数组中的一项.
        /// </summary>
        public string[] IniGetAllItems(string iniFile, string section)
        {
            uint size;
            string[] items;

            size = 32767;
            // 32767 characters at two bytes each allocates 65534 bytes of unmanaged memory.
            IntPtr pReturnedString = Marshal.AllocCoTaskMem((int)size * sizeof(char));
            uint bytesReturned = GetPrivateProfileSection(section,
                                                          pReturnedString, size, iniFile);

            // The API reports size minus 2 (32765) when the section did not fit, and 0 when it is
            // missing or empty; both cases yield an empty array.
            if ((size - 2) == bytesReturned || bytesReturned == 0)
            {
                items = new string[0];
            }
            else
            {
                string returnString = Marshal.PtrToStringAuto(pReturnedString, (int)bytesReturned).ToString();
                // For "a=1\0b=2\0" the split gives ["a=1", "b=2"], and RemoveEmptyEntries drops
                // the empty piece after the last null.
                items = returnString.Split(new char[] { '\0' },
                                               StringSplitOptions.RemoveEmptyEntries);
            }
            // The unmanaged buffer is released only after its contents have been copied into
            // managed strings.
            Marshal.FreeCoTaskMem(pReturnedString);

            return items;
        }
    }
}
