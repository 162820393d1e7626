/*
 * Static forwarders take loosely typed object arguments, cast each one to its concrete type, and
 * pass the call to a UI factory's form methods, to business or data helpers, or to the runtime
 * bootstrap. The factory argument must implement IUIFactory. A value of the wrong type throws
 * InvalidCastException at the cast, before any form opens or any query runs. None of these methods
 * reads or writes shared state.
 */
using System.Data;
using System.Windows.Forms;
using IXTATIX.Entity;
using IXTATIX.Common;
using System.Security.Cryptography;
using System.Xml.Serialization;
using IXTATIX.DBDAL;
namespace IXTATIX.BusinessObject
{
    public partial class MenuBusiness : BaseMenuBusiness
    {
		/// <summary>
		/// NoInlining stops the JIT from folding this wrapper into its callers, so each one keeps
		/// its own method and stack frame.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool ShowCxmxForm(object factory) => ((IUIFactory)factory).Frm_CXMX();

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool CheckSbym(object value)
		{
			return BusinessDataBiz.Sbymcheck((string)value);
		}

		/// <summary>
		/// A null row gets through the cast and then throws NullReferenceException when pp_mode is
		/// read.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static int GetPpMode(object row) => ((syscfg_info.t_syscfg_infoRow)row).pp_mode;

		/// <summary>
		/// The five tables are passed on in the order received. They all share the DataTable type,
		/// so the compiler cannot catch two arguments that are swapped.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void ShowBgdFpcodePpForm(object factory, object first, object second, object third, object fourth, object fifth) => ((IUIFactory)factory).Frm_Bgd_fpcode_pp((System.Data.DataTable)first, (System.Data.DataTable)second, (System.Data.DataTable)third, (System.Data.DataTable)fourth, (System.Data.DataTable)fifth);

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void ShowBgdFpcodePpNewForm(object factory, object first, object second, object third, object fourth) => ((IUIFactory)factory).Frm_Bgd_Fpcode_PP_New((System.Data.DataTable)first, (System.Data.DataTable)second, (System.Data.DataTable)third, (System.Data.DataTable)fourth);

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool ShowCxsbDataForm(object factory) => ((IUIFactory)factory).Frm_CXSB_Data();

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool ShowSbYmForm(object factory) => ((IUIFactory)factory).Frm_sb_ym();

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static int SelectTabCount(object first, object second)
		{
			return DataBiz.Sel_TabCount((string)first, (string)second);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void InitializeRuntime()
		{
			RuntimeSupport.Bootstrap.Initialize();
		}
	}
}
