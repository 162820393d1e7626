/*
 * Shared constants for window messaging between processes: two fixed per-system message values,
 * the WM_COPYDATA message id and a label string.
 */
namespace Common.ProcessMessageManagement
{
    public class MessageConstant
    {
        public const int DDC_POSTMESSAGE = 0xAA;//固定值,每个系统通讯不同
        public const int IXTATIX_POSTMESSAGE = 0xAB;//固定值,每个系统通讯不同
        public const int WM_COPYDATA = 0x004A;//Windows 消息 WM_COPYDATA
        public const string DDC = "慧退税 ";
    }
}
