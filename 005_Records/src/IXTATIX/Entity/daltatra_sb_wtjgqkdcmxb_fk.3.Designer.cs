namespace IXTATIX.Entity {
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wtjgqkdcmxb_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class daltatra_sb_wtjgqkdcmxb_fk : global::System.Data.DataSet {

        /// <summary>
        ///表示强类型行。
        ///</summary>
        public partial class daltatra_sb_wtjgqkdcmxb_fkRow : global::System.Data.DataRow {

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHkzfTypeColumn(object table) {
                return ((daltatra_sb_wtjgqkdcmxb_fk.daltatra_sb_wtjgqkdcmxb_fkDataTable)(table)).hkzf_typeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSkzfTypeColumn(object table) {
                return ((daltatra_sb_wtjgqkdcmxb_fk.daltatra_sb_wtjgqkdcmxb_fkDataTable)(table)).skzf_typeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHkzfdjNoColumn(object table) {
                return ((daltatra_sb_wtjgqkdcmxb_fk.daltatra_sb_wtjgqkdcmxb_fkDataTable)(table)).hkzfdj_noColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSkzfdjNoColumn(object table) {
                return ((daltatra_sb_wtjgqkdcmxb_fk.daltatra_sb_wtjgqkdcmxb_fkDataTable)(table)).skzfdj_noColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFkDateColumn(object table) {
                return ((daltatra_sb_wtjgqkdcmxb_fk.daltatra_sb_wtjgqkdcmxb_fkDataTable)(table)).fk_dateColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFkkmColumn(object table) {
                return ((daltatra_sb_wtjgqkdcmxb_fk.daltatra_sb_wtjgqkdcmxb_fkDataTable)(table)).fkkmColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSkdwColumn(object table) {
                return ((daltatra_sb_wtjgqkdcmxb_fk.daltatra_sb_wtjgqkdcmxb_fkDataTable)(table)).skdwColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSkkhhColumn(object table) {
                return ((daltatra_sb_wtjgqkdcmxb_fk.daltatra_sb_wtjgqkdcmxb_fkDataTable)(table)).skkhhColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSkzhColumn(object table) {
                return ((daltatra_sb_wtjgqkdcmxb_fk.daltatra_sb_wtjgqkdcmxb_fkDataTable)(table)).skzhColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYhkkhhColumn(object table) {
                return ((daltatra_sb_wtjgqkdcmxb_fk.daltatra_sb_wtjgqkdcmxb_fkDataTable)(table)).yhkkhhColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSkkhColumn(object table) {
                return ((daltatra_sb_wtjgqkdcmxb_fk.daltatra_sb_wtjgqkdcmxb_fkDataTable)(table)).skkhColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetWfhkyyColumn(object table) {
                return ((daltatra_sb_wtjgqkdcmxb_fk.daltatra_sb_wtjgqkdcmxb_fkDataTable)(table)).wfhkyyColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetWfskyyColumn(object table) {
                return ((daltatra_sb_wtjgqkdcmxb_fk.daltatra_sb_wtjgqkdcmxb_fkDataTable)(table)).wfskyyColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsdwColumn(object table) {
                return ((daltatra_sb_wtjgqkdcmxb_fk.daltatra_sb_wtjgqkdcmxb_fkDataTable)(table)).ysdwColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsdwNshColumn(object table) {
                return ((daltatra_sb_wtjgqkdcmxb_fk.daltatra_sb_wtjgqkdcmxb_fkDataTable)(table)).ysdw_nshColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsfpNoColumn(object table) {
                return ((daltatra_sb_wtjgqkdcmxb_fk.daltatra_sb_wtjgqkdcmxb_fkDataTable)(table)).ysfp_noColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYfAmtColumn(object table) {
                return ((daltatra_sb_wtjgqkdcmxb_fk.daltatra_sb_wtjgqkdcmxb_fkDataTable)(table)).yf_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYfzfdwColumn(object table) {
                return ((daltatra_sb_wtjgqkdcmxb_fk.daltatra_sb_wtjgqkdcmxb_fkDataTable)(table)).yfzfdwColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsTypeColumn(object table) {
                return ((daltatra_sb_wtjgqkdcmxb_fk.daltatra_sb_wtjgqkdcmxb_fkDataTable)(table)).ys_typeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsdjNameColumn(object table) {
                return ((daltatra_sb_wtjgqkdcmxb_fk.daltatra_sb_wtjgqkdcmxb_fkDataTable)(table)).ysdj_nameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsdjNoColumn(object table) {
                return ((daltatra_sb_wtjgqkdcmxb_fk.daltatra_sb_wtjgqkdcmxb_fkDataTable)(table)).ysdj_noColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsspNameColumn(object table) {
                return ((daltatra_sb_wtjgqkdcmxb_fk.daltatra_sb_wtjgqkdcmxb_fkDataTable)(table)).yssp_nameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsspQntColumn(object table) {
                return ((daltatra_sb_wtjgqkdcmxb_fk.daltatra_sb_wtjgqkdcmxb_fkDataTable)(table)).yssp_qntColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSpWeightColumn(object table) {
                return ((daltatra_sb_wtjgqkdcmxb_fk.daltatra_sb_wtjgqkdcmxb_fkDataTable)(table)).sp_weightColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSpSizeColumn(object table) {
                return ((daltatra_sb_wtjgqkdcmxb_fk.daltatra_sb_wtjgqkdcmxb_fkDataTable)(table)).sp_sizeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFhdwColumn(object table) {
                return ((daltatra_sb_wtjgqkdcmxb_fk.daltatra_sb_wtjgqkdcmxb_fkDataTable)(table)).fhdwColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFhdzColumn(object table) {
                return ((daltatra_sb_wtjgqkdcmxb_fk.daltatra_sb_wtjgqkdcmxb_fkDataTable)(table)).fhdzColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFhTimeColumn(object table) {
                return ((daltatra_sb_wtjgqkdcmxb_fk.daltatra_sb_wtjgqkdcmxb_fkDataTable)(table)).fh_timeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFhrNameColumn(object table) {
                return ((daltatra_sb_wtjgqkdcmxb_fk.daltatra_sb_wtjgqkdcmxb_fkDataTable)(table)).fhr_nameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFhrTelColumn(object table) {
                return ((daltatra_sb_wtjgqkdcmxb_fk.daltatra_sb_wtjgqkdcmxb_fkDataTable)(table)).fhr_telColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYddzColumn(object table) {
                return ((daltatra_sb_wtjgqkdcmxb_fk.daltatra_sb_wtjgqkdcmxb_fkDataTable)(table)).yddzColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSpjsrNameColumn(object table) {
                return ((daltatra_sb_wtjgqkdcmxb_fk.daltatra_sb_wtjgqkdcmxb_fkDataTable)(table)).spjsr_nameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJsrdwColumn(object table) {
                return ((daltatra_sb_wtjgqkdcmxb_fk.daltatra_sb_wtjgqkdcmxb_fkDataTable)(table)).jsrdwColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetGsrkdNoColumn(object table) {
                return ((daltatra_sb_wtjgqkdcmxb_fk.daltatra_sb_wtjgqkdcmxb_fkDataTable)(table)).gsrkd_noColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBzNoteColumn(object table) {
                return ((daltatra_sb_wtjgqkdcmxb_fk.daltatra_sb_wtjgqkdcmxb_fkDataTable)(table)).bz_noteColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFlagColumn(object table) {
                return ((daltatra_sb_wtjgqkdcmxb_fk.daltatra_sb_wtjgqkdcmxb_fkDataTable)(table)).flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbFlagColumn(object table) {
                return ((daltatra_sb_wtjgqkdcmxb_fk.daltatra_sb_wtjgqkdcmxb_fkDataTable)(table)).sb_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShFlagColumn(object table) {
                return ((daltatra_sb_wtjgqkdcmxb_fk.daltatra_sb_wtjgqkdcmxb_fkDataTable)(table)).sh_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBsyColumn(object table) {
                return ((daltatra_sb_wtjgqkdcmxb_fk.daltatra_sb_wtjgqkdcmxb_fkDataTable)(table)).bsyColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbRsvColumn(object table) {
                return ((daltatra_sb_wtjgqkdcmxb_fk.daltatra_sb_wtjgqkdcmxb_fkDataTable)(table)).sb_rsvColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn(object table) {
                return ((daltatra_sb_wtjgqkdcmxb_fk.daltatra_sb_wtjgqkdcmxb_fkDataTable)(table)).UpdateTimeColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object row, object column) {
                return ((global::System.Data.DataRow)(row)).IsNull(((global::System.Data.DataColumn)(column)));
            }
        }
    }
}
