namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wgspdcmxb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet3 : global::System.Data.DataSet {

        #region Nested type: daltatra_sb_wgspdcmxbRow
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class daltatra_sb_wgspdcmxbRow : global::System.Data.DataRow {

            internal static object GetSbNoColumn(object table) {
                return ((RecordDataSet3.daltatra_sb_wgspdcmxbDataTable)table).sb_noColumn;
            }

            internal static object GetNoColumn(object table) {
                return ((RecordDataSet3.daltatra_sb_wgspdcmxbDataTable)table).noColumn;
            }

            internal static object GetFpDmColumn(object table) {
                return ((RecordDataSet3.daltatra_sb_wgspdcmxbDataTable)table).fp_dmColumn;
            }

            internal static object GetFpNoColumn(object table) {
                return ((RecordDataSet3.daltatra_sb_wgspdcmxbDataTable)table).fp_noColumn;
            }

            internal static object GetGxhtNoColumn(object table) {
                return ((RecordDataSet3.daltatra_sb_wgspdcmxbDataTable)table).gxht_noColumn;
            }

            internal static object GetHtqdDateColumn(object table) {
                return ((RecordDataSet3.daltatra_sb_wgspdcmxbDataTable)table).htqd_dateColumn;
            }

            internal static object GetHtspNameColumn(object table) {
                return ((RecordDataSet3.daltatra_sb_wgspdcmxbDataTable)table).htsp_nameColumn;
            }

            internal static object GetHtspPpColumn(object table) {
                return ((RecordDataSet3.daltatra_sb_wgspdcmxbDataTable)table).htsp_ppColumn;
            }

            internal static object GetHtspGgColumn(object table) {
                return ((RecordDataSet3.daltatra_sb_wgspdcmxbDataTable)table).htsp_ggColumn;
            }

            internal static object GetGhfNameColumn(object table) {
                return ((RecordDataSet3.daltatra_sb_wgspdcmxbDataTable)table).ghf_nameColumn;
            }

            internal static object GetGhfNshColumn(object table) {
                return ((RecordDataSet3.daltatra_sb_wgspdcmxbDataTable)table).ghf_nshColumn;
            }

            internal static object GetGhfDzColumn(object table) {
                return ((RecordDataSet3.daltatra_sb_wgspdcmxbDataTable)table).ghf_dzColumn;
            }

            internal static object GetGhfTelColumn(object table) {
                return ((RecordDataSet3.daltatra_sb_wgspdcmxbDataTable)table).ghf_telColumn;
            }

            internal static object GetYwjbrNameColumn(object table) {
                return ((RecordDataSet3.daltatra_sb_wgspdcmxbDataTable)table).ywjbr_nameColumn;
            }

            internal static object GetYwjbrTelColumn(object table) {
                return ((RecordDataSet3.daltatra_sb_wgspdcmxbDataTable)table).ywjbr_telColumn;
            }

            internal static object GetKpDateColumn(object table) {
                return ((RecordDataSet3.daltatra_sb_wgspdcmxbDataTable)table).kp_dateColumn;
            }

            internal static object GetWgspNameColumn(object table) {
                return ((RecordDataSet3.daltatra_sb_wgspdcmxbDataTable)table).wgsp_nameColumn;
            }

            internal static object GetWgspQntColumn(object table) {
                return ((RecordDataSet3.daltatra_sb_wgspdcmxbDataTable)table).wgsp_qntColumn;
            }

            internal static object GetWgspUnitColumn(object table) {
                return ((RecordDataSet3.daltatra_sb_wgspdcmxbDataTable)table).wgsp_unitColumn;
            }

            internal static object GetWgspJsjeColumn(object table) {
                return ((RecordDataSet3.daltatra_sb_wgspdcmxbDataTable)table).wgsp_jsjeColumn;
            }

            internal static object GetWgspSeColumn(object table) {
                return ((RecordDataSet3.daltatra_sb_wgspdcmxbDataTable)table).wgsp_seColumn;
            }

            internal static object GetFkdwColumn(object table) {
                return ((RecordDataSet3.daltatra_sb_wgspdcmxbDataTable)table).fkdwColumn;
            }

            internal static object GetYfhkAmtColumn(object table) {
                return ((RecordDataSet3.daltatra_sb_wgspdcmxbDataTable)table).yfhk_amtColumn;
            }

            internal static object GetYfskAmtColumn(object table) {
                return ((RecordDataSet3.daltatra_sb_wgspdcmxbDataTable)table).yfsk_amtColumn;
            }

            internal static object GetHkzfdNoColumn(object table) {
                return ((RecordDataSet3.daltatra_sb_wgspdcmxbDataTable)table).hkzfd_noColumn;
            }

            internal static object GetSkzfdNoColumn(object table) {
                return ((RecordDataSet3.daltatra_sb_wgspdcmxbDataTable)table).skzfd_noColumn;
            }

            internal static object GetWfhkyyColumn(object table) {
                return ((RecordDataSet3.daltatra_sb_wgspdcmxbDataTable)table).wfhkyyColumn;
            }

            internal static object GetWfskyyColumn(object table) {
                return ((RecordDataSet3.daltatra_sb_wgspdcmxbDataTable)table).wfskyyColumn;
            }

            internal static object GetHkzfTypeColumn(object table) {
                return ((RecordDataSet3.daltatra_sb_wgspdcmxbDataTable)table).hkzf_typeColumn;
            }

            internal static object GetSkzfTypeColumn(object table) {
                return ((RecordDataSet3.daltatra_sb_wgspdcmxbDataTable)table).skzf_typeColumn;
            }

            internal static object GetFkDateColumn(object table) {
                return ((RecordDataSet3.daltatra_sb_wgspdcmxbDataTable)table).fk_dateColumn;
            }

            internal static object GetFkkmColumn(object table) {
                return ((RecordDataSet3.daltatra_sb_wgspdcmxbDataTable)table).fkkmColumn;
            }

            internal static object GetSkdwColumn(object table) {
                return ((RecordDataSet3.daltatra_sb_wgspdcmxbDataTable)table).skdwColumn;
            }

            internal static object GetSkkhhColumn(object table) {
                return ((RecordDataSet3.daltatra_sb_wgspdcmxbDataTable)table).skkhhColumn;
            }

            internal static object GetSkzhColumn(object table) {
                return ((RecordDataSet3.daltatra_sb_wgspdcmxbDataTable)table).skzhColumn;
            }

            internal static object GetYhkkhhColumn(object table) {
                return ((RecordDataSet3.daltatra_sb_wgspdcmxbDataTable)table).yhkkhhColumn;
            }

            internal static object GetSkkhColumn(object table) {
                return ((RecordDataSet3.daltatra_sb_wgspdcmxbDataTable)table).skkhColumn;
            }

            internal static object GetYsdwColumn(object table) {
                return ((RecordDataSet3.daltatra_sb_wgspdcmxbDataTable)table).ysdwColumn;
            }

            internal static object GetYsdwNshColumn(object table) {
                return ((RecordDataSet3.daltatra_sb_wgspdcmxbDataTable)table).ysdw_nshColumn;
            }

            internal static object GetYsfpNoColumn(object table) {
                return ((RecordDataSet3.daltatra_sb_wgspdcmxbDataTable)table).ysfp_noColumn;
            }

            internal static object GetYfAmtColumn(object table) {
                return ((RecordDataSet3.daltatra_sb_wgspdcmxbDataTable)table).yf_amtColumn;
            }

            internal static object GetYfzfdwColumn(object table) {
                return ((RecordDataSet3.daltatra_sb_wgspdcmxbDataTable)table).yfzfdwColumn;
            }

            internal static object GetYsTypeColumn(object table) {
                return ((RecordDataSet3.daltatra_sb_wgspdcmxbDataTable)table).ys_typeColumn;
            }

            internal static object GetYsdjNameColumn(object table) {
                return ((RecordDataSet3.daltatra_sb_wgspdcmxbDataTable)table).ysdj_nameColumn;
            }

            internal static object GetYsdjNoColumn(object table) {
                return ((RecordDataSet3.daltatra_sb_wgspdcmxbDataTable)table).ysdj_noColumn;
            }

            internal static object GetYsspNameColumn(object table) {
                return ((RecordDataSet3.daltatra_sb_wgspdcmxbDataTable)table).yssp_nameColumn;
            }

            internal static object GetYsspQntColumn(object table) {
                return ((RecordDataSet3.daltatra_sb_wgspdcmxbDataTable)table).yssp_qntColumn;
            }

            internal static object GetSpWeightColumn(object table) {
                return ((RecordDataSet3.daltatra_sb_wgspdcmxbDataTable)table).sp_weightColumn;
            }

            internal static object GetSpSizeColumn(object table) {
                return ((RecordDataSet3.daltatra_sb_wgspdcmxbDataTable)table).sp_sizeColumn;
            }

            internal static object GetFhdwColumn(object table) {
                return ((RecordDataSet3.daltatra_sb_wgspdcmxbDataTable)table).fhdwColumn;
            }

            internal static object GetFhdzColumn(object table) {
                return ((RecordDataSet3.daltatra_sb_wgspdcmxbDataTable)table).fhdzColumn;
            }

            internal static object GetFhTimeColumn(object table) {
                return ((RecordDataSet3.daltatra_sb_wgspdcmxbDataTable)table).fh_timeColumn;
            }

            internal static object GetFhrNameColumn(object table) {
                return ((RecordDataSet3.daltatra_sb_wgspdcmxbDataTable)table).fhr_nameColumn;
            }

            internal static object GetFhrTelColumn(object table) {
                return ((RecordDataSet3.daltatra_sb_wgspdcmxbDataTable)table).fhr_telColumn;
            }

            internal static object GetYddzColumn(object table) {
                return ((RecordDataSet3.daltatra_sb_wgspdcmxbDataTable)table).yddzColumn;
            }

            internal static object GetSpjsrNameColumn(object table) {
                return ((RecordDataSet3.daltatra_sb_wgspdcmxbDataTable)table).spjsr_nameColumn;
            }

            internal static object GetJsrdwColumn(object table) {
                return ((RecordDataSet3.daltatra_sb_wgspdcmxbDataTable)table).jsrdwColumn;
            }

            internal static object GetGsrkdNoColumn(object table) {
                return ((RecordDataSet3.daltatra_sb_wgspdcmxbDataTable)table).gsrkd_noColumn;
            }

            internal static object GetZjrNameColumn(object table) {
                return ((RecordDataSet3.daltatra_sb_wgspdcmxbDataTable)table).zjr_nameColumn;
            }

            internal static object GetZjrDwColumn(object table) {
                return ((RecordDataSet3.daltatra_sb_wgspdcmxbDataTable)table).zjr_dwColumn;
            }

            internal static object GetSfzNoColumn(object table) {
                return ((RecordDataSet3.daltatra_sb_wgspdcmxbDataTable)table).sfz_noColumn;
            }

            internal static object GetZjrTelColumn(object table) {
                return ((RecordDataSet3.daltatra_sb_wgspdcmxbDataTable)table).zjr_telColumn;
            }

            internal static object GetHtqdFlagColumn(object table) {
                return ((RecordDataSet3.daltatra_sb_wgspdcmxbDataTable)table).htqd_flagColumn;
            }

            internal static object GetHkfcFlagColumn(object table) {
                return ((RecordDataSet3.daltatra_sb_wgspdcmxbDataTable)table).hkfc_flagColumn;
            }

            internal static object GetSpckFlagColumn(object table) {
                return ((RecordDataSet3.daltatra_sb_wgspdcmxbDataTable)table).spck_flagColumn;
            }

            internal static object GetBcsmNoteColumn(object table) {
                return ((RecordDataSet3.daltatra_sb_wgspdcmxbDataTable)table).bcsm_noteColumn;
            }

            internal static object GetBzNoteColumn(object table) {
                return ((RecordDataSet3.daltatra_sb_wgspdcmxbDataTable)table).bz_noteColumn;
            }

            internal static object GetFlagColumn(object table) {
                return ((RecordDataSet3.daltatra_sb_wgspdcmxbDataTable)table).flagColumn;
            }

            internal static object GetSbFlagColumn(object table) {
                return ((RecordDataSet3.daltatra_sb_wgspdcmxbDataTable)table).sb_flagColumn;
            }

            internal static object GetShFlagColumn(object table) {
                return ((RecordDataSet3.daltatra_sb_wgspdcmxbDataTable)table).sh_flagColumn;
            }

            internal static object GetBsyColumn(object table) {
                return ((RecordDataSet3.daltatra_sb_wgspdcmxbDataTable)table).bsyColumn;
            }

            internal static object GetSbRsvColumn(object table) {
                return ((RecordDataSet3.daltatra_sb_wgspdcmxbDataTable)table).sb_rsvColumn;
            }

            internal static object GetUpdateTimeColumn(object table) {
                return ((RecordDataSet3.daltatra_sb_wgspdcmxbDataTable)table).UpdateTimeColumn;
            }

            internal static bool IsColumnNull(object row, object column) {
                return ((global::System.Data.DataRow)row).IsNull((global::System.Data.DataColumn)column);
            }
        }
        #endregion
    }
}

#pragma warning restore 1591
