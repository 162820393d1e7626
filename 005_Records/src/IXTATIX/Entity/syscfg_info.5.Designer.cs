namespace IXTATIX.Entity {
    
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [System.Xml.Serialization.XmlRootAttribute("syscfg_info")]
    [System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [System.ComponentModel.ToolboxItem(true)]
    public partial class syscfg_info : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class t_syscfg_infoRow : global::System.Data.DataRow {
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetOptYfBlColumn(object table) {
                return ((syscfg_info.t_syscfg_infoDataTable)table).opt_yf_blColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetOptBfBlColumn(object table) {
                return ((syscfg_info.t_syscfg_infoDataTable)table).opt_bf_blColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetOptZfBlColumn(object table) {
                return ((syscfg_info.t_syscfg_infoDataTable)table).opt_zf_blColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetReadDialogColumn(object table) {
                return ((syscfg_info.t_syscfg_infoDataTable)table).read_dialogColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetLoginPortColumn(object table) {
                return ((syscfg_info.t_syscfg_infoDataTable)table).login_portColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHxdtzDateColumn(object table) {
                return ((syscfg_info.t_syscfg_infoDataTable)table).hxdtz_dateColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFlglDMdtColumn(object table) {
                return ((syscfg_info.t_syscfg_infoDataTable)table).flgl_d_mdtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDjhzHaveColumn(object table) {
                return ((syscfg_info.t_syscfg_infoDataTable)table).djhz_haveColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSzPathColumn(object table) {
                return ((syscfg_info.t_syscfg_infoDataTable)table).sz_pathColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJlHaveColumn(object table) {
                return ((syscfg_info.t_syscfg_infoDataTable)table).jl_haveColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetWebsbAddressColumn(object table) {
                return ((syscfg_info.t_syscfg_infoDataTable)table).websb_addressColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFkPathColumn(object table) {
                return ((syscfg_info.t_syscfg_infoDataTable)table).fk_pathColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn(object table) {
                return ((syscfg_info.t_syscfg_infoDataTable)table).UpdateTimeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYcfwFlagColumn(object table) {
                return ((syscfg_info.t_syscfg_infoDataTable)table).ycfw_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetIsFirstloginColumn(object table) {
                return ((syscfg_info.t_syscfg_infoDataTable)table).is_firstloginColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetVpdnFlagColumn(object table) {
                return ((syscfg_info.t_syscfg_infoDataTable)table).vpdn_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetVpdnPathColumn(object table) {
                return ((syscfg_info.t_syscfg_infoDataTable)table).vpdnPathColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetVpdnUserColumn(object table) {
                return ((syscfg_info.t_syscfg_infoDataTable)table).vpdnUserColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetVpdnPwdColumn(object table) {
                return ((syscfg_info.t_syscfg_infoDataTable)table).vpdnPwdColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbcmcodeFlagColumn(object table) {
                return ((syscfg_info.t_syscfg_infoDataTable)table).sbcmcode_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCaPwdColumn(object table) {
                return ((syscfg_info.t_syscfg_infoDataTable)table).ca_pwdColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetQgVersionColumn(object table) {
                return ((syscfg_info.t_syscfg_infoDataTable)table).qg_versionColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetLnVersionColumn(object table) {
                return ((syscfg_info.t_syscfg_infoDataTable)table).ln_versionColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetGzVersionColumn(object table) {
                return ((syscfg_info.t_syscfg_infoDataTable)table).gz_versionColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAutoBackUpFlagColumn(object table) {
                return ((syscfg_info.t_syscfg_infoDataTable)table).AutoBackUpFlagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCloudPwdColumn(object table) {
                return ((syscfg_info.t_syscfg_infoDataTable)table).CloudPwdColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetIsCAIgnoreSysinfoColumn(object table) {
                return ((syscfg_info.t_syscfg_infoDataTable)table).isCAIgnoreSysinfoColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbAutoBackUpColumn(object table) {
                return ((syscfg_info.t_syscfg_infoDataTable)table).sbAutoBackUpColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object row, object column) {
                return ((global::System.Data.DataRow)row).IsNull((global::System.Data.DataColumn)column);
            }
        }
    }
}
