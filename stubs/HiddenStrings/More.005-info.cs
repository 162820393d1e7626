// Stand-in for the obfuscator's runtime (string lookups), members that the 005 record DataSets' pieces call once their
// namespace is IXTATIX.Entity and the name they used resolves to a stand-in class there. Decodes nothing: a string lookup
// answers its id written in decimal.

using System;
using HiddenStrings;

namespace IXTATIX.Entity
{
    public static partial class Resources
    {
        public static partial class StringTable
        {
            public static string GetString(int id) { return ObfuscatorRuntime.Text(id); }
            public static string pvWfPt3kYfl(int id) { return ObfuscatorRuntime.Text(id); }
        }
    }
}
