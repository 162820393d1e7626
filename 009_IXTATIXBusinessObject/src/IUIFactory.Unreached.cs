namespace IXTATIX.BusinessObject
{
    /// <summary>
    /// Out of the build: the member of IUIFactory that only NewButtonFunction.7 (out of the build) calls; which dialog it
    /// opens no file tells. 013's UIFactory.Unreached.cs holds it.
    /// </summary>
    public partial interface IUIFactory
    {
        bool Frm_sbCheck_more();
    }
}
