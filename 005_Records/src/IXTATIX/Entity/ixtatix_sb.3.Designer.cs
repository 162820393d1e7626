namespace IXTATIX.Entity {
     [global::System.Serializable()]
     [global::System.ComponentModel.ToolboxItem(true)]
     [global::System.ComponentModel.DesignerCategoryAttribute("code")]
     [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
     [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
     [global::System.Xml.Serialization.XmlRootAttribute("ixtatix_sb")]
     public partial class ixtatix_sb : global::System.Data.DataSet {

              public partial class t_ixtatix_sbRow : global::System.Data.DataRow {
                  internal static object GetDpcodeIdColumn(object e) {
                      return ((ixtatix_sb.t_ixtatix_sbDataTable)e).dpcode_IDColumn;
                  }

                  internal static object GetDpcodeColumn(object e) {
                      return ((ixtatix_sb.t_ixtatix_sbDataTable)e).dpcodeColumn;
                  }

                  internal static object GetDpnameColumn(object e) {
                      return ((ixtatix_sb.t_ixtatix_sbDataTable)e).dpnameColumn;
                  }

                  internal static object GetSbYmColumn(object e) {
                      return ((ixtatix_sb.t_ixtatix_sbDataTable)e).sb_ymColumn;
                  }

                  internal static object GetSbPcColumn(object e) {
                      return ((ixtatix_sb.t_ixtatix_sbDataTable)e).sb_pcColumn;
                  }

                  internal static object GetSbNoColumn(object e) {
                      return ((ixtatix_sb.t_ixtatix_sbDataTable)e).sb_noColumn;
                  }

                  internal static object GetHgdjcNoColumn(object e) {
                      return ((ixtatix_sb.t_ixtatix_sbDataTable)e).hgdjc_noColumn;
                  }

                  internal static object GetInvNoColumn(object e) {
                      return ((ixtatix_sb.t_ixtatix_sbDataTable)e).inv_noColumn;
                  }

                  internal static object GetLjDateColumn(object e) {
                      return ((ixtatix_sb.t_ixtatix_sbDataTable)e).lj_dateColumn;
                  }

                  internal static object GetBgdNoColumn(object e) {
                      return ((ixtatix_sb.t_ixtatix_sbDataTable)e).bgd_noColumn;
                  }

                  internal static object GetUsdAmtColumn(object e) {
                      return ((ixtatix_sb.t_ixtatix_sbDataTable)e).usd_amtColumn;
                  }

                  internal static object GetHxdNoColumn(object e) {
                      return ((ixtatix_sb.t_ixtatix_sbDataTable)e).hxd_noColumn;
                  }

                  internal static object GetDlzmNoColumn(object e) {
                      return ((ixtatix_sb.t_ixtatix_sbDataTable)e).dlzm_noColumn;
                  }

                  internal static object GetCmcodeColumn(object e) {
                      return ((ixtatix_sb.t_ixtatix_sbDataTable)e).cmcodeColumn;
                  }

                  internal static object GetCmnameColumn(object e) {
                      return ((ixtatix_sb.t_ixtatix_sbDataTable)e).cmnameColumn;
                  }

                  internal static object GetHgcmnameColumn(object e) {
                      return ((ixtatix_sb.t_ixtatix_sbDataTable)e).hgcmnameColumn;
                  }

                  internal static object GetCmunitColumn(object e) {
                      return ((ixtatix_sb.t_ixtatix_sbDataTable)e).cmunitColumn;
                  }

                  internal static object GetSbcmcodeColumn(object e) {
                      return ((ixtatix_sb.t_ixtatix_sbDataTable)e).sbcmcodeColumn;
                  }

                  internal static object GetSbcmnameColumn(object e) {
                      return ((ixtatix_sb.t_ixtatix_sbDataTable)e).sbcmnameColumn;
                  }

                  internal static object GetQntColumn(object e) {
                      return ((ixtatix_sb.t_ixtatix_sbDataTable)e).qntColumn;
                  }

                  internal static object GetTsQntColumn(object e) {
                      return ((ixtatix_sb.t_ixtatix_sbDataTable)e).ts_qntColumn;
                  }

                  internal static object GetTsPriColumn(object e) {
                      return ((ixtatix_sb.t_ixtatix_sbDataTable)e).ts_priColumn;
                  }

                  internal static object GetCkjhAmtColumn(object e) {
                      return ((ixtatix_sb.t_ixtatix_sbDataTable)e).ckjh_amtColumn;
                  }

                  internal static object GetTslColumn(object e) {
                      return ((ixtatix_sb.t_ixtatix_sbDataTable)e).tslColumn;
                  }

                  internal static object GetZzsTsAmtColumn(object e) {
                      return ((ixtatix_sb.t_ixtatix_sbDataTable)e).zzs_ts_amtColumn;
                  }

                  internal static object GetXfsTsAmtColumn(object e) {
                      return ((ixtatix_sb.t_ixtatix_sbDataTable)e).xfs_ts_amtColumn;
                  }

                  internal static object GetYwlxcodeColumn(object e) {
                      return ((ixtatix_sb.t_ixtatix_sbDataTable)e).ywlxcodeColumn;
                  }

                  internal static object GetYwlxColumn(object e) {
                      return ((ixtatix_sb.t_ixtatix_sbDataTable)e).ywlxColumn;
                  }

                  internal static object GetYqshzmNoColumn(object e) {
                      return ((ixtatix_sb.t_ixtatix_sbDataTable)e).yqshzm_noColumn;
                  }

                  internal static object GetDzbqFlagColumn(object e) {
                      return ((ixtatix_sb.t_ixtatix_sbDataTable)e).dzbq_flagColumn;
                  }

                  internal static object GetXxbqFlagColumn(object e) {
                      return ((ixtatix_sb.t_ixtatix_sbDataTable)e).xxbq_flagColumn;
                  }

                  internal static object GetNoteColumn(object e) {
                      return ((ixtatix_sb.t_ixtatix_sbDataTable)e).noteColumn;
                  }

                  internal static object GetSbRsvColumn(object e) {
                      return ((ixtatix_sb.t_ixtatix_sbDataTable)e).sb_rsvColumn;
                  }

                  internal static object GetFlagColumn(object e) {
                      return ((ixtatix_sb.t_ixtatix_sbDataTable)e).flagColumn;
                  }

                  internal static object GetSbFlagColumn(object e) {
                      return ((ixtatix_sb.t_ixtatix_sbDataTable)e).sb_flagColumn;
                  }

                  internal static object GetShFlagColumn(object e) {
                      return ((ixtatix_sb.t_ixtatix_sbDataTable)e).sh_flagColumn;
                  }

                  internal static object GetTzFlagColumn(object e) {
                      return ((ixtatix_sb.t_ixtatix_sbDataTable)e).tz_flagColumn;
                  }

                  internal static object GetHtNoColumn(object e) {
                      return ((ixtatix_sb.t_ixtatix_sbDataTable)e).ht_noColumn;
                  }

                  internal static object GetItemNoColumn(object e) {
                      return ((ixtatix_sb.t_ixtatix_sbDataTable)e).item_noColumn;
                  }

                  internal static object GetBhtbaColumn(object e) {
                      return ((ixtatix_sb.t_ixtatix_sbDataTable)e).bhtbaColumn;
                  }

                  internal static object GetUpdateTimeColumn(object e) {
                      return ((ixtatix_sb.t_ixtatix_sbDataTable)e).UpdateTimeColumn;
                  }

                  internal static bool IsColumnNull(object e, object o) {
                      return ((global::System.Data.DataRow)e).IsNull(((global::System.Data.DataColumn)o));
                  }
              }

    }
}
