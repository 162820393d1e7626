/*
 * Module-level initialiser with empty static setup; each new instance is handed to an external
 * runtime hook.
 */
using System.Runtime.CompilerServices;

namespace Runtime
{
	internal partial class ModuleInitializer
	{
		private static bool initialized;

		/// <summary>
		/// NoInlining keeps each of these methods as a separate call.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void Initialize()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ModuleInitializer()
		{
			this.InitializeInstance(this);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		static ModuleInitializer()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void InitializeInstance(object instance)
		{
			HiddenStrings.ObfuscatorRuntime.Hook(instance);
		}
	}
}
