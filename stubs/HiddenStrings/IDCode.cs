// Stand-in for the obfuscator's runtime (string, type and start-up lookups). It decodes nothing: a string lookup
// answers its id written in decimal, a type lookup answers the handle of object, a start-up hook does nothing.

using System;
using HiddenStrings;

public static partial class IDCode
{
    public static string I31846 { get { return ObfuscatorRuntime.Text(31846); } }
    public static string I31866 { get { return ObfuscatorRuntime.Text(31866); } }
    public static string I31902 { get { return ObfuscatorRuntime.Text(31902); } }
    public static string I31914 { get { return ObfuscatorRuntime.Text(31914); } }
    public static string I31936 { get { return ObfuscatorRuntime.Text(31936); } }
    public static string I31966 { get { return ObfuscatorRuntime.Text(31966); } }
    public static string I31974 { get { return ObfuscatorRuntime.Text(31974); } }
    public static string I32004 { get { return ObfuscatorRuntime.Text(32004); } }
    public static string I32030 { get { return ObfuscatorRuntime.Text(32030); } }
    public static string I32048 { get { return ObfuscatorRuntime.Text(32048); } }
    public static string I32070 { get { return ObfuscatorRuntime.Text(32070); } }
    public static string I32094 { get { return ObfuscatorRuntime.Text(32094); } }
    public static string I32120 { get { return ObfuscatorRuntime.Text(32120); } }
    public static string I32134 { get { return ObfuscatorRuntime.Text(32134); } }
}

