/*
 * Hands out the column objects of a daltatra_sb_wgspdcmxbzcbcjDataTable and tests row cells for
 * null, all through static helpers that take and return plain object. A caller passes a table to
 * one of the Get...Column helpers and gets back that table's DataColumn. The caller then hands
 * that column, with a row, to IsColumnNull, which casts both arguments back and asks
 * DataRow.IsNull. The helpers keep no state of their own, so they may be called in any order and
 * as often as needed. Each result depends only on the table instance passed in.
 */
namespace Records.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wgspdcmxbzcbcj")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class CustomsDeclarationDataSet2 : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class CustomsDeclarationRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Each accessor below takes the table as object and casts it to
            /// daltatra_sb_wgspdcmxbzcbcjDataTable. Passing anything else throws InvalidCastException,
            /// and null gives NullReferenceException. Each result is the DataColumn object typed as
            /// object, so callers must cast it back before using it with DataRow members.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHkfcFlagColumn(object e) {
                // The column comes from the table instance given, so two separate tables of this
                // type give two different column objects. A row must be tested only against a
                // column of its own table.
                return ((global::Records.Entity.CustomsDeclarationDataSet2.daltatra_sb_wgspdcmxbzcbcjDataTable)(e)).hkfc_flagColumn;
            }
            
            /// <summary>
            /// NoInlining is set on every helper here. It keeps each one a distinct method that the
            /// JIT compiler does not fold into its caller, so each shows as its own frame in stack
            /// traces.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSpckFlagColumn(object e) {
                return ((global::Records.Entity.CustomsDeclarationDataSet2.daltatra_sb_wgspdcmxbzcbcjDataTable)(e)).spck_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBcsmColumn(object e) {
                return ((global::Records.Entity.CustomsDeclarationDataSet2.daltatra_sb_wgspdcmxbzcbcjDataTable)(e)).bcsmColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBzNoteColumn(object e) {
                return ((global::Records.Entity.CustomsDeclarationDataSet2.daltatra_sb_wgspdcmxbzcbcjDataTable)(e)).bz_noteColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFlagColumn(object e) {
                // The field read here is flagColumn, which is separate from the prefixed flag
                // columns read by the neighbouring helpers.
                return ((global::Records.Entity.CustomsDeclarationDataSet2.daltatra_sb_wgspdcmxbzcbcjDataTable)(e)).flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbFlagColumn(object e) {
                return ((global::Records.Entity.CustomsDeclarationDataSet2.daltatra_sb_wgspdcmxbzcbcjDataTable)(e)).sb_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShFlagColumn(object e) {
                return ((global::Records.Entity.CustomsDeclarationDataSet2.daltatra_sb_wgspdcmxbzcbcjDataTable)(e)).sh_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetOpUserColumn(object e) {
                return ((global::Records.Entity.CustomsDeclarationDataSet2.daltatra_sb_wgspdcmxbzcbcjDataTable)(e)).op_userColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetOpDateColumn(object e) {
                // Nothing here states the column's DataType, so read DataType on the returned
                // column before casting a cell value taken through it.
                return ((global::Records.Entity.CustomsDeclarationDataSet2.daltatra_sb_wgspdcmxbzcbcjDataTable)(e)).op_dateColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFhfhbzColumn(object e) {
                return ((global::Records.Entity.CustomsDeclarationDataSet2.daltatra_sb_wgspdcmxbzcbcjDataTable)(e)).fhfhbzColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAddUserIdColumn(object e) {
                // The helper name spells Id while the table field spells ID, so search for both
                // spellings when tracing where this column is used.
                return ((global::Records.Entity.CustomsDeclarationDataSet2.daltatra_sb_wgspdcmxbzcbcjDataTable)(e)).AddUserIDColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAddTimeColumn(object e) {
                return ((global::Records.Entity.CustomsDeclarationDataSet2.daltatra_sb_wgspdcmxbzcbcjDataTable)(e)).AddTimeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateUserIdColumn(object e) {
                return ((global::Records.Entity.CustomsDeclarationDataSet2.daltatra_sb_wgspdcmxbzcbcjDataTable)(e)).UpdateUserIDColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn(object e) {
                // Like each helper above, this returns a reference to the table's own DataColumn.
                // Changes made through it, such as to AllowDBNull, affect the table itself.
                return ((global::Records.Entity.CustomsDeclarationDataSet2.daltatra_sb_wgspdcmxbzcbcjDataTable)(e)).UpdateTimeColumn;
            }
            
            /// <summary>
            /// The first argument is cast only to DataRow, so any DataRow works here, not just a
            /// CustomsDeclarationRow. The second argument is expected to be a column object
            /// returned by one of the helpers above.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object e, object o) {
                // DataRow.IsNull returns true only when the cell holds DBNull.Value. For example,
                // IsColumnNull(row, GetBzNoteColumn(row.Table)) on a newly added row with nothing
                // set in that column gives true, unless the column has a default value. A null
                // column makes IsNull throw ArgumentNullException, and a column from another table
                // makes it throw ArgumentException.
                return ((global::System.Data.DataRow)(e)).IsNull(((global::System.Data.DataColumn)(o)));
            }
        }
    }
}
