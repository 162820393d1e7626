namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class daltatra_sb_xsspdcmxb : global::System.Data.DataSet {

        public partial class daltatra_sb_xsspdcmxbRow : global::System.Data.DataRow {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetMethod(int e) {
                return global::StringTable.StringDecoder.Decode(e); 
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSb_noColumn(object table) {
                return ((daltatra_sb_xsspdcmxbDataTable)(table)).sb_noColumn; 
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNoColumn(object table) {
                return ((daltatra_sb_xsspdcmxbDataTable)(table)).noColumn; 
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZyfp_dmColumn(object table) {
                return ((daltatra_sb_xsspdcmxbDataTable)(table)).zyfp_dmColumn; 
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZyfp_hmColumn(object table) {
                return ((daltatra_sb_xsspdcmxbDataTable)(table)).zyfp_hmColumn; 
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetGhf_nameColumn(object table) {
                return ((daltatra_sb_xsspdcmxbDataTable)(table)).ghf_nameColumn; 
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetGhf_nshColumn(object table) {
                return ((daltatra_sb_xsspdcmxbDataTable)(table)).ghf_nshColumn; 
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetGxht_noColumn(object table) {
                return ((daltatra_sb_xsspdcmxbDataTable)(table)).gxht_noColumn; 
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHtqd_dateColumn(object table) {
                return ((daltatra_sb_xsspdcmxbDataTable)(table)).htqd_dateColumn; 
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHtsp_nameColumn(object table) {
                return ((daltatra_sb_xsspdcmxbDataTable)(table)).htsp_nameColumn; 
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHtsp_ppColumn(object table) {
                return ((daltatra_sb_xsspdcmxbDataTable)(table)).htsp_ppColumn; 
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHtsp_ggColumn(object table) {
                return ((daltatra_sb_xsspdcmxbDataTable)(table)).htsp_ggColumn; 
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetWtht_typeColumn(object table) {
                return ((daltatra_sb_xsspdcmxbDataTable)(table)).wtht_typeColumn; 
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetKp_dateColumn(object table) {
                return ((daltatra_sb_xsspdcmxbDataTable)(table)).kp_dateColumn; 
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetKpsp_nameColumn(object table) {
                return ((daltatra_sb_xsspdcmxbDataTable)(table)).kpsp_nameColumn; 
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetKpsp_qntColumn(object table) {
                return ((daltatra_sb_xsspdcmxbDataTable)(table)).kpsp_qntColumn; 
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetKpsp_unitColumn(object table) {
                return ((daltatra_sb_xsspdcmxbDataTable)(table)).kpsp_unitColumn; 
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetKpsp_amtColumn(object table) {
                return ((daltatra_sb_xsspdcmxbDataTable)(table)).kpsp_amtColumn; 
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetKpsp_seColumn(object table) {
                return ((daltatra_sb_xsspdcmxbDataTable)(table)).kpsp_seColumn; 
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYshk_amtColumn(object table) {
                return ((daltatra_sb_xsspdcmxbDataTable)(table)).yshk_amtColumn; 
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYssk_amtColumn(object table) {
                return ((daltatra_sb_xsspdcmxbDataTable)(table)).yssk_amtColumn; 
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHkzf_typeColumn(object table) {
                return ((daltatra_sb_xsspdcmxbDataTable)(table)).hkzf_typeColumn; 
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSkzf_typeColumn(object table) {
                return ((daltatra_sb_xsspdcmxbDataTable)(table)).skzf_typeColumn; 
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSk_dateColumn(object table) {
                return ((daltatra_sb_xsspdcmxbDataTable)(table)).sk_dateColumn; 
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSkkmColumn(object table) {
                return ((daltatra_sb_xsspdcmxbDataTable)(table)).skkmColumn; 
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHkfkdwColumn(object table) {
                return ((daltatra_sb_xsspdcmxbDataTable)(table)).hkfkdwColumn; 
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSkfkdwColumn(object table) {
                return ((daltatra_sb_xsspdcmxbDataTable)(table)).skfkdwColumn; 
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHkkhhColumn(object table) {
                return ((daltatra_sb_xsspdcmxbDataTable)(table)).hkkhhColumn; 
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSkkhhColumn(object table) {
                return ((daltatra_sb_xsspdcmxbDataTable)(table)).skkhhColumn; 
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFkzhColumn(object table) {
                return ((daltatra_sb_xsspdcmxbDataTable)(table)).fkzhColumn; 
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYhkkhhColumn(object table) {
                return ((daltatra_sb_xsspdcmxbDataTable)(table)).yhkkhhColumn; 
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFkkhColumn(object table) {
                return ((daltatra_sb_xsspdcmxbDataTable)(table)).fkkhColumn; 
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsdwColumn(object table) {
                return ((daltatra_sb_xsspdcmxbDataTable)(table)).ysdwColumn; 
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsdw_nshColumn(object table) {
                return ((daltatra_sb_xsspdcmxbDataTable)(table)).ysdw_nshColumn; 
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsfp_noColumn(object table) {
                return ((daltatra_sb_xsspdcmxbDataTable)(table)).ysfp_noColumn; 
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYfzfdwColumn(object table) {
                return ((daltatra_sb_xsspdcmxbDataTable)(table)).yfzfdwColumn; 
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYs_typeColumn(object table) {
                return ((daltatra_sb_xsspdcmxbDataTable)(table)).ys_typeColumn; 
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsdj_nameColumn(object table) {
                return ((daltatra_sb_xsspdcmxbDataTable)(table)).ysdj_nameColumn; 
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsdj_noColumn(object table) {
                return ((daltatra_sb_xsspdcmxbDataTable)(table)).ysdj_noColumn; 
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYssp_nameColumn(object table) {
                return ((daltatra_sb_xsspdcmxbDataTable)(table)).yssp_nameColumn; 
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYssp_qntColumn(object table) {
                return ((daltatra_sb_xsspdcmxbDataTable)(table)).yssp_qntColumn; 
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSp_weightColumn(object table) {
                return ((daltatra_sb_xsspdcmxbDataTable)(table)).sp_weightColumn; 
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSp_sizeColumn(object table) {
                return ((daltatra_sb_xsspdcmxbDataTable)(table)).sp_sizeColumn; 
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFhdwColumn(object table) {
                return ((daltatra_sb_xsspdcmxbDataTable)(table)).fhdwColumn; 
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFhdzColumn(object table) {
                return ((daltatra_sb_xsspdcmxbDataTable)(table)).fhdzColumn; 
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFh_timeColumn(object table) {
                return ((daltatra_sb_xsspdcmxbDataTable)(table)).fh_timeColumn; 
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFhr_nameColumn(object table) {
                return ((daltatra_sb_xsspdcmxbDataTable)(table)).fhr_nameColumn; 
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFhr_telColumn(object table) {
                return ((daltatra_sb_xsspdcmxbDataTable)(table)).fhr_telColumn; 
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYddzColumn(object table) {
                return ((daltatra_sb_xsspdcmxbDataTable)(table)).yddzColumn; 
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetQsdj_nameColumn(object table) {
                return ((daltatra_sb_xsspdcmxbDataTable)(table)).qsdj_nameColumn; 
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetQsdj_noColumn(object table) {
                return ((daltatra_sb_xsspdcmxbDataTable)(table)).qsdj_noColumn; 
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSpjsr_nameColumn(object table) {
                return ((daltatra_sb_xsspdcmxbDataTable)(table)).spjsr_nameColumn; 
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJsrdwColumn(object table) {
                return ((daltatra_sb_xsspdcmxbDataTable)(table)).jsrdwColumn; 
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetGsckd_noColumn(object table) {
                return ((daltatra_sb_xsspdcmxbDataTable)(table)).gsckd_noColumn; 
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZjr_nameColumn(object table) {
                return ((daltatra_sb_xsspdcmxbDataTable)(table)).zjr_nameColumn; 
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZjr_dwColumn(object table) {
                return ((daltatra_sb_xsspdcmxbDataTable)(table)).zjr_dwColumn; 
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSfz_noColumn(object table) {
                return ((daltatra_sb_xsspdcmxbDataTable)(table)).sfz_noColumn; 
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZjr_telColumn(object table) {
                return ((daltatra_sb_xsspdcmxbDataTable)(table)).zjr_telColumn; 
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHtqd_flagColumn(object table) {
                return ((daltatra_sb_xsspdcmxbDataTable)(table)).htqd_flagColumn; 
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSpck_flagColumn(object table) {
                return ((daltatra_sb_xsspdcmxbDataTable)(table)).spck_flagColumn; 
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBz_noteColumn(object table) {
                return ((daltatra_sb_xsspdcmxbDataTable)(table)).bz_noteColumn; 
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFlagColumn(object table) {
                return ((daltatra_sb_xsspdcmxbDataTable)(table)).flagColumn; 
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSb_flagColumn(object table) {
                return ((daltatra_sb_xsspdcmxbDataTable)(table)).sb_flagColumn; 
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSh_flagColumn(object table) {
                return ((daltatra_sb_xsspdcmxbDataTable)(table)).sh_flagColumn; 
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetOp_userColumn(object table) {
                return ((daltatra_sb_xsspdcmxbDataTable)(table)).op_userColumn; 
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetOp_dateColumn(object table) {
                return ((daltatra_sb_xsspdcmxbDataTable)(table)).op_dateColumn; 
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAddUserIDColumn(object table) {
                return ((daltatra_sb_xsspdcmxbDataTable)(table)).AddUserIDColumn; 
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAddTimeColumn(object table) {
                return ((daltatra_sb_xsspdcmxbDataTable)(table)).AddTimeColumn; 
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateUserIDColumn(object table) {
                return ((daltatra_sb_xsspdcmxbDataTable)(table)).UpdateUserIDColumn; 
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn(object table) {
                return ((daltatra_sb_xsspdcmxbDataTable)(table)).UpdateTimeColumn; 
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsNull(object row, object column) { 
                return ((System.Data.DataRow)(row)).IsNull(((System.Data.DataColumn)(column))); 
            }
        }
    }
}
#pragma warning restore 1591
