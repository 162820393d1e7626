// Stand-in for the obfuscator's runtime (string, type and start-up lookups). It decodes nothing: a string lookup
// answers its id written in decimal, a type lookup answers the handle of object, a start-up hook does nothing.

using System;
using HiddenStrings;

namespace XPcpN900nujqB1JkvhN
{
    public static partial class ewj8vW0OcaTZSCnehk9
    {
        public static string OZyw7q0wxR(int id) { return ObfuscatorRuntime.Text(id); }
    }
}

