// Stand-in for the obfuscator's runtime hook that 007 Frm_DownloadMsg calls (as ProtectorRuntime). It does nothing.

namespace N6842ClvvCs89mv1vl
{
    public static partial class lLcTBlRRPsch7pnU0g
    {
        public static void p1GQLHyzhBsGQ() { }
    }
}
