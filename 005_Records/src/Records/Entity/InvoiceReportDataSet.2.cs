/*
 * Gives the row type of the t_tsjh_fk table a set of static helpers that take the table as a plain
 * object and hand back one of its column fields, plus one helper that tests a single cell for
 * null. The intended path is two steps: get a column from a t_tsjh_fkDataTable through one of the
 * Get...Column helpers, then pass a row and that column to IsColumnNull. No state is kept here,
 * and each helper reads only the objects it is given. Warning 1591, the compiler's missing XML
 * comment warning, is turned off for the whole span and restored at the end.
 */
#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tsjh_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class InvoiceReportDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class t_tsjh_fkRow : global::System.Data.DataRow {

            /// <summary>
            /// Each getter below takes the owning table as object and returns a column field, also
            /// typed object. Callers must cast the result back to DataColumn before use, for
            /// example before passing it as the second argument of IsColumnNull.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbYmColumn(
                    object e)
            {
                // This is a direct cast, not an "as", so passing any other table type throws
                // InvalidCastException. Passing null gets through the cast and then fails with
                // NullReferenceException when the field is read.
                return
                ((global::Records.Entity.InvoiceReportDataSet.t_tsjh_fkDataTable)e).sb_ymColumn;
            }

            /// <summary>
            /// MethodImplOptions.NoInlining keeps the JIT from folding this body into its caller,
            /// so each call stays a separate method call on the stack.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbPcColumn(
                    object e)
            {
                // The field is read directly rather than looked up by column name, so the
                // reference returned is the exact column instance the table holds.
                return
                ((global::Records.Entity.InvoiceReportDataSet.t_tsjh_fkDataTable)e).sb_pcColumn;
            }

            /// <summary>
            /// No state lives on the row type. Two different tables passed in yield two different
            /// column objects, even though the column names match.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbNoColumn(
                    object e)
            {
                // Reads the field at call time, so the value returned is whatever the table's
                // sb_no field holds at that moment.
                return
                ((global::Records.Entity.InvoiceReportDataSet.t_tsjh_fkDataTable)e).sb_noColumn;
            }

            /// <summary>
            /// Like the getters above, it needs the concrete t_tsjh_fkDataTable type; a plain
            /// DataTable that merely has a column of this name is rejected by the cast.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFpcodeIdColumn(
                    object e)
            {
                // The member access is split over two lines but is a single field read of
                // fpcode_IDColumn.
                return
                ((global::Records.Entity.InvoiceReportDataSet.t_tsjh_fkDataTable)e).
                fpcode_IDColumn;
            }

            /// <summary>
            /// Static and stateless, so the same getter serves every t_tsjh_fkDataTable instance.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFpNoColumn(
                    object e)
            {
                return
                ((global::Records.Entity.InvoiceReportDataSet.t_tsjh_fkDataTable)e).fp_noColumn;
            }

            /// <summary>
            /// Returns the fp_dm column of the given table.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFpDmColumn(
                    object e)
            {
                return
                ((global::Records.Entity.InvoiceReportDataSet.t_tsjh_fkDataTable)e).fp_dmColumn;
            }

            /// <summary>
            /// Pairs with IsColumnNull in the usual way: obtain this column from the row's own
            /// table, then test the row against it.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZyfpNoColumn(
                    object e)
            {
                return
                ((global::Records.Entity.InvoiceReportDataSet.t_tsjh_fkDataTable)e).
                zyfp_noColumn;
            }

            /// <summary>
            /// Same shape as every getter here: cast, then field read, with no checks between them.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFpFlagColumn(
                    object e)
            {
                return
                ((global::Records.Entity.InvoiceReportDataSet.t_tsjh_fkDataTable)e).
                fp_flagColumn;
            }

            /// <summary>
            /// The object return type means a wrong cast on the caller's side shows up only at run
            /// time, not at compile time.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetGhfnsNoColumn(
                    object e)
            {
                return
                ((global::Records.Entity.InvoiceReportDataSet.t_tsjh_fkDataTable)e).
                ghfns_noColumn;
            }

            /// <summary>
            /// Returns kpdateColumn. Whether a given row holds a value there is answered by
            /// IsColumnNull, not by this getter.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetKpdateColumn(
                    object e)
            {
                return
                ((global::Records.Entity.InvoiceReportDataSet.t_tsjh_fkDataTable)e).kpdateColumn;
            }

            /// <summary>
            /// Returns the cmcode column of the table passed in.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCmcodeColumn(
                    object e)
            {
                return
                ((global::Records.Entity.InvoiceReportDataSet.t_tsjh_fkDataTable)e).cmcodeColumn;
            }

            /// <summary>
            /// Returns cmnameColumn unchanged, with no copy made.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCmnameColumn(
                    object e)
            {
                return
                ((global::Records.Entity.InvoiceReportDataSet.t_tsjh_fkDataTable)e).cmnameColumn;
            }

            /// <summary>
            /// The table argument is the only input; nothing about any row is read here.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCmunitColumn(
                    object e)
            {
                return
                ((global::Records.Entity.InvoiceReportDataSet.t_tsjh_fkDataTable)e).cmunitColumn;
            }

            /// <summary>
            /// Returns the qnt column. To test it for null, the row passed to IsColumnNull must
            /// come from this same table.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetQntColumn(
                    object e)
            {
                return
                ((global::Records.Entity.InvoiceReportDataSet.t_tsjh_fkDataTable)e).qntColumn;
            }

            /// <summary>
            /// For a table t and one of its rows r, IsColumnNull(r, GetAmtColumn(t)) returns true
            /// exactly when r's amt value is DBNull.Value.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAmtColumn(
                    object e)
            {
                return
                ((global::Records.Entity.InvoiceReportDataSet.t_tsjh_fkDataTable)e).amtColumn;
            }

            /// <summary>
            /// Returns slColumn from the table argument.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSlColumn(
                    object e)
            {
                return
                ((global::Records.Entity.InvoiceReportDataSet.t_tsjh_fkDataTable)e).slColumn;
            }

            /// <summary>
            /// Returns the zsl column with the same cast-then-read pattern.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZslColumn(
                    object e)
            {
                return
                ((global::Records.Entity.InvoiceReportDataSet.t_tsjh_fkDataTable)e).zslColumn;
            }

            /// <summary>
            /// Returns seColumn. A null or wrong-typed argument fails exactly as described for the
            /// first getter.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSeColumn(
                    object e)
            {
                return
                ((global::Records.Entity.InvoiceReportDataSet.t_tsjh_fkDataTable)e).seColumn;
            }

            /// <summary>
            /// Returns the tsl column of the given table.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTslColumn(
                    object e)
            {
                return
                ((global::Records.Entity.InvoiceReportDataSet.t_tsjh_fkDataTable)e).tslColumn;
            }

            /// <summary>
            /// Returns ts_amtColumn, split across lines like the other longer field names.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTsAmtColumn(
                    object e)
            {
                return
                ((global::Records.Entity.InvoiceReportDataSet.t_tsjh_fkDataTable)e).
                ts_amtColumn;
            }

            /// <summary>
            /// Returns the zysp_no column object.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZyspNoColumn(
                    object e)
            {
                return
                ((global::Records.Entity.InvoiceReportDataSet.t_tsjh_fkDataTable)e).
                zysp_noColumn;
            }

            /// <summary>
            /// Returns ywlxcodeColumn. The getter below returns a different field, ywlxColumn,
            /// despite the similar name.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYwlxcodeColumn(
                    object e)
            {
                return
                ((global::Records.Entity.InvoiceReportDataSet.t_tsjh_fkDataTable)e).
                ywlxcodeColumn;
            }

            /// <summary>
            /// Returns ywlxColumn from the table passed in.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYwlxColumn(
                    object e)
            {
                return
                ((global::Records.Entity.InvoiceReportDataSet.t_tsjh_fkDataTable)e).ywlxColumn;
            }

            /// <summary>
            /// Returns the note column of the given table.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNoteColumn(
                    object e)
            {
                return
                ((global::Records.Entity.InvoiceReportDataSet.t_tsjh_fkDataTable)e).noteColumn;
            }

            /// <summary>
            /// Returns sb_rsvColumn.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbRsvColumn(
                    object e)
            {
                return
                ((global::Records.Entity.InvoiceReportDataSet.t_tsjh_fkDataTable)e).
                sb_rsvColumn;
            }

            /// <summary>
            /// Returns flagColumn, which is a separate field from sb_flag, tz_flag and sh_flag
            /// handled nearby.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFlagColumn(
                    object e)
            {
                return
                ((global::Records.Entity.InvoiceReportDataSet.t_tsjh_fkDataTable)e).flagColumn;
            }

            /// <summary>
            /// Returns the sb_flag column.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbFlagColumn(
                    object e)
            {
                return
                ((global::Records.Entity.InvoiceReportDataSet.t_tsjh_fkDataTable)e).
                sb_flagColumn;
            }

            /// <summary>
            /// Returns the tz_flag column.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTzFlagColumn(
                    object e)
            {
                return
                ((global::Records.Entity.InvoiceReportDataSet.t_tsjh_fkDataTable)e).
                tz_flagColumn;
            }

            /// <summary>
            /// Returns bsyColumn from the table argument.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBsyColumn(
                    object e)
            {
                return
                ((global::Records.Entity.InvoiceReportDataSet.t_tsjh_fkDataTable)e).bsyColumn;
            }

            /// <summary>
            /// Returns AddTimeColumn, the one field here besides UpdateTimeColumn whose name starts
            /// with a capital letter.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAddTimeColumn(
                    object e)
            {
                return
                ((global::Records.Entity.InvoiceReportDataSet.t_tsjh_fkDataTable)e).
                AddTimeColumn;
            }

            /// <summary>
            /// Returns sh_flagColumn.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShFlagColumn(
                    object e)
            {
                return
                ((global::Records.Entity.InvoiceReportDataSet.t_tsjh_fkDataTable)e).
                sh_flagColumn;
            }

            /// <summary>
            /// Returns the sh_time column.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShTimeColumn(
                    object e)
            {
                return
                ((global::Records.Entity.InvoiceReportDataSet.t_tsjh_fkDataTable)e).
                sh_timeColumn;
            }

            /// <summary>
            /// Last of the getters; it returns UpdateTimeColumn by the same pattern.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn(
                    object e)
            {
                return
                ((global::Records.Entity.InvoiceReportDataSet.t_tsjh_fkDataTable)e).
                UpdateTimeColumn;
            }

            /// <summary>
            /// Tests one cell: e must be a DataRow and o a DataColumn, both passed as object, so a
            /// wrong type for either throws InvalidCastException before any test is made.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(
                    object e,
                    object o)
            {
                // DataRow.IsNull returns true only when the stored value is DBNull. It throws
                // ArgumentNullException for a null column, ArgumentException when the column
                // belongs to a different table than the row, and an exception when the row has
                // been deleted.
                return
                ((global::System.Data.DataRow)e).IsNull(
                ((global::System.Data.DataColumn)o));
            }
        }
    }
}

#pragma warning restore 1591
