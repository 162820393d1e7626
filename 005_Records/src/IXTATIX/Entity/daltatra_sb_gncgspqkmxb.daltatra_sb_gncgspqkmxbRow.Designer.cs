namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class daltatra_sb_gncgspqkmxb : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class daltatra_sb_gncgspqkmxbRow : global::System.Data.DataRow {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTimeColumn(object table) {
                return ((daltatra_sb_gncgspqkmxb.daltatra_sb_gncgspqkmxbDataTable)(table)).fh_timeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFhrNameColumn(object table) {
                return ((daltatra_sb_gncgspqkmxb.daltatra_sb_gncgspqkmxbDataTable)(table)).fhr_nameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFhrTelColumn(object table) {
                return ((daltatra_sb_gncgspqkmxb.daltatra_sb_gncgspqkmxbDataTable)(table)).fhr_telColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYddzColumn(object table) {
                return ((daltatra_sb_gncgspqkmxb.daltatra_sb_gncgspqkmxbDataTable)(table)).yddzColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSpjsrNameColumn(object table) {
                return ((daltatra_sb_gncgspqkmxb.daltatra_sb_gncgspqkmxbDataTable)(table)).spjsr_nameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJsrdwColumn(object table) {
                return ((daltatra_sb_gncgspqkmxb.daltatra_sb_gncgspqkmxbDataTable)(table)).jsrdwColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetGsrkNoColumn(object table) {
                return ((daltatra_sb_gncgspqkmxb.daltatra_sb_gncgspqkmxbDataTable)(table)).gsrkd_noColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBgdNoColumn(object table) {
                return ((daltatra_sb_gncgspqkmxb.daltatra_sb_gncgspqkmxbDataTable)(table)).bgd_noColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBcsmNoteColumn(object table) {
                return ((daltatra_sb_gncgspqkmxb.daltatra_sb_gncgspqkmxbDataTable)(table)).bcsm_noteColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFlagColumn(object table) {
                return ((daltatra_sb_gncgspqkmxb.daltatra_sb_gncgspqkmxbDataTable)(table)).flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbFlagColumn(object table) {
                return ((daltatra_sb_gncgspqkmxb.daltatra_sb_gncgspqkmxbDataTable)(table)).sb_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShFlagColumn(object table) {
                return ((daltatra_sb_gncgspqkmxb.daltatra_sb_gncgspqkmxbDataTable)(table)).sh_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetOpUserColumn(object table) {
                return ((daltatra_sb_gncgspqkmxb.daltatra_sb_gncgspqkmxbDataTable)(table)).op_userColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetOpDateColumn(object table) {
                return ((daltatra_sb_gncgspqkmxb.daltatra_sb_gncgspqkmxbDataTable)(table)).op_dateColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBsyColumn(object table) {
                return ((daltatra_sb_gncgspqkmxb.daltatra_sb_gncgspqkmxbDataTable)(table)).bsyColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTxrqColumn(object table) {
                return ((daltatra_sb_gncgspqkmxb.daltatra_sb_gncgspqkmxbDataTable)(table)).txrqColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAddUserIdColumn(object table) {
                return ((daltatra_sb_gncgspqkmxb.daltatra_sb_gncgspqkmxbDataTable)(table)).AddUserIDColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAddTimeColumn(object table) {
                return ((daltatra_sb_gncgspqkmxb.daltatra_sb_gncgspqkmxbDataTable)(table)).AddTimeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateUserIdColumn(object table) {
                return ((daltatra_sb_gncgspqkmxb.daltatra_sb_gncgspqkmxbDataTable)(table)).UpdateUserIDColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn(object table) {
                return ((daltatra_sb_gncgspqkmxb.daltatra_sb_gncgspqkmxbDataTable)(table)).UpdateTimeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object row, object column) {
                return ((global::System.Data.DataRow)(row)).IsNull((global::System.Data.DataColumn)(column));
            }
        }
    }
}
