/*
 * Values 0 to 3; the first three names also appear in PrintTable, with different values.
 */
namespace IXTATIX.Common
{
    public enum QtsbType
    {
        TXFS_SB,
        ZYHW_SB,
        YGSB_SB,
        YQSB_SB
    }
}
