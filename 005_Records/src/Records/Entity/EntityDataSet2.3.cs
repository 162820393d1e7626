/*
 * Lets code that holds a row only as an object reach each column of the row's
 * daltatra_sb_scqyckywzcb_fkDataTable and test a cell for null. Each static accessor turns the
 * object into a DataRow, reads its Table, casts that to the typed table and returns one column
 * member as object. IsColumnNull then takes the row and such a column and asks DataRow.IsNull. No
 * state is kept between calls; the column is looked up from the row's own table each time, so the
 * row and column given to IsColumnNull must come from the same table. The enclosing EntityDataSet2
 * is a serializable DataSet whose XML root element is daltatra_sb_scqyckywzcb_fk and whose schema
 * the XML serializer gets from a static method named GetTypedDataSetSchema.
 */
namespace Records.Entity {
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_scqyckywzcb_fk")]
    public partial class EntityDataSet2 : global::System.Data.DataSet {
        public partial class daltatra_sb_scqyckywzcb_fkRow : global::System.Data.DataRow {
            /// <summary>
            /// Returns the ljjx_se column of the table that owns the given row, so callers holding
            /// only an object can reach the column without knowing the typed table. The argument
            /// must be a DataRow whose Table is a daltatra_sb_scqyckywzcb_fkDataTable. Any other
            /// object, or a row from another table type, fails the cast with InvalidCastException.
            /// A null argument fails when Table is read. Every column accessor below follows this
            /// same contract.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object LjjxSeColumn(object e) {
                // The unchecked block changes nothing here. It only governs integer arithmetic and
                // numeric conversions, so the reference casts below still throw on a mismatch.
                unchecked {
                    // The chain runs inside out: cast to DataRow, read Table, cast to the typed
                    // table, then read ljjx_seColumn. Casting null to DataRow succeeds, so a null
                    // argument first fails at the Table read, with NullReferenceException.
                    return ((daltatra_sb_scqyckywzcb_fkDataTable)((global::System.Data.DataRow)e).Table).ljjx_seColumn;
                }
            }
            /// <summary>
            /// DebuggerNonUserCode makes a debugger running with Just My Code step over these
            /// accessors. NoInlining keeps each one a separate call, so it appears by name in a
            /// stack trace when a cast fails.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object DyldSeColumn(object e) {
                unchecked {
                    // Returns dyld_seColumn from the row's own table instance, so rows from two
                    // tables of this type lead to two different tables' members.
                    return ((daltatra_sb_scqyckywzcb_fkDataTable)((global::System.Data.DataRow)e).Table).dyld_seColumn;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object FyjxljAmtColumn(object e) {
                unchecked {
                    // Typical pairing: IsColumnNull(row, FyjxljAmtColumn(row)) is true when that
                    // row's fyjxlj_amt cell holds DBNull.
                    return ((daltatra_sb_scqyckywzcb_fkDataTable)((global::System.Data.DataRow)e).Table).fyjxlj_amtColumn;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object FyjxtjAmtColumn(object e) {
                unchecked {
                    // Nothing is cached. Each call repeats both casts and the Table read before
                    // returning fyjxtj_amtColumn.
                    return ((daltatra_sb_scqyckywzcb_fkDataTable)((global::System.Data.DataRow)e).Table).fyjxtj_amtColumn;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object ZyysTypeColumn(object e) {
                unchecked {
                    // Method names drop the underscores of the table member and capitalise each
                    // part, so ZyysTypeColumn maps to zyys_typeColumn. Renaming a table member
                    // means renaming the matching member read here.
                    return ((daltatra_sb_scqyckywzcb_fkDataTable)((global::System.Data.DataRow)e).Table).zyys_typeColumn;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object YfjxBlColumn(object e) {
                unchecked {
                    // The result is typed object, so callers outside IsColumnNull must cast it
                    // back before using it as a column. IsColumnNull does that cast itself.
                    return ((daltatra_sb_scqyckywzcb_fkDataTable)((global::System.Data.DataRow)e).Table).yfjx_blColumn;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object NcjxljAmtColumn(object e) {
                unchecked {
                    // The lookup is by typed member, not by column name. A row of another table
                    // class fails the cast even if that class also has an ncjxlj_amtColumn member.
                    return ((daltatra_sb_scqyckywzcb_fkDataTable)((global::System.Data.DataRow)e).Table).ncjxlj_amtColumn;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object NcjxtjAmtColumn(object e) {
                unchecked {
                    // Only the row's Table is used; the row's values and RowState are not read
                    // when returning ncjxtj_amtColumn.
                    return ((daltatra_sb_scqyckywzcb_fkDataTable)((global::System.Data.DataRow)e).Table).ncjxtj_amtColumn;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object ZyncNameColumn(object e) {
                unchecked {
                    // Gives back the zync_nameColumn member itself, not the cell's content. The
                    // value still has to be read through the row.
                    return ((daltatra_sb_scqyckywzcb_fkDataTable)((global::System.Data.DataRow)e).Table).zync_nameColumn;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object NcjxBlColumn(object e) {
                unchecked {
                    // The argument is the row, not the table. Passing the DataTable itself fails
                    // the first cast to DataRow, before Table is reached.
                    return ((daltatra_sb_scqyckywzcb_fkDataTable)((global::System.Data.DataRow)e).Table).ncjx_blColumn;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object ZzsljYnseColumn(object e) {
                unchecked {
                    // Feeding this result to IsColumnNull with the same row tests whether that
                    // row's zzslj_ynse cell is null.
                    return ((daltatra_sb_scqyckywzcb_fkDataTable)((global::System.Data.DataRow)e).Table).zzslj_ynseColumn;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object YnljBlColumn(object e) {
                unchecked {
                    // Returns ynlj_blColumn by the same two casts and one Table read as every
                    // other accessor here.
                    return ((daltatra_sb_scqyckywzcb_fkDataTable)((global::System.Data.DataRow)e).Table).ynlj_blColumn;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object YdfpFlagColumn(object e) {
                unchecked {
                    // ydfp_flagColumn, ydfp_amtColumn and ydfp_jxseColumn each come from their own
                    // accessor. Fetching all three means three separate Table reads and cast
                    // pairs.
                    return ((daltatra_sb_scqyckywzcb_fkDataTable)((global::System.Data.DataRow)e).Table).ydfp_flagColumn;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object YdfpAmtColumn(object e) {
                unchecked {
                    // Returns ydfp_amtColumn; pass it with the same row to IsColumnNull to test
                    // that cell.
                    return ((daltatra_sb_scqyckywzcb_fkDataTable)((global::System.Data.DataRow)e).Table).ydfp_amtColumn;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object YdfpJxseColumn(object e) {
                unchecked {
                    // Returns ydfp_jxseColumn from the typed table the row belongs to.
                    return ((daltatra_sb_scqyckywzcb_fkDataTable)((global::System.Data.DataRow)e).Table).ydfp_jxseColumn;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object HtqdFlagColumn(object e) {
                unchecked {
                    // Returns htqd_flagColumn; a row of a plain DataTable fails the cast to the
                    // typed table here.
                    return ((daltatra_sb_scqyckywzcb_fkDataTable)((global::System.Data.DataRow)e).Table).htqd_flagColumn;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object ZsjyFlagColumn(object e) {
                unchecked {
                    // Returns zsjy_flagColumn unchanged, with no conversion of the member's type
                    // beyond boxing it as object.
                    return ((daltatra_sb_scqyckywzcb_fkDataTable)((global::System.Data.DataRow)e).Table).zsjy_flagColumn;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object XkfpFlagColumn(object e) {
                unchecked {
                    // Returns xkfp_flagColumn, the first of four xkfp members read by the
                    // accessors below.
                    return ((daltatra_sb_scqyckywzcb_fkDataTable)((global::System.Data.DataRow)e).Table).xkfp_flagColumn;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object XkfpQntColumn(object e) {
                unchecked {
                    // Returns xkfp_qntColumn. Like the others, it depends only on which table owns
                    // the row, not on the row's position in it.
                    return ((daltatra_sb_scqyckywzcb_fkDataTable)((global::System.Data.DataRow)e).Table).xkfp_qntColumn;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object SjqyQntColumn(object e) {
                unchecked {
                    // Returns sjqy_qntColumn; the cast order means a non-row argument fails before
                    // any table member is touched.
                    return ((daltatra_sb_scqyckywzcb_fkDataTable)((global::System.Data.DataRow)e).Table).sjqy_qntColumn;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object XkfpAmtColumn(object e) {
                unchecked {
                    // Returns xkfp_amtColumn from the owning typed table.
                    return ((daltatra_sb_scqyckywzcb_fkDataTable)((global::System.Data.DataRow)e).Table).xkfp_amtColumn;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object XkfpSeColumn(object e) {
                unchecked {
                    // Returns xkfp_seColumn; rows of one table all yield the member of that one
                    // table.
                    return ((daltatra_sb_scqyckywzcb_fkDataTable)((global::System.Data.DataRow)e).Table).xkfp_seColumn;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object JsxkFlagColumn(object e) {
                unchecked {
                    // Returns jsxk_flagColumn. The jsxk_flag, jsxk_amt and jsxk_se accessors are
                    // independent and may be called in any order.
                    return ((daltatra_sb_scqyckywzcb_fkDataTable)((global::System.Data.DataRow)e).Table).jsxk_flagColumn;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object JsxkAmtColumn(object e) {
                unchecked {
                    // Returns jsxk_amtColumn; testing this cell is IsColumnNull(row,
                    // JsxkAmtColumn(row)).
                    return ((daltatra_sb_scqyckywzcb_fkDataTable)((global::System.Data.DataRow)e).Table).jsxk_amtColumn;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object JsxkSeColumn(object e) {
                unchecked {
                    // Returns jsxk_seColumn from the row's own table.
                    return ((daltatra_sb_scqyckywzcb_fkDataTable)((global::System.Data.DataRow)e).Table).jsxk_seColumn;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object TsxwFlagColumn(object e) {
                unchecked {
                    // Returns tsxw_flagColumn by the shared cast chain.
                    return ((daltatra_sb_scqyckywzcb_fkDataTable)((global::System.Data.DataRow)e).Table).tsxw_flagColumn;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object XstsFlagColumn(object e) {
                unchecked {
                    // Returns xsts_flagColumn; xsts_tseColumn below is reached by a separate call.
                    return ((daltatra_sb_scqyckywzcb_fkDataTable)((global::System.Data.DataRow)e).Table).xsts_flagColumn;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object XstsTseColumn(object e) {
                unchecked {
                    // Returns xsts_tseColumn from the typed table owning the row.
                    return ((daltatra_sb_scqyckywzcb_fkDataTable)((global::System.Data.DataRow)e).Table).xsts_tseColumn;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object DktsFlagColumn(object e) {
                unchecked {
                    // Returns dkts_flagColumn; no check is made that the row is still attached
                    // before the member is read.
                    return ((daltatra_sb_scqyckywzcb_fkDataTable)((global::System.Data.DataRow)e).Table).dkts_flagColumn;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object JxdkTseColumn(object e) {
                unchecked {
                    // Returns jxdk_tseColumn from the row's typed table.
                    return ((daltatra_sb_scqyckywzcb_fkDataTable)((global::System.Data.DataRow)e).Table).jxdk_tseColumn;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object SwdcFlagColumn(object e) {
                unchecked {
                    // Returns swdc_flagColumn; swdc_noteColumn below follows the same pattern.
                    return ((daltatra_sb_scqyckywzcb_fkDataTable)((global::System.Data.DataRow)e).Table).swdc_flagColumn;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object SwdcNoteColumn(object e) {
                unchecked {
                    // Returns swdc_noteColumn as a column reference, not the note text held in the
                    // row.
                    return ((daltatra_sb_scqyckywzcb_fkDataTable)((global::System.Data.DataRow)e).Table).swdc_noteColumn;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object ZcbcFlagColumn(object e) {
                unchecked {
                    // Returns zcbc_flagColumn from the owning typed table.
                    return ((daltatra_sb_scqyckywzcb_fkDataTable)((global::System.Data.DataRow)e).Table).zcbc_flagColumn;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object YwsbFlagColumn(object e) {
                unchecked {
                    // Returns ywsb_flagColumn by the shared two-cast chain.
                    return ((daltatra_sb_scqyckywzcb_fkDataTable)((global::System.Data.DataRow)e).Table).ywsb_flagColumn;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object YwjbrNameColumn(object e) {
                unchecked {
                    // Returns ywjbr_nameColumn. Name and tel accessors come in pairs here, but
                    // each pair member is fetched independently.
                    return ((daltatra_sb_scqyckywzcb_fkDataTable)((global::System.Data.DataRow)e).Table).ywjbr_nameColumn;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object JbrTelColumn(object e) {
                unchecked {
                    // Returns jbr_telColumn from the typed table owning the row.
                    return ((daltatra_sb_scqyckywzcb_fkDataTable)((global::System.Data.DataRow)e).Table).jbr_telColumn;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object YwpzrNameColumn(object e) {
                unchecked {
                    // Returns ywpzr_nameColumn; its partner pzr_telColumn follows.
                    return ((daltatra_sb_scqyckywzcb_fkDataTable)((global::System.Data.DataRow)e).Table).ywpzr_nameColumn;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object PzrTelColumn(object e) {
                unchecked {
                    // Returns pzr_telColumn from the row's typed table.
                    return ((daltatra_sb_scqyckywzcb_fkDataTable)((global::System.Data.DataRow)e).Table).pzr_telColumn;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object CwfzrNameColumn(object e) {
                unchecked {
                    // Returns cwfzr_nameColumn; fzr_telColumn is read by the next accessor.
                    return ((daltatra_sb_scqyckywzcb_fkDataTable)((global::System.Data.DataRow)e).Table).cwfzr_nameColumn;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object FzrTelColumn(object e) {
                unchecked {
                    // Returns fzr_telColumn from the owning typed table.
                    return ((daltatra_sb_scqyckywzcb_fkDataTable)((global::System.Data.DataRow)e).Table).fzr_telColumn;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object FddbrNameColumn(object e) {
                unchecked {
                    // Returns fddbr_nameColumn, with dbr_telColumn following.
                    return ((daltatra_sb_scqyckywzcb_fkDataTable)((global::System.Data.DataRow)e).Table).fddbr_nameColumn;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object DbrTelColumn(object e) {
                unchecked {
                    // Returns dbr_telColumn by the same cast chain.
                    return ((daltatra_sb_scqyckywzcb_fkDataTable)((global::System.Data.DataRow)e).Table).dbr_telColumn;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object TbDateColumn(object e) {
                unchecked {
                    // Returns tb_dateColumn as the column object. Any date value must still be
                    // read from the row and checked for DBNull first.
                    return ((daltatra_sb_scqyckywzcb_fkDataTable)((global::System.Data.DataRow)e).Table).tb_dateColumn;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object BzNoteColumn(object e) {
                unchecked {
                    // Returns bz_noteColumn from the row's typed table.
                    return ((daltatra_sb_scqyckywzcb_fkDataTable)((global::System.Data.DataRow)e).Table).bz_noteColumn;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object FlagColumn(object e) {
                unchecked {
                    // Returns flagColumn, whose table member name has no prefix, unlike the
                    // sb_flag and sh_flag members below.
                    return ((daltatra_sb_scqyckywzcb_fkDataTable)((global::System.Data.DataRow)e).Table).flagColumn;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object SbFlagColumn(object e) {
                unchecked {
                    // Returns sb_flagColumn; this is a different member from flagColumn above,
                    // despite the similar name.
                    return ((daltatra_sb_scqyckywzcb_fkDataTable)((global::System.Data.DataRow)e).Table).sb_flagColumn;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object ShFlagColumn(object e) {
                unchecked {
                    // Returns sh_flagColumn from the owning typed table.
                    return ((daltatra_sb_scqyckywzcb_fkDataTable)((global::System.Data.DataRow)e).Table).sh_flagColumn;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object BsyColumn(object e) {
                unchecked {
                    // Returns bsyColumn by the shared two-cast chain.
                    return ((daltatra_sb_scqyckywzcb_fkDataTable)((global::System.Data.DataRow)e).Table).bsyColumn;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object SbRsvColumn(object e) {
                unchecked {
                    // Returns sb_rsvColumn from the row's typed table.
                    return ((daltatra_sb_scqyckywzcb_fkDataTable)((global::System.Data.DataRow)e).Table).sb_rsvColumn;
                }
            }
            /// <summary>
            /// These attributes match every accessor above. This method differs only in the table
            /// member it reads and in its name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object UpdateTimeColumn2(object e) {
                unchecked {
                    // The table member here is UpdateTimeColumn, not a snake_case name like the
                    // others. So the method name adds 2 instead of following the pattern used
                    // above, and the two names must not be confused.
                    return ((daltatra_sb_scqyckywzcb_fkDataTable)((global::System.Data.DataRow)e).Table).UpdateTimeColumn;
                }
            }
            /// <summary>
            /// Takes both arguments as object, so an accessor's result can be passed straight in
            /// without a cast at the call site; e is the row and o the column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object e, object o) {
                // Unlike the accessors, this makes no cast to the typed table. It works for a row
                // of any DataTable as long as the column belongs to that row's table.
                unchecked {
                    // Casts o to DataColumn and asks DataRow.IsNull, which is true when the cell
                    // holds DBNull.Value. A null o raises ArgumentNullException and a non-column o
                    // raises InvalidCastException. A column from another table raises
                    // ArgumentException, for example ydfp_amtColumn taken from a second table
                    // passed with a row from the first.
                    return ((global::System.Data.DataRow)e).IsNull(((global::System.Data.DataColumn)o));
                }
            }
        }
    }
}
#pragma warning restore 1591
