namespace Startup
{
    partial class Bootstrap
    {
        /// <summary>
        /// Empty by design; calling it still runs the static constructor first.
        /// </summary>
        internal static void Prepare()
        {
        }

        public Bootstrap()
            : base()
        {
            HookRuntime(this);
        }

        static Bootstrap()
        {
        }

        internal static void HookRuntime(object instance)
        {
            HiddenStrings.ObfuscatorRuntime.Hook(instance);
        }
    }
}
