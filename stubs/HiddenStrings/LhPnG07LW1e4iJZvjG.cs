// Stand-in for the obfuscator's runtime (string, type and start-up lookups). It decodes nothing: a string lookup
// answers its id written in decimal, a type lookup answers the handle of object, a start-up hook does nothing.

using System;
using HiddenStrings;

namespace LhPnG07LW1e4iJZvjG
{
    public static partial class e1Qd4dP4iWIv7IKh7y
    {
        public static string a1ucN2LwjCL(int id) { return ObfuscatorRuntime.Text(id); }
    }
}

