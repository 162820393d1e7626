// Stand-in for the obfuscator's runtime (string, type and start-up lookups). It decodes nothing: a string lookup
// answers its id written in decimal, a type lookup answers the handle of object, a start-up hook does nothing.

using System;
using HiddenStrings;

namespace riXTaWCQlBWps33L96
{
    public static partial class kGjXlbhXJ3gbWO6LLn
    {
        public static string QkwDQj1qYI(int id) { return ObfuscatorRuntime.Text(id); }
    }
}

