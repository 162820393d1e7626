namespace IXTATIX.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class daltatra_sb_wtjgqkdcmxb_gh : global::System.Data.DataSet {

        public partial class daltatra_sb_wtjgqkdcmxb_ghRow : global::System.Data.DataRow {
            
            internal static object GetSkkhColumn(object table) {
                return ((daltatra_sb_wtjgqkdcmxb_gh.daltatra_sb_wtjgqkdcmxb_ghDataTable)table).skkhColumn;
            }
            
            internal static object GetWfdkyyColumn(object table) {
                return ((daltatra_sb_wtjgqkdcmxb_gh.daltatra_sb_wtjgqkdcmxb_ghDataTable)table).wfdkyyColumn;
            }
            
            internal static object GetWfskyyColumn(object table) {
                return ((daltatra_sb_wtjgqkdcmxb_gh.daltatra_sb_wtjgqkdcmxb_ghDataTable)table).wfskyyColumn;
            }
            
            internal static object GetYsdwColumn(object table) {
                return ((daltatra_sb_wtjgqkdcmxb_gh.daltatra_sb_wtjgqkdcmxb_ghDataTable)table).ysdwColumn;
            }
            
            internal static object GetYsdwNshColumn(object table) {
                return ((daltatra_sb_wtjgqkdcmxb_gh.daltatra_sb_wtjgqkdcmxb_ghDataTable)table).ysdw_nshColumn;
            }
            
            internal static object GetYsfpNoColumn(object table) {
                return ((daltatra_sb_wtjgqkdcmxb_gh.daltatra_sb_wtjgqkdcmxb_ghDataTable)table).ysfp_noColumn;
            }
            
            internal static object GetYfAmtColumn(object table) {
                return ((daltatra_sb_wtjgqkdcmxb_gh.daltatra_sb_wtjgqkdcmxb_ghDataTable)table).yf_amtColumn;
            }
            
            internal static object GetYfzfdwColumn(object table) {
                return ((daltatra_sb_wtjgqkdcmxb_gh.daltatra_sb_wtjgqkdcmxb_ghDataTable)table).yfzfdwColumn;
            }
            
            internal static object GetYsTypeColumn(object table) {
                return ((daltatra_sb_wtjgqkdcmxb_gh.daltatra_sb_wtjgqkdcmxb_ghDataTable)table).ys_typeColumn;
            }
            
            internal static object GetYsdjNameColumn(object table) {
                return ((daltatra_sb_wtjgqkdcmxb_gh.daltatra_sb_wtjgqkdcmxb_ghDataTable)table).ysdj_nameColumn;
            }
            
            internal static object GetYsdjNoColumn(object table) {
                return ((daltatra_sb_wtjgqkdcmxb_gh.daltatra_sb_wtjgqkdcmxb_ghDataTable)table).ysdj_noColumn;
            }
            
            internal static object GetYsspNameColumn(object table) {
                return ((daltatra_sb_wtjgqkdcmxb_gh.daltatra_sb_wtjgqkdcmxb_ghDataTable)table).yssp_nameColumn;
            }
            
            internal static object GetYsspQntColumn(object table) {
                return ((daltatra_sb_wtjgqkdcmxb_gh.daltatra_sb_wtjgqkdcmxb_ghDataTable)table).yssp_qntColumn;
            }
            
            internal static object GetSpWeightColumn(object table) {
                return ((daltatra_sb_wtjgqkdcmxb_gh.daltatra_sb_wtjgqkdcmxb_ghDataTable)table).sp_weightColumn;
            }
            
            internal static object GetSpSizeColumn(object table) {
                return ((daltatra_sb_wtjgqkdcmxb_gh.daltatra_sb_wtjgqkdcmxb_ghDataTable)table).sp_sizeColumn;
            }
            
            internal static object GetFhdwColumn(object table) {
                return ((daltatra_sb_wtjgqkdcmxb_gh.daltatra_sb_wtjgqkdcmxb_ghDataTable)table).fhdwColumn;
            }
            
            internal static object GetFhdzColumn(object table) {
                return ((daltatra_sb_wtjgqkdcmxb_gh.daltatra_sb_wtjgqkdcmxb_ghDataTable)table).fhdzColumn;
            }
            
            internal static object GetFhTimeColumn(object table) {
                return ((daltatra_sb_wtjgqkdcmxb_gh.daltatra_sb_wtjgqkdcmxb_ghDataTable)table).fh_timeColumn;
            }
            
            internal static object GetFhrNameColumn(object table) {
                return ((daltatra_sb_wtjgqkdcmxb_gh.daltatra_sb_wtjgqkdcmxb_ghDataTable)table).fhr_nameColumn;
            }
            
            internal static object GetFhrTelColumn(object table) {
                return ((daltatra_sb_wtjgqkdcmxb_gh.daltatra_sb_wtjgqkdcmxb_ghDataTable)table).fhr_telColumn;
            }
            
            internal static object GetYddzColumn(object table) {
                return ((daltatra_sb_wtjgqkdcmxb_gh.daltatra_sb_wtjgqkdcmxb_ghDataTable)table).yddzColumn;
            }
            
            internal static object GetSpjsrNameColumn(object table) {
                return ((daltatra_sb_wtjgqkdcmxb_gh.daltatra_sb_wtjgqkdcmxb_ghDataTable)table).spjsr_nameColumn;
            }
            
            internal static object GetJsrdwColumn(object table) {
                return ((daltatra_sb_wtjgqkdcmxb_gh.daltatra_sb_wtjgqkdcmxb_ghDataTable)table).jsrdwColumn;
            }
            
            internal static object GetGsrkdNoColumn(object table) {
                return ((daltatra_sb_wtjgqkdcmxb_gh.daltatra_sb_wtjgqkdcmxb_ghDataTable)table).gsrkd_noColumn;
            }
            
            internal static object GetBzNoteColumn(object table) {
                return ((daltatra_sb_wtjgqkdcmxb_gh.daltatra_sb_wtjgqkdcmxb_ghDataTable)table).bz_noteColumn;
            }
            
            internal static object GetFlagColumn(object table) {
                return ((daltatra_sb_wtjgqkdcmxb_gh.daltatra_sb_wtjgqkdcmxb_ghDataTable)table).flagColumn;
            }
            
            internal static object GetSbFlagColumn(object table) {
                return ((daltatra_sb_wtjgqkdcmxb_gh.daltatra_sb_wtjgqkdcmxb_ghDataTable)table).sb_flagColumn;
            }
            
            internal static object GetShFlagColumn(object table) {
                return ((daltatra_sb_wtjgqkdcmxb_gh.daltatra_sb_wtjgqkdcmxb_ghDataTable)table).sh_flagColumn;
            }
            
            internal static object GetOpUserColumn(object table) {
                return ((daltatra_sb_wtjgqkdcmxb_gh.daltatra_sb_wtjgqkdcmxb_ghDataTable)table).op_userColumn;
            }
            
            internal static object GetOpDateColumn(object table) {
                return ((daltatra_sb_wtjgqkdcmxb_gh.daltatra_sb_wtjgqkdcmxb_ghDataTable)table).op_dateColumn;
            }
            
            internal static object GetQylxbzColumn(object table) {
                return ((daltatra_sb_wtjgqkdcmxb_gh.daltatra_sb_wtjgqkdcmxb_ghDataTable)table).qylxbzColumn;
            }
            
            internal static object GetFhfhbzColumn(object table) {
                return ((daltatra_sb_wtjgqkdcmxb_gh.daltatra_sb_wtjgqkdcmxb_ghDataTable)table).fhfhbzColumn;
            }
            
            internal static object GetAddUserIdColumn(object table) {
                return ((daltatra_sb_wtjgqkdcmxb_gh.daltatra_sb_wtjgqkdcmxb_ghDataTable)table).AddUserIDColumn;
            }
            
            internal static object GetAddTimeColumn(object table) {
                return ((daltatra_sb_wtjgqkdcmxb_gh.daltatra_sb_wtjgqkdcmxb_ghDataTable)table).AddTimeColumn;
            }
            
            internal static object GetUpdateUserIdColumn(object table) {
                return ((daltatra_sb_wtjgqkdcmxb_gh.daltatra_sb_wtjgqkdcmxb_ghDataTable)table).UpdateUserIDColumn;
            }
            
            internal static object GetUpdateTimeColumn(object table) {
                return ((daltatra_sb_wtjgqkdcmxb_gh.daltatra_sb_wtjgqkdcmxb_ghDataTable)table).UpdateTimeColumn;
            }
            
            internal static bool IsColumnNull(object row, object column) {
                return ((global::System.Data.DataRow)row).IsNull((global::System.Data.DataColumn)column);
            }
        }
    }
}
