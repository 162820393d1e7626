namespace IXTATIX.BusinessObject
{
    public partial class CheckFunction : BaseCheckFunction
    {
    }

}
