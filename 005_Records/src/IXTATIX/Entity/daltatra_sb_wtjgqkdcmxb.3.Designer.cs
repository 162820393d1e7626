namespace IXTATIX.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wtjgqkdcmxb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class daltatra_sb_wtjgqkdcmxb : global::System.Data.DataSet {
        
        public partial class daltatra_sb_wtjgqkdcmxbRow : global::System.Data.DataRow {
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFk_dateColumn(object table) {
                return ((daltatra_sb_wtjgqkdcmxb.daltatra_sb_wtjgqkdcmxbDataTable)table).fk_dateColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFkkmColumn(object table) {
                return ((daltatra_sb_wtjgqkdcmxb.daltatra_sb_wtjgqkdcmxbDataTable)table).fkkmColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSkdwColumn(object table) {
                return ((daltatra_sb_wtjgqkdcmxb.daltatra_sb_wtjgqkdcmxbDataTable)table).skdwColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSkkhhColumn(object table) {
                return ((daltatra_sb_wtjgqkdcmxb.daltatra_sb_wtjgqkdcmxbDataTable)table).skkhhColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSkzhColumn(object table) {
                return ((daltatra_sb_wtjgqkdcmxb.daltatra_sb_wtjgqkdcmxbDataTable)table).skzhColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYhkkhhColumn(object table) {
                return ((daltatra_sb_wtjgqkdcmxb.daltatra_sb_wtjgqkdcmxbDataTable)table).yhkkhhColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSkkhColumn(object table) {
                return ((daltatra_sb_wtjgqkdcmxb.daltatra_sb_wtjgqkdcmxbDataTable)table).skkhColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetWfhkyyColumn(object table) {
                return ((daltatra_sb_wtjgqkdcmxb.daltatra_sb_wtjgqkdcmxbDataTable)table).wfhkyyColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetWfskyyColumn(object table) {
                return ((daltatra_sb_wtjgqkdcmxb.daltatra_sb_wtjgqkdcmxbDataTable)table).wfskyyColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsdwColumn(object table) {
                return ((daltatra_sb_wtjgqkdcmxb.daltatra_sb_wtjgqkdcmxbDataTable)table).ysdwColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsdw_nshColumn(object table) {
                return ((daltatra_sb_wtjgqkdcmxb.daltatra_sb_wtjgqkdcmxbDataTable)table).ysdw_nshColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsfp_noColumn(object table) {
                return ((daltatra_sb_wtjgqkdcmxb.daltatra_sb_wtjgqkdcmxbDataTable)table).ysfp_noColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYf_amtColumn(object table) {
                return ((daltatra_sb_wtjgqkdcmxb.daltatra_sb_wtjgqkdcmxbDataTable)table).yf_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYfzfdwColumn(object table) {
                return ((daltatra_sb_wtjgqkdcmxb.daltatra_sb_wtjgqkdcmxbDataTable)table).yfzfdwColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYs_typeColumn(object table) {
                return ((daltatra_sb_wtjgqkdcmxb.daltatra_sb_wtjgqkdcmxbDataTable)table).ys_typeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsdj_nameColumn(object table) {
                return ((daltatra_sb_wtjgqkdcmxb.daltatra_sb_wtjgqkdcmxbDataTable)table).ysdj_nameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsdj_noColumn(object table) {
                return ((daltatra_sb_wtjgqkdcmxb.daltatra_sb_wtjgqkdcmxbDataTable)table).ysdj_noColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYssp_nameColumn(object table) {
                return ((daltatra_sb_wtjgqkdcmxb.daltatra_sb_wtjgqkdcmxbDataTable)table).yssp_nameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYssp_qntColumn(object table) {
                return ((daltatra_sb_wtjgqkdcmxb.daltatra_sb_wtjgqkdcmxbDataTable)table).yssp_qntColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSp_weightColumn(object table) {
                return ((daltatra_sb_wtjgqkdcmxb.daltatra_sb_wtjgqkdcmxbDataTable)table).sp_weightColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSp_sizeColumn(object table) {
                return ((daltatra_sb_wtjgqkdcmxb.daltatra_sb_wtjgqkdcmxbDataTable)table).sp_sizeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFhdwColumn(object table) {
                return ((daltatra_sb_wtjgqkdcmxb.daltatra_sb_wtjgqkdcmxbDataTable)table).fhdwColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFhdzColumn(object table) {
                return ((daltatra_sb_wtjgqkdcmxb.daltatra_sb_wtjgqkdcmxbDataTable)table).fhdzColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFh_timeColumn(object table) {
                return ((daltatra_sb_wtjgqkdcmxb.daltatra_sb_wtjgqkdcmxbDataTable)table).fh_timeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFhr_nameColumn(object table) {
                return ((daltatra_sb_wtjgqkdcmxb.daltatra_sb_wtjgqkdcmxbDataTable)table).fhr_nameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFhr_telColumn(object table) {
                return ((daltatra_sb_wtjgqkdcmxb.daltatra_sb_wtjgqkdcmxbDataTable)table).fhr_telColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYddzColumn(object table) {
                return ((daltatra_sb_wtjgqkdcmxb.daltatra_sb_wtjgqkdcmxbDataTable)table).yddzColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSpjsr_nameColumn(object table) {
                return ((daltatra_sb_wtjgqkdcmxb.daltatra_sb_wtjgqkdcmxbDataTable)table).spjsr_nameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJsrdwColumn(object table) {
                return ((daltatra_sb_wtjgqkdcmxb.daltatra_sb_wtjgqkdcmxbDataTable)table).jsrdwColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetGsrkd_noColumn(object table) {
                return ((daltatra_sb_wtjgqkdcmxb.daltatra_sb_wtjgqkdcmxbDataTable)table).gsrkd_noColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBz_noteColumn(object table) {
                return ((daltatra_sb_wtjgqkdcmxb.daltatra_sb_wtjgqkdcmxbDataTable)table).bz_noteColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFlagColumn(object table) {
                return ((daltatra_sb_wtjgqkdcmxb.daltatra_sb_wtjgqkdcmxbDataTable)table).flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSb_flagColumn(object table) {
                return ((daltatra_sb_wtjgqkdcmxb.daltatra_sb_wtjgqkdcmxbDataTable)table).sb_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSh_flagColumn(object table) {
                return ((daltatra_sb_wtjgqkdcmxb.daltatra_sb_wtjgqkdcmxbDataTable)table).sh_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBsyColumn(object table) {
                return ((daltatra_sb_wtjgqkdcmxb.daltatra_sb_wtjgqkdcmxbDataTable)table).bsyColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSb_rsvColumn(object table) {
                return ((daltatra_sb_wtjgqkdcmxb.daltatra_sb_wtjgqkdcmxbDataTable)table).sb_rsvColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn(object table) {
                return ((daltatra_sb_wtjgqkdcmxb.daltatra_sb_wtjgqkdcmxbDataTable)table).UpdateTimeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object row, object column) {
                return ((global::System.Data.DataRow)row).IsNull((global::System.Data.DataColumn)column);
            }
        }
    }
}
