namespace Common.ProcessMessageManagement
{
    /// <summary>
    /// Values follow declaration order: Unknow 0, ShowWindow 1, OpenWebIXTATIX 2, RefreshToken 3.
    /// Inserting a member renumbers every member after it.
    /// </summary>
    public enum CommandOperation
    {
        Unknow,
        ShowWindow,
        OpenWebIXTATIX,
        RefreshToken
    }
}
