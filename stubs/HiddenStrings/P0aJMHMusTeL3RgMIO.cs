// Stand-in for the obfuscator's runtime (string, type and start-up lookups). It decodes nothing: a string lookup
// answers its id written in decimal, a type lookup answers the handle of object, a start-up hook does nothing.

using System;
using HiddenStrings;

namespace P0aJMHMusTeL3RgMIO
{
    public static partial class RiZN38QP3DqZFnbXqL
    {
        public static void fHIHlFkzcytjd() { ObfuscatorRuntime.Hook(); }
    }
}

