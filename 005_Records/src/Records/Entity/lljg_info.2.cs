/*
 * Looks up columns of a t_lljg_infoDataTable and tests row cells for null, through static helpers
 * that take and return plain objects. Each getter casts its argument to the table type and hands
 * back one column property as an object. IsColumnNull casts its two arguments back to DataRow and
 * DataColumn. So a column from a getter can be passed in as its second argument.
 */
#pragma warning disable 1591

namespace Records.Entity {
    ///<summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlRootAttribute("lljg_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class lljg_info : global::System.Data.DataSet {
        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class t_lljg_infoRow : global::System.Data.DataRow {
            /// <summary>
            /// NoInlining keeps this and every helper below as a separate call that the JIT never
            /// folds into its caller.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShFlagColumn(object e)
            {
                // A non-null argument of any other type throws InvalidCastException here. A null
                // argument passes the cast and then throws NullReferenceException on the property
                // read.
                return ((t_lljg_infoDataTable)(e)).sh_flagColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFlagColumn(object e)
            {
                return ((t_lljg_infoDataTable)(e)).flagColumn;
            }
            /// <summary>
            /// Like the other getters, it returns the column object itself, not a value from any
            /// row.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbRsvColumn(object e)
            {
                return ((t_lljg_infoDataTable)(e)).sb_rsvColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDzsbhColumn(object e)
            {
                return ((t_lljg_infoDataTable)(e)).dzsbhColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBsyColumn(object e)
            {
                return ((t_lljg_infoDataTable)(e)).bsyColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAddTimeColumn(object e)
            {
                // Both time-column getters share the same cast-then-read pattern as the getters
                // above.
                return ((t_lljg_infoDataTable)(e)).AddTimeColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn(object e)
            {
                return ((t_lljg_infoDataTable)(e)).UpdateTimeColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object e, object o)
            {
                // Null here means DBNull in the row's current cell for that column, not a C# null
                // reference.
                return ((global::System.Data.DataRow)(e)).IsNull(((global::System.Data.DataColumn)(o)));
            }
        }
    }
}

#pragma warning restore 1591
