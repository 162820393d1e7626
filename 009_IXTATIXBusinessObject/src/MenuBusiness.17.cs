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

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool CheckSbym(object value)
		{
			return BusinessDataBiz.Sbymcheck((string)value);
		}

		/// <summary>
		/// pp_mode is read straight from the typed row. If the column holds DBNull, the
		/// typed-dataset getter throws instead of returning a default.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static int GetPpMode(object row) => ((syscfg_info.t_syscfg_infoRow)row).pp_mode;

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool ShowSbYmForm(object factory) => ((IUIFactory)factory).Frm_sb_ym();

		/// <summary>
		/// The count comes back directly from the data layer; this wrapper adds no caching or
		/// validation.
		/// </summary>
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
