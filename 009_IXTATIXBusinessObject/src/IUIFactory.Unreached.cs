namespace IXTATIX.BusinessObject
{
    /// <summary>
    /// Out of the build: the members of IUIFactory that nothing in the build calls (only uncalled proxies, moved to
    /// BusinessDataBiz.55.Unreached.cs) and whose forms are not in the build (DataCheckForm,
    /// Frm_get_xlxp); 013's UIFactory.Unreached.cs holds their bodies.
    /// </summary>
    public partial interface IUIFactory
    {
        bool Frm_sbCheck_more();
    }
}
