/*
 * Text is 0, so a default MessageType value means Text.
 */
namespace Common.ProcessMessageManagement
{
    public enum MessageType
    {
        Text,
        Binary,
        Json
    }
}
