/*
 * Four flags valued in declaration order, from SCZC at 0 to WTJG at 3.
 */
namespace IXTATIX.Common
{
    public enum PrintZCflag
    {
        SCZC,
        WGDC,
        WTYCL,
        WTJG
    }
}
