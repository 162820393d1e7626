// Stand-in for the obfuscator's runtime (string, type and start-up lookups). It decodes nothing: a string lookup
// answers its id written in decimal, a type lookup answers the handle of object, a start-up hook does nothing.

using System;
using HiddenStrings;

namespace vuqGNWKcFDn4uk1HR0
{
    public static partial class EncryptedStrings
    {
        public static string DecryptResourceString(int id) { return ObfuscatorRuntime.Text(id); }
    }
    public static partial class ResourceStrings
    {
        public static string DecryptResourceString(int id) { return ObfuscatorRuntime.Text(id); }
    }
    public static partial class StringDecoder
    {
        public static string DecryptResourceString(int id) { return ObfuscatorRuntime.Text(id); }
    }
    public static partial class StringDecryptor
    {
        public static string DecryptResourceString(int id) { return ObfuscatorRuntime.Text(id); }
    }
    public static partial class dexw5VHZDvAJ2tIANV
    {
        public static string DecryptResourceString(int id) { return ObfuscatorRuntime.Text(id); }
    }
}

