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
            internal static object GetSb_noColumn(object e) {
                return ((daltatra_sb_xsspdcmxbDataTable)(e)).sb_noColumn; 
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNoColumn(object e) {
                return ((daltatra_sb_xsspdcmxbDataTable)(e)).noColumn; 
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZyfp_dmColumn(object e) {
                return ((daltatra_sb_xsspdcmxbDataTable)(e)).zyfp_dmColumn; 
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZyfp_hmColumn(object e) {
                return ((daltatra_sb_xsspdcmxbDataTable)(e)).zyfp_hmColumn; 
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetGhf_nameColumn(object e) {
                return ((daltatra_sb_xsspdcmxbDataTable)(e)).ghf_nameColumn; 
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetGhf_nshColumn(object e) {
                return ((daltatra_sb_xsspdcmxbDataTable)(e)).ghf_nshColumn; 
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetGxht_noColumn(object e) {
                return ((daltatra_sb_xsspdcmxbDataTable)(e)).gxht_noColumn; 
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHtqd_dateColumn(object e) {
                return ((daltatra_sb_xsspdcmxbDataTable)(e)).htqd_dateColumn; 
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHtsp_nameColumn(object e) {
                return ((daltatra_sb_xsspdcmxbDataTable)(e)).htsp_nameColumn; 
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHtsp_ppColumn(object e) {
                return ((daltatra_sb_xsspdcmxbDataTable)(e)).htsp_ppColumn; 
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHtsp_ggColumn(object e) {
                return ((daltatra_sb_xsspdcmxbDataTable)(e)).htsp_ggColumn; 
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetWtht_typeColumn(object e) {
                return ((daltatra_sb_xsspdcmxbDataTable)(e)).wtht_typeColumn; 
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetKp_dateColumn(object e) {
                return ((daltatra_sb_xsspdcmxbDataTable)(e)).kp_dateColumn; 
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetKpsp_nameColumn(object e) {
                return ((daltatra_sb_xsspdcmxbDataTable)(e)).kpsp_nameColumn; 
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetKpsp_qntColumn(object e) {
                return ((daltatra_sb_xsspdcmxbDataTable)(e)).kpsp_qntColumn; 
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetKpsp_unitColumn(object e) {
                return ((daltatra_sb_xsspdcmxbDataTable)(e)).kpsp_unitColumn; 
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetKpsp_amtColumn(object e) {
                return ((daltatra_sb_xsspdcmxbDataTable)(e)).kpsp_amtColumn; 
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetKpsp_seColumn(object e) {
                return ((daltatra_sb_xsspdcmxbDataTable)(e)).kpsp_seColumn; 
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYshk_amtColumn(object e) {
                return ((daltatra_sb_xsspdcmxbDataTable)(e)).yshk_amtColumn; 
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYssk_amtColumn(object e) {
                return ((daltatra_sb_xsspdcmxbDataTable)(e)).yssk_amtColumn; 
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHkzf_typeColumn(object e) {
                return ((daltatra_sb_xsspdcmxbDataTable)(e)).hkzf_typeColumn; 
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSkzf_typeColumn(object e) {
                return ((daltatra_sb_xsspdcmxbDataTable)(e)).skzf_typeColumn; 
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSk_dateColumn(object e) {
                return ((daltatra_sb_xsspdcmxbDataTable)(e)).sk_dateColumn; 
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSkkmColumn(object e) {
                return ((daltatra_sb_xsspdcmxbDataTable)(e)).skkmColumn; 
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHkfkdwColumn(object e) {
                return ((daltatra_sb_xsspdcmxbDataTable)(e)).hkfkdwColumn; 
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSkfkdwColumn(object e) {
                return ((daltatra_sb_xsspdcmxbDataTable)(e)).skfkdwColumn; 
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHkkhhColumn(object e) {
                return ((daltatra_sb_xsspdcmxbDataTable)(e)).hkkhhColumn; 
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSkkhhColumn(object e) {
                return ((daltatra_sb_xsspdcmxbDataTable)(e)).skkhhColumn; 
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFkzhColumn(object e) {
                return ((daltatra_sb_xsspdcmxbDataTable)(e)).fkzhColumn; 
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYhkkhhColumn(object e) {
                return ((daltatra_sb_xsspdcmxbDataTable)(e)).yhkkhhColumn; 
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFkkhColumn(object e) {
                return ((daltatra_sb_xsspdcmxbDataTable)(e)).fkkhColumn; 
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsdwColumn(object e) {
                return ((daltatra_sb_xsspdcmxbDataTable)(e)).ysdwColumn; 
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsdw_nshColumn(object e) {
                return ((daltatra_sb_xsspdcmxbDataTable)(e)).ysdw_nshColumn; 
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsfp_noColumn(object e) {
                return ((daltatra_sb_xsspdcmxbDataTable)(e)).ysfp_noColumn; 
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYfzfdwColumn(object e) {
                return ((daltatra_sb_xsspdcmxbDataTable)(e)).yfzfdwColumn; 
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYs_typeColumn(object e) {
                return ((daltatra_sb_xsspdcmxbDataTable)(e)).ys_typeColumn; 
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsdj_nameColumn(object e) {
                return ((daltatra_sb_xsspdcmxbDataTable)(e)).ysdj_nameColumn; 
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsdj_noColumn(object e) {
                return ((daltatra_sb_xsspdcmxbDataTable)(e)).ysdj_noColumn; 
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYssp_nameColumn(object e) {
                return ((daltatra_sb_xsspdcmxbDataTable)(e)).yssp_nameColumn; 
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYssp_qntColumn(object e) {
                return ((daltatra_sb_xsspdcmxbDataTable)(e)).yssp_qntColumn; 
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSp_weightColumn(object e) {
                return ((daltatra_sb_xsspdcmxbDataTable)(e)).sp_weightColumn; 
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSp_sizeColumn(object e) {
                return ((daltatra_sb_xsspdcmxbDataTable)(e)).sp_sizeColumn; 
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFhdwColumn(object e) {
                return ((daltatra_sb_xsspdcmxbDataTable)(e)).fhdwColumn; 
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFhdzColumn(object e) {
                return ((daltatra_sb_xsspdcmxbDataTable)(e)).fhdzColumn; 
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFh_timeColumn(object e) {
                return ((daltatra_sb_xsspdcmxbDataTable)(e)).fh_timeColumn; 
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFhr_nameColumn(object e) {
                return ((daltatra_sb_xsspdcmxbDataTable)(e)).fhr_nameColumn; 
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFhr_telColumn(object e) {
                return ((daltatra_sb_xsspdcmxbDataTable)(e)).fhr_telColumn; 
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYddzColumn(object e) {
                return ((daltatra_sb_xsspdcmxbDataTable)(e)).yddzColumn; 
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetQsdj_nameColumn(object e) {
                return ((daltatra_sb_xsspdcmxbDataTable)(e)).qsdj_nameColumn; 
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetQsdj_noColumn(object e) {
                return ((daltatra_sb_xsspdcmxbDataTable)(e)).qsdj_noColumn; 
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSpjsr_nameColumn(object e) {
                return ((daltatra_sb_xsspdcmxbDataTable)(e)).spjsr_nameColumn; 
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJsrdwColumn(object e) {
                return ((daltatra_sb_xsspdcmxbDataTable)(e)).jsrdwColumn; 
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetGsckd_noColumn(object e) {
                return ((daltatra_sb_xsspdcmxbDataTable)(e)).gsckd_noColumn; 
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZjr_nameColumn(object e) {
                return ((daltatra_sb_xsspdcmxbDataTable)(e)).zjr_nameColumn; 
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZjr_dwColumn(object e) {
                return ((daltatra_sb_xsspdcmxbDataTable)(e)).zjr_dwColumn; 
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSfz_noColumn(object e) {
                return ((daltatra_sb_xsspdcmxbDataTable)(e)).sfz_noColumn; 
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZjr_telColumn(object e) {
                return ((daltatra_sb_xsspdcmxbDataTable)(e)).zjr_telColumn; 
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHtqd_flagColumn(object e) {
                return ((daltatra_sb_xsspdcmxbDataTable)(e)).htqd_flagColumn; 
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSpck_flagColumn(object e) {
                return ((daltatra_sb_xsspdcmxbDataTable)(e)).spck_flagColumn; 
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBz_noteColumn(object e) {
                return ((daltatra_sb_xsspdcmxbDataTable)(e)).bz_noteColumn; 
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFlagColumn(object e) {
                return ((daltatra_sb_xsspdcmxbDataTable)(e)).flagColumn; 
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSb_flagColumn(object e) {
                return ((daltatra_sb_xsspdcmxbDataTable)(e)).sb_flagColumn; 
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSh_flagColumn(object e) {
                return ((daltatra_sb_xsspdcmxbDataTable)(e)).sh_flagColumn; 
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetOp_userColumn(object e) {
                return ((daltatra_sb_xsspdcmxbDataTable)(e)).op_userColumn; 
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetOp_dateColumn(object e) {
                return ((daltatra_sb_xsspdcmxbDataTable)(e)).op_dateColumn; 
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAddUserIDColumn(object e) {
                return ((daltatra_sb_xsspdcmxbDataTable)(e)).AddUserIDColumn; 
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAddTimeColumn(object e) {
                return ((daltatra_sb_xsspdcmxbDataTable)(e)).AddTimeColumn; 
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateUserIDColumn(object e) {
                return ((daltatra_sb_xsspdcmxbDataTable)(e)).UpdateUserIDColumn; 
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn(object e) {
                return ((daltatra_sb_xsspdcmxbDataTable)(e)).UpdateTimeColumn; 
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsNull(object e, object o) { 
                return ((System.Data.DataRow)(e)).IsNull(((System.Data.DataColumn)(o))); 
            }
        }
    }
}
#pragma warning restore 1591
