/*
 * Six flags, JL_JLBA through JL_JLHX, valued 0 to 5 in declaration order.
 */
namespace IXTATIX.Common
{
    public enum PrintJLflag
    {
        JL_JLBA,
        JL_JLSB,
        JL_JLFK,
        JL_JLJK,
        JL_JLCK,
        JL_JLHX
    }
}
