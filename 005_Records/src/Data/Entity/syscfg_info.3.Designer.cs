#pragma warning disable 1591

namespace Data.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
	[global::System.ComponentModel.DesignerCategoryAttribute("code")]
	[global::System.ComponentModel.ToolboxItem(true)]
	[global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
	[global::System.Xml.Serialization.XmlRootAttribute("syscfg_info")]
	[global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
	public partial class syscfg_info : global::System.Data.DataSet
	{
		public partial class t_syscfg_infoRow : global::System.Data.DataRow
		{

			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetOptBfBlColumn(object e)
			{
				return ((syscfg_info.t_syscfg_infoDataTable)e).opt_bf_blColumn;
			}

			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetOptZfBlColumn(object e)
			{
				return ((syscfg_info.t_syscfg_infoDataTable)e).opt_zf_blColumn;
			}

			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetReadDialogColumn(object e)
			{
				return ((syscfg_info.t_syscfg_infoDataTable)e).read_dialogColumn;
			}

			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetLoginPortColumn(object e)
			{
				return ((syscfg_info.t_syscfg_infoDataTable)e).login_portColumn;
			}

			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetHxdtzDateColumn(object e)
			{
				return ((syscfg_info.t_syscfg_infoDataTable)e).hxdtz_dateColumn;
			}

			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetFlglDMdtColumn(object e)
			{
				return ((syscfg_info.t_syscfg_infoDataTable)e).flgl_d_mdtColumn;
			}

			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetDjhzHaveColumn(object e)
			{
				return ((syscfg_info.t_syscfg_infoDataTable)e).djhz_haveColumn;
			}

			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetSzPathColumn(object e)
			{
				return ((syscfg_info.t_syscfg_infoDataTable)e).sz_pathColumn;
			}

			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetJlHaveColumn(object e)
			{
				return ((syscfg_info.t_syscfg_infoDataTable)e).jl_haveColumn;
			}

			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetWebsbAddressColumn(object e)
			{
				return ((syscfg_info.t_syscfg_infoDataTable)e).websb_addressColumn;
			}

			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetFkPathColumn(object e)
			{
				return ((syscfg_info.t_syscfg_infoDataTable)e).fk_pathColumn;
			}

			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetUpdateTimeColumn(object e)
			{
				return ((syscfg_info.t_syscfg_infoDataTable)e).UpdateTimeColumn;
			}

			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetYcfwFlagColumn(object e)
			{
				return ((syscfg_info.t_syscfg_infoDataTable)e).ycfw_flagColumn;
			}

			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetIsFirstloginColumn(object e)
			{
				return ((syscfg_info.t_syscfg_infoDataTable)e).is_firstloginColumn;
			}

			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetVpdnFlagColumn(object e)
			{
				return ((syscfg_info.t_syscfg_infoDataTable)e).vpdn_flagColumn;
			}

			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetVpdnPathColumn(object e)
			{
				return ((syscfg_info.t_syscfg_infoDataTable)e).vpdnPathColumn;
			}

			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetVpdnUserColumn(object e)
			{
				return ((syscfg_info.t_syscfg_infoDataTable)e).vpdnUserColumn;
			}

			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetVpdnPwdColumn(object e)
			{
				return ((syscfg_info.t_syscfg_infoDataTable)e).vpdnPwdColumn;
			}

			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetSbcmcodeFlagColumn(object e)
			{
				return ((syscfg_info.t_syscfg_infoDataTable)e).sbcmcode_flagColumn;
			}

			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetCaPwdColumn(object e)
			{
				return ((syscfg_info.t_syscfg_infoDataTable)e).ca_pwdColumn;
			}

			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetQgVersionColumn(object e)
			{
				return ((syscfg_info.t_syscfg_infoDataTable)e).qg_versionColumn;
			}

			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetLnVersionColumn(object e)
			{
				return ((syscfg_info.t_syscfg_infoDataTable)e).ln_versionColumn;
			}

			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetGzVersionColumn(object e)
			{
				return ((syscfg_info.t_syscfg_infoDataTable)e).gz_versionColumn;
			}

			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetAutoBackUpFlagColumn(object e)
			{
				return ((syscfg_info.t_syscfg_infoDataTable)e).AutoBackUpFlagColumn;
			}

			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetCloudPwdColumn(object e)
			{
				return ((syscfg_info.t_syscfg_infoDataTable)e).CloudPwdColumn;
			}

			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static bool IsColumnNull(object e, object o)
			{
				return ((global::System.Data.DataRow)e).IsNull((global::System.Data.DataColumn)o);
			}
		}
	}
}

#pragma warning restore 1591
