/*
 * Static accessors inside the typed row class each take an untyped object, cast it to
 * t_tshz_infoDataTable and hand back one of that table's column fields as object, one method per
 * column. IsColumnNull takes a row and a column as objects, casts them to DataRow and DataColumn,
 * and asks the row whether that cell is null. A caller can fetch a column from a table with one of
 * the getters and pass it, together with a row of the same table, to IsColumnNull. Nothing here
 * holds state, so the methods can be called in any order and from any number of callers.
 */
namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tshz_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class tshz_info : global::System.Data.DataSet {
        public partial class t_tshz_infoRow : global::System.Data.DataRow {
            /// <summary>
            /// Every accessor is marked NoInlining, so the JIT keeps each one as a separate call
            /// instead of folding its body into the caller; the same attribute repeats on each
            /// method below.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDataColumn1(object p3) {
                // The cast throws InvalidCastException when p3 is not a t_tshz_infoDataTable. A
                // null p3 passes the cast and then fails with NullReferenceException on the field
                // read. The column comes back typed as object, so the caller must cast it before
                // using it as a DataColumn.
                return ((Records.Entity.tshz_info.t_tshz_infoDataTable)(p3)).bnljbytmsckhwlwxseColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDataColumn2(object p3) {
                return ((Records.Entity.tshz_info.t_tshz_infoDataTable)(p3)).bnljckxsecztslzcColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDataColumn3(object p3) {
                return ((Records.Entity.tshz_info.t_tshz_infoDataTable)(p3)).bnljckhwxsecztslzcColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDataColumn4(object p3) {
                return ((Records.Entity.tshz_info.t_tshz_infoDataTable)(p3)).bnljysfwmdtsjsjecztslzcColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDataColumn5(object p3) {
                return ((Records.Entity.tshz_info.t_tshz_infoDataTable)(p3)).bnljmdtsbdmzhdksedjeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDataColumn6(object p3) {
                // GetDataColumn1 through GetDataColumn12 differ only in which field they read. The
                // code never uses the number in a method's name to look anything up.
                return ((Records.Entity.tshz_info.t_tshz_infoDataTable)(p3)).bnljmdtsjsjectslColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDataColumn7(object p3) {
                return ((Records.Entity.tshz_info.t_tshz_infoDataTable)(p3)).bnljckhwxsectslColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDataColumn8(object p3) {
                return ((Records.Entity.tshz_info.t_tshz_infoDataTable)(p3)).bnljysfwmdtsjsjectslColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDataColumn9(object p3) {
                return ((Records.Entity.tshz_info.t_tshz_infoDataTable)(p3)).bnljmdtsedjeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDataColumn10(object p3) {
                return ((Records.Entity.tshz_info.t_tshz_infoDataTable)(p3)).bnljmdtseColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDataColumn11(object p3) {
                return ((Records.Entity.tshz_info.t_tshz_infoDataTable)(p3)).bnljdqytseColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDataColumn12(object p3) {
                return ((Records.Entity.tshz_info.t_tshz_infoDataTable)(p3)).bnljdqmdseColumn;
            }
            
            /// <summary>
            /// The getters after the numbered ones read a field with a matching name, so
            /// GetSbFlagColumn returns sb_flagColumn, with the same cast-and-read behaviour and the
            /// same failures on a wrong or null argument.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbFlagColumn(object p3) {
                return ((Records.Entity.tshz_info.t_tshz_infoDataTable)(p3)).sb_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShFlagColumn(object p3) {
                return ((Records.Entity.tshz_info.t_tshz_infoDataTable)(p3)).sh_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNoteColumn(object p3) {
                return ((Records.Entity.tshz_info.t_tshz_infoDataTable)(p3)).noteColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBsyColumn(object p3) {
                return ((Records.Entity.tshz_info.t_tshz_infoDataTable)(p3)).bsyColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAddTimeColumn(object p3) {
                // AddTimeColumn, like UpdateTimeColumn further down, is returned as the column
                // object itself, not as any time value taken from a row; reading a value still
                // needs a row.
                return ((Records.Entity.tshz_info.t_tshz_infoDataTable)(p3)).AddTimeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFlagColumn(object p3) {
                return ((Records.Entity.tshz_info.t_tshz_infoDataTable)(p3)).flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn(object p3) {
                return ((Records.Entity.tshz_info.t_tshz_infoDataTable)(p3)).UpdateTimeColumn;
            }
            
            /// <summary>
            /// Here p1 is the row and p3 the column, unlike the getters, where p3 is the table;
            /// swapping the arguments makes one of the casts fail.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object p1, object p3) {
                // Both casts throw InvalidCastException on an argument of the wrong type.
                // DataRow.IsNull reports true only when the stored value is DBNull, so a cell
                // holding zero or false counts as not null. A column from a different table makes
                // IsNull throw, so p3 should come from a getter applied to the row's own table,
                // for example IsColumnNull(row, GetNoteColumn(row.Table)).
                return ((global::System.Data.DataRow)(p1)).IsNull(((global::System.Data.DataColumn)(p3)));
            }
        }
    }
}
#pragma warning restore 1591
