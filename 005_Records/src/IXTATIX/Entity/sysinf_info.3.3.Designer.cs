namespace IXTATIX.Entity {

    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("sysinf_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class sysinf_info : global::System.Data.DataSet {

            public partial class t_sysinf_infoRow : global::System.Data.DataRow {

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object GetJsjdjNoColumn(object table) {
                    return ((t_sysinf_infoDataTable)(table)).jsjdj_noColumn;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object GetCpnameColumn(object table) {
                    return ((t_sysinf_infoDataTable)(table)).cpnameColumn;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object GetAddressColumn(object table) {
                    return ((t_sysinf_infoDataTable)(table)).addressColumn;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object GetPostcodeColumn(object table) {
                    return ((t_sysinf_infoDataTable)(table)).postcodeColumn;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object GetCwfzrColumn(object table) {
                    return ((t_sysinf_infoDataTable)(table)).cwfzrColumn;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object GetBsyColumn(object table) {
                    return ((t_sysinf_infoDataTable)(table)).bsyColumn;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object GetTelColumn(object table) {
                    return ((t_sysinf_infoDataTable)(table)).telColumn;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object GetFaxColumn(object table) {
                    return ((t_sysinf_infoDataTable)(table)).faxColumn;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object GetEmailColumn(object table) {
                    return ((t_sysinf_infoDataTable)(table)).emailColumn;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object GetTsdjzNoColumn(object table) {
                    return ((t_sysinf_infoDataTable)(table)).tsdjz_noColumn;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object GetTsdjzFzrqColumn(object table) {
                    return ((t_sysinf_infoDataTable)(table)).tsdjz_fzrqColumn;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object GetBgdMthColumn(object table) {
                    return ((t_sysinf_infoDataTable)(table)).bgd_mthColumn;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object GetYqshtsColumn(object table) {
                    return ((t_sysinf_infoDataTable)(table)).yqshtsColumn;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object GetTsModeColumn(object table) {
                    return ((t_sysinf_infoDataTable)(table)).ts_modeColumn;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object GetNsrlbColumn(object table) {
                    return ((t_sysinf_infoDataTable)(table)).nsrlbColumn;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object GetJsModeColumn(object table) {
                    return ((t_sysinf_infoDataTable)(table)).js_modeColumn;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object GetJlModeColumn(object table) {
                    return ((t_sysinf_infoDataTable)(table)).jl_modeColumn;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object GetFlglcdColumn(object table) {
                    return ((t_sysinf_infoDataTable)(table)).flglcdColumn;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object GetGslSetColumn(object table) {
                    return ((t_sysinf_infoDataTable)(table)).gsl_setColumn;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object GetBkcodeColumn(object table) {
                    return ((t_sysinf_infoDataTable)(table)).bkcodeColumn;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object GetBknameColumn(object table) {
                    return ((t_sysinf_infoDataTable)(table)).bknameColumn;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object GetAccNoColumn(object table) {
                    return ((t_sysinf_infoDataTable)(table)).acc_noColumn;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object GetFbhsColumn(object table) {
                    return ((t_sysinf_infoDataTable)(table)).fbhsColumn;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object GetFbsbColumn(object table) {
                    return ((t_sysinf_infoDataTable)(table)).fbsbColumn;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object GetSbVersionColumn(object table) {
                    return ((t_sysinf_infoDataTable)(table)).sb_versionColumn;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object GetShVersionColumn(object table) {
                    return ((t_sysinf_infoDataTable)(table)).sh_versionColumn;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object GetSjcodeColumn(object table) {
                    return ((t_sysinf_infoDataTable)(table)).sjcodeColumn;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object GetSjnameColumn(object table) {
                    return ((t_sysinf_infoDataTable)(table)).sjnameColumn;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object GetSbYmColumn(object table) {
                    return ((t_sysinf_infoDataTable)(table)).sb_ymColumn;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object GetZsslColumn(object table) {
                    return ((t_sysinf_infoDataTable)(table)).zsslColumn;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object GetBgdtzDateColumn(object table) {
                    return ((t_sysinf_infoDataTable)(table)).bgdtz_dateColumn;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object GetNoteColumn(object table) {
                    return ((t_sysinf_infoDataTable)(table)).noteColumn;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object GetSerialNoColumn(object table) {
                    return ((t_sysinf_infoDataTable)(table)).serial_noColumn;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object GetCmVersionColumn(object table) {
                    return ((t_sysinf_infoDataTable)(table)).cm_versionColumn;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object GetIsRegistColumn(object table) {
                    return ((t_sysinf_infoDataTable)(table)).is_registColumn;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object GetUpdateTimeColumn(object table) {
                    return ((t_sysinf_infoDataTable)(table)).UpdateTimeColumn;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static bool IsColumnNull(object row, object column) {
                    return ((global::System.Data.DataRow)(row)).IsNull(((global::System.Data.DataColumn)(column)));
                }
            }
    }
}
