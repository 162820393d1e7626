// Stand-in for the obfuscator's runtime (string, type and start-up lookups). It decodes nothing: a string lookup
// answers its id written in decimal, a type lookup answers the handle of object, a start-up hook does nothing.

using System;
using HiddenStrings;

namespace Pr1dNWJXxqhwglrOx9
{
    public static partial class F1jZJdsfGJQ7aEKhMh
    {
        public static string Fw86UqYGlV(int id) { return ObfuscatorRuntime.Text(id); }
    }
}

