// Stand-in for the obfuscator's runtime (string, type and start-up lookups). It decodes nothing: a string lookup
// answers its id written in decimal, a type lookup answers the handle of object, a start-up hook does nothing.

using System;
using HiddenStrings;

namespace IXTATIX.Common.MyConstData
{
    public static partial class Strings
    {
        public static string Get(int id) { return ObfuscatorRuntime.Text(id); }
    }
}

namespace IXTATIX.Entity
{
    public static partial class Business_Layer
    {
        public static string CreateSelectStatement(int id) { return ObfuscatorRuntime.Text(id); }
    }
    public static partial class Keys
    {
        public static string GetString(int id) { return ObfuscatorRuntime.Text(id); }
    }
    public static partial class MyString
    {
        public static string Hex(int id) { return ObfuscatorRuntime.Text(id); }
    }
    public static partial class PublicCls
    {
        public static string tt(int id) { return ObfuscatorRuntime.Text(id); }
    }
    public static partial class Resources
    {
        public static string GetText(int id) { return ObfuscatorRuntime.Text(id); }
        public static partial class Chars
        {
            public static string Clue(int id) { return ObfuscatorRuntime.Text(id); }
        }
    }
    public static partial class Utils
    {
        public static string Obf(int id) { return ObfuscatorRuntime.Text(id); }
    }
    public static partial class Vsr
    {
        public static string v(int id) { return ObfuscatorRuntime.Text(id); }
    }
}

namespace IXTATIX.Entity.HeDXZGNeQiI4N9hWuC
{
    public static partial class feD5wjFZxTfMugaonC
    {
        public static void kLjw4iIsCLsZtxc4lksN0j() { ObfuscatorRuntime.Hook(); }
    }
}

namespace IXTATIX.Entity.QXPBkSa5nD5EL0JVSN
{
    public static partial class aEJQIHeoM0HC6L6KHo
    {
        public static string xs72RXoGSB(int id) { return ObfuscatorRuntime.Text(id); }
    }
}

namespace IXTATIX.Entity.ResourceLookup
{
    public static partial class StringResources
    {
        public static string Lookup(int id) { return ObfuscatorRuntime.Text(id); }
        public static string wn4Ds9JJYT2(int id) { return ObfuscatorRuntime.Text(id); }
    }
}

namespace IXTATIX.WinUI.ColumnNames
{
    public static partial class Keys
    {
        public static string Contains(int id) { return ObfuscatorRuntime.Text(id); }
    }
}

