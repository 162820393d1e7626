namespace Records.Entity {
    [global::System.Serializable]
    [global::System.Xml.Serialization.XmlSchemaProvider("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRoot("kjdl_fk")]
    [global::System.ComponentModel.DesignerCategory("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.Design.HelpKeyword("vs.data.DataSet")]
    public partial class RecordDataSet9 : global::System.Data.DataSet {
        public partial class t_kjdl_fkRow : global::System.Data.DataRow {
            internal static object GetTdCodeColumn(object e) {
                return ((t_kjdl_fkDataTable)e).tdcodeColumn;
            }
            internal static object GetTdNameColumn(object e) {
                return ((t_kjdl_fkDataTable)e).tdnameColumn;
            }
            internal static object GetCmCodeColumn(object e) {
                return ((t_kjdl_fkDataTable)e).cmcodeColumn;
            }
            internal static object GetCmNameColumn(object e) {
                return ((t_kjdl_fkDataTable)e).cmnameColumn;
            }
            internal static object GetHgCmNameColumn(object e) {
                return ((t_kjdl_fkDataTable)e).hgcmnameColumn;
            }
            internal static object GetCmUnitColumn(object e) {
                return ((t_kjdl_fkDataTable)e).cmunitColumn;
            }
            internal static object GetBgQuantityColumn(object e) {
                return ((t_kjdl_fkDataTable)e).bg_qntColumn;
            }
            internal static object GetBiCodeIdColumn(object e) {
                return ((t_kjdl_fkDataTable)e).bicode_IDColumn;
            }
            internal static object GetBiCodeColumn(object e) {
                return ((t_kjdl_fkDataTable)e).bicodeColumn;
            }
            internal static object GetBiNameColumn(object e) {
                return ((t_kjdl_fkDataTable)e).binameColumn;
            }
            internal static object GetCjzjColumn(object e) {
                return ((t_kjdl_fkDataTable)e).cjzjColumn;
            }
            internal static object GetUsdAmountColumn(object e) {
                return ((t_kjdl_fkDataTable)e).usd_amtColumn;
            }
            internal static object GetUsdRateColumn(object e) {
                return ((t_kjdl_fkDataTable)e).usd_hlColumn;
            }
            internal static object GetRmbAmountColumn(object e) {
                return ((t_kjdl_fkDataTable)e).rmb_amtColumn;
            }
            internal static object GetHtNoColumn(object e) {
                return ((t_kjdl_fkDataTable)e).ht_noColumn;
            }
            internal static object GetSbSwNameColumn(object e) {
                return ((t_kjdl_fkDataTable)e).sb_swnameColumn;
            }
            internal static object GetNoteColumn(object e) {
                return ((t_kjdl_fkDataTable)e).noteColumn;
            }
            internal static object GetYcjNoColumn(object e) {
                return ((t_kjdl_fkDataTable)e).ycj_noColumn;
            }
            internal static object GetSbFlagColumn(object e) {
                return ((t_kjdl_fkDataTable)e).sb_flagColumn;
            }
            internal static object GetShFlagColumn(object e) {
                return ((t_kjdl_fkDataTable)e).sh_flagColumn;
            }
            internal static object GetFlagColumn(object e) {
                return ((t_kjdl_fkDataTable)e).flagColumn;
            }
            internal static object GetSbRsvColumn(object e) {
                return ((t_kjdl_fkDataTable)e).sb_rsvColumn;
            }
            internal static object GetXxbqFlagColumn(object e) {
                return ((t_kjdl_fkDataTable)e).xxbq_flagColumn;
            }
            internal static object GetDzsbhColumn(object e) {
                return ((t_kjdl_fkDataTable)e).dzsbhColumn;
            }
            internal static object GetAddTimeColumn(object e) {
                return ((t_kjdl_fkDataTable)e).AddTimeColumn;
            }
            internal static object GetBsyColumn(object e) {
                return ((t_kjdl_fkDataTable)e).bsyColumn;
            }
            internal static object GetUpdateTimeColumn(object e) {
                return ((t_kjdl_fkDataTable)e).UpdateTimeColumn;
            }
            internal static bool IsColumnNull(object e, object o) {
                return ((global::System.Data.DataRow)e).IsNull(((global::System.Data.DataColumn)(o)));
            }
        }
    }
}
