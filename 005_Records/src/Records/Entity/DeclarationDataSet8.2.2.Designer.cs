namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wgspdcmxb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet8 : global::System.Data.DataSet {
/// <summary>
///Represents strongly named DataRow class.
///</summary>
public partial class daltatra_sb_wgspdcmxbRow : global::System.Data.DataRow {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool AlwaysTrue() {
                return true;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool AlwaysFalse() {
                return false;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetGuidColumn(object table) {
                return ((DeclarationDataSet8.daltatra_sb_wgspdcmxbDataTable)table).GUIDColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetValueByColumn(object row, object column) {
                return ((global::System.Data.DataRow)row)[(global::System.Data.DataColumn)column];
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetValueByColumn(object row, object column, object value) {
                ((global::System.Data.DataRow)row)[(global::System.Data.DataColumn)column] = value;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSsYmColumn(object table) {
                return ((DeclarationDataSet8.daltatra_sb_wgspdcmxbDataTable)table).ss_ymColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbNoColumn(object table) {
                return ((DeclarationDataSet8.daltatra_sb_wgspdcmxbDataTable)table).sb_noColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNoColumn(object table) {
                return ((DeclarationDataSet8.daltatra_sb_wgspdcmxbDataTable)table).noColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFpDmColumn(object table) {
                return ((DeclarationDataSet8.daltatra_sb_wgspdcmxbDataTable)table).fp_dmColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFpNoColumn(object table) {
                return ((DeclarationDataSet8.daltatra_sb_wgspdcmxbDataTable)table).fp_noColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetGxhtNoColumn(object table) {
                return ((DeclarationDataSet8.daltatra_sb_wgspdcmxbDataTable)table).gxht_noColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHtqdDateColumn(object table) {
                return ((DeclarationDataSet8.daltatra_sb_wgspdcmxbDataTable)table).htqd_dateColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHtspNameColumn(object table) {
                return ((DeclarationDataSet8.daltatra_sb_wgspdcmxbDataTable)table).htsp_nameColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHtspPpColumn(object table) {
                return ((DeclarationDataSet8.daltatra_sb_wgspdcmxbDataTable)table).htsp_ppColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHtspGgColumn(object table) {
                return ((DeclarationDataSet8.daltatra_sb_wgspdcmxbDataTable)table).htsp_ggColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetGhfNameColumn(object table) {
                return ((DeclarationDataSet8.daltatra_sb_wgspdcmxbDataTable)table).ghf_nameColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetGhfNshColumn(object table) {
                return ((DeclarationDataSet8.daltatra_sb_wgspdcmxbDataTable)table).ghf_nshColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetGhfDzColumn(object table) {
                return ((DeclarationDataSet8.daltatra_sb_wgspdcmxbDataTable)table).ghf_dzColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetGhfTelColumn(object table) {
                return ((DeclarationDataSet8.daltatra_sb_wgspdcmxbDataTable)table).ghf_telColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYwjbrNameColumn(object table) {
                return ((DeclarationDataSet8.daltatra_sb_wgspdcmxbDataTable)table).ywjbr_nameColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYwjbrTelColumn(object table) {
                return ((DeclarationDataSet8.daltatra_sb_wgspdcmxbDataTable)table).ywjbr_telColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetKpDateColumn(object table) {
                return ((DeclarationDataSet8.daltatra_sb_wgspdcmxbDataTable)table).kp_dateColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetWgspNameColumn(object table) {
                return ((DeclarationDataSet8.daltatra_sb_wgspdcmxbDataTable)table).wgsp_nameColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetWgspQntColumn(object table) {
                return ((DeclarationDataSet8.daltatra_sb_wgspdcmxbDataTable)table).wgsp_qntColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetWgspUnitColumn(object table) {
                return ((DeclarationDataSet8.daltatra_sb_wgspdcmxbDataTable)table).wgsp_unitColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetWgspJsjeColumn(object table) {
                return ((DeclarationDataSet8.daltatra_sb_wgspdcmxbDataTable)table).wgsp_jsjeColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetWgspSeColumn(object table) {
                return ((DeclarationDataSet8.daltatra_sb_wgspdcmxbDataTable)table).wgsp_seColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFkdwColumn(object table) {
                return ((DeclarationDataSet8.daltatra_sb_wgspdcmxbDataTable)table).fkdwColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYfhkAmtColumn(object table) {
                return ((DeclarationDataSet8.daltatra_sb_wgspdcmxbDataTable)table).yfhk_amtColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYfskAmtColumn(object table) {
                return ((DeclarationDataSet8.daltatra_sb_wgspdcmxbDataTable)table).yfsk_amtColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHkzfdNoColumn(object table) {
                return ((DeclarationDataSet8.daltatra_sb_wgspdcmxbDataTable)table).hkzfd_noColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSkzfdNoColumn(object table) {
                return ((DeclarationDataSet8.daltatra_sb_wgspdcmxbDataTable)table).skzfd_noColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetWfhkyyColumn(object table) {
                return ((DeclarationDataSet8.daltatra_sb_wgspdcmxbDataTable)table).wfhkyyColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetWfskyyColumn(object table) {
                return ((DeclarationDataSet8.daltatra_sb_wgspdcmxbDataTable)table).wfskyyColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHkzfTypeColumn(object table) {
                return ((DeclarationDataSet8.daltatra_sb_wgspdcmxbDataTable)table).hkzf_typeColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSkzfTypeColumn(object table) {
                return ((DeclarationDataSet8.daltatra_sb_wgspdcmxbDataTable)table).skzf_typeColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFkDateColumn(object table) {
                return ((DeclarationDataSet8.daltatra_sb_wgspdcmxbDataTable)table).fk_dateColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFkkmColumn(object table) {
                return ((DeclarationDataSet8.daltatra_sb_wgspdcmxbDataTable)table).fkkmColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSkdwColumn(object table) {
                return ((DeclarationDataSet8.daltatra_sb_wgspdcmxbDataTable)table).skdwColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSkkhhColumn(object table) {
                return ((DeclarationDataSet8.daltatra_sb_wgspdcmxbDataTable)table).skkhhColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSkzhColumn(object table) {
                return ((DeclarationDataSet8.daltatra_sb_wgspdcmxbDataTable)table).skzhColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYhkkhhColumn(object table) {
                return ((DeclarationDataSet8.daltatra_sb_wgspdcmxbDataTable)table).yhkkhhColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSkkhColumn(object table) {
                return ((DeclarationDataSet8.daltatra_sb_wgspdcmxbDataTable)table).skkhColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsdwColumn(object table) {
                return ((DeclarationDataSet8.daltatra_sb_wgspdcmxbDataTable)table).ysdwColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsdwNshColumn(object table) {
                return ((DeclarationDataSet8.daltatra_sb_wgspdcmxbDataTable)table).ysdw_nshColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsfpNoColumn(object table) {
                return ((DeclarationDataSet8.daltatra_sb_wgspdcmxbDataTable)table).ysfp_noColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYfAmtColumn(object table) {
                return ((DeclarationDataSet8.daltatra_sb_wgspdcmxbDataTable)table).yf_amtColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYfzfdwColumn(object table) {
                return ((DeclarationDataSet8.daltatra_sb_wgspdcmxbDataTable)table).yfzfdwColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsTypeColumn(object table) {
                return ((DeclarationDataSet8.daltatra_sb_wgspdcmxbDataTable)table).ys_typeColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsdjNameColumn(object table) {
                return ((DeclarationDataSet8.daltatra_sb_wgspdcmxbDataTable)table).ysdj_nameColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsdjNoColumn(object table) {
                return ((DeclarationDataSet8.daltatra_sb_wgspdcmxbDataTable)table).ysdj_noColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsspNameColumn(object table) {
                return ((DeclarationDataSet8.daltatra_sb_wgspdcmxbDataTable)table).yssp_nameColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsspQntColumn(object table) {
                return ((DeclarationDataSet8.daltatra_sb_wgspdcmxbDataTable)table).yssp_qntColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSpWeightColumn(object table) {
                return ((DeclarationDataSet8.daltatra_sb_wgspdcmxbDataTable)table).sp_weightColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSpSizeColumn(object table) {
                return ((DeclarationDataSet8.daltatra_sb_wgspdcmxbDataTable)table).sp_sizeColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFhdwColumn(object table) {
                return ((DeclarationDataSet8.daltatra_sb_wgspdcmxbDataTable)table).fhdwColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFhdzColumn(object table) {
                return ((DeclarationDataSet8.daltatra_sb_wgspdcmxbDataTable)table).fhdzColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFhTimeColumn(object table) {
                return ((DeclarationDataSet8.daltatra_sb_wgspdcmxbDataTable)table).fh_timeColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFhrNameColumn(object table) {
                return ((DeclarationDataSet8.daltatra_sb_wgspdcmxbDataTable)table).fhr_nameColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFhrTelColumn(object table) {
                return ((DeclarationDataSet8.daltatra_sb_wgspdcmxbDataTable)table).fhr_telColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYddzColumn(object table) {
                return ((DeclarationDataSet8.daltatra_sb_wgspdcmxbDataTable)table).yddzColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSpjsrNameColumn(object table) {
                return ((DeclarationDataSet8.daltatra_sb_wgspdcmxbDataTable)table).spjsr_nameColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJsrdwColumn(object table) {
                return ((DeclarationDataSet8.daltatra_sb_wgspdcmxbDataTable)table).jsrdwColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetGsrkdNoColumn(object table) {
                return ((DeclarationDataSet8.daltatra_sb_wgspdcmxbDataTable)table).gsrkd_noColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZjrNameColumn(object table) {
                return ((DeclarationDataSet8.daltatra_sb_wgspdcmxbDataTable)table).zjr_nameColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZjrDwColumn(object table) {
                return ((DeclarationDataSet8.daltatra_sb_wgspdcmxbDataTable)table).zjr_dwColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSfzNoColumn(object table) {
                return ((DeclarationDataSet8.daltatra_sb_wgspdcmxbDataTable)table).sfz_noColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZjrTelColumn(object table) {
                return ((DeclarationDataSet8.daltatra_sb_wgspdcmxbDataTable)table).zjr_telColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHtqdFlagColumn(object table) {
                return ((DeclarationDataSet8.daltatra_sb_wgspdcmxbDataTable)table).htqd_flagColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHkfcFlagColumn(object table) {
                return ((DeclarationDataSet8.daltatra_sb_wgspdcmxbDataTable)table).hkfc_flagColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSpckFlagColumn(object table) {
                return ((DeclarationDataSet8.daltatra_sb_wgspdcmxbDataTable)table).spck_flagColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBcsmNoteColumn(object table) {
                return ((DeclarationDataSet8.daltatra_sb_wgspdcmxbDataTable)table).bcsm_noteColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBzNoteColumn(object table) {
                return ((DeclarationDataSet8.daltatra_sb_wgspdcmxbDataTable)table).bz_noteColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFlagColumn(object table) {
                return ((DeclarationDataSet8.daltatra_sb_wgspdcmxbDataTable)table).flagColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbFlagColumn(object table) {
                return ((DeclarationDataSet8.daltatra_sb_wgspdcmxbDataTable)table).sb_flagColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShFlagColumn(object table) {
                return ((DeclarationDataSet8.daltatra_sb_wgspdcmxbDataTable)table).sh_flagColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBsyColumn(object table) {
                return ((DeclarationDataSet8.daltatra_sb_wgspdcmxbDataTable)table).bsyColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbRsvColumn(object table) {
                return ((DeclarationDataSet8.daltatra_sb_wgspdcmxbDataTable)table).sb_rsvColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn(object table) {
                return ((DeclarationDataSet8.daltatra_sb_wgspdcmxbDataTable)table).UpdateTimeColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object row, object column) {
                return ((global::System.Data.DataRow)row).IsNull((global::System.Data.DataColumn)column);
            }
        }
    }
}

#pragma warning restore 1591
