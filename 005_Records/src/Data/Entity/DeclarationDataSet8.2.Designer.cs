#pragma warning disable 1591

namespace Data.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wtjgqkdcmxb_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet8 : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class RecordRow : global::System.Data.DataRow {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYclDhlColumn(object e) {
                return ((DeclarationDataSet8.daltatra_sb_wtjgqkdcmxb_fkDataTable)(e)).ycl_dhlColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJsrColumn(object e) {
                return ((DeclarationDataSet8.daltatra_sb_wtjgqkdcmxb_fkDataTable)(e)).ycl_jsrColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJxfpDmColumn(object e) {
                return ((DeclarationDataSet8.daltatra_sb_wtjgqkdcmxb_fkDataTable)(e)).jxfp_dmColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJxfpHmColumn(object e) {
                return ((DeclarationDataSet8.daltatra_sb_wtjgqkdcmxb_fkDataTable)(e)).jxfp_hmColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFpkpDateColumn(object e) {
                return ((DeclarationDataSet8.daltatra_sb_wtjgqkdcmxb_fkDataTable)(e)).fpkp_dateColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJxspNameColumn(object e) {
                return ((DeclarationDataSet8.daltatra_sb_wtjgqkdcmxb_fkDataTable)(e)).jxsp_nameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJxspQntColumn(object e) {
                return ((DeclarationDataSet8.daltatra_sb_wtjgqkdcmxb_fkDataTable)(e)).jxsp_qntColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJxspUnitColumn(object e) {
                return ((DeclarationDataSet8.daltatra_sb_wtjgqkdcmxb_fkDataTable)(e)).jxsp_unitColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJxjsAmtColumn(object e) {
                return ((DeclarationDataSet8.daltatra_sb_wtjgqkdcmxb_fkDataTable)(e)).jxjs_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJxSeColumn(object e) {
                return ((DeclarationDataSet8.daltatra_sb_wtjgqkdcmxb_fkDataTable)(e)).jx_seColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFkdwColumn(object e) {
                return ((DeclarationDataSet8.daltatra_sb_wtjgqkdcmxb_fkDataTable)(e)).fkdwColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYfhkAmtColumn(object e) {
                return ((DeclarationDataSet8.daltatra_sb_wtjgqkdcmxb_fkDataTable)(e)).yfhk_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYfskAmtColumn(object e) {
                return ((DeclarationDataSet8.daltatra_sb_wtjgqkdcmxb_fkDataTable)(e)).yfsk_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHkzfTypeColumn(object e) {
                return ((DeclarationDataSet8.daltatra_sb_wtjgqkdcmxb_fkDataTable)(e)).hkzf_typeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSkzfTypeColumn(object e) {
                return ((DeclarationDataSet8.daltatra_sb_wtjgqkdcmxb_fkDataTable)(e)).skzf_typeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHkzfdjNoColumn(object e) {
                return ((DeclarationDataSet8.daltatra_sb_wtjgqkdcmxb_fkDataTable)(e)).hkzfdj_noColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSkzfdjNoColumn(object e) {
                return ((DeclarationDataSet8.daltatra_sb_wtjgqkdcmxb_fkDataTable)(e)).skzfdj_noColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFkDateColumn(object e) {
                return ((DeclarationDataSet8.daltatra_sb_wtjgqkdcmxb_fkDataTable)(e)).fk_dateColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFkkmColumn(object e) {
                return ((DeclarationDataSet8.daltatra_sb_wtjgqkdcmxb_fkDataTable)(e)).fkkmColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSkdwColumn(object e) {
                return ((DeclarationDataSet8.daltatra_sb_wtjgqkdcmxb_fkDataTable)(e)).skdwColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSkkhhColumn(object e) {
                return ((DeclarationDataSet8.daltatra_sb_wtjgqkdcmxb_fkDataTable)(e)).skkhhColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSkzhColumn(object e) {
                return ((DeclarationDataSet8.daltatra_sb_wtjgqkdcmxb_fkDataTable)(e)).skzhColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYhkkhhColumn(object e) {
                return ((DeclarationDataSet8.daltatra_sb_wtjgqkdcmxb_fkDataTable)(e)).yhkkhhColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSkkhColumn(object e) {
                return ((DeclarationDataSet8.daltatra_sb_wtjgqkdcmxb_fkDataTable)(e)).skkhColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetWfhkyyColumn(object e) {
                return ((DeclarationDataSet8.daltatra_sb_wtjgqkdcmxb_fkDataTable)(e)).wfhkyyColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetWfskyyColumn(object e) {
                return ((DeclarationDataSet8.daltatra_sb_wtjgqkdcmxb_fkDataTable)(e)).wfskyyColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsdwColumn(object e) {
                return ((DeclarationDataSet8.daltatra_sb_wtjgqkdcmxb_fkDataTable)(e)).ysdwColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsdwNshColumn(object e) {
                return ((DeclarationDataSet8.daltatra_sb_wtjgqkdcmxb_fkDataTable)(e)).ysdw_nshColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsfpNoColumn(object e) {
                return ((DeclarationDataSet8.daltatra_sb_wtjgqkdcmxb_fkDataTable)(e)).ysfp_noColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYfAmtColumn(object e) {
                return ((DeclarationDataSet8.daltatra_sb_wtjgqkdcmxb_fkDataTable)(e)).yf_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYfzfdwColumn(object e) {
                return ((DeclarationDataSet8.daltatra_sb_wtjgqkdcmxb_fkDataTable)(e)).yfzfdwColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsTypeColumn(object e) {
                return ((DeclarationDataSet8.daltatra_sb_wtjgqkdcmxb_fkDataTable)(e)).ys_typeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsdjNameColumn(object e) {
                return ((DeclarationDataSet8.daltatra_sb_wtjgqkdcmxb_fkDataTable)(e)).ysdj_nameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsdjNoColumn(object e) {
                return ((DeclarationDataSet8.daltatra_sb_wtjgqkdcmxb_fkDataTable)(e)).ysdj_noColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsspNameColumn(object e) {
                return ((DeclarationDataSet8.daltatra_sb_wtjgqkdcmxb_fkDataTable)(e)).yssp_nameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsspQntColumn(object e) {
                return ((DeclarationDataSet8.daltatra_sb_wtjgqkdcmxb_fkDataTable)(e)).yssp_qntColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSpWeightColumn(object e) {
                return ((DeclarationDataSet8.daltatra_sb_wtjgqkdcmxb_fkDataTable)(e)).sp_weightColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSpSizeColumn(object e) {
                return ((DeclarationDataSet8.daltatra_sb_wtjgqkdcmxb_fkDataTable)(e)).sp_sizeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFhdwColumn(object e) {
                return ((DeclarationDataSet8.daltatra_sb_wtjgqkdcmxb_fkDataTable)(e)).fhdwColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFhdzColumn(object e) {
                return ((DeclarationDataSet8.daltatra_sb_wtjgqkdcmxb_fkDataTable)(e)).fhdzColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFhTimeColumn(object e) {
                return ((DeclarationDataSet8.daltatra_sb_wtjgqkdcmxb_fkDataTable)(e)).fh_timeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFhrNameColumn(object e) {
                return ((DeclarationDataSet8.daltatra_sb_wtjgqkdcmxb_fkDataTable)(e)).fhr_nameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFhrTelColumn(object e) {
                return ((DeclarationDataSet8.daltatra_sb_wtjgqkdcmxb_fkDataTable)(e)).fhr_telColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYddzColumn(object e) {
                return ((DeclarationDataSet8.daltatra_sb_wtjgqkdcmxb_fkDataTable)(e)).yddzColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSpjsrNameColumn(object e) {
                return ((DeclarationDataSet8.daltatra_sb_wtjgqkdcmxb_fkDataTable)(e)).spjsr_nameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJsrdwColumn(object e) {
                return ((DeclarationDataSet8.daltatra_sb_wtjgqkdcmxb_fkDataTable)(e)).jsrdwColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetGsrkdNoColumn(object e) {
                return ((DeclarationDataSet8.daltatra_sb_wtjgqkdcmxb_fkDataTable)(e)).gsrkd_noColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBzNoteColumn(object e) {
                return ((DeclarationDataSet8.daltatra_sb_wtjgqkdcmxb_fkDataTable)(e)).bz_noteColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFlagColumn(object e) {
                return ((DeclarationDataSet8.daltatra_sb_wtjgqkdcmxb_fkDataTable)(e)).flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbFlagColumn(object e) {
                return ((DeclarationDataSet8.daltatra_sb_wtjgqkdcmxb_fkDataTable)(e)).sb_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShFlagColumn(object e) {
                return ((DeclarationDataSet8.daltatra_sb_wtjgqkdcmxb_fkDataTable)(e)).sh_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBsyColumn(object e) {
                return ((DeclarationDataSet8.daltatra_sb_wtjgqkdcmxb_fkDataTable)(e)).bsyColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbRsvColumn(object e) {
                return ((DeclarationDataSet8.daltatra_sb_wtjgqkdcmxb_fkDataTable)(e)).sb_rsvColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn(object e) {
                return ((DeclarationDataSet8.daltatra_sb_wtjgqkdcmxb_fkDataTable)(e)).UpdateTimeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object e, object o) {
                return ((global::System.Data.DataRow)(e)).IsNull((global::System.Data.DataColumn)(o));
            }
        }
    }
}

#pragma warning restore 1591
