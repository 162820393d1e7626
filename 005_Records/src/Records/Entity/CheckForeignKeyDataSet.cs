/*
 * Static helpers for the strongly typed row class that take a table or row passed as plain object
 * and read from it. Each column getter casts its argument to t_msck_fkDataTable and returns one of
 * that table's column objects, boxed as object. IsColumnNull then takes a row and one of those
 * columns and reports whether that row holds a null value there. Callers therefore first fetch a
 * column from the table, then pass it with a row. The dataset itself serializes under the XML root
 * name msck_fk.
 */
using System;
using System.Data;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;


namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("msck_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class CheckForeignKeyDataSet : DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class t_msck_fkRow : DataRow {
            /// <summary>
            /// NoInlining keeps the JIT from folding this call into its caller, so it stays a
            /// separate call frame; the same attribute marks every helper below.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDzsqYmColumn(object e) {
                // The argument must be the typed table itself, not a row: any other type throws
                // InvalidCastException, and null throws NullReferenceException when the field is
                // read.
                return (object)((CheckForeignKeyDataSet.t_msck_fkDataTable)(e)).dzsq_ymColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDzsqNoColumn(object e) {
                // Returns the column object itself, not a value from any row; read a value by
                // passing it to IsColumnNull or a DataRow indexer.
                return (object)((CheckForeignKeyDataSet.t_msck_fkDataTable)(e)).dzsq_noColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDzsqFlagColumn(object e) {
                return (object)((CheckForeignKeyDataSet.t_msck_fkDataTable)(e)).dzsq_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetMdtsYmColumn(object e) {
                return (object)((CheckForeignKeyDataSet.t_msck_fkDataTable)(e)).mdts_ymColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFlagColumn(object e) {
                // Same cast and return pattern as the other getters, so the same failure cases
                // apply.
                return (object)((CheckForeignKeyDataSet.t_msck_fkDataTable)(e)).flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbFlagColumn(object e) {
                return (object)((CheckForeignKeyDataSet.t_msck_fkDataTable)(e)).sb_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShFlagColumn(object e) {
                return (object)((CheckForeignKeyDataSet.t_msck_fkDataTable)(e)).sh_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNoteColumn(object e) {
                // A caller can pair this note column with IsColumnNull to test whether a row's
                // note is empty before reading it.
                return (object)((CheckForeignKeyDataSet.t_msck_fkDataTable)(e)).noteColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBsyColumn(object e) {
                return (object)((CheckForeignKeyDataSet.t_msck_fkDataTable)(e)).bsyColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAddTimeColumn(object e) {
                // The member name here uses a different casing from the lower-case column fields
                // above, and the reference must match the table's declaration exactly.
                return (object)((CheckForeignKeyDataSet.t_msck_fkDataTable)(e)).AddTimeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn(object e) {
                return (object)((CheckForeignKeyDataSet.t_msck_fkDataTable)(e)).UpdateTimeColumn;
            }
            
            /// <summary>
            /// The first argument is cast to DataRow and the second to DataColumn, so passing them
            /// in swapped order throws InvalidCastException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object e, object o) {
                // DataRow.IsNull is true when the stored value is DBNull, for example a note that
                // was never set.
                return (bool)((global::System.Data.DataRow)(e)).IsNull(((global::System.Data.DataColumn)(o)));
            }
        }
    }
}

#pragma warning restore 1591
