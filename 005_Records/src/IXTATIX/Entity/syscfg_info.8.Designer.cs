#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("syscfg_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class syscfg_info : global::System.Data.DataSet {
        public class t_syscfg_infoRow : global::System.Data.DataRow {

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn(object table) { return ((IXTATIX.Entity.syscfg_info.t_syscfg_infoDataTable)(table)).UpdateTimeColumn;}

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYcfwFlagColumn(object table) { return ((IXTATIX.Entity.syscfg_info.t_syscfg_infoDataTable)(table)).ycfw_flagColumn;}

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetIsFirstLoginColumn(object table) { return ((IXTATIX.Entity.syscfg_info.t_syscfg_infoDataTable)(table)).is_firstloginColumn;}

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetVpdnFlagColumn(object table) { return ((IXTATIX.Entity.syscfg_info.t_syscfg_infoDataTable)(table)).vpdn_flagColumn;}

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetVpdnPathColumn(object table) { return ((IXTATIX.Entity.syscfg_info.t_syscfg_infoDataTable)(table)).vpdnPathColumn;}

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetVpdnUserColumn(object table) { return ((IXTATIX.Entity.syscfg_info.t_syscfg_infoDataTable)(table)).vpdnUserColumn;}

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetVpdnPwdColumn(object table) { return ((IXTATIX.Entity.syscfg_info.t_syscfg_infoDataTable)(table)).vpdnPwdColumn;}

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbcmCodeFlagColumn(object table) { return ((IXTATIX.Entity.syscfg_info.t_syscfg_infoDataTable)(table)).sbcmcode_flagColumn;}

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCaPwdColumn(object table) { return ((IXTATIX.Entity.syscfg_info.t_syscfg_infoDataTable)(table)).ca_pwdColumn;}

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetQgVersionColumn(object table) { return ((IXTATIX.Entity.syscfg_info.t_syscfg_infoDataTable)(table)).qg_versionColumn;}

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetLnVersionColumn(object table) { return ((IXTATIX.Entity.syscfg_info.t_syscfg_infoDataTable)(table)).ln_versionColumn;}

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSdVersionColumn(object table) { return ((IXTATIX.Entity.syscfg_info.t_syscfg_infoDataTable)(table)).sd_versionColumn;}

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetChkHxColumn(object table) { return ((IXTATIX.Entity.syscfg_info.t_syscfg_infoDataTable)(table)).chk_HXColumn;}

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetGzVersionColumn(object table) { return ((IXTATIX.Entity.syscfg_info.t_syscfg_infoDataTable)(table)).gz_versionColumn;}

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAutoBackUpFlagColumn(object table) { return ((IXTATIX.Entity.syscfg_info.t_syscfg_infoDataTable)(table)).AutoBackUpFlagColumn;}

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCloudPwdColumn(object table) { return ((IXTATIX.Entity.syscfg_info.t_syscfg_infoDataTable)(table)).CloudPwdColumn;}

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetIsCaIgnoreSysinfoColumn(object table) { return ((IXTATIX.Entity.syscfg_info.t_syscfg_infoDataTable)(table)).isCAIgnoreSysinfoColumn;}

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbAutoBackUpColumn(object table) { return ((IXTATIX.Entity.syscfg_info.t_syscfg_infoDataTable)(table)).sbAutoBackUpColumn;}

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object row, object column) { return ((global::System.Data.DataRow)(row)).IsNull(((global::System.Data.DataColumn)(column)));}
        }
    }
}

#pragma warning restore 1591
