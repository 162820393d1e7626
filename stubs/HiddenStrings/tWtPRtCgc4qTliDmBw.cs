// Stand-in for the obfuscator's runtime (string, type and start-up lookups). It decodes nothing: a string lookup
// answers its id written in decimal, a type lookup answers the handle of object, a start-up hook does nothing.

using System;
using HiddenStrings;

namespace tWtPRtCgc4qTliDmBw
{
    public static partial class Mj6nbXIB8LhR4A90WV
    {
        public static string w66OtmRnef(int id) { return ObfuscatorRuntime.Text(id); }
    }
}

