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
            internal static object GetSb_noMethod(object e) {
                return ((daltatra_sb_xsspdcmxbDataTable)(e)).sb_noColumn; 
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNoMethod(object e) {
                return ((daltatra_sb_xsspdcmxbDataTable)(e)).noColumn; 
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZyfp_dmMethod(object e) {
                return ((daltatra_sb_xsspdcmxbDataTable)(e)).zyfp_dmColumn; 
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZyfp_hmMethod(object e) {
                return ((daltatra_sb_xsspdcmxbDataTable)(e)).zyfp_hmColumn; 
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetGhf_nameMethod(object e) {
                return ((daltatra_sb_xsspdcmxbDataTable)(e)).ghf_nameColumn; 
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetGhf_nshMethod(object e) {
                return ((daltatra_sb_xsspdcmxbDataTable)(e)).ghf_nshColumn; 
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetGxht_noMethod(object e) {
                return ((daltatra_sb_xsspdcmxbDataTable)(e)).gxht_noColumn; 
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHtqd_dateMethod(object e) {
                return ((daltatra_sb_xsspdcmxbDataTable)(e)).htqd_dateColumn; 
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHtsp_nameMethod(object e) {
                return ((daltatra_sb_xsspdcmxbDataTable)(e)).htsp_nameColumn; 
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHtsp_ppMethod(object e) {
                return ((daltatra_sb_xsspdcmxbDataTable)(e)).htsp_ppColumn; 
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHtsp_ggMethod(object e) {
                return ((daltatra_sb_xsspdcmxbDataTable)(e)).htsp_ggColumn; 
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetWtht_typeMethod(object e) {
                return ((daltatra_sb_xsspdcmxbDataTable)(e)).wtht_typeColumn; 
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetKp_dateMethod(object e) {
                return ((daltatra_sb_xsspdcmxbDataTable)(e)).kp_dateColumn; 
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetKpsp_nameMethod(object e) {
                return ((daltatra_sb_xsspdcmxbDataTable)(e)).kpsp_nameColumn; 
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetKpsp_qntMethod(object e) {
                return ((daltatra_sb_xsspdcmxbDataTable)(e)).kpsp_qntColumn; 
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetKpsp_unitMethod(object e) {
                return ((daltatra_sb_xsspdcmxbDataTable)(e)).kpsp_unitColumn; 
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetKpsp_amtMethod(object e) {
                return ((daltatra_sb_xsspdcmxbDataTable)(e)).kpsp_amtColumn; 
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetKpsp_seMethod(object e) {
                return ((daltatra_sb_xsspdcmxbDataTable)(e)).kpsp_seColumn; 
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYshk_amtMethod(object e) {
                return ((daltatra_sb_xsspdcmxbDataTable)(e)).yshk_amtColumn; 
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYssk_amtMethod(object e) {
                return ((daltatra_sb_xsspdcmxbDataTable)(e)).yssk_amtColumn; 
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHkzf_typeMethod(object e) {
                return ((daltatra_sb_xsspdcmxbDataTable)(e)).hkzf_typeColumn; 
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSkzf_typeMethod(object e) {
                return ((daltatra_sb_xsspdcmxbDataTable)(e)).skzf_typeColumn; 
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSk_dateMethod(object e) {
                return ((daltatra_sb_xsspdcmxbDataTable)(e)).sk_dateColumn; 
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSkkmMethod(object e) {
                return ((daltatra_sb_xsspdcmxbDataTable)(e)).skkmColumn; 
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHkfkdwMethod(object e) {
                return ((daltatra_sb_xsspdcmxbDataTable)(e)).hkfkdwColumn; 
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSkfkdwMethod(object e) {
                return ((daltatra_sb_xsspdcmxbDataTable)(e)).skfkdwColumn; 
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHkkhhMethod(object e) {
                return ((daltatra_sb_xsspdcmxbDataTable)(e)).hkkhhColumn; 
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSkkhhMethod(object e) {
                return ((daltatra_sb_xsspdcmxbDataTable)(e)).skkhhColumn; 
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFkzhColumn(object e) {
                return ((daltatra_sb_xsspdcmxbDataTable)(e)).fkzhColumn; 
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYhkkhhMethod(object e) {
                return ((daltatra_sb_xsspdcmxbDataTable)(e)).yhkkhhColumn; 
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFkkhMethod(object e) {
                return ((daltatra_sb_xsspdcmxbDataTable)(e)).fkkhColumn; 
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsdwMethod(object e) {
                return ((daltatra_sb_xsspdcmxbDataTable)(e)).ysdwColumn; 
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsdw_nshMethod(object e) {
                return ((daltatra_sb_xsspdcmxbDataTable)(e)).ysdw_nshColumn; 
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsfp_noMethod(object e) {
                return ((daltatra_sb_xsspdcmxbDataTable)(e)).ysfp_noColumn; 
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYfzfdwMethod(object e) {
                return ((daltatra_sb_xsspdcmxbDataTable)(e)).yfzfdwColumn; 
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYs_typeMethod(object e) {
                return ((daltatra_sb_xsspdcmxbDataTable)(e)).ys_typeColumn; 
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsdj_nameMethod(object e) {
                return ((daltatra_sb_xsspdcmxbDataTable)(e)).ysdj_nameColumn; 
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsdj_noMethod(object e) {
                return ((daltatra_sb_xsspdcmxbDataTable)(e)).ysdj_noColumn; 
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYssp_nameMethod(object e) {
                return ((daltatra_sb_xsspdcmxbDataTable)(e)).yssp_nameColumn; 
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYssp_qntMethod(object e) {
                return ((daltatra_sb_xsspdcmxbDataTable)(e)).yssp_qntColumn; 
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSp_weightMethod(object e) {
                return ((daltatra_sb_xsspdcmxbDataTable)(e)).sp_weightColumn; 
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSp_sizeMethod(object e) {
                return ((daltatra_sb_xsspdcmxbDataTable)(e)).sp_sizeColumn; 
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFhdwMethod(object e) {
                return ((daltatra_sb_xsspdcmxbDataTable)(e)).fhdwColumn; 
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFhdzMethod(object e) {
                return ((daltatra_sb_xsspdcmxbDataTable)(e)).fhdzColumn; 
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFh_timeMethod(object e) {
                return ((daltatra_sb_xsspdcmxbDataTable)(e)).fh_timeColumn; 
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFhr_nameMethod(object e) {
                return ((daltatra_sb_xsspdcmxbDataTable)(e)).fhr_nameColumn; 
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFhr_telMethod(object e) {
                return ((daltatra_sb_xsspdcmxbDataTable)(e)).fhr_telColumn; 
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYddzMethod(object e) {
                return ((daltatra_sb_xsspdcmxbDataTable)(e)).yddzColumn; 
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetQsdj_nameMethod(object e) {
                return ((daltatra_sb_xsspdcmxbDataTable)(e)).qsdj_nameColumn; 
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetQsdj_noMethod(object e) {
                return ((daltatra_sb_xsspdcmxbDataTable)(e)).qsdj_noColumn; 
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSpjsr_nameMethod(object e) {
                return ((daltatra_sb_xsspdcmxbDataTable)(e)).spjsr_nameColumn; 
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJsrdwMethod(object e) {
                return ((daltatra_sb_xsspdcmxbDataTable)(e)).jsrdwColumn; 
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetGsckd_noMethod(object e) {
                return ((daltatra_sb_xsspdcmxbDataTable)(e)).gsckd_noColumn; 
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZjr_nameMethod(object e) {
                return ((daltatra_sb_xsspdcmxbDataTable)(e)).zjr_nameColumn; 
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZjr_dwMethod(object e) {
                return ((daltatra_sb_xsspdcmxbDataTable)(e)).zjr_dwColumn; 
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSfz_noMethod(object e) {
                return ((daltatra_sb_xsspdcmxbDataTable)(e)).sfz_noColumn; 
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZjr_telMethod(object e) {
                return ((daltatra_sb_xsspdcmxbDataTable)(e)).zjr_telColumn; 
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHtqd_flagMethod(object e) {
                return ((daltatra_sb_xsspdcmxbDataTable)(e)).htqd_flagColumn; 
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSpck_flagMethod(object e) {
                return ((daltatra_sb_xsspdcmxbDataTable)(e)).spck_flagColumn; 
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBz_noteMethod(object e) {
                return ((daltatra_sb_xsspdcmxbDataTable)(e)).bz_noteColumn; 
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFlagColumn(object e) {
                return ((daltatra_sb_xsspdcmxbDataTable)(e)).flagColumn; 
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSb_flagMethod(object e) {
                return ((daltatra_sb_xsspdcmxbDataTable)(e)).sb_flagColumn; 
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSh_flagMethod(object e) {
                return ((daltatra_sb_xsspdcmxbDataTable)(e)).sh_flagColumn; 
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetOp_userMethod(object e) {
                return ((daltatra_sb_xsspdcmxbDataTable)(e)).op_userColumn; 
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetOp_dateMethod(object e) {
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
