namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class daltatra_sb_wgspdcmxbzcbcj : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class daltatra_sb_wgspdcmxbzcbcjRow : global::System.Data.DataRow {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object
            GetTelColumn(object table) {
                return ((daltatra_sb_wgspdcmxbzcbcjDataTable)(table)).zjr_telColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object
            GetHtqdFlagColumn(object table) {
                return ((daltatra_sb_wgspdcmxbzcbcjDataTable)(table)).htqd_flagColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object
            GetHkfcFlagColumn(object table) {
                return ((daltatra_sb_wgspdcmxbzcbcjDataTable)(table)).hkfc_flagColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object
            GetSpckFlagColumn(object table) {
                return ((daltatra_sb_wgspdcmxbzcbcjDataTable)(table)).spck_flagColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object
            GetBcsmColumn(object table) {
                return ((daltatra_sb_wgspdcmxbzcbcjDataTable)(table)).bcsmColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object
            GetNoteColumn(object table) {
                return ((daltatra_sb_wgspdcmxbzcbcjDataTable)(table)).bz_noteColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object
            GetFlagColumn(object table) {
                return ((daltatra_sb_wgspdcmxbzcbcjDataTable)(table)).flagColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object
            GetSbFlagColumn(object table) {
                return ((daltatra_sb_wgspdcmxbzcbcjDataTable)(table)).sb_flagColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object
            GetShFlagColumn(object table) {
                return ((daltatra_sb_wgspdcmxbzcbcjDataTable)(table)).sh_flagColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object
            GetOpUserColumn(object table) {
                return ((daltatra_sb_wgspdcmxbzcbcjDataTable)(table)).op_userColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object
            GetOpDateColumn(object table) {
                return ((daltatra_sb_wgspdcmxbzcbcjDataTable)(table)).op_dateColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object
            GetFhfhbzColumn(object table) {
                return ((daltatra_sb_wgspdcmxbzcbcjDataTable)(table)).fhfhbzColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object
            GetAddUserIdColumn(object table) {
                return ((daltatra_sb_wgspdcmxbzcbcjDataTable)(table)).AddUserIDColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object
            GetAddTimeColumn(object table) {
                return ((daltatra_sb_wgspdcmxbzcbcjDataTable)(table)).AddTimeColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object
            GetUpdateUserIdColumn(object table) {
                return ((daltatra_sb_wgspdcmxbzcbcjDataTable)(table)).UpdateUserIDColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object
            GetUpdateTimeColumn(object table) {
                return ((daltatra_sb_wgspdcmxbzcbcjDataTable)(table)).UpdateTimeColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool
            IsColumnNull(object row, object column) {
                return ((global::System.Data.DataRow)(row)).IsNull((global::System.Data.DataColumn)(column));
            }
        }
    }
}
