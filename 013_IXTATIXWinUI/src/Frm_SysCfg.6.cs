/*
 * Thin static wrappers cast object arguments to their real types and forward them to exception
 * logging, thread control, the shared UI factory and a PDF viewer's e-seal setup. A nested helper
 * shows the factory's wait-progress dialog, passing its own busy loop as the dialog's work, so the
 * dialog stays open until another thread clears the helper's isWaiting flag.
 */
using CefSharp;
using CefSharp.WinForms;
using System;
using System.Data;
using System.Diagnostics;
using System.Drawing.Printing;
using System.Management;
using System.Runtime.CompilerServices;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using IXTATIX.BusinessObject;
using IXTATIX.Common;
using IXTATIX.Entity;
using IXTATIX.WinUI;


namespace IXTATIX.WinUI
{
	public partial class Frm_SysCfg : Frm_PopBase
	{
		/// <summary>
		/// Coordinates the wait dialog through one flag: set isWaiting before ShowWaitDialog, then
		/// clear it from another thread to end the wait.
		/// </summary>
		private sealed class WaitDialogHelper
		{
			/// <summary>
			/// Marked volatile so the loop in WaitWhileBusy rereads the value written by another
			/// thread instead of reusing a cached copy.
			/// </summary>
			public volatile bool isWaiting;

			[MethodImpl(MethodImplOptions.NoInlining)]
			public WaitDialogHelper()
			{
				InitializeRuntime();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public void ShowWaitDialog(object a)
			{
				Action b = WaitWhileBusy;
				// The message comes from the resource lookup by numeric key, and true and a null
				// callback go straight to Frm_WaitProcess.
				ShowWaitProcess(ResolveUiFactory(), b, GetResourceString(122268), true, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public void WaitWhileBusy()
			{
				// Spins with no sleep, keeping a core busy while isWaiting is true; if it is
				// already false, the loop returns after one check.
				do
				{
				}
				while (isWaiting);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static void InitializeRuntime()
			{
				Bootstrap.Bootstrapper.Warmup();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static bool AlwaysTrue()
			{
				return true;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static bool AlwaysFalse()
			{
				return false;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static object ResolveUiFactory()
			{
				return SysService.uiFactory;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static object GetResourceString(int a)
			{
				return Resources2.ResourceLookup.GetString(a);
			}

			/// <summary>
			/// Each argument is cast to its real type, so an argument of another type throws
			/// InvalidCastException.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static void ShowWaitProcess(object a, object b, object e, bool f, object g)
			{
				((IUIFactory)a).Frm_WaitProcess((Action)b, (string)e, f, (Action)g);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void LogErrorMessage(object a)
		{
			BusinessDataBiz.WriteExceptionLog((string)a);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void StartThread(object a)
		{
			((Thread)a).Start();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetUiFactory()
		{
			return SysService.uiFactory;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static int InvokeSetupESeal(object a)
		{
			// Returns SetupESeal's int unchanged; a must be a Frm_PDFViewer.
			return ((Frm_PDFViewer)a).SetupESeal();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void LogException(object a)
		{
			BusinessDataBiz.WriteExceptionLog((Exception)a);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static System.Threading.ThreadState GetThreadState(object a)
		{
			return ((Thread)a).ThreadState;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void AbortThread(object a)
		{
			((Thread)a).Abort();
		}
	}
}
