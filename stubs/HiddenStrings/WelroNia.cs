// Stand-in for the obfuscator's runtime (string, type and start-up lookups). It decodes nothing: a string lookup
// answers its id written in decimal, a type lookup answers the handle of object, a start-up hook does nothing.

using System;
using HiddenStrings;

namespace WelroNia
{
    public static partial class Pb_Find
    {
        public static string Query_item(int id) { return ObfuscatorRuntime.Text(id); }
    }
    public static partial class StringDecoder
    {
        public static string Decode(int id) { return ObfuscatorRuntime.Text(id); }
    }
}

