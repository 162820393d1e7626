/*
 * Hands out the columns of the owning daltatra_sb_ghqyzcbDataTable, one static helper per column,
 * and answers whether a given row holds a null in a given column. The column helpers read nothing
 * from any row: they only pick a field off the table, so one returned object serves every row of
 * that table. A caller typically gets a column from a helper and then passes it with a row to
 * IsColumnNull. The helpers and IsColumnNull share no state. Everything moves as object, so any
 * type mismatch shows up only at run time. Warning 1591, about missing XML comments on visible
 * members, is off for this file and turned back on at its end.
 */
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
            internal static object GetTypeColumn(object table) {
                // The field read here is zyys_typeColumn, but the helper name drops the zyys
                // prefix, so searching for the field name will not find this helper.
                return ((daltatra_sb_ghqyzcbDataTable)(table)).zyys_typeColumn;
            }
            
            /// <summary>
            /// Like every helper here, this attribute keeps the method a separate frame in stack
            /// traces, so a failed cast can be traced to the exact column that was asked for.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYfjxBlColumn(object table) {
                // Most helpers take the field's underscored stem, turn it into Pascal case and add
                // Column to it, as yfjx_bl becomes GetYfjxBlColumn. If a field is renamed, only
                // the body of its helper has to change.
                return ((daltatra_sb_ghqyzcbDataTable)(table)).yfjx_blColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNcjxljAmountColumn(object table) {
                // Amount in a helper name stands for the _amt suffix of the field, so
                // GetNcjxljAmountColumn reads ncjxlj_amtColumn.
                return ((daltatra_sb_ghqyzcbDataTable)(table)).ncjxlj_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNcjxtjAmountColumn(object table) {
                // The stems ncjxtj and ncjxlj differ in a single letter. Both helpers return
                // object, so calling the wrong one still compiles and gives the other column
                // without any error.
                return ((daltatra_sb_ghqyzcbDataTable)(table)).ncjxtj_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNameColumn(object table) {
                // As with GetTypeColumn, the field prefix is dropped here: the field is
                // zync_nameColumn, yet the helper is named GetNameColumn.
                return ((daltatra_sb_ghqyzcbDataTable)(table)).zync_nameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNcjxBlColumn(object table) {
                // The field ncjx_blColumn shares only part of its stem with the ncjxlj and ncjxtj
                // amount columns above, so each of the three needs its own helper.
                return ((daltatra_sb_ghqyzcbDataTable)(table)).ncjx_blColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZzsljYnseColumn(object table) {
                // Here the whole stem zzslj_ynse is kept in the helper name, with no prefix
                // dropped.
                return ((daltatra_sb_ghqyzcbDataTable)(table)).zzslj_ynseColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYnljBlColumn(object table) {
                // Bl in a helper name always comes from a _bl suffix on the field. ynlj_bl is the
                // third such column, after yfjx_bl and ncjx_bl.
                return ((daltatra_sb_ghqyzcbDataTable)(table)).ynlj_blColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYdfpFlagColumn(object table) {
                // A flag helper returns only the column. Whether a given row has a value in it
                // must be checked by passing that column to IsColumnNull.
                return ((daltatra_sb_ghqyzcbDataTable)(table)).ydfp_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYdfpAmountColumn(object table) {
                // ydfp has three columns (flag, amt and jxse). A caller that needs all three makes
                // three calls, and each call repeats the cast of the table.
                return ((daltatra_sb_ghqyzcbDataTable)(table)).ydfp_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYdfpJxseColumn(object table) {
                // Jxse keeps the field's own stem text and is not expanded, unlike the Amount and
                // Quantity suffixes.
                return ((daltatra_sb_ghqyzcbDataTable)(table)).ydfp_jxseColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCpclFlagColumn(object table) {
                return ((daltatra_sb_ghqyzcbDataTable)(table)).cpcl_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSgdjFlagColumn(object table) {
                return ((daltatra_sb_ghqyzcbDataTable)(table)).sgdj_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSgslFlagColumn(object table) {
                return ((daltatra_sb_ghqyzcbDataTable)(table)).sgsl_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetLjqzzsAmountColumn(object table) {
                // The ljqzzs and ljqxfs stems differ only in their middle letters, so their two
                // amount helpers are easy to confuse.
                return ((daltatra_sb_ghqyzcbDataTable)(table)).ljqzzs_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetLjqxfsAmountColumn(object table) {
                return ((daltatra_sb_ghqyzcbDataTable)(table)).ljqxfs_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSsyhFlagColumn(object table) {
                // ssyh_flagColumn and yhzc_flagColumn, read below, are separate fields, and each
                // has its own helper.
                return ((daltatra_sb_ghqyzcbDataTable)(table)).ssyh_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYhzcFlagColumn(object table) {
                return ((daltatra_sb_ghqyzcbDataTable)(table)).yhzc_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetXkfpFlagColumn(object table) {
                return ((daltatra_sb_ghqyzcbDataTable)(table)).xkfp_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetXkfpQuantityColumn(object table) {
                // Quantity in a helper name stands for a _qnt suffix on the field, so this helper
                // reads xkfp_qntColumn.
                return ((daltatra_sb_ghqyzcbDataTable)(table)).xkfp_qntColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSjqyQuantityColumn(object table) {
                // sjqy_qntColumn is the only column with the sjqy stem, and no flag helper goes
                // with it.
                return ((daltatra_sb_ghqyzcbDataTable)(table)).sjqy_qntColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetXkfpAmountColumn(object table) {
                // xkfp has four columns with helpers here (flag, qnt, amt and se), the most of any
                // stem in this file.
                return ((daltatra_sb_ghqyzcbDataTable)(table)).xkfp_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetXkfpSeColumn(object table) {
                // Se is copied from the field's _se suffix as it stands.
                return ((daltatra_sb_ghqyzcbDataTable)(table)).xkfp_seColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJsxkFlagColumn(object table) {
                return ((daltatra_sb_ghqyzcbDataTable)(table)).jsxk_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJsxkAmountColumn(object table) {
                // jsxk follows the same flag, amt and se pattern as xkfp but has no qnt column.
                return ((daltatra_sb_ghqyzcbDataTable)(table)).jsxk_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJsxkSeColumn(object table) {
                return ((daltatra_sb_ghqyzcbDataTable)(table)).jsxk_seColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTsxwFlagColumn(object table) {
                return ((daltatra_sb_ghqyzcbDataTable)(table)).tsxw_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetXstsFlagColumn(object table) {
                return ((daltatra_sb_ghqyzcbDataTable)(table)).xsts_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetXstsTseColumn(object table) {
                // Tse in the helper name copies the field's _tse suffix, so this helper reads
                // xsts_tseColumn.
                return ((daltatra_sb_ghqyzcbDataTable)(table)).xsts_tseColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDktsFlagColumn(object table) {
                return ((daltatra_sb_ghqyzcbDataTable)(table)).dkts_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJxdkTseColumn(object table) {
                // The tse column here has the stem jxdk, while the flag helper just above it reads
                // dkts_flagColumn. The two stems are different, so they are not named as a pair.
                return ((daltatra_sb_ghqyzcbDataTable)(table)).jxdk_tseColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSwdcFlagColumn(object table) {
                return ((daltatra_sb_ghqyzcbDataTable)(table)).swdc_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSwdcNoteColumn(object table) {
                // swdc_noteColumn is the companion note field of swdc_flagColumn. Note maps
                // straight to the _note suffix.
                return ((daltatra_sb_ghqyzcbDataTable)(table)).swdc_noteColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZcbcFlagColumn(object table) {
                return ((daltatra_sb_ghqyzcbDataTable)(table)).zcbc_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZcbcQuantityColumn(object table) {
                // The zcbc stem has a flag helper and a qnt helper, and both follow the usual
                // naming.
                return ((daltatra_sb_ghqyzcbDataTable)(table)).zcbc_qntColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBzNoteColumn(object table) {
                // bz_noteColumn is a note column with no matching flag helper.
                return ((daltatra_sb_ghqyzcbDataTable)(table)).bz_noteColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFlagColumn(object table) {
                // This helper reads flagColumn, which has no prefix. It is a field of its own,
                // separate from sb_flagColumn, sh_flagColumn and every other prefixed flag.
                return ((daltatra_sb_ghqyzcbDataTable)(table)).flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbFlagColumn(object table) {
                return ((daltatra_sb_ghqyzcbDataTable)(table)).sb_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShFlagColumn(object table) {
                return ((daltatra_sb_ghqyzcbDataTable)(table)).sh_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetOperatorColumn(object table) {
                // The helper name does not follow the field name here: GetOperatorColumn reads
                // op_userColumn.
                return ((daltatra_sb_ghqyzcbDataTable)(table)).op_userColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetOperationDateColumn(object table) {
                // GetOperationDateColumn likewise renames the field; it reads op_dateColumn.
                return ((daltatra_sb_ghqyzcbDataTable)(table)).op_dateColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAddUserIdColumn(object table) {
                // The last four fields are already in Pascal case. Note that the field is spelled
                // AddUserIDColumn while the helper uses Id.
                return ((daltatra_sb_ghqyzcbDataTable)(table)).AddUserIDColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAddTimeColumn(object table) {
                return ((daltatra_sb_ghqyzcbDataTable)(table)).AddTimeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateUserIdColumn(object table) {
                // UpdateUserIDColumn is the update counterpart of AddUserIDColumn and has the same
                // ID spelling.
                return ((daltatra_sb_ghqyzcbDataTable)(table)).UpdateUserIDColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn(object table) {
                return ((daltatra_sb_ghqyzcbDataTable)(table)).UpdateTimeColumn;
            }
            
            /// <summary>
            /// The row may be any DataRow, not just this row class, and the column may be any
            /// DataColumn. Each argument is cast separately, so a wrong type in either one throws
            /// InvalidCastException before any check runs.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object row, object column) {
                // DataRow.IsNull returns true when the stored value is DBNull.Value. It throws
                // ArgumentNullException for a null column and ArgumentException when the column is
                // not part of the row's table. For example, a column taken from one table instance
                // and passed with a row of another instance throws instead of returning false. A
                // null row fails with NullReferenceException.
                return ((global::System.Data.DataRow)(row)).IsNull(((global::System.Data.DataColumn)(column)));
            }
        }
    }
}

#pragma warning restore 1591
