/*
 * Enum of three feedback error kinds, valued 0 to 2 by declaration order.
 */
namespace IXTATIX.BusinessObject
{
    public enum FeedBackErrorMsgType
    {
        FK_ISNULL,
        FK_SBPC_CHECKERROR,
        FK_ERROR,
    }
}
