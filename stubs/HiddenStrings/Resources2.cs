// Stand-in for the obfuscator's runtime (string, type and start-up lookups). It decodes nothing: a string lookup
// answers its id written in decimal, a type lookup answers the handle of object, a start-up hook does nothing.

using System;
using HiddenStrings;

namespace Resources2
{
    public static partial class ResourceLookup
    {
        public static object Box(int id) { return ObfuscatorRuntime.Box(id); }
        public static string GetString(int id) { return ObfuscatorRuntime.Text(id); }
        public static string Lookup(int id) { return ObfuscatorRuntime.Text(id); }
        public static string vUlweDttJ3o(int id) { return ObfuscatorRuntime.Text(id); }
    }
}

