// Stand-in for the obfuscator's runtime (string, type and start-up lookups). It decodes nothing: a string lookup
// answers its id written in decimal, a type lookup answers the handle of object, a start-up hook does nothing.

using System;
using HiddenStrings;

namespace RuntimeSupport
{
    public static partial class Bootstrap
    {
        public static void Initialize() { ObfuscatorRuntime.Hook(); }
    }
    public static partial class Core
    {
        public static void Reset() { ObfuscatorRuntime.Hook(); }
    }
    public static partial class Initializer
    {
        public static void Initialize() { ObfuscatorRuntime.Hook(); }
    }
    public static partial class Loader
    {
        public static void Initialize() { ObfuscatorRuntime.Hook(); }
    }
    public static partial class RuntimeGuard
    {
        public static void Check() { ObfuscatorRuntime.Hook(); }
    }
    public static partial class RuntimeLoader
    {
        public static void Initialize() { ObfuscatorRuntime.Hook(); }
    }
    public static partial class Startup
    {
        public static void Reset() { ObfuscatorRuntime.Hook(); }
    }
}

