// Stand-in for the obfuscator's runtime (string, type and start-up lookups). It decodes nothing: a string lookup
// answers its id written in decimal, a type lookup answers the handle of object, a start-up hook does nothing.

using System;
using HiddenStrings;

namespace r51iIV0lfi8rXnWNKny
{
    public static partial class aI6GrL0S2cv8c2Gcn7C
    {
        public static string a3KKCWwGyCOiM(int id) { return ObfuscatorRuntime.Text(id); }
    }
}

