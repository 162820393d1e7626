/*
 * Exposes the columns of one typed table, and a null check on a row's cell, through static helpers
 * on a nested DataRow subclass of a typed DataSet. Each Get...Column helper takes the table as a
 * plain object, casts it to daltatra_sb_ghqyzcbDataTable and returns one of its column fields,
 * typed only as object. IsColumnNull takes a row and a column returned by one of those helpers,
 * casts them back to DataRow and DataColumn, and asks the row whether that cell is null. The
 * helpers keep no state of their own, so they can be called in any order. A caller needs a table
 * to fetch a column before it can test a row.
 */
namespace Records.Entity {
	/// <summary>
	///Represents a strongly typed in-memory cache of data.
	///</summary>
	[global::System.Serializable()]
	[global::System.ComponentModel.DesignerCategoryAttribute("code")]
	[global::System.ComponentModel.ToolboxItem(true)]
	[global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
	[global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_ghqyzcb")]
	[global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
	public partial class TypedDataSet : global::System.Data.DataSet {
		
		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		public class daltatra_sb_ghqyzcbRow : global::System.Data.DataRow {
			
			/// <summary>
			/// Each getter takes the table as object and casts it to daltatra_sb_ghqyzcbDataTable, so
			/// passing any other type throws InvalidCastException rather than returning null.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetXstsTseColumn(object e) {
				// The field comes back typed as object, so callers must cast it back to DataColumn
				// before use, as IsColumnNull does.
				return ((daltatra_sb_ghqyzcbDataTable)(e)).xsts_tseColumn;
			}
			
			/// <summary>
			/// NoInlining stops the JIT from folding this accessor into its callers, so it stays a
			/// separate frame in stack traces, as does every helper here.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetDktsFlagColumn(object e) {
				// Only the table's column field is read and no row is touched, so this works on a
				// table with zero rows.
				return ((daltatra_sb_ghqyzcbDataTable)(e)).dkts_flagColumn;
			}
			
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetJxdkTseColumn(object e) {
				return ((daltatra_sb_ghqyzcbDataTable)(e)).jxdk_tseColumn;
			}
			
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetSwdcFlagColumn(object e) {
				return ((daltatra_sb_ghqyzcbDataTable)(e)).swdc_flagColumn;
			}
			
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetSwdcNoteColumn(object e) {
				// Like its siblings, this returns the column object itself, not any cell value
				// from it.
				return ((daltatra_sb_ghqyzcbDataTable)(e)).swdc_noteColumn;
			}
			
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetZcbcFlagColumn(object e) {
				return ((daltatra_sb_ghqyzcbDataTable)(e)).zcbc_flagColumn;
			}
			
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetZcbcQntColumn(object e) {
				return ((daltatra_sb_ghqyzcbDataTable)(e)).zcbc_qntColumn;
			}
			
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetBzNoteColumn(object e) {
				return ((daltatra_sb_ghqyzcbDataTable)(e)).bz_noteColumn;
			}
			
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetFlagColumn(object e) {
				// A null argument passes the cast as null, and the field access then throws
				// NullReferenceException.
				return ((daltatra_sb_ghqyzcbDataTable)(e)).flagColumn;
			}
			
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetSbFlagColumn(object e) {
				return ((daltatra_sb_ghqyzcbDataTable)(e)).sb_flagColumn;
			}
			
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetShFlagColumn(object e) {
				return ((daltatra_sb_ghqyzcbDataTable)(e)).sh_flagColumn;
			}
			
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetOpUserColumn(object e) {
				return ((daltatra_sb_ghqyzcbDataTable)(e)).op_userColumn;
			}
			
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetOpDateColumn(object e) {
				return ((daltatra_sb_ghqyzcbDataTable)(e)).op_dateColumn;
			}
			
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetAddUserIdColumn(object e) {
				// The table's property is spelled AddUserIDColumn while this helper is named
				// GetAddUserIdColumn, so a search for one spelling misses the other.
				return ((daltatra_sb_ghqyzcbDataTable)(e)).AddUserIDColumn;
			}
			
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetAddTimeColumn(object e) {
				return ((daltatra_sb_ghqyzcbDataTable)(e)).AddTimeColumn;
			}
			
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetUpdateUserIdColumn(object e) {
				return ((daltatra_sb_ghqyzcbDataTable)(e)).UpdateUserIDColumn;
			}
			
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetUpdateTimeColumn(object e) {
				// Passing the DataSet or a row in place of the table fails at the cast here, just
				// as for every other column helper.
				return ((daltatra_sb_ghqyzcbDataTable)(e)).UpdateTimeColumn;
			}
			
			/// <summary>
			/// Example: IsColumnNull(row, GetFlagColumn(row.Table)) returns true while that row's
			/// flag cell holds DBNull.Value, and false once a value is stored there.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static bool IsColumnNull(object e, object o) {
				// Both casts run before IsNull, so a first argument that is not a DataRow, or a
				// second that is not a DataColumn, throws InvalidCastException.
				return ((global::System.Data.DataRow)(e)).IsNull(((global::System.Data.DataColumn)(o)));
			}
		}
	}
}
