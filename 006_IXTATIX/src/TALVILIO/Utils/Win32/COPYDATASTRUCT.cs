using System;

namespace TALVILIO.Utils.Win32
{
    /// <summary>
    /// 描述进程之间通讯的结构
    /// </summary>
    public struct COPYDATASTRUCT
    {
        /// <summary>
        /// Field order and types mirror the Win32 COPYDATASTRUCT used with WM_COPYDATA. cbData
        /// counts bytes at lpData.
        /// </summary>
        public IntPtr dwData; //定义数据
        public int cbData;//字节数组的大小
        public IntPtr lpData;//要发送的数据
    }
}
