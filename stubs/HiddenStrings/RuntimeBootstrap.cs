// Stand-in for the obfuscator's runtime (string, type and start-up lookups). It decodes nothing: a string lookup
// answers its id written in decimal, a type lookup answers the handle of object, a start-up hook does nothing.

using System;
using HiddenStrings;

namespace RuntimeBootstrap
{
    public static partial class Bootstrap
    {
        public static void Run() { ObfuscatorRuntime.Hook(); }
    }
    public static partial class BootstrapCore
    {
        public static void Mark() { ObfuscatorRuntime.Hook(); }
    }
    public static partial class Instance
    {
        public static void Initialize() { ObfuscatorRuntime.Hook(); }
    }
    public static partial class RuntimeInitializer
    {
        public static void xfN1id5zdW3e1() { ObfuscatorRuntime.Hook(); }
    }
}

