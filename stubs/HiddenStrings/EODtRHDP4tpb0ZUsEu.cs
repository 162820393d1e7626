// Stand-in for the obfuscator's runtime (string, type and start-up lookups). It decodes nothing: a string lookup
// answers its id written in decimal, a type lookup answers the handle of object, a start-up hook does nothing.

using System;
using HiddenStrings;

namespace EODtRHDP4tpb0ZUsEu
{
    public static partial class l7rwM0WudOIix7xOqw
    {
        public static string XF8RP7827Z(int id) { return ObfuscatorRuntime.Text(id); }
    }
}

