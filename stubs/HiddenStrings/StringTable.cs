// Stand-in for the obfuscator's runtime (string, type and start-up lookups). It decodes nothing: a string lookup
// answers its id written in decimal, a type lookup answers the handle of object, a start-up hook does nothing.

using System;
using HiddenStrings;

public static partial class StringTable
{
    public static string Get(int id) { return ObfuscatorRuntime.Text(id); }
    public static string GetString(int id) { return ObfuscatorRuntime.Text(id); }
    public static string LookupResource(int id) { return ObfuscatorRuntime.Text(id); }
    public static partial class Decoder
    {
        public static string GetString(int id) { return ObfuscatorRuntime.Text(id); }
    }
    public static partial class Store
    {
        public static string GetValue(int id) { return ObfuscatorRuntime.Text(id); }
    }
    public static partial class StringDecoder
    {
        public static string Decode(int id) { return ObfuscatorRuntime.Text(id); }
    }
}

