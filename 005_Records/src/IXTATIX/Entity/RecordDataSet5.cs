#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class daltatra_sb_ghqyzcb : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class daltatra_sb_ghqyzcbRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Each helper below takes the owning table as a plain object and hands back one of its
            /// column objects, also typed as object. The caller must pass a
            /// daltatra_sb_ghqyzcbDataTable. Any other type makes the cast throw InvalidCastException.
            /// A null argument gets through the cast but fails with NullReferenceException when the
            /// field is read. NoInlining keeps every helper as its own call frame, so a failure
            /// shows up under the helper's name in a stack trace.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTypeColumn(object e) {
                // This returns the column object held by this table instance, not a copy. Changing
                // what it returns changes the table's schema for every row in it.
                return ((daltatra_sb_ghqyzcbDataTable)(e)).zyys_typeColumn;
            }
            
            /// <summary>
            /// The column comes back as object, so callers must cast it to DataColumn before
            /// handing it to IsColumnNull or to the row indexer.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYfjxBlColumn(object e) {
                return ((daltatra_sb_ghqyzcbDataTable)(e)).yfjx_blColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNcjxljAmountColumn(object e) {
                return ((daltatra_sb_ghqyzcbDataTable)(e)).ncjxlj_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNcjxtjAmountColumn(object e) {
                return ((daltatra_sb_ghqyzcbDataTable)(e)).ncjxtj_amtColumn;
            }
            
            /// <summary>
            /// The name of this helper and the field it reads do not follow the same pattern as the
            /// others. Keep the pair together when renaming either one.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNameColumn(object e) {
                return ((daltatra_sb_ghqyzcbDataTable)(e)).zync_nameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNcjxBlColumn(object e) {
                return ((daltatra_sb_ghqyzcbDataTable)(e)).ncjx_blColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZzsljYnseColumn(object e) {
                return ((daltatra_sb_ghqyzcbDataTable)(e)).zzslj_ynseColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYnljBlColumn(object e) {
                return ((daltatra_sb_ghqyzcbDataTable)(e)).ynlj_blColumn;
            }
            
            /// <summary>
            /// Flag columns sit next to their amount and tax columns, such as ydfp_amt and
            /// ydfp_jxse. Callers that check one member of a group usually check the others as
            /// well.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYdfpFlagColumn(object e) {
                return ((daltatra_sb_ghqyzcbDataTable)(e)).ydfp_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYdfpAmountColumn(object e) {
                return ((daltatra_sb_ghqyzcbDataTable)(e)).ydfp_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYdfpJxseColumn(object e) {
                return ((daltatra_sb_ghqyzcbDataTable)(e)).ydfp_jxseColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCpclFlagColumn(object e) {
                return ((daltatra_sb_ghqyzcbDataTable)(e)).cpcl_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSgdjFlagColumn(object e) {
                return ((daltatra_sb_ghqyzcbDataTable)(e)).sgdj_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSgslFlagColumn(object e) {
                return ((daltatra_sb_ghqyzcbDataTable)(e)).sgsl_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetLjqzzsAmountColumn(object e) {
                return ((daltatra_sb_ghqyzcbDataTable)(e)).ljqzzs_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetLjqxfsAmountColumn(object e) {
                return ((daltatra_sb_ghqyzcbDataTable)(e)).ljqxfs_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSsyhFlagColumn(object e) {
                return ((daltatra_sb_ghqyzcbDataTable)(e)).ssyh_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYhzcFlagColumn(object e) {
                return ((daltatra_sb_ghqyzcbDataTable)(e)).yhzc_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetXkfpFlagColumn(object e) {
                return ((daltatra_sb_ghqyzcbDataTable)(e)).xkfp_flagColumn;
            }
            
            /// <summary>
            /// This reads a quantity column. Its data type is set where the table defines its
            /// columns, not here.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetXkfpQuantityColumn(object e) {
                return ((daltatra_sb_ghqyzcbDataTable)(e)).xkfp_qntColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSjqyQuantityColumn(object e) {
                return ((daltatra_sb_ghqyzcbDataTable)(e)).sjqy_qntColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetXkfpAmountColumn(object e) {
                return ((daltatra_sb_ghqyzcbDataTable)(e)).xkfp_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetXkfpSeColumn(object e) {
                return ((daltatra_sb_ghqyzcbDataTable)(e)).xkfp_seColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJsxkFlagColumn(object e) {
                return ((daltatra_sb_ghqyzcbDataTable)(e)).jsxk_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJsxkAmountColumn(object e) {
                return ((daltatra_sb_ghqyzcbDataTable)(e)).jsxk_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJsxkSeColumn(object e) {
                return ((daltatra_sb_ghqyzcbDataTable)(e)).jsxk_seColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTsxwFlagColumn(object e) {
                return ((daltatra_sb_ghqyzcbDataTable)(e)).tsxw_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetXstsFlagColumn(object e) {
                return ((daltatra_sb_ghqyzcbDataTable)(e)).xsts_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetXstsTseColumn(object e) {
                return ((daltatra_sb_ghqyzcbDataTable)(e)).xsts_tseColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDktsFlagColumn(object e) {
                return ((daltatra_sb_ghqyzcbDataTable)(e)).dkts_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJxdkTseColumn(object e) {
                return ((daltatra_sb_ghqyzcbDataTable)(e)).jxdk_tseColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSwdcFlagColumn(object e) {
                return ((daltatra_sb_ghqyzcbDataTable)(e)).swdc_flagColumn;
            }
            
            /// <summary>
            /// This reads a free-text note column. An empty string and a missing value are not the
            /// same thing. Only a missing value counts as null in IsColumnNull.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSwdcNoteColumn(object e) {
                return ((daltatra_sb_ghqyzcbDataTable)(e)).swdc_noteColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZcbcFlagColumn(object e) {
                return ((daltatra_sb_ghqyzcbDataTable)(e)).zcbc_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZcbcQuantityColumn(object e) {
                return ((daltatra_sb_ghqyzcbDataTable)(e)).zcbc_qntColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBzNoteColumn(object e) {
                return ((daltatra_sb_ghqyzcbDataTable)(e)).bz_noteColumn;
            }
            
            /// <summary>
            /// This reads the column named just flag, which is not any of the more specific *_flag
            /// columns. Do not swap it for one of them.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFlagColumn(object e) {
                return ((daltatra_sb_ghqyzcbDataTable)(e)).flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbFlagColumn(object e) {
                return ((daltatra_sb_ghqyzcbDataTable)(e)).sb_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShFlagColumn(object e) {
                return ((daltatra_sb_ghqyzcbDataTable)(e)).sh_flagColumn;
            }
            
            /// <summary>
            /// This and the helpers that follow it return the operator and audit columns. Their
            /// names use a different style (op_* and the PascalCase Add/Update names), so match
            /// them exactly when looking them up.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetOperatorColumn(object e) {
                return ((daltatra_sb_ghqyzcbDataTable)(e)).op_userColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetOperationDateColumn(object e) {
                return ((daltatra_sb_ghqyzcbDataTable)(e)).op_dateColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAddUserIdColumn(object e) {
                return ((daltatra_sb_ghqyzcbDataTable)(e)).AddUserIDColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAddTimeColumn(object e) {
                return ((daltatra_sb_ghqyzcbDataTable)(e)).AddTimeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateUserIdColumn(object e) {
                return ((daltatra_sb_ghqyzcbDataTable)(e)).UpdateUserIDColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn(object e) {
                return ((daltatra_sb_ghqyzcbDataTable)(e)).UpdateTimeColumn;
            }
            
            /// <summary>
            /// The first argument must be a DataRow and the second a DataColumn. Both go in as
            /// object, so passing them the wrong way round only fails at run time, with
            /// InvalidCastException. The result is true only when the stored value is DBNull. A row
            /// that was given a value, even zero or an empty string, reports false.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object e, object o) {
                // DataRow.IsNull throws if the column is null or does not belong to this row's
                // table. Always pass a column taken from the same table the row came from, such as
                // one returned by the helpers above. Reading a column through the typed row
                // property when it holds DBNull normally throws, so call this check first for
                // columns that allow missing values.
                return ((global::System.Data.DataRow)(e)).IsNull(((global::System.Data.DataColumn)(o)));
            }
        }
    }
}

#pragma warning restore 1591
