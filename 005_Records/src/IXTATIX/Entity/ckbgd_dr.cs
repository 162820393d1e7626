/*
 * Declares a serializable typed DataSet named ckbgd_dr, with a nested row type whose static
 * helpers take untyped objects, cast them to the dataset's t_ckbgd_drDataTable or to DataRow and
 * DataColumn, and return a column object or a null test. Callers pass the table as object and get
 * each column back as object, so the argument must really be a t_ckbgd_drDataTable. Each helper
 * reads one field and keeps no state, so they can be called in any order. A column from one getter
 * can be handed, with a row, to IsColumnNull to test that row's cell.
 */
namespace IXTATIX.Entity {


    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.Xml.Serialization.XmlRootAttribute("ckbgd_dr")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class ckbgd_dr : global::System.Data.DataSet {

        /// <summary>
        /// Row type for the t_ckbgd_drDataTable; it derives from DataRow, so cell values, row state
        /// and IsNull come from the base class.
        /// </summary>
        public class t_ckbgd_drRow : global::System.Data.DataRow {

            /// <summary>
            /// Internal, and it needs a DataRowBuilder, which only the DataTable machinery
            /// supplies, so rows come from the table's own row creation rather than outside code.
            /// </summary>
            internal t_ckbgd_drRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }

            /// <summary>
            /// NoInlining keeps each helper a separate call that is never merged into its caller;
            /// every getter below follows the same cast-then-read pattern.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSccjColumn(object table) {
                // The cast throws InvalidCastException for any other type, and a null table passes
                // the cast but then fails on the field access.
                return ((ckbgd_dr.t_ckbgd_drDataTable)(table)).sccjColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHhColumn(object table) {
                return ((ckbgd_dr.t_ckbgd_drDataTable)(table)).hhColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBbhColumn(object table) {
                return ((ckbgd_dr.t_ckbgd_drDataTable)(table)).bbhColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUsdHlColumn(object table) {
                return ((ckbgd_dr.t_ckbgd_drDataTable)(table)).usd_hlColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUsdAmtColumn(object table) {
                return ((ckbgd_dr.t_ckbgd_drDataTable)(table)).usd_amtColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetKacodeColumn(object table) {
                return ((ckbgd_dr.t_ckbgd_drDataTable)(table)).kacodeColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetKanameColumn(object table) {
                return ((ckbgd_dr.t_ckbgd_drDataTable)(table)).kanameColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetMsspColumn(object table) {
                return ((ckbgd_dr.t_ckbgd_drDataTable)(table)).msspColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBtsspColumn(object table) {
                return ((ckbgd_dr.t_ckbgd_drDataTable)(table)).btsspColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbztColumn(object table) {
                return ((ckbgd_dr.t_ckbgd_drDataTable)(table)).sbztColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn(object table) {
                return ((ckbgd_dr.t_ckbgd_drDataTable)(table)).UpdateTimeColumn;
            }

            /// <summary>
            /// Works on any DataRow and DataColumn, not only this table's, because both arguments
            /// are cast to the base types.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object row, object column) {
                // DataRow.IsNull reports true when the cell holds DBNull, so a column from one of
                // the getters above tests that cell in the given row.
                return ((global::System.Data.DataRow)(row)).IsNull(((global::System.Data.DataColumn)(column)));
            }
        }
    }
}
