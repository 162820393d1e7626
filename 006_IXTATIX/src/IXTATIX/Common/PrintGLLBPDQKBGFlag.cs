/*
 * Two flags valued by declaration order: SCNLQK is 0 and FKTXJS is 1.
 */
namespace IXTATIX.Common
{
    public enum PrintGLLBPDQKBGFlag
    {
        SCNLQK,
        FKTXJS
    }
}
