/*
 * Static helpers in the row class of the typed data set return single DataColumn objects of the
 * t_cksh_fk table and test one cell of a row for null. Each getter takes the table as a plain
 * object, casts it to t_cksh_fkDataTable and returns the matching column field, typed as object. A
 * caller can pass that result, together with a row, to IsColumnNull. All of the helpers are marked
 * NoInlining, so every call stays a separate method call.
 */
namespace Records.Entity {
	
	
	/// <summary>
	///Represents a strongly typed in-memory cache of data.
	///</summary>
	[global::System.Serializable()]
	[global::System.ComponentModel.DesignerCategoryAttribute("code")]
	[global::System.ComponentModel.ToolboxItem(true)]
	[global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
	[global::System.Xml.Serialization.XmlRootAttribute("cksh_fk")]
	[global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
	public partial class CheckDataSet : global::System.Data.DataSet {
		
		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		public partial class t_cksh_fkRow : global::System.Data.DataRow {
			/// <summary>
			/// Every Get…Column helper below has this same shape. The argument must be the
			/// t_cksh_fkDataTable itself, not one of its rows, because the cast throws
			/// InvalidCastException for any other type, and a null argument fails on the field
			/// access.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetShYbHlColumn(object e) {
				return ((t_cksh_fkDataTable)(e)).sh_yb_hlColumn;
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetShRmbAmtColumn(object e) {
				return ((t_cksh_fkDataTable)(e)).sh_rmb_amtColumn;
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetFhUserColumn(object e) {
				return ((t_cksh_fkDataTable)(e)).fh_userColumn;
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetFhAddrColumn(object e) {
				return ((t_cksh_fkDataTable)(e)).fh_addrColumn;
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetFjksfhYyColumn(object e) {
				return ((t_cksh_fkDataTable)(e)).fjksfh_yyColumn;
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetFjkdfhYyColumn(object e) {
				return ((t_cksh_fkDataTable)(e)).fjkdfh_yyColumn;
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetNoteColumn(object e) {
				return ((t_cksh_fkDataTable)(e)).noteColumn;
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetSbFlagColumn(object e) {
				return ((t_cksh_fkDataTable)(e)).sb_flagColumn;
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetShFlagColumn(object e) {
				return ((t_cksh_fkDataTable)(e)).sh_flagColumn;
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetBsyColumn(object e) {
				return ((t_cksh_fkDataTable)(e)).bsyColumn;
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetRsvStrColumn(object e) {
				return ((t_cksh_fkDataTable)(e)).rsv_strColumn;
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetFlagColumn(object e) {
				return ((t_cksh_fkDataTable)(e)).flagColumn;
			}
			
			/// <summary>
			/// This is the last of the column getters and pairs with IsColumnNull below. For
			/// example, IsColumnNull(row, GetUpdateTimeColumn(table)) tells whether that row's
			/// UpdateTime cell is empty.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetUpdateTimeColumn(object e) {
				return ((t_cksh_fkDataTable)(e)).UpdateTimeColumn;
			}
			
			/// <summary>
			/// The argument e is cast to DataRow and o to DataColumn, so the order matters: the row
			/// comes first and the column, as returned by a Get helper, comes second.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static bool IsColumnNull(object e, object o) {
				// DataRow.IsNull is true when the cell holds DBNull.Value, which is how the data
				// set marks an empty field.
				return ((global::System.Data.DataRow)(e)).IsNull(((global::System.Data.DataColumn)(o)));
			}
		}
	}
}

#pragma warning restore 1591
