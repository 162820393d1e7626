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
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class t_syscfg_infoRow : global::System.Data.DataRow {

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetMaxColumn(object table)
            {
                return ((syscfg_info.t_syscfg_infoDataTable)table).cbjc_MaxColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetMinColumn(object table)
            {
                return ((syscfg_info.t_syscfg_infoDataTable)table).cbjc_MinColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbMonthColumn(object table)
            {
                return ((syscfg_info.t_syscfg_infoDataTable)table).sb_monthColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHxdMonthColumn(object table)
            {
                return ((syscfg_info.t_syscfg_infoDataTable)table).hxd_monthColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZslColumn(object table)
            {
                return ((syscfg_info.t_syscfg_infoDataTable)table).set_zslColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYcsbSetColumn(object table)
            {
                return ((syscfg_info.t_syscfg_infoDataTable)table).ycsb_setColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBaqntFdblColumn(object table)
            {
                return ((syscfg_info.t_syscfg_infoDataTable)table).baqnt_fdblColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBaamtFdblColumn(object table)
            {
                return ((syscfg_info.t_syscfg_infoDataTable)table).baamt_fdblColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNoticeColumn(object table)
            {
                return ((syscfg_info.t_syscfg_infoDataTable)table).chk_noticeColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBgdtzDateColumn(object table)
            {
                return ((syscfg_info.t_syscfg_infoDataTable)table).bgdtz_dateColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCarryBgdNoColumn(object table)
            {
                return ((syscfg_info.t_syscfg_infoDataTable)table).carry_bgd_noColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCqMonthColumn(object table)
            {
                return ((syscfg_info.t_syscfg_infoDataTable)table).cq_monthColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetIxtatixDateColumn(object table)
            {
                return ((syscfg_info.t_syscfg_infoDataTable)table).ixtatix_dateColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBackgroundColumn(object table)
            {
                return ((syscfg_info.t_syscfg_infoDataTable)table).backgroundColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYcsbPassColumn(object table)
            {
                return ((syscfg_info.t_syscfg_infoDataTable)table).ycsb_passColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNewsColumn(object table)
            {
                return ((syscfg_info.t_syscfg_infoDataTable)table).chk_newsColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCiftofobColumn(object table)
            {
                return ((syscfg_info.t_syscfg_infoDataTable)table).chk_ciftofobColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBlColumn(object table)
            {
                return ((syscfg_info.t_syscfg_infoDataTable)table).chk_blColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTxtBlColumn(object table)
            {
                return ((syscfg_info.t_syscfg_infoDataTable)table).txt_blColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZsblColumn(object table)
            {
                return ((syscfg_info.t_syscfg_infoDataTable)table).chk_zsblColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTxtYfBlColumn(object table)
            {
                return ((syscfg_info.t_syscfg_infoDataTable)table).txt_yf_blColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTxtBfBlColumn(object table)
            {
                return ((syscfg_info.t_syscfg_infoDataTable)table).txt_bf_blColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTxtZfBlColumn(object table)
            {
                return ((syscfg_info.t_syscfg_infoDataTable)table).txt_zf_blColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDzkakCardColumn(object table)
            {
                return ((syscfg_info.t_syscfg_infoDataTable)table).dzkak_cardColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDzkakPwdColumn(object table)
            {
                return ((syscfg_info.t_syscfg_infoDataTable)table).dzkak_pwdColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetOptYfBlColumn(object table)
            {
                return ((syscfg_info.t_syscfg_infoDataTable)table).opt_yf_blColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetOptBfBlColumn(object table)
            {
                return ((syscfg_info.t_syscfg_infoDataTable)table).opt_bf_blColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetOptZfBlColumn(object table)
            {
                return ((syscfg_info.t_syscfg_infoDataTable)table).opt_zf_blColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetReadDialogColumn(object table)
            {
                return ((syscfg_info.t_syscfg_infoDataTable)table).read_dialogColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetLoginPortColumn(object table)
            {
                return ((syscfg_info.t_syscfg_infoDataTable)table).login_portColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHxdtzDateColumn(object table)
            {
                return ((syscfg_info.t_syscfg_infoDataTable)table).hxdtz_dateColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFlglMdtColumn(object table)
            {
                return ((syscfg_info.t_syscfg_infoDataTable)table).flgl_d_mdtColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDjhzHaveColumn(object table)
            {
                return ((syscfg_info.t_syscfg_infoDataTable)table).djhz_haveColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSzPathColumn(object table)
            {
                return ((syscfg_info.t_syscfg_infoDataTable)table).sz_pathColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJlHaveColumn(object table)
            {
                return ((syscfg_info.t_syscfg_infoDataTable)table).jl_haveColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetWebsbAddressColumn(object table)
            {
                return ((syscfg_info.t_syscfg_infoDataTable)table).websb_addressColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFkPathColumn(object table)
            {
                return ((syscfg_info.t_syscfg_infoDataTable)table).fk_pathColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn(object table)
            {
                return ((syscfg_info.t_syscfg_infoDataTable)table).UpdateTimeColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYcfwFlagColumn(object table)
            {
                return ((syscfg_info.t_syscfg_infoDataTable)table).ycfw_flagColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetIsFirstLoginColumn(object table)
            {
                return ((syscfg_info.t_syscfg_infoDataTable)table).is_firstloginColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetVpdnFlagColumn(object table)
            {
                return ((syscfg_info.t_syscfg_infoDataTable)table).vpdn_flagColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetVpdnPathColumn(object table)
            {
                return ((syscfg_info.t_syscfg_infoDataTable)table).vpdnPathColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetVpdnUserColumn(object table)
            {
                return ((syscfg_info.t_syscfg_infoDataTable)table).vpdnUserColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetVpdnPwdColumn(object table)
            {
                return ((syscfg_info.t_syscfg_infoDataTable)table).vpdnPwdColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbcmcodeFlagColumn(object table)
            {
                return ((syscfg_info.t_syscfg_infoDataTable)table).sbcmcode_flagColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCaPwdColumn(object table)
            {
                return ((syscfg_info.t_syscfg_infoDataTable)table).ca_pwdColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetQgVersionColumn(object table)
            {
                return ((syscfg_info.t_syscfg_infoDataTable)table).qg_versionColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetLnVersionColumn(object table)
            {
                return ((syscfg_info.t_syscfg_infoDataTable)table).ln_versionColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSdVersionColumn(object table)
            {
                return ((syscfg_info.t_syscfg_infoDataTable)table).sd_versionColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetChkHxColumn(object table)
            {
                return ((syscfg_info.t_syscfg_infoDataTable)table).chk_HXColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetGzVersionColumn(object table)
            {
                return ((syscfg_info.t_syscfg_infoDataTable)table).gz_versionColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAutoBackUpFlagColumn(object table)
            {
                return ((syscfg_info.t_syscfg_infoDataTable)table).AutoBackUpFlagColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCloudPwdColumn(object table)
            {
                return ((syscfg_info.t_syscfg_infoDataTable)table).CloudPwdColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetIsCaIgnoreSysinfoColumn(object table)
            {
                return ((syscfg_info.t_syscfg_infoDataTable)table).isCAIgnoreSysinfoColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbAutoBackUpColumn(object table)
            {
                return ((syscfg_info.t_syscfg_infoDataTable)table).sbAutoBackUpColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object row, object column)
            {
                return ((global::System.Data.DataRow)row).IsNull((global::System.Data.DataColumn)column);
            }
        }
    }
}

#pragma warning restore 1591
