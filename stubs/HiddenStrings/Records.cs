// Stand-in for the obfuscator's runtime (string, type and start-up lookups). It decodes nothing: a string lookup
// answers its id written in decimal, a type lookup answers the handle of object, a start-up hook does nothing.

using System;
using HiddenStrings;

namespace Records.Entity
{
    public static partial class ResourceStrings
    {
        public static string DecryptResourceString(int id) { return ObfuscatorRuntime.Text(id); }
        public static partial class ResourceLookup
        {
            public static string GetString(int id) { return ObfuscatorRuntime.Text(id); }
        }
        public static partial class StringLookup
        {
            public static string GKS77WqubHA(int id) { return ObfuscatorRuntime.Text(id); }
            public static string GetString(int id) { return ObfuscatorRuntime.Text(id); }
        }
        public static partial class StringTable
        {
            public static string Get(int id) { return ObfuscatorRuntime.Text(id); }
            public static string GetString(int id) { return ObfuscatorRuntime.Text(id); }
            public static string Lookup(int id) { return ObfuscatorRuntime.Text(id); }
            public static string aE41icTFFk4(int id) { return ObfuscatorRuntime.Text(id); }
            public static string qlj8tmTlYF6(int id) { return ObfuscatorRuntime.Text(id); }
            public static string sfUbXU3Id7p(int id) { return ObfuscatorRuntime.Text(id); }
        }
        public static partial class Strings
        {
            public static string Get(int id) { return ObfuscatorRuntime.Text(id); }
            public static string GetString(int id) { return ObfuscatorRuntime.Text(id); }
            public static string cdM7CIQdR2a(int id) { return ObfuscatorRuntime.Text(id); }
            public static string wIGBQMeH1pu(int id) { return ObfuscatorRuntime.Text(id); }
        }
    }
    public static partial class StringLookup
    {
        public static string GKS77WqubHA(int id) { return ObfuscatorRuntime.Text(id); }
        public static string GetString(int id) { return ObfuscatorRuntime.Text(id); }
    }
    public static partial class StringTable
    {
        public static string Get(int id) { return ObfuscatorRuntime.Text(id); }
        public static string GetString(int id) { return ObfuscatorRuntime.Text(id); }
        public static string LookupResource(int id) { return ObfuscatorRuntime.Text(id); }
        public static partial class Strings
        {
            public static string Decode(int id) { return ObfuscatorRuntime.Text(id); }
            public static string Get(int id) { return ObfuscatorRuntime.Text(id); }
            public static string GetString(int id) { return ObfuscatorRuntime.Text(id); }
            public static string cdM7CIQdR2a(int id) { return ObfuscatorRuntime.Text(id); }
        }
    }
}

namespace Records.Entity.ColumnNameResources
{
    public static partial class ColumnNames
    {
        public static string Get(int id) { return ObfuscatorRuntime.Text(id); }
        public static string GetString(int id) { return ObfuscatorRuntime.Text(id); }
        public static string UW5tAMtXb2k(int id) { return ObfuscatorRuntime.Text(id); }
    }
}

namespace Records.Entity.ColumnNames
{
    public static partial class StringTable
    {
        public static string Get(int id) { return ObfuscatorRuntime.Text(id); }
        public static string GetString(int id) { return ObfuscatorRuntime.Text(id); }
    }
}

namespace Records.Entity.LookupStrings
{
    public static partial class StringLookup
    {
        public static string Get(int id) { return ObfuscatorRuntime.Text(id); }
        public static string GetString(int id) { return ObfuscatorRuntime.Text(id); }
        public static string s0987lvrWtd(int id) { return ObfuscatorRuntime.Text(id); }
    }
}

namespace Records.Entity.Resources
{
    public static partial class StringTable
    {
        public static string Get(int id) { return ObfuscatorRuntime.Text(id); }
        public static string GetString(int id) { return ObfuscatorRuntime.Text(id); }
        public static string pvWfPt3kYfl(int id) { return ObfuscatorRuntime.Text(id); }
    }
}

namespace Records.Entity.StringDecoder
{
    public static partial class Strings
    {
        public static string GetString(int id) { return ObfuscatorRuntime.Text(id); }
    }
}

namespace Records.Entity.StringResources
{
    public static partial class ColumnNames
    {
        public static string Get(int id) { return ObfuscatorRuntime.Text(id); }
        public static string GetString(int id) { return ObfuscatorRuntime.Text(id); }
        public static string qt12F3voMLO(int id) { return ObfuscatorRuntime.Text(id); }
    }
    public static partial class StringTable
    {
        public static string Get(int id) { return ObfuscatorRuntime.Text(id); }
        public static string GetString(int id) { return ObfuscatorRuntime.Text(id); }
        public static string TrXnFUZjT3H(int id) { return ObfuscatorRuntime.Text(id); }
    }
}

