/*
 * Static helpers nested in the typed row class give callers the column objects of the typed table
 * and test a row's cell for null, using only plain object parameters. Each GetXxxColumn method
 * casts its argument to t_kjdl_infoDataTable and returns one column field typed as object, so the
 * caller casts it back to DataColumn. IsColumnNull then takes a row and such a column and asks the
 * row whether that cell is null. A typical use passes the row's own table to a getter first, then
 * passes the result to IsColumnNull. No state is kept between calls.
 */
namespace Records.Entity {
    using System.Data;

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("kjdl_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class kjdl_info : DataSet {    
        public partial class t_kjdl_infoRow : global::System.Data.DataRow {
            /// <summary>
            /// NoInlining keeps each helper as its own call that the JIT will not fold into its
            /// callers; every helper in this class carries the same attribute.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetUsdHlColumn(object e) {  
				// A null argument gets through the cast but fails on the field read with a
				// NullReferenceException, and any object that is not this typed table throws
				// InvalidCastException.
				return ((t_kjdl_infoDataTable)(e)).usd_hlColumn;  
			}  
			
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetRmbAmtColumn(object e) {  
				// As with every getter here, the column comes back as object, so it must be cast
				// to DataColumn before it can be used with DataRow members.
				return ((t_kjdl_infoDataTable)(e)).rmb_amtColumn;  
			}  
			
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetHtNoColumn(object e) {  
				return ((t_kjdl_infoDataTable)(e)).ht_noColumn;  
			}  
			
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetSbSwnameColumn(object e) {  
				return ((t_kjdl_infoDataTable)(e)).sb_swnameColumn;  
			}  
			
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetNoteColumn(object e) {  
				return ((t_kjdl_infoDataTable)(e)).noteColumn;  
			}  
			
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetYcjNoColumn(object e) {  
				return ((t_kjdl_infoDataTable)(e)).ycj_noColumn;  
			}  
			
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetSbFlagColumn(object e) {  
				return ((t_kjdl_infoDataTable)(e)).sb_flagColumn;  
			}  
			
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetShFlagColumn(object e) {  
				// sb_flag, sh_flag and flag are three distinct columns, and each getter returns
				// only its own field, so choosing the wrong getter quietly checks a different
				// cell.
				return ((t_kjdl_infoDataTable)(e)).sh_flagColumn;  
			}  
			
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetFlagColumn(object e) {  
				return ((t_kjdl_infoDataTable)(e)).flagColumn;  
			}  
			
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetSbRsvColumn(object e) {  
				return ((t_kjdl_infoDataTable)(e)).sb_rsvColumn;  
			}  
			
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetXxbqFlagColumn(object e) {  
				return ((t_kjdl_infoDataTable)(e)).xxbq_flagColumn;  
			}  
			
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetDzsbhColumn(object e) {  
				return ((t_kjdl_infoDataTable)(e)).dzsbhColumn;  
			}  
			
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetAddTimeColumn(object e) {  
				return ((t_kjdl_infoDataTable)(e)).AddTimeColumn;  
			}  
			
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetBsyColumn(object e) {  
				return ((t_kjdl_infoDataTable)(e)).bsyColumn;  
			}  
			
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetUpdateTimeColumn(object e) {  
				return ((t_kjdl_infoDataTable)(e)).UpdateTimeColumn;  
			}  
			
            /// <summary>
            /// e must be a DataRow and o a DataColumn; both are cast directly, so a wrong type
            /// throws InvalidCastException instead of returning false.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static bool IsColumnNull(object e, object o) {  
				// DataRow.IsNull returns true when the cell holds DBNull.Value; a column from a
				// different table raises an ArgumentException, so pass a column taken from the
				// row's own typed table, for example the result of GetNoteColumn on that table.
				return ((global::System.Data.DataRow)(e)).IsNull(((global::System.Data.DataColumn)(o)));  
			}  
			
        }
    }
}
