/*
 * Static helpers that fetch the column objects of a t_sqms_infoDataTable and test a row's column
 * for null. Each getter casts its untyped argument to the table type and returns one column field
 * boxed as object, so a caller passes the table, not a row. IsColumnNull then takes a row and one
 * of those column objects and hands them to DataRow.IsNull. Every method is marked NoInlining, so
 * the JIT keeps each one as a separate call rather than folding it into its caller.
 */
namespace Records.Entity {
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("sqms_rep")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ReportDataSet11 : global::System.Data.DataSet {
        public partial class t_sqms_infoRow : global::System.Data.DataRow {
            /// <summary>
            /// The argument must be the data table itself. Passing a t_sqms_infoRow or any other
            /// type throws InvalidCastException. A null argument passes the cast but throws
            /// NullReferenceException on the field read.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static System.Object GetZtsceColumn(System.Object instance) {
                return ((t_sqms_infoDataTable)instance).ztsceColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static System.Object GetTsAmtColumn(System.Object instance) {
                // Like every getter here, the result is typed object, so the caller must cast it
                // back to DataColumn before use, for example before handing it to IsColumnNull.
                return ((t_sqms_infoDataTable)instance).ts_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static System.Object GetInvNoColumn(System.Object instance) {
                return ((t_sqms_infoDataTable)instance).inv_noColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static System.Object GetZyspNoColumn(System.Object instance) {
                return ((t_sqms_infoDataTable)instance).zysp_noColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static System.Object GetXxbqFlagColumn(System.Object instance) {
                return ((t_sqms_infoDataTable)instance).xxbq_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static System.Object GetDzsqYmColumn(System.Object instance) {
                return ((t_sqms_infoDataTable)instance).DzsqYmColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static System.Object GetDzsqNoColumn(System.Object instance) {
                return ((t_sqms_infoDataTable)instance).dzsq_noColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static System.Object GetDzsqFlagColumn(System.Object instance) {
                return ((t_sqms_infoDataTable)instance).dzsq_flagColumn;
            }
            
            /// <summary>
            /// A getter for another column follows the same two steps: cast to the table type, then
            /// read that column's field.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static System.Object GetMdtsYmColumn(System.Object instance) {
                return ((t_sqms_infoDataTable)instance).mdts_ymColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static System.Object GetNoteColumn(System.Object instance) {
                return ((t_sqms_infoDataTable)instance).noteColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static System.Object GetFlagColumn(System.Object instance) {
                return ((t_sqms_infoDataTable)instance).flagColumn;
            }
            
            /// <summary>
            /// Both arguments arrive untyped. The instance must be a DataRow and the column a
            /// DataColumn, or the casts throw InvalidCastException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(System.Object instance, System.Object column) {
                // DataRow.IsNull returns true when the stored value is DBNull, which is how a data
                // row marks a field with no value. A null column makes it throw
                // ArgumentNullException.
                return ((global::System.Data.DataRow)(instance)).IsNull(((global::System.Data.DataColumn)(column)));
            }
        }
    }
}
