/*
 * Defines the row type of a typed DataSet and a set of static helpers that return that table's
 * column objects. Each Get...Column helper takes an untyped table, casts it to the nested
 * DataTable type and returns one of its column fields typed as object. IsColumnNull then takes a
 * row and such a column, casts both back to their framework base types and asks DataRow.IsNull. A
 * caller fetches a column with one helper and passes it, with a row, to IsColumnNull; the helpers
 * are static and keep no state of their own between calls.
 */
using System;
using System.Data;
using System.Xml;
using System.ComponentModel;
namespace IXTATIX.Entity
{
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.ToolboxItem(true)]
    [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wtjgzyycgjqkdcmxb_gh")]
    [System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class daltatra_sb_wtjgzyycgjqkdcmxb_gh : DataSet
    {
        /// <summary>
        /// The row class declares no fields, so every cell value lives in the DataRow storage that
        /// its owning table manages.
        /// </summary>
        public class daltatra_sb_wtjgzyycgjqkdcmxb_ghRow : DataRow
        {
            /// <summary>
            /// DataRowBuilder cannot be constructed by ordinary callers, so rows of this type come
            /// from the table's own row-creation path, such as NewRow, rather than from direct
            /// construction.
            /// </summary>
            internal daltatra_sb_wtjgzyycgjqkdcmxb_ghRow(DataRowBuilder rb)
                : base(rb)
            {
            }

            /// <summary>
            /// NoInlining asks the JIT to keep each helper as a separate call; it does not change
            /// what any helper returns or throws.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSkkhColumn(object table)
            {
                // Each column helper casts its argument to the
                // daltatra_sb_wtjgzyycgjqkdcmxb_ghDataTable type. Passing another DataTable type
                // throws InvalidCastException. Passing null throws NullReferenceException when the
                // column field is read. The helper returns object, so callers must cast the result
                // back to DataColumn before using it with DataRow members.
                return ((daltatra_sb_wtjgzyycgjqkdcmxb_gh.daltatra_sb_wtjgzyycgjqkdcmxb_ghDataTable)table).skkhColumn;
            }

            /// <summary>
            /// Each helper below repeats the skkh pattern for one column, so the comment above on
            /// cast failures, null input and the object return type applies to all of them.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJxfpDmColumn(object table)
            {
                // jxfp_dm and jxfp_hm are two separate fields of the table, so this helper and the
                // next return different columns.
                return ((daltatra_sb_wtjgzyycgjqkdcmxb_gh.daltatra_sb_wtjgzyycgjqkdcmxb_ghDataTable)table).jxfp_dmColumn;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJxfpHmColumn(object table)
            {
                return ((daltatra_sb_wtjgzyycgjqkdcmxb_gh.daltatra_sb_wtjgzyycgjqkdcmxb_ghDataTable)table).jxfp_hmColumn;
            }

            /// <summary>
            /// The helper hands back the column object itself, not a cell value, so the same result
            /// can be reused across every row of that table.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFpkpDateColumn(object table)
            {
                return ((daltatra_sb_wtjgzyycgjqkdcmxb_gh.daltatra_sb_wtjgzyycgjqkdcmxb_ghDataTable)table).fpkp_dateColumn;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCgspNameColumn(object table)
            {
                return ((daltatra_sb_wtjgzyycgjqkdcmxb_gh.daltatra_sb_wtjgzyycgjqkdcmxb_ghDataTable)table).cgsp_nameColumn;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCgspQntColumn(object table)
            {
                return ((daltatra_sb_wtjgzyycgjqkdcmxb_gh.daltatra_sb_wtjgzyycgjqkdcmxb_ghDataTable)table).cgsp_qntColumn;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCgspUnitColumn(object table)
            {
                return ((daltatra_sb_wtjgzyycgjqkdcmxb_gh.daltatra_sb_wtjgzyycgjqkdcmxb_ghDataTable)table).cgsp_unitColumn;
            }

            /// <summary>
            /// Mixing up two helpers, for example GetJxSeColumn and GetJshjAmtColumn, still
            /// compiles and runs because both return object; the caller silently reads the wrong
            /// column.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJxSeColumn(object table)
            {
                return ((daltatra_sb_wtjgzyycgjqkdcmxb_gh.daltatra_sb_wtjgzyycgjqkdcmxb_ghDataTable)table).jx_seColumn;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJshjAmtColumn(object table)
            {
                return ((daltatra_sb_wtjgzyycgjqkdcmxb_gh.daltatra_sb_wtjgzyycgjqkdcmxb_ghDataTable)table).jshj_amtColumn;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBcNoteColumn(object table)
            {
                return ((daltatra_sb_wtjgzyycgjqkdcmxb_gh.daltatra_sb_wtjgzyycgjqkdcmxb_ghDataTable)table).bc_noteColumn;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBzNoteColumn(object table)
            {
                return ((daltatra_sb_wtjgzyycgjqkdcmxb_gh.daltatra_sb_wtjgzyycgjqkdcmxb_ghDataTable)table).bz_noteColumn;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFlagColumn(object table)
            {
                return ((daltatra_sb_wtjgzyycgjqkdcmxb_gh.daltatra_sb_wtjgzyycgjqkdcmxb_ghDataTable)table).flagColumn;
            }

            /// <summary>
            /// flag, sb_flag and sh_flag are three distinct column fields, each with its own
            /// helper.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbFlagColumn(object table)
            {
                return ((daltatra_sb_wtjgzyycgjqkdcmxb_gh.daltatra_sb_wtjgzyycgjqkdcmxb_ghDataTable)table).sb_flagColumn;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShFlagColumn(object table)
            {
                return ((daltatra_sb_wtjgzyycgjqkdcmxb_gh.daltatra_sb_wtjgzyycgjqkdcmxb_ghDataTable)table).sh_flagColumn;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetOpUserColumn(object table)
            {
                return ((daltatra_sb_wtjgzyycgjqkdcmxb_gh.daltatra_sb_wtjgzyycgjqkdcmxb_ghDataTable)table).op_userColumn;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetOpDateColumn(object table)
            {
                return ((daltatra_sb_wtjgzyycgjqkdcmxb_gh.daltatra_sb_wtjgzyycgjqkdcmxb_ghDataTable)table).op_dateColumn;
            }

            /// <summary>
            /// Names such as qylxbz and fhfhbz are the table's own field names and are used here
            /// exactly as they stand.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetQylxbzColumn(object table)
            {
                return ((daltatra_sb_wtjgzyycgjqkdcmxb_gh.daltatra_sb_wtjgzyycgjqkdcmxb_ghDataTable)table).qylxbzColumn;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFhfhbzColumn(object table)
            {
                return ((daltatra_sb_wtjgzyycgjqkdcmxb_gh.daltatra_sb_wtjgzyycgjqkdcmxb_ghDataTable)table).fhfhbzColumn;
            }

            /// <summary>
            /// This helper and the three after it follow the same cast-and-return pattern for the
            /// AddUserID, AddTime, UpdateUserID and UpdateTime columns.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAddUserIDColumn(object table)
            {
                return ((daltatra_sb_wtjgzyycgjqkdcmxb_gh.daltatra_sb_wtjgzyycgjqkdcmxb_ghDataTable)table).AddUserIDColumn;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAddTimeColumn(object table)
            {
                return ((daltatra_sb_wtjgzyycgjqkdcmxb_gh.daltatra_sb_wtjgzyycgjqkdcmxb_ghDataTable)table).AddTimeColumn;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateUserIDColumn(object table)
            {
                return ((daltatra_sb_wtjgzyycgjqkdcmxb_gh.daltatra_sb_wtjgzyycgjqkdcmxb_ghDataTable)table).UpdateUserIDColumn;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn(object table)
            {
                return ((daltatra_sb_wtjgzyycgjqkdcmxb_gh.daltatra_sb_wtjgzyycgjqkdcmxb_ghDataTable)table).UpdateTimeColumn;
            }

            /// <summary>
            /// Both casts are to framework base types, so this check accepts any DataRow and
            /// DataColumn, not only rows and columns of this typed table.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object row, object column)
            {
                // DataRow.IsNull returns true when the cell holds DBNull.Value. For example, a row
                // added without setting skkh, with no default on that column, returns true when
                // GetSkkhColumn's result for its table is passed here. The DataRow call throws for
                // a column that does not belong to the row's table, and a null row throws
                // NullReferenceException.
                return ((DataRow)row).IsNull((DataColumn)column);
            }
        }
    }
}
