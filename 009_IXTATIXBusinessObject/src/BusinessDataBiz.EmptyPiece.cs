namespace IXTATIX.BusinessObject
{
    public partial class BusinessDataBiz
    {
    }
}
