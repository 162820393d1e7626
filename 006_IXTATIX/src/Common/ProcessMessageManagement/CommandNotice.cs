/*
 * Two notice kinds: Unknow is 0, so it is the default value, and Loaded is 1.
 */
namespace Common.ProcessMessageManagement
{
    public enum CommandNotice
    {
        Unknow,
        Loaded
    }
}
