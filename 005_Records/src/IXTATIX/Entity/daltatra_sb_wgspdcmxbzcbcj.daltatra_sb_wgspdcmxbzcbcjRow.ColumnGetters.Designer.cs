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
            GetTelColumn(object e) {
                return ((daltatra_sb_wgspdcmxbzcbcjDataTable)(e)).zjr_telColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object
            GetHtqdFlagColumn(object e) {
                return ((daltatra_sb_wgspdcmxbzcbcjDataTable)(e)).htqd_flagColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object
            GetHkfcFlagColumn(object e) {
                return ((daltatra_sb_wgspdcmxbzcbcjDataTable)(e)).hkfc_flagColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object
            GetSpckFlagColumn(object e) {
                return ((daltatra_sb_wgspdcmxbzcbcjDataTable)(e)).spck_flagColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object
            GetBcsmColumn(object e) {
                return ((daltatra_sb_wgspdcmxbzcbcjDataTable)(e)).bcsmColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object
            GetNoteColumn(object e) {
                return ((daltatra_sb_wgspdcmxbzcbcjDataTable)(e)).bz_noteColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object
            GetFlagColumn(object e) {
                return ((daltatra_sb_wgspdcmxbzcbcjDataTable)(e)).flagColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object
            GetSbFlagColumn(object e) {
                return ((daltatra_sb_wgspdcmxbzcbcjDataTable)(e)).sb_flagColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object
            GetShFlagColumn(object e) {
                return ((daltatra_sb_wgspdcmxbzcbcjDataTable)(e)).sh_flagColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object
            GetOpUserColumn(object e) {
                return ((daltatra_sb_wgspdcmxbzcbcjDataTable)(e)).op_userColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object
            GetOpDateColumn(object e) {
                return ((daltatra_sb_wgspdcmxbzcbcjDataTable)(e)).op_dateColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object
            GetFhfhbzColumn(object e) {
                return ((daltatra_sb_wgspdcmxbzcbcjDataTable)(e)).fhfhbzColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object
            GetAddUserIdColumn(object e) {
                return ((daltatra_sb_wgspdcmxbzcbcjDataTable)(e)).AddUserIDColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object
            GetAddTimeColumn(object e) {
                return ((daltatra_sb_wgspdcmxbzcbcjDataTable)(e)).AddTimeColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object
            GetUpdateUserIdColumn(object e) {
                return ((daltatra_sb_wgspdcmxbzcbcjDataTable)(e)).UpdateUserIDColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object
            GetUpdateTimeColumn(object e) {
                return ((daltatra_sb_wgspdcmxbzcbcjDataTable)(e)).UpdateTimeColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool
            IsColumnNull(object e, object o) {
                return ((global::System.Data.DataRow)(e)).IsNull((global::System.Data.DataColumn)(o));
            }
        }
    }
}
