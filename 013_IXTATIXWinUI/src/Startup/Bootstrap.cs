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
            ciFjs4yf2fxwFJUsvMdB(this);
        }

        static Bootstrap()
        {
        }

        internal static void ciFjs4yf2fxwFJUsvMdB(object instance)
        {
            HiddenStrings.ObfuscatorRuntime.Hook(instance);
        }
    }
}
