/*
 * Four command kinds; Unknow is 0, so it is the default value.
 */
namespace Common.ProcessMessageManagement
{
    public enum MessageCommand
    {
        Unknow,
        Notice,
        Operation,
        Respond
    }
}
