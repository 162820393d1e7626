namespace IXTATIX.Entity {
    using System;


    /// <summary>
    /// Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("sysinf_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class sysinf_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class t_sysinf_infoRow : global::System.Data.DataRow {
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCpcodeColumn(object e) {
                object result;
                result = (((t_sysinf_infoDataTable)(e)).cpcodeColumn);
                return result;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShxyNoColumn(object e) {
                object result;
                result = (((t_sysinf_infoDataTable)(e)).shxy_noColumn);
                return result;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNsrdjNoColumn(object e) {
                object result;
                result = (((t_sysinf_infoDataTable)(e)).nsrdj_noColumn);
                return result;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJsjdjNoColumn(object e) {
                object result;
                result = (((t_sysinf_infoDataTable)(e)).jsjdj_noColumn);
                return result;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCpnameColumn(object e) {
                object result;
                result = (((t_sysinf_infoDataTable)(e)).cpnameColumn);
                return result;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAddressColumn(object e) {
                object result;
                result = (((t_sysinf_infoDataTable)(e)).addressColumn);
                return result;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetPostcodeColumn(object e) {
                object result;
                result = (((t_sysinf_infoDataTable)(e)).postcodeColumn);
                return result;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCwfzrColumn(object e) {
                object result;
                result = (((t_sysinf_infoDataTable)(e)).cwfzrColumn);
                return result;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBsyColumn(object e) {
                object result;
                result = (((t_sysinf_infoDataTable)(e)).bsyColumn);
                return result;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTelColumn(object e) {
                object result;
                result = (((t_sysinf_infoDataTable)(e)).telColumn);
                return result;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFaxColumn(object e) {
                object result;
                result = (((t_sysinf_infoDataTable)(e)).faxColumn);
                return result;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetEmailColumn(object e) {
                object result;
                result = (((t_sysinf_infoDataTable)(e)).emailColumn);
                return result;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTsdjzNoColumn(object e) {
                object result;
                result = (((t_sysinf_infoDataTable)(e)).tsdjz_noColumn);
                return result;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTsdjzFzrqColumn(object e) {
                object result;
                result = (((t_sysinf_infoDataTable)(e)).tsdjz_fzrqColumn);
                return result;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBgdMthColumn(object e) {
                object result;
                result = (((t_sysinf_infoDataTable)(e)).bgd_mthColumn);
                return result;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYqshtsColumn(object e) {
                object result;
                result = (((t_sysinf_infoDataTable)(e)).yqshtsColumn);
                return result;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTsModeColumn(object e) {
                object result;
                result = (((t_sysinf_infoDataTable)(e)).ts_modeColumn);
                return result;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNsrlbColumn(object e) {
                object result;
                result = (((t_sysinf_infoDataTable)(e)).nsrlbColumn);
                return result;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJsModeColumn(object e) {
                object result;
                result = (((t_sysinf_infoDataTable)(e)).js_modeColumn);
                return result;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJlModeColumn(object e) {
                object result;
                result = (((t_sysinf_infoDataTable)(e)).jl_modeColumn);
                return result;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFlglcdColumn(object e) {
                object result;
                result = (((t_sysinf_infoDataTable)(e)).flglcdColumn);
                return result;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDzbqMdtColumn(object e) {
                object result;
                result = (((t_sysinf_infoDataTable)(e)).dzbq_mdtColumn);
                return result;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetXxbqMdtColumn(object e) {
                object result;
                result = (((t_sysinf_infoDataTable)(e)).xxbq_mdtColumn);
                return result;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFqmsFlagColumn(object e) {
                object result;
                result = (((t_sysinf_infoDataTable)(e)).fqms_flagColumn);
                return result;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFqmsDateColumn(object e) {
                object result;
                result = (((t_sysinf_infoDataTable)(e)).fqms_dateColumn);
                return result;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCkshFlagColumn(object e) {
                object result;
                result = (((t_sysinf_infoDataTable)(e)).cksh_flagColumn);
                return result;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCkshStColumn(object e) {
                object result;
                result = (((t_sysinf_infoDataTable)(e)).cksh_stColumn);
                return result;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCkshEndColumn(object e) {
                object result;
                result = (((t_sysinf_infoDataTable)(e)).cksh_endColumn);
                return result;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFqlslFlagColumn(object e) {
                object result;
                result = (((t_sysinf_infoDataTable)(e)).fqlsl_flagColumn);
                return result;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFqlslStColumn(object e) {
                object result;
                result = (((t_sysinf_infoDataTable)(e)).fqlsl_stColumn);
                return result;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFqlslEndColumn(object e) {
                object result;
                result = (((t_sysinf_infoDataTable)(e)).fqlsl_endColumn);
                return result;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetGslSetColumn(object e) {
                object result;
                result = (((t_sysinf_infoDataTable)(e)).gsl_setColumn);
                return result;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBkcodeColumn(object e) {
                object result;
                result = (((t_sysinf_infoDataTable)(e)).bkcodeColumn);
                return result;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBknameColumn(object e) {
                object result;
                result = (((t_sysinf_infoDataTable)(e)).bknameColumn);
                return result;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAccNoColumn(object e) {
                object result;
                result = (((t_sysinf_infoDataTable)(e)).acc_noColumn);
                return result;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFbhsColumn(object e) {
                object result;
                result = (((t_sysinf_infoDataTable)(e)).fbhsColumn);
                return result;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFbsbColumn(object e) {
                object result;
                result = (((t_sysinf_infoDataTable)(e)).fbsbColumn);
                return result;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbVersionColumn(object e) {
                object result;
                result = (((t_sysinf_infoDataTable)(e)).sb_versionColumn);
                return result;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShVersionColumn(object e) {
                object result;
                result = (((t_sysinf_infoDataTable)(e)).sh_versionColumn);
                return result;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSjcodeColumn(object e) {
                object result;
                result = (((t_sysinf_infoDataTable)(e)).sjcodeColumn);
                return result;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSjnameColumn(object e) {
                object result;
                result = (((t_sysinf_infoDataTable)(e)).sjnameColumn);
                return result;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbYmColumn(object e) {
                object result;
                result = (((t_sysinf_infoDataTable)(e)).sb_ymColumn);
                return result;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZsslColumn(object e) {
                object result;
                result = (((t_sysinf_infoDataTable)(e)).zsslColumn);
                return result;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBgdtzDateColumn(object e) {
                object result;
                result = (((t_sysinf_infoDataTable)(e)).bgdtz_dateColumn);
                return result;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNoteColumn(object e) {
                object result;
                result = (((t_sysinf_infoDataTable)(e)).noteColumn);
                return result;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSerialNoColumn(object e) {
                object result;
                result = (((t_sysinf_infoDataTable)(e)).serial_noColumn);
                return result;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCmVersionColumn(object e) {
                object result;
                result = (((t_sysinf_infoDataTable)(e)).cm_versionColumn);
                return result;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetIsRegistColumn(object e) {
                object result;
                result = (((t_sysinf_infoDataTable)(e)).is_registColumn);
                return result;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbbzColumn(object e) {
                object result;
                result = (((t_sysinf_infoDataTable)(e)).sbbzColumn);
                return result;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTsswjgDmColumn(object e) {
                object result;
                result = (((t_sysinf_infoDataTable)(e)).tsswjg_dmColumn);
                return result;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetWzhqyColumn(object e) {
                object result;
                result = (((t_sysinf_infoDataTable)(e)).wzhqyColumn);
                return result;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbPcColumn(object e) {
                object result;
                result = (((t_sysinf_infoDataTable)(e)).sb_pcColumn);
                return result;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn(object e) {
                object result;
                result = (((t_sysinf_infoDataTable)(e)).UpdateTimeColumn);
                return result;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetEwmColumn(object e) {
                object result;
                result = (((t_sysinf_infoDataTable)(e)).ewmColumn);
                return result;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsRowColumnNull(object e, object o) {
                bool result;
                result = (((global::System.Data.DataRow)(e)).IsNull(((global::System.Data.DataColumn)(o))));
                return result;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void InitializeRuntime() {
                RuntimeSupport.Loader.Initialize();
            }
        }
    }
}
#pragma warning restore 1591
