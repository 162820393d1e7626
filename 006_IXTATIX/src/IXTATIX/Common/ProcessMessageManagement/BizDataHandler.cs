using System;
using System.Runtime.InteropServices;
using System.Text;
using Newtonsoft.Json;
using Common.ProcessMessageManagement;

namespace IXTATIX.Common.ProcessMessageManagement
{
    /// <summary>
    /// DDC 消息数据的处理：DDC 把消息单元序列化为 json，再以 Base64 文本经 WM_COPYDATA 发来
    /// </summary>
    public static class BizDataHandler
    {
        /// <summary>
        /// 读出 lpData 指向的文本
        /// </summary>
        public static string ToStr(IntPtr lpData)
        {
            return lpData == IntPtr.Zero ? string.Empty : Marshal.PtrToStringAnsi(lpData);
        }

        /// <summary>
        /// Base64 文本解码为 UTF-8 文本
        /// </summary>
        public static string Base64Decode(string str)
        {
            return Encoding.UTF8.GetString(Convert.FromBase64String(str));
        }

        /// <summary>
        /// 把 json 还原为消息单元
        /// </summary>
        public static MessageUnit UnPackMessageUnit(string json)
        {
            return JsonConvert.DeserializeObject<MessageUnit>(json);
        }
    }
}
