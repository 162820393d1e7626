namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///表示强类型数据集的类。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("syscfg_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class syscfg_info : global::System.Data.DataSet {
        /// <summary>
        ///表示强类型数据行的类。
        ///</summary>
        public class t_syscfg_infoRow : global::System.Data.DataRow {

            private t_syscfg_infoDataTable tableT_syscfg_info;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal t_syscfg_infoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_syscfg_info = ((t_syscfg_infoDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsUpdateTimeNull() {
                return this.IsNull(this.tableT_syscfg_info.UpdateTimeColumn);
            }

            internal static object GetMdtJsModeAColumn(object table) {
                return ((syscfg_info.t_syscfg_infoDataTable)table).mdt_js_mode_aColumn;
            }

            internal static object GetTelenetAddressColumn(object table) {
                return ((syscfg_info.t_syscfg_infoDataTable)table).telenet_addressColumn;
            }

            internal static object GetCbjcMaxColumn(object table) {
                return ((syscfg_info.t_syscfg_infoDataTable)table).cbjc_MaxColumn;
            }

            internal static object GetCbjcMinColumn(object table) {
                return ((syscfg_info.t_syscfg_infoDataTable)table).cbjc_MinColumn;
            }

            internal static object GetSbMonthColumn(object table) {
                return ((syscfg_info.t_syscfg_infoDataTable)table).sb_monthColumn;
            }

            internal static object GetHxdMonthColumn(object table) {
                return ((syscfg_info.t_syscfg_infoDataTable)table).hxd_monthColumn;
            }

            internal static object GetSetZslColumn(object table) {
                return ((syscfg_info.t_syscfg_infoDataTable)table).set_zslColumn;
            }

            internal static object GetYcsbSetColumn(object table) {
                return ((syscfg_info.t_syscfg_infoDataTable)table).ycsb_setColumn;
            }

            internal static object GetBaqntFdblColumn(object table) {
                return ((syscfg_info.t_syscfg_infoDataTable)table).baqnt_fdblColumn;
            }

            internal static object GetBaamtFdblColumn(object table) {
                return ((syscfg_info.t_syscfg_infoDataTable)table).baamt_fdblColumn;
            }

            internal static object GetChkNoticeColumn(object table) {
                return ((syscfg_info.t_syscfg_infoDataTable)table).chk_noticeColumn;
            }

            internal static object GetBgdtzDateColumn(object table) {
                return ((syscfg_info.t_syscfg_infoDataTable)table).bgdtz_dateColumn;
            }

            internal static object GetCarryBgdNoColumn(object table) {
                return ((syscfg_info.t_syscfg_infoDataTable)table).carry_bgd_noColumn;
            }

            internal static object GetCqMonthColumn(object table) {
                return ((syscfg_info.t_syscfg_infoDataTable)table).cq_monthColumn;
            }

            internal static object GetIxtatixDateColumn(object table) {
                return ((syscfg_info.t_syscfg_infoDataTable)table).ixtatix_dateColumn;
            }

            internal static object GetBackgroundColumn(object table) {
                return ((syscfg_info.t_syscfg_infoDataTable)table).backgroundColumn;
            }

            internal static object GetYcsbPassColumn(object table) {
                return ((syscfg_info.t_syscfg_infoDataTable)table).ycsb_passColumn;
            }

            internal static object GetChkNewsColumn(object table) {
                return ((syscfg_info.t_syscfg_infoDataTable)table).chk_newsColumn;
            }

            internal static object GetChkCiftofobColumn(object table) {
                return ((syscfg_info.t_syscfg_infoDataTable)table).chk_ciftofobColumn;
            }

            internal static object GetChkBlColumn(object table) {
                return ((syscfg_info.t_syscfg_infoDataTable)table).chk_blColumn;
            }

            internal static object GetTxtBlColumn(object table) {
                return ((syscfg_info.t_syscfg_infoDataTable)table).txt_blColumn;
            }

            internal static object GetChkZsblColumn(object table) {
                return ((syscfg_info.t_syscfg_infoDataTable)table).chk_zsblColumn;
            }

            internal static object GetTxtYfBlColumn(object table) {
                return ((syscfg_info.t_syscfg_infoDataTable)table).txt_yf_blColumn;
            }

            internal static object GetTxtBfBlColumn(object table) {
                return ((syscfg_info.t_syscfg_infoDataTable)table).txt_bf_blColumn;
            }

            internal static object GetTxtZfBlColumn(object table) {
                return ((syscfg_info.t_syscfg_infoDataTable)table).txt_zf_blColumn;
            }

            internal static object GetDzkakCardColumn(object table) {
                return ((syscfg_info.t_syscfg_infoDataTable)table).dzkak_cardColumn;
            }

            internal static object GetDzkakPwdColumn(object table) {
                return ((syscfg_info.t_syscfg_infoDataTable)table).dzkak_pwdColumn;
            }

            internal static object GetOptYfBlColumn(object table) {
                return ((syscfg_info.t_syscfg_infoDataTable)table).opt_yf_blColumn;
            }

            internal static object GetOptBfBlColumn(object table) {
                return ((syscfg_info.t_syscfg_infoDataTable)table).opt_bf_blColumn;
            }

            internal static object GetOptZfBlColumn(object table) {
                return ((syscfg_info.t_syscfg_infoDataTable)table).opt_zf_blColumn;
            }

            internal static object GetReadDialogColumn(object table) {
                return ((syscfg_info.t_syscfg_infoDataTable)table).read_dialogColumn;
            }

            internal static object GetLoginPortColumn(object table) {
                return ((syscfg_info.t_syscfg_infoDataTable)table).login_portColumn;
            }

            internal static object GetHxdtzDateColumn(object table) {
                return ((syscfg_info.t_syscfg_infoDataTable)table).hxdtz_dateColumn;
            }

            internal static object GetFlglDMdtColumn(object table) {
                return ((syscfg_info.t_syscfg_infoDataTable)table).flgl_d_mdtColumn;
            }

            internal static object GetDjhzHaveColumn(object table) {
                return ((syscfg_info.t_syscfg_infoDataTable)table).djhz_haveColumn;
            }

            internal static object GetSzPathColumn(object table) {
                return ((syscfg_info.t_syscfg_infoDataTable)table).sz_pathColumn;
            }

            internal static object GetJlHaveColumn(object table) {
                return ((syscfg_info.t_syscfg_infoDataTable)table).jl_haveColumn;
            }

            internal static object GetWebsbAddressColumn(object table) {
                return ((syscfg_info.t_syscfg_infoDataTable)table).websb_addressColumn;
            }

            internal static object GetFkPathColumn(object table) {
                return ((syscfg_info.t_syscfg_infoDataTable)table).fk_pathColumn;
            }

            internal static object GetUpdateTimeColumn(object table) {
                return ((syscfg_info.t_syscfg_infoDataTable)table).UpdateTimeColumn;
            }

            internal static object GetYcfwFlagColumn(object table) {
                return ((syscfg_info.t_syscfg_infoDataTable)table).ycfw_flagColumn;
            }

            internal static object GetIsFirstloginColumn(object table) {
                return ((syscfg_info.t_syscfg_infoDataTable)table).is_firstloginColumn;
            }

            internal static object GetVpdnFlagColumn(object table) {
                return ((syscfg_info.t_syscfg_infoDataTable)table).vpdn_flagColumn;
            }

            internal static object GetVpdnPathColumn(object table) {
                return ((syscfg_info.t_syscfg_infoDataTable)table).vpdnPathColumn;
            }

            internal static object GetVpdnUserColumn(object table) {
                return ((syscfg_info.t_syscfg_infoDataTable)table).vpdnUserColumn;
            }

            internal static object GetVpdnPwdColumn(object table) {
                return ((syscfg_info.t_syscfg_infoDataTable)table).vpdnPwdColumn;
            }

            internal static object GetSbcmcodeFlagColumn(object table) {
                return ((syscfg_info.t_syscfg_infoDataTable)table).sbcmcode_flagColumn;
            }

            internal static object GetCaPwdColumn(object table) {
                return ((syscfg_info.t_syscfg_infoDataTable)table).ca_pwdColumn;
            }

            internal static object GetQgVersionColumn(object table) {
                return ((syscfg_info.t_syscfg_infoDataTable)table).qg_versionColumn;
            }

            internal static object GetLnVersionColumn(object table) {
                return ((syscfg_info.t_syscfg_infoDataTable)table).ln_versionColumn;
            }

            internal static object GetSdVersionColumn(object table) {
                return ((syscfg_info.t_syscfg_infoDataTable)table).sd_versionColumn;
            }

            internal static object GetChkHXColumn(object table) {
                return ((syscfg_info.t_syscfg_infoDataTable)table).chk_HXColumn;
            }

            internal static object GetGzVersionColumn(object table) {
                return ((syscfg_info.t_syscfg_infoDataTable)table).gz_versionColumn;
            }

            internal static object GetAutoBackUpFlagColumn(object table) {
                return ((syscfg_info.t_syscfg_infoDataTable)table).AutoBackUpFlagColumn;
            }

            internal static object GetCloudPwdColumn(object table) {
                return ((syscfg_info.t_syscfg_infoDataTable)table).CloudPwdColumn;
            }

            internal static object GetIsCAIgnoreSysinfoColumn(object table) {
                return ((syscfg_info.t_syscfg_infoDataTable)table).isCAIgnoreSysinfoColumn;
            }

            internal static object GetSbAutoBackUpColumn(object table) {
                return ((syscfg_info.t_syscfg_infoDataTable)table).sbAutoBackUpColumn;
            }

            internal static object GetJzSbYmColumn(object table) {
                return ((syscfg_info.t_syscfg_infoDataTable)table).jz_sb_ymColumn;
            }

            internal static bool IsColumnNull(object row, object column) {
                return ((global::System.Data.DataRow)row).IsNull((global::System.Data.DataColumn)column);
            }
        }
    }
}

#pragma warning restore 1591
