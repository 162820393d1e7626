// Stand-in for the obfuscator's runtime (string, type and start-up lookups). It decodes nothing: a string lookup
// answers its id written in decimal, a type lookup answers the handle of object, a start-up hook does nothing.

using System;
using HiddenStrings;

namespace oJk9eZyif7cEnrk5Cn
{
    public static partial class Ouxg8IR7eRfB10OTOu
    {
        public static string Ac5L1fDypcN(int id) { return ObfuscatorRuntime.Text(id); }
    }
}

