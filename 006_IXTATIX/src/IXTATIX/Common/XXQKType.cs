/*
 * Two kinds: XXCX_SB is 0, the default, and WUXX_SB is 1.
 */
namespace IXTATIX.Common
{
    public enum XXQKType
    {
        XXCX_SB,
        WUXX_SB
    }
}
