using System;
using Newtonsoft.Json;

namespace Common.ProcessMessageManagement
{
    /// <summary>
    /// 承载消息数据的类
    /// </summary>
    public class MessageUnit
    {
        #region Property

        /// <summary>
        /// 消息字节数据
        /// </summary>
        public byte[] Buffer { get; set; }

        /// <summary>
        /// 推送的消息
        /// </summary>
        public string Text { get; set; }

        /// <summary>
        /// 初始化长度
        /// </summary>
        public int InitLenth { get; set; }

        /// <summary>
        /// 推送消息的长度
        /// </summary>
        public Int64 Count
        {
            // Count returns the byte length of Text in the default (ANSI) encoding, or 0 when Text is null.
            get { return Text == null ? 0 : System.Text.Encoding.Default.GetBytes(Text).Length; }
        }

        /// <summary>
        /// 消息类型
        /// </summary>
        public MessageType MessageType { get; set; }

        /// <summary>
        /// 消息目标
        /// </summary>
        public IntPtr Target { get; set; }

        /// <summary>
        /// 消息发送者
        /// </summary>
        public IntPtr Sender { get; set; }

        /// <summary>
        /// Windows消息WPARAM
        /// </summary>
        public IntPtr WParam { get; internal set; }

        #endregion
        #region Constructor

        /// <summary>
        /// The buffer argument is not stored; Buffer stays null.
        /// </summary>
        public MessageUnit(byte[] buffer)
        {
        }

        public MessageUnit(string text)
            : this(text, MessageType.Json) { }

        /// <summary>
        /// The text and type arguments are not assigned here, so Text and MessageType keep their
        /// default values.
        /// </summary>
        public MessageUnit(string text, MessageType type)
        {
            GetObject<string>();
        }

        #endregion

        /// <summary>
        /// 获取消息实体
        /// </summary>
        internal string GetMessage()
        {
            return GetObject<string>();
        }

        #region Public Method

        /// <summary>
        /// 反json
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <returns></returns>
        public T GetObject<T>()
        {
            // Any failure to parse returns default(T) rather than throwing, so a real 0 or null
            // cannot be told apart from bad input.
            try
            {
                if (MessageType != MessageType.Json)
                    return default(T);

                return JsonConvert.DeserializeObject<T>(Text);
            }
            catch (Exception)
            {
                return default(T);
            }
        }

        /// <summary>
        /// 获取消息对象
        /// </summary>
        /// <returns></returns>
        public object GetObject()
        {
            // The non-generic overload returns the Text parsed as an object.
            return GetObject<object>();
        }

        #endregion
    }
}
