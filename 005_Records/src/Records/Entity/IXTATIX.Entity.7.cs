/*
 * Gives untyped access to the columns of the typed table and to row null checks. Each Get…Column
 * helper takes a table as object, casts it to t_jyck_lsDataTable and returns one of its column
 * properties as a plain object. IsColumnNull casts a row and a column back to DataRow and
 * DataColumn and asks the row whether that field holds no value. Callers pair them: fetch a column
 * from the table, then pass it with a row to IsColumnNull.
 */
namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jyck_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class LedgerDataSet2 : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class t_jyck_lsRow : global::System.Data.DataRow {
            /// <summary>
            /// NoInlining keeps each helper a real call with its own stack frame, so the JIT never
            /// folds it into the caller.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object e, object o) {
                // Only the DataRow base class is required, so any row works, not just
                // t_jyck_lsRow. A null e passes the cast and then fails with
                // NullReferenceException when IsNull is called. A non-row e throws
                // InvalidCastException before any check.
                return ((global::System.Data.DataRow)(e)).IsNull(((global::System.Data.DataColumn)(o)));
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAmountColumn(object e) {
                // The cast rejects any object that is not a t_jyck_lsDataTable with
                // InvalidCastException, and a null e throws NullReferenceException on the property
                // read. The column comes back typed as object, so callers must cast it to
                // DataColumn or hand it straight to IsColumnNull.
                return ((global::Records.Entity.LedgerDataSet2.t_jyck_lsDataTable)(e)).ts_amtColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetInvoiceNoColumn(object e) {
                return ((global::Records.Entity.LedgerDataSet2.t_jyck_lsDataTable)(e)).inv_noColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZyspNoColumn(object e) {
                return ((global::Records.Entity.LedgerDataSet2.t_jyck_lsDataTable)(e)).zysp_noColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetXxbqFlagColumn(object e) {
                // This getter and the other flag-column getters below follow the same
                // cast-then-read pattern, differing only in which column property they return.
                return ((global::Records.Entity.LedgerDataSet2.t_jyck_lsDataTable)(e)).xxbq_flagColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDzsqYmColumn(object e) {
                return ((global::Records.Entity.LedgerDataSet2.t_jyck_lsDataTable)(e)).dzsq_ymColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDzsqNoColumn(object e) {
                return ((global::Records.Entity.LedgerDataSet2.t_jyck_lsDataTable)(e)).dzsq_noColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDzsqFlagColumn(object e) {
                // The result is the column instance owned by this table, so it is valid for
                // IsColumnNull only with rows of that same table.
                return ((global::Records.Entity.LedgerDataSet2.t_jyck_lsDataTable)(e)).dzsq_flagColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetMdtsYmColumn(object e) {
                return ((global::Records.Entity.LedgerDataSet2.t_jyck_lsDataTable)(e)).mdts_ymColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbFlagColumn(object e) {
                return ((global::Records.Entity.LedgerDataSet2.t_jyck_lsDataTable)(e)).sb_flagColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShFlagColumn(object e) {
                return ((global::Records.Entity.LedgerDataSet2.t_jyck_lsDataTable)(e)).sh_flagColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNoteColumn(object e) {
                return ((global::Records.Entity.LedgerDataSet2.t_jyck_lsDataTable)(e)).noteColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFlagColumn(object e) {
                // Like every getter here, this reads the table's column property each call and
                // keeps no state of its own, so calls can come in any order.
                return ((global::Records.Entity.LedgerDataSet2.t_jyck_lsDataTable)(e)).flagColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn(object e) {
                // This is the last column getter. A table of any other type fails at the cast
                // exactly as in the getters above.
                return ((global::Records.Entity.LedgerDataSet2.t_jyck_lsDataTable)(e)).UpdateTimeColumn;
            }
        }
    }
}
