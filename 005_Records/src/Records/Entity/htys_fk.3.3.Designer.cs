namespace Records.Entity {
    
    
    /// <summary>
    ///表示类型化数据集。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("htys_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class htys_fk : global::System.Data.DataSet {
        public partial class t_htys_fkRow : System.Data.DataRow {
            internal static object GetSsYearColumn(object e) {
                return ((htys_fk.t_htys_fkDataTable)(e)).ss_yearColumn;
            }

            internal static object GetLjDateColumn(object e) {
                return ((htys_fk.t_htys_fkDataTable)(e)).lj_dateColumn;
            }

            internal static object GetCmcodeColumn(object e) {
                return ((htys_fk.t_htys_fkDataTable)(e)).cmcodeColumn;
            }

            internal static object GetCmnameColumn(object e) {
                return ((htys_fk.t_htys_fkDataTable)(e)).cmnameColumn;
            }

            internal static object GetHtNoColumn(object e) {
                return ((htys_fk.t_htys_fkDataTable)(e)).ht_noColumn;
            }

            internal static object GetJwdwNameColumn(object e) {
                return ((htys_fk.t_htys_fkDataTable)(e)).jwdw_nameColumn;
            }

            internal static object GetGbcodeIdColumn(object e) {
                return ((htys_fk.t_htys_fkDataTable)(e)).gbcode_IDColumn;
            }

            internal static object GetGbcodeColumn(object e) {
                return ((htys_fk.t_htys_fkDataTable)(e)).gbcodeColumn;
            }

            internal static object GetNameColumn(object e) {
                return ((htys_fk.t_htys_fkDataTable)(e)).nameColumn;
            }

            internal static object GetRmbTotalColumn(object e) {
                return ((htys_fk.t_htys_fkDataTable)(e)).rmb_totalColumn;
            }

            internal static object GetUsdTotalColumn(object e) {
                return ((htys_fk.t_htys_fkDataTable)(e)).usd_totalColumn;
            }

            internal static object GetSkBicodeIdColumn(object e) {
                return ((htys_fk.t_htys_fkDataTable)(e)).sk_bicode_IDColumn;
            }

            internal static object GetSkBicodeColumn(object e) {
                return ((htys_fk.t_htys_fkDataTable)(e)).sk_bicodeColumn;
            }

            internal static object GetSkBinameColumn(object e) {
                return ((htys_fk.t_htys_fkDataTable)(e)).sk_binameColumn;
            }

            internal static object GetSkYbAmtColumn(object e) {
                return ((htys_fk.t_htys_fkDataTable)(e)).sk_yb_amtColumn;
            }

            internal static object GetSkYbHlColumn(object e) {
                return ((htys_fk.t_htys_fkDataTable)(e)).sk_yb_hlColumn;
            }

            internal static object GetSkRmbAmtColumn(object e) {
                return ((htys_fk.t_htys_fkDataTable)(e)).sk_rmb_amtColumn;
            }

            internal static object GetSkUsdHlColumn(object e) {
                return ((htys_fk.t_htys_fkDataTable)(e)).sk_usd_hlColumn;
            }

            internal static object GetSkUsdAmtColumn(object e) {
                return ((htys_fk.t_htys_fkDataTable)(e)).sk_usd_amtColumn;
            }

            internal static object GetSkpzNumColumn(object e) {
                return ((htys_fk.t_htys_fkDataTable)(e)).skpz_numColumn;
            }

            internal static object GetBicodeIdColumn(object e) {
                return ((htys_fk.t_htys_fkDataTable)(e)).bicode_IDColumn;
            }

            internal static object GetBicodeColumn(object e) {
                return ((htys_fk.t_htys_fkDataTable)(e)).bicodeColumn;
            }

            internal static object GetBinameColumn(object e) {
                return ((htys_fk.t_htys_fkDataTable)(e)).binameColumn;
            }

            internal static object GetYbAmtColumn(object e) {
                return ((htys_fk.t_htys_fkDataTable)(e)).yb_amtColumn;
            }

            internal static object GetYbHlColumn(object e) {
                return ((htys_fk.t_htys_fkDataTable)(e)).yb_hlColumn;
            }

            internal static object GetRmbAmtColumn(object e) {
                return ((htys_fk.t_htys_fkDataTable)(e)).rmb_amtColumn;
            }

            internal static object GetUsdHlColumn(object e) {
                return ((htys_fk.t_htys_fkDataTable)(e)).usd_hlColumn;
            }

            internal static object GetUsdAmtColumn(object e) {
                return ((htys_fk.t_htys_fkDataTable)(e)).usd_amtColumn;
            }

            internal static object GetZfjkAmtColumn(object e) {
                return ((htys_fk.t_htys_fkDataTable)(e)).zfjk_amtColumn;
            }

            internal static object GetJsAmtColumn(object e) {
                return ((htys_fk.t_htys_fkDataTable)(e)).js_amtColumn;
            }

            internal static object GetZsslColumn(object e) {
                return ((htys_fk.t_htys_fkDataTable)(e)).zsslColumn;
            }

            internal static object GetTslColumn(object e) {
                return ((htys_fk.t_htys_fkDataTable)(e)).tslColumn;
            }

            internal static object GetZtsceColumn(object e) {
                return ((htys_fk.t_htys_fkDataTable)(e)).ztsceColumn;
            }

            internal static object GetTsAmtColumn(object e) {
                return ((htys_fk.t_htys_fkDataTable)(e)).ts_amtColumn;
            }

            internal static object GetNoteColumn(object e) {
                return ((htys_fk.t_htys_fkDataTable)(e)).noteColumn;
            }

            internal static object GetSbFlagColumn(object e) {
                return ((htys_fk.t_htys_fkDataTable)(e)).sb_flagColumn;
            }

            internal static object GetShFlagColumn(object e) {
                return ((htys_fk.t_htys_fkDataTable)(e)).sh_flagColumn;
            }

            internal static object GetFlagColumn(object e) {
                return ((htys_fk.t_htys_fkDataTable)(e)).flagColumn;
            }

            internal static object GetBsyColumn(object e) {
                return ((htys_fk.t_htys_fkDataTable)(e)).bsyColumn;
            }

            internal static object GetUpdateTimeColumn(object e) {
                return ((htys_fk.t_htys_fkDataTable)(e)).UpdateTimeColumn;
            }

            internal static bool IsColumnNull(object e, object o) {
                return ((System.Data.DataRow)(e)).IsNull(((System.Data.DataColumn)(o)));
            }
        }
    }
}

#pragma warning restore 1591
