#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wtjgqkdcmxb_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class daltatra_sb_wtjgqkdcmxb_fk : global::System.Data.DataSet {
        public class daltatra_sb_wtjgqkdcmxb_fkRow : global::System.Data.DataRow {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJxjsAmtColumn(object e) {
                return ((daltatra_sb_wtjgqkdcmxb_fk.daltatra_sb_wtjgqkdcmxb_fkDataTable)e).jxjs_amtColumn;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJxSeColumn(object e) {
                return ((daltatra_sb_wtjgqkdcmxb_fk.daltatra_sb_wtjgqkdcmxb_fkDataTable)e).jx_seColumn;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFkdwColumn(object e) {
                return ((daltatra_sb_wtjgqkdcmxb_fk.daltatra_sb_wtjgqkdcmxb_fkDataTable)e).fkdwColumn;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYfhkAmtColumn(object e) {
                return ((daltatra_sb_wtjgqkdcmxb_fk.daltatra_sb_wtjgqkdcmxb_fkDataTable)e).yfhk_amtColumn;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYfskAmtColumn(object e) {
                return ((daltatra_sb_wtjgqkdcmxb_fk.daltatra_sb_wtjgqkdcmxb_fkDataTable)e).yfsk_amtColumn;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHkzfTypeColumn(object e) {
                return ((daltatra_sb_wtjgqkdcmxb_fk.daltatra_sb_wtjgqkdcmxb_fkDataTable)e).hkzf_typeColumn;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSkzfTypeColumn(object e) {
                return ((daltatra_sb_wtjgqkdcmxb_fk.daltatra_sb_wtjgqkdcmxb_fkDataTable)e).skzf_typeColumn;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHkzfdjNoColumn(object e) {
                return ((daltatra_sb_wtjgqkdcmxb_fk.daltatra_sb_wtjgqkdcmxb_fkDataTable)e).hkzfdj_noColumn;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSkzfdjNoColumn(object e) {
                return ((daltatra_sb_wtjgqkdcmxb_fk.daltatra_sb_wtjgqkdcmxb_fkDataTable)e).skzfdj_noColumn;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFkDateColumn(object e) {
                return ((daltatra_sb_wtjgqkdcmxb_fk.daltatra_sb_wtjgqkdcmxb_fkDataTable)e).fk_dateColumn;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFkkmColumn(object e) {
                return ((daltatra_sb_wtjgqkdcmxb_fk.daltatra_sb_wtjgqkdcmxb_fkDataTable)e).fkkmColumn;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSkdwColumn(object e) {
                return ((daltatra_sb_wtjgqkdcmxb_fk.daltatra_sb_wtjgqkdcmxb_fkDataTable)e).skdwColumn;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSkkhhColumn(object e) {
                return ((daltatra_sb_wtjgqkdcmxb_fk.daltatra_sb_wtjgqkdcmxb_fkDataTable)e).skkhhColumn;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSkzhColumn(object e) {
                return ((daltatra_sb_wtjgqkdcmxb_fk.daltatra_sb_wtjgqkdcmxb_fkDataTable)e).skzhColumn;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYhkkhhColumn(object e) {
                return ((daltatra_sb_wtjgqkdcmxb_fk.daltatra_sb_wtjgqkdcmxb_fkDataTable)e).yhkkhhColumn;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSkkhColumn(object e) {
                return ((daltatra_sb_wtjgqkdcmxb_fk.daltatra_sb_wtjgqkdcmxb_fkDataTable)e).skkhColumn;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetWfhkyyColumn(object e) {
                return ((daltatra_sb_wtjgqkdcmxb_fk.daltatra_sb_wtjgqkdcmxb_fkDataTable)e).wfhkyyColumn;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetWfskyyColumn(object e) {
                return ((daltatra_sb_wtjgqkdcmxb_fk.daltatra_sb_wtjgqkdcmxb_fkDataTable)e).wfskyyColumn;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsdwColumn(object e) {
                return ((daltatra_sb_wtjgqkdcmxb_fk.daltatra_sb_wtjgqkdcmxb_fkDataTable)e).ysdwColumn;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsdwNshColumn(object e) {
                return ((daltatra_sb_wtjgqkdcmxb_fk.daltatra_sb_wtjgqkdcmxb_fkDataTable)e).ysdw_nshColumn;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsfpNoColumn(object e) {
                return ((daltatra_sb_wtjgqkdcmxb_fk.daltatra_sb_wtjgqkdcmxb_fkDataTable)e).ysfp_noColumn;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYfAmtColumn(object e) {
                return ((daltatra_sb_wtjgqkdcmxb_fk.daltatra_sb_wtjgqkdcmxb_fkDataTable)e).yf_amtColumn;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYfzfdwColumn(object e) {
                return ((daltatra_sb_wtjgqkdcmxb_fk.daltatra_sb_wtjgqkdcmxb_fkDataTable)e).yfzfdwColumn;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsTypeColumn(object e) {
                return ((daltatra_sb_wtjgqkdcmxb_fk.daltatra_sb_wtjgqkdcmxb_fkDataTable)e).ys_typeColumn;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsdjNameColumn(object e) {
                return ((daltatra_sb_wtjgqkdcmxb_fk.daltatra_sb_wtjgqkdcmxb_fkDataTable)e).ysdj_nameColumn;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsdjNoColumn(object e) {
                return ((daltatra_sb_wtjgqkdcmxb_fk.daltatra_sb_wtjgqkdcmxb_fkDataTable)e).ysdj_noColumn;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsspNameColumn(object e) {
                return ((daltatra_sb_wtjgqkdcmxb_fk.daltatra_sb_wtjgqkdcmxb_fkDataTable)e).yssp_nameColumn;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsspQntColumn(object e) {
                return ((daltatra_sb_wtjgqkdcmxb_fk.daltatra_sb_wtjgqkdcmxb_fkDataTable)e).yssp_qntColumn;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSpWeightColumn(object e) {
                return ((daltatra_sb_wtjgqkdcmxb_fk.daltatra_sb_wtjgqkdcmxb_fkDataTable)e).sp_weightColumn;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSpSizeColumn(object e) {
                return ((daltatra_sb_wtjgqkdcmxb_fk.daltatra_sb_wtjgqkdcmxb_fkDataTable)e).sp_sizeColumn;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFhdwColumn(object e) {
                return ((daltatra_sb_wtjgqkdcmxb_fk.daltatra_sb_wtjgqkdcmxb_fkDataTable)e).fhdwColumn;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFhdzColumn(object e) {
                return ((daltatra_sb_wtjgqkdcmxb_fk.daltatra_sb_wtjgqkdcmxb_fkDataTable)e).fhdzColumn;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFhTimeColumn(object e) {
                return ((daltatra_sb_wtjgqkdcmxb_fk.daltatra_sb_wtjgqkdcmxb_fkDataTable)e).fh_timeColumn;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFhrNameColumn(object e) {
                return ((daltatra_sb_wtjgqkdcmxb_fk.daltatra_sb_wtjgqkdcmxb_fkDataTable)e).fhr_nameColumn;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFhrTelColumn(object e) {
                return ((daltatra_sb_wtjgqkdcmxb_fk.daltatra_sb_wtjgqkdcmxb_fkDataTable)e).fhr_telColumn;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYddzColumn(object e) {
                return ((daltatra_sb_wtjgqkdcmxb_fk.daltatra_sb_wtjgqkdcmxb_fkDataTable)e).yddzColumn;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSpjsrNameColumn(object e) {
                return ((daltatra_sb_wtjgqkdcmxb_fk.daltatra_sb_wtjgqkdcmxb_fkDataTable)e).spjsr_nameColumn;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJsrdwColumn(object e) {
                return ((daltatra_sb_wtjgqkdcmxb_fk.daltatra_sb_wtjgqkdcmxb_fkDataTable)e).jsrdwColumn;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetGsrkdNoColumn(object e) {
                return ((daltatra_sb_wtjgqkdcmxb_fk.daltatra_sb_wtjgqkdcmxb_fkDataTable)e).gsrkd_noColumn;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBzNoteColumn(object e) {
                return ((daltatra_sb_wtjgqkdcmxb_fk.daltatra_sb_wtjgqkdcmxb_fkDataTable)e).bz_noteColumn;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFlagColumn(object e) {
                return ((daltatra_sb_wtjgqkdcmxb_fk.daltatra_sb_wtjgqkdcmxb_fkDataTable)e).flagColumn;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbFlagColumn(object e) {
                return ((daltatra_sb_wtjgqkdcmxb_fk.daltatra_sb_wtjgqkdcmxb_fkDataTable)e).sb_flagColumn;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShFlagColumn(object e) {
                return ((daltatra_sb_wtjgqkdcmxb_fk.daltatra_sb_wtjgqkdcmxb_fkDataTable)e).sh_flagColumn;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBsyColumn(object e) {
                return ((daltatra_sb_wtjgqkdcmxb_fk.daltatra_sb_wtjgqkdcmxb_fkDataTable)e).bsyColumn;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbRsvColumn(object e) {
                return ((daltatra_sb_wtjgqkdcmxb_fk.daltatra_sb_wtjgqkdcmxb_fkDataTable)e).sb_rsvColumn;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn(object e) {
                return ((daltatra_sb_wtjgqkdcmxb_fk.daltatra_sb_wtjgqkdcmxb_fkDataTable)e).UpdateTimeColumn;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object e, object o) {
                return ((System.Data.DataRow)e).IsNull((System.Data.DataColumn)o);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void InitializeRuntime() { HeDXZGNeQiI4N9hWuC.feD5wjFZxTfMugaonC.kLjw4iIsCLsZtxc4lksN0j(); }
        }
    }
}

#pragma warning restore 1591
