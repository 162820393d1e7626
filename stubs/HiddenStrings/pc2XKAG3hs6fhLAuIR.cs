// Stand-in for the obfuscator's runtime (string, type and start-up lookups). It decodes nothing: a string lookup
// answers its id written in decimal, a type lookup answers the handle of object, a start-up hook does nothing.

using System;
using HiddenStrings;

namespace pc2XKAG3hs6fhLAuIR
{
    public static partial class u1uOvPiJ9AcAkxOXqg
    {
        public static string zalrheD1i2(int id) { return ObfuscatorRuntime.Text(id); }
    }
}

