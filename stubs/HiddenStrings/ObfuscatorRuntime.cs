// Stand-in for the obfuscator's runtime, which is not in the first commit. It decodes nothing: every string lookup
// answers its id written in decimal, the same every time; a boxed lookup answers the int boxed; a type lookup answers
// the handle of object; a start-up or instance hook does nothing.
using System;
using System.Globalization;

namespace HiddenStrings
{
    public static class ObfuscatorRuntime
    {
        public static string Text(int id)
        {
            return id.ToString(CultureInfo.InvariantCulture);
        }

        public static object Box(int value)
        {
            return value;
        }

        public static RuntimeTypeHandle TypeHandle(int token)
        {
            return typeof(object).TypeHandle;
        }

        public static void Hook()
        {
        }

        public static void Hook(object instance)
        {
        }
    }
}
