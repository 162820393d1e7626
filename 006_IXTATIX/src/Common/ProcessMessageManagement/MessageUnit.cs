/*
 * Holds one outgoing message: its text or binary buffer, its type, and the target, sender and
 * WParam handles. GetContent chooses what is sent by type, Base64-encoding the buffer for binary
 * messages, and GetObject turns json text back into an object. Count reports the length stored
 * through InitLenth rather than measuring the content.
 */
using System;
using Newtonsoft.Json;

namespace Common.ProcessMessageManagement
{
    /// <summary>
    /// 消息单元
    /// </summary>
    public class MessageUnit
    {
        /// <summary>
        /// Written through Buffer; read only by GetContent.
        /// </summary>
        private byte[] _Buffer;
        private string _Text;
        /// <summary>
        /// Count returns this value widened to Int64; nothing checks it against Text or the buffer.
        /// </summary>
        private int _InitLenth;
        private MessageType _Type;
        
        /// <summary>
        /// 副文件缓冲区
        /// </summary>
        public byte[] Buffer { set { _Buffer = value; } }
        /// <summary>
        /// 信息
        /// </summary>
        public string Text { get { return _Text; } set { _Text = value; } }

        /// <summary>
        /// 信息长度
        /// </summary>
        public int InitLenth { set { _InitLenth = value; } }

        /// <summary>
        /// 发送的字节数
        /// </summary>
        public Int64 Count { get { return _InitLenth; } }

        /// <summary>
        /// 发送的内容：二进制以Base64文本发送
        /// </summary>
        public string GetContent()
        {
            // A Binary message with no buffer set falls back to Text. A buffer of bytes 1, 2, 3 is
            // sent as "AQID".
            if (this.MessageType == MessageType.Binary && _Buffer != null)
            {
                return Convert.ToBase64String(_Buffer);
            }
            return _Text;
        }

        /// <summary>
        /// 信息类型
        /// </summary>
        public MessageType MessageType { get { return _Type; } set { _Type = value; } }

        /// <summary>
        /// 发送的目标
        /// </summary>
        public IntPtr Target
        {
            get
            {
                return _Target;
            }
            set
            {
                _Target = value;
            }
        }
        /// <summary>
        /// 发送的人
        /// </summary>
        public IntPtr Sender
        {
            get { return _Sender; }
            set { _Sender = value; }
        }

        /// <summary>
        /// WParam
        /// </summary>
        public IntPtr WParam { get { return _WParam; } internal set { _WParam = value; } }
        /// <summary>
        /// 获取对象
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <returns></returns>
        public T GetObject<T>()
        {
            // Only Json messages are deserialized; any other type returns default, which is null
            // for reference types.
            if (this.MessageType != MessageType.Json)
            {
                return default(T);
            }
            try
            {
                string text = this.Text;
                return JsonConvert.DeserializeObject<T>(text);
            }
            catch (Exception)
            {
                // Any deserialization error is swallowed, so a caller cannot tell bad json apart
                // from a json null.
                return default(T);
            }
        }

        private IntPtr _Target;

        private IntPtr _Sender;

        /// <summary>
        /// Can only be set from within this assembly, through the internal setter of WParam.
        /// </summary>
        private IntPtr _WParam;
    }
}
