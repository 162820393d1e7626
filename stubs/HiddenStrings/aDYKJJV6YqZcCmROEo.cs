// Stand-in for the obfuscator's runtime (string, type and start-up lookups). It decodes nothing: a string lookup
// answers its id written in decimal, a type lookup answers the handle of object, a start-up hook does nothing.

using System;
using HiddenStrings;

namespace aDYKJJV6YqZcCmROEo
{
    public static partial class KQjKjm2aJI3f7lDAmR
    {
        public static void siE9lnBzPde9l() { ObfuscatorRuntime.Hook(); }
    }
}

