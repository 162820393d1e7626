using System;

namespace Common.ProcessMessageManagement
{
    /// <summary>
    /// 消息组装器接口
    /// </summary>
    public interface IMessageAssembler
    {
        /// <summary>
        /// 获取消息数据
        /// </summary>
        /// <returns>字符串类型的消息数据</returns>
        String GetData();

        /// <summary>
        /// 增加通知对象
        /// </summary>
        /// <param name="notice">通知类型</param>
        /// <param name="hwnd">窗口句柄</param>
        /// <param name="data">数据</param>
        void AddNotice(CommandNotice notice, IntPtr hwnd, String data = null);

        /// <summary>
        /// 增加请求对象
        /// </summary>
        /// <param name="operation">请求操作类型</param>
        /// <param name="hwnd">窗口句柄</param>
        /// <param name="data">数据</param>
        void AddOperation(CommandOperation operation, IntPtr hwnd, String data = null);

        /// <summary>
        /// 增加消息对象
        /// </summary>
        /// <param name="command">消息对象</param>
        void AddCommand(MessageCommandBase command);

        /// <summary>
        /// 清空所有的消息
        /// </summary>
        void Clear();
    }
}
