/*
 * Internal static helpers inside the typed row class of the ckjh_info DataSet each take a table
 * passed as a plain object, cast it to t_ckjh_infoDataTable and return one of its column fields,
 * again typed as object. One more helper takes a row and a column, both as object, and asks the
 * row whether that column holds a null value. A column returned by a getter can be passed straight
 * on as the second argument of that null check, together with a row of the same table. No state is
 * kept, and each helper works only on the arguments it receives.
 */
namespace Records.Entity {
    
    
    /// <summary>
    ///Represents the strongly typed DataSet class.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ckjh_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ckjh_info : global::System.Data.DataSet 
    {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class t_ckjh_infoRow : global::System.Data.DataRow 
        {
            
            /// <summary>
            /// Every getter below has the same shape. NoInlining keeps each one a real call that
            /// the JIT will not fold into its caller. The cast turns the untyped argument into the
            /// typed table, and the field comes back typed as object, so callers must cast the
            /// result to DataColumn before using it as one. An argument of another type throws
            /// InvalidCastException at the cast. A null argument passes the cast and then fails
            /// with NullReferenceException when the field is read.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetGhfnsNoColumn(object e) {
                return ((ckjh_info.t_ckjh_infoDataTable)(e)).ghfns_noColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetKpdateColumn(object e) {
                return ((ckjh_info.t_ckjh_infoDataTable)(e)).kpdateColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetQntColumn(object e) {
                return ((ckjh_info.t_ckjh_infoDataTable)(e)).qntColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAmtColumn(object e) {
                return ((ckjh_info.t_ckjh_infoDataTable)(e)).amtColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSlColumn(object e) {
                return ((ckjh_info.t_ckjh_infoDataTable)(e)).slColumn;
            }

            /// <summary>
            /// Nothing here checks that the table's column fields have been set, so a field that
            /// was never assigned is returned as null rather than raising an error.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZslColumn(object e) {
                return ((ckjh_info.t_ckjh_infoDataTable)(e)).zslColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSeColumn(object e) {
                return ((ckjh_info.t_ckjh_infoDataTable)(e)).seColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTslColumn(object e) {
                return ((ckjh_info.t_ckjh_infoDataTable)(e)).tslColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTsAmtColumn(object e) {
                // The field read here keeps its underscore, unlike the method name, so a search
                // for the method name alone will not find the field.
                return ((ckjh_info.t_ckjh_infoDataTable)(e)).ts_amtColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZyspNoColumn(object e) {
                return ((ckjh_info.t_ckjh_infoDataTable)(e)).zysp_noColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYwlxcodeColumn(object e) {
                return ((ckjh_info.t_ckjh_infoDataTable)(e)).ywlxcodeColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYwlxColumn(object e) {
                return ((ckjh_info.t_ckjh_infoDataTable)(e)).ywlxColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetXxbqFlagColumn(object e) {
                return ((ckjh_info.t_ckjh_infoDataTable)(e)).xxbq_flagColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNoteColumn(object e) {
                return ((ckjh_info.t_ckjh_infoDataTable)(e)).noteColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFlagColumn(object e) {
                return ((ckjh_info.t_ckjh_infoDataTable)(e)).flagColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbFlagColumn(object e) {
                return ((ckjh_info.t_ckjh_infoDataTable)(e)).sb_flagColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn(object e) {
                // This field starts with a capital letter, unlike the lowercase fields read by the
                // other getters, so a search using the lowercase pattern will miss it.
                return ((ckjh_info.t_ckjh_infoDataTable)(e)).UpdateTimeColumn;
            }

            /// <summary>
            /// Both arguments are cast before the check. e must be a DataRow of any kind, not only
            /// a t_ckjh_infoRow, and o must be a DataColumn, for example the object returned by
            /// GetQntColumn for that row's table. The result is true when the row's value in that
            /// column is DBNull. A wrong argument type fails at the cast with InvalidCastException,
            /// before IsNull is reached.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object e, object o) {
                return ((System.Data.DataRow)(e)).IsNull(((System.Data.DataColumn)(o)));
            }
        }
    }
}
