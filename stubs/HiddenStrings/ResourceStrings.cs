// Stand-in for the obfuscator's runtime (string, type and start-up lookups). It decodes nothing: a string lookup
// answers its id written in decimal, a type lookup answers the handle of object, a start-up hook does nothing.

using System;
using HiddenStrings;

namespace ResourceStrings
{
    public static partial class ColumnNames
    {
        public static string GetString(int id) { return ObfuscatorRuntime.Text(id); }
    }
    public static partial class ResourceStrings
    {
        public static string CqYTGWeiYq(int id) { return ObfuscatorRuntime.Text(id); }
        public static string GetString(int id) { return ObfuscatorRuntime.Text(id); }
    }
    public static partial class StringLookup
    {
        public static string GKS77WqubHA(int id) { return ObfuscatorRuntime.Text(id); }
        public static string Get(int id) { return ObfuscatorRuntime.Text(id); }
        public static string GetString(int id) { return ObfuscatorRuntime.Text(id); }
    }
    public static partial class StringTable
    {
        public static string Get(int id) { return ObfuscatorRuntime.Text(id); }
        public static string GetString(int id) { return ObfuscatorRuntime.Text(id); }
        public static string aE41icTFFk4(int id) { return ObfuscatorRuntime.Text(id); }
        public static string sfUbXU3Id7p(int id) { return ObfuscatorRuntime.Text(id); }
    }
    public static partial class Strings
    {
        public static string CWxVEOWkYuJ(int id) { return ObfuscatorRuntime.Text(id); }
        public static string Get(int id) { return ObfuscatorRuntime.Text(id); }
        public static string GetString(int id) { return ObfuscatorRuntime.Text(id); }
        public static string wIGBQMeH1pu(int id) { return ObfuscatorRuntime.Text(id); }
    }
}

