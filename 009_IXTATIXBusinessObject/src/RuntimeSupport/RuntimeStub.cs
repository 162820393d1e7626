/*
 * Each new instance registers itself with an external runtime hook during construction; the static
 * Initialize entry point has an empty body.
 */
using System.Runtime.CompilerServices;

namespace RuntimeSupport
{  
    internal partial class RuntimeStub
    {
        private static bool initialized;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void Initialize()
        {
        }          

        [MethodImpl(MethodImplOptions.NoInlining)]
        public RuntimeStub()
        {
            RegisterInstance(this);
        }           

        /// <summary>
        /// NoInlining keeps this hand-off a separate call frame, so the JIT does not fold it into
        /// the constructor.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void RegisterInstance(object instance)
        {
            HiddenStrings.ObfuscatorRuntime.Hook(instance);
        }
    }
}
