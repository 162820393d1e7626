// Stand-in for the obfuscator's runtime (string, type and start-up lookups). It decodes nothing: a string lookup
// answers its id written in decimal, a type lookup answers the handle of object, a start-up hook does nothing.

using System;
using HiddenStrings;

namespace StringProtection
{
    public static partial class StringTable
    {
        public static string Get(int id) { return ObfuscatorRuntime.Text(id); }
    }
}

