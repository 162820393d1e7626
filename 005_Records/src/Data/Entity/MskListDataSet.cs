/*
 * Lets callers that hold only plain objects reach the list table's column objects and test row
 * values for null. Each static helper in the nested row class casts its argument to the list table
 * and returns one column member, typed as object. A caller can pass that column object, with a
 * row, to IsColumnNull, which casts both back and asks the row whether that column's value is
 * null. The helpers keep no state of their own.
 */
namespace Data.Entity {
    using System;
    
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("msck_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class MskListDataSet : global::System.Data.DataSet {
        public partial class t_msck_lsRow : global::System.Data.DataRow {

            /// <summary>
            /// NoInlining tells the JIT not to inline this helper, so each call stays a real method
            /// call; every helper below carries the same attribute. Argument e must be the list
            /// table itself. A row or another table fails the cast with InvalidCastException, and
            /// null fails with NullReferenceException when the member is read.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetMiscColumnA(object e) {
                // Returns the member ckhwmsxsermbhjColumn; the result is typed object, so callers
                // cast it back to DataColumn before using it as a column.
                return ((t_msck_lsDataTable)(e)).ckhwmsxsermbhjColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetXxbqFlagColumn(object e) {
                return ((t_msck_lsDataTable)(e)).xxbq_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDzsqYmColumn(object e) {
                // The ym, no and flag helpers for dzsq each read a different column, so they are
                // not interchangeable.
                return ((t_msck_lsDataTable)(e)).dzsq_ymColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDzsqNoColumn(object e) {
                return ((t_msck_lsDataTable)(e)).dzsq_noColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDzsqFlagColumn(object e) {
                return ((t_msck_lsDataTable)(e)).dzsq_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetMdtsYmColumn(object e) {
                // This ym column belongs to mdts and is separate from the dzsq ym column returned
                // above.
                return ((t_msck_lsDataTable)(e)).mdts_ymColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbFlagColumn(object e) {
                return ((t_msck_lsDataTable)(e)).sb_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShFlagColumn(object e) {
                return ((t_msck_lsDataTable)(e)).sh_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNoteColumn(object e) {
                // Like the other helpers, this returns the column definition, not any row's note
                // value.
                return ((t_msck_lsDataTable)(e)).noteColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBsyColumn(object e) {
                return ((t_msck_lsDataTable)(e)).bsyColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAddTimeColumn(object e) {
                // AddTimeColumn and UpdateTimeColumn are read the same way as the lower-case
                // column members.
                return ((t_msck_lsDataTable)(e)).AddTimeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFlagColumn(object e) {
                return ((t_msck_lsDataTable)(e)).flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsbNoColumn(object e) {
                return ((t_msck_lsDataTable)(e)).ysb_noColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn(object e) {
                // This is the last column helper; the null test below works with any of their
                // results.
                return ((t_msck_lsDataTable)(e)).UpdateTimeColumn;
            }
            
            /// <summary>
            /// Argument e may be any DataRow, not only a list row, and o must be a DataColumn. A
            /// wrong type in either argument fails its cast with InvalidCastException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object e, object o) {
                // DataRow.IsNull returns true when the stored value is DBNull. For example, a row
                // whose note was never set gives true for IsColumnNull(row, GetNoteColumn(table)).
                return ((global::System.Data.DataRow)(e)).IsNull(((global::System.Data.DataColumn)(o)));
            }
        }
    }
}
#pragma warning restore 1591
