/*
 * Reads rows from the CIS_YLJG table through PluginCommon.DataService, which must be assigned
 * before any query method runs. GetInstitution and GetInstitutionDetails each return at most one
 * row and differ only in the columns they select. QueryByValue builds its command text by
 * appending the caller's value to a stored prefix.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.IO.Compression;
using System.Reflection.Emit;
using System.Resources;
using System.Runtime;
using System.CodeDom.Compiler;

using System.Data;
using System.Windows.Forms;

using System.Security.Cryptography;
using Microsoft.Win32;
using IXTATIX.Plugin;

namespace PluginSupport
{
	internal partial class InstitutionData
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public InstitutionData()
		{
			InstitutionData.EnsureRuntimeInitialized();
			InitializeInstance(this);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static System.Data.DataSet GetInstitution()
		{
			// TOP 1 with no ORDER BY gives at most one row, and which row is not fixed when the
			// table holds several.
			string CommandText = "SELECT TOP 1 [JGMC], [JGDM], [ZZJGDM] FROM [CIS_YLJG] ";
			return PluginCommon.DataService.ExecuteDataSet(CommandText, "", new object[0]);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static System.Data.DataSet GetInstitutionDetails()
		{
			// Selects JC and BZ in addition to the columns GetInstitution reads, with the same
			// one-row limit.
			string CommandText = "SELECT TOP 1 [JC],[JGMC], [JGDM], [ZZJGDM],[BZ] FROM [CIS_YLJG] ";
			return PluginCommon.DataService.ExecuteDataSet(CommandText, "", new object[0]);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static System.Data.DataSet QueryByValue(object value)
		{
			// value is cast to string inside Concat, so a non-string argument throws
			// InvalidCastException, and its text becomes part of the command.
			string cmdText = (string)InstitutionData.Concat(XSbuI7DhyEEJjk2kME.DdokxjAn3JX7jbvU7a.FYTlDjlOQZ(1914), value);
			// The same value is also passed as the second argument, where the other two queries
			// pass an empty string.
			return PluginCommon.DataService.ExecuteDataSet(cmdText, (string)value, new object[0]);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object Concat(object first, object second)
		{
			// A null argument casts to a null string, which string.Concat treats as empty, so a
			// null value yields only the prefix.
			return string.Concat((string)first, (string)second);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void EnsureRuntimeInitialized()
		{
			aDYKJJV6YqZcCmROEo.KQjKjm2aJI3f7lDAmR.siE9lnBzPde9l();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void InitializeInstance(object instance)
		{
			HiddenStrings.ObfuscatorRuntime.Hook(instance);
		}
	}
}
