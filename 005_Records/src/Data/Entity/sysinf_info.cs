/*
 * Gives code that holds the table, typed only as object, a way to reach the table's column
 * objects, and a way to ask whether a row holds a database null in a given column. Each
 * Get...Column helper on the nested t_sysinf_infoRow casts its sender to
 * sysinf_info.t_sysinf_infoDataTable and returns one column field from it, typed as object.
 * IsColumnNull takes a row and a column, both as object, casts them to DataRow and DataColumn, and
 * lets the row answer. The usual order is to fetch a column from the table with a getter first,
 * then hand the row and that column to IsColumnNull. Every method here is static and none keeps
 * any state between calls.
 */
namespace Data.Entity {
    
    
	[global::System.Serializable()]
	[global::System.ComponentModel.DesignerCategoryAttribute("code")]
	[global::System.ComponentModel.ToolboxItem(true)]
	[global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
	[global::System.Xml.Serialization.XmlRootAttribute("sysinf_info")]
	[global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
	public partial class sysinf_info : global::System.Data.DataSet {
		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		public partial class t_sysinf_infoRow : global::System.Data.DataRow {
			/// <summary>
			/// The debugger attribute, repeated on each helper in this class, marks the method as
			/// non-user code, so with Just My Code enabled a debugger steps over it rather than
			/// into it. The SuppressMessage attribute only turns off code-analysis rule CA1811 for
			/// the method, and neither attribute changes what runs.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
			internal static object GetCpnameColumn(object sender) {
				// The parenthesised cast is checked at run time, so any sender that is not a
				// t_sysinf_infoDataTable throws InvalidCastException. A null sender passes the
				// cast, and the field read then throws NullReferenceException. Nothing is caught,
				// so both exceptions reach the caller.
				return ((sysinf_info.t_sysinf_infoDataTable)(sender)).cpnameColumn;
			}
			
			/// <summary>
			/// Internal, so only code in the same assembly can call it. Taking and returning object
			/// gives every getter the same shape, object in and object out, so any of them can be
			/// stored and called through one delegate type without knowing which column it picks.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
			internal static object GetAddressColumn(object sender) {
				// The sender must be the table, not a row. A t_sysinf_infoRow derives from DataRow
				// and can never pass this cast, even though the helper is declared inside the row
				// class; only IsColumnNull expects a row.
				return ((sysinf_info.t_sysinf_infoDataTable)(sender)).addressColumn;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
			internal static object GetPostcodeColumn(object sender) {
				// Returns the column object itself, not a cell value. No row data is read, nothing
				// is written, and the call has no side effects on the table or its rows.
				return ((sysinf_info.t_sysinf_infoDataTable)(sender)).postcodeColumn;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
			internal static object GetCwfzrColumn(object sender) {
				// The result is typed object, so a caller that needs column members must cast it
				// back. IsColumnNull performs that cast to DataColumn, so a value obtained here
				// and passed there has to be a DataColumn at run time or that cast fails.
				return ((sysinf_info.t_sysinf_infoDataTable)(sender)).cwfzrColumn;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
			internal static object GetBsyColumn(object sender) {
				return ((sysinf_info.t_sysinf_infoDataTable)(sender)).bsyColumn;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
			internal static object GetTelColumn(object sender) {
				return ((sysinf_info.t_sysinf_infoDataTable)(sender)).telColumn;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
			internal static object GetFaxColumn(object sender) {
				return ((sysinf_info.t_sysinf_infoDataTable)(sender)).faxColumn;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
			internal static object GetEmailColumn(object sender) {
				return ((sysinf_info.t_sysinf_infoDataTable)(sender)).emailColumn;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
			internal static object GetTsdjzNoColumn(object sender) {
				// The getter name drops the underscore and capitalises each part of the field
				// name, so GetTsdjzNoColumn reads tsdjz_noColumn. A new column's getter should
				// follow that pattern so a caller can find it from the field name.
				return ((sysinf_info.t_sysinf_infoDataTable)(sender)).tsdjz_noColumn;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
			internal static object GetTsdjzFzrqColumn(object sender) {
				// The field name is bound at compile time, so renaming or removing
				// tsdjz_fzrqColumn on the table breaks the build here instead of failing later at
				// run time.
				return ((sysinf_info.t_sysinf_infoDataTable)(sender)).tsdjz_fzrqColumn;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
			internal static object GetBgdMthColumn(object sender) {
				return ((sysinf_info.t_sysinf_infoDataTable)(sender)).bgd_mthColumn;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
			internal static object GetYqshtsColumn(object sender) {
				return ((sysinf_info.t_sysinf_infoDataTable)(sender)).yqshtsColumn;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
			internal static object GetTsModeColumn(object sender) {
				return ((sysinf_info.t_sysinf_infoDataTable)(sender)).ts_modeColumn;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
			internal static object GetNsrlbColumn(object sender) {
				return ((sysinf_info.t_sysinf_infoDataTable)(sender)).nsrlbColumn;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
			internal static object GetJsModeColumn(object sender) {
				return ((sysinf_info.t_sysinf_infoDataTable)(sender)).js_modeColumn;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
			internal static object GetJlModeColumn(object sender) {
				// GetJsModeColumn and GetJlModeColumn differ by one letter in both the method and
				// the field. When wiring a caller, confirm which of js_modeColumn and
				// jl_modeColumn is meant, because a wrong pick still compiles.
				return ((sysinf_info.t_sysinf_infoDataTable)(sender)).jl_modeColumn;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
			internal static object GetFlglcdColumn(object sender) {
				return ((sysinf_info.t_sysinf_infoDataTable)(sender)).flglcdColumn;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
			internal static object GetDzbqMdtColumn(object sender) {
				return ((sysinf_info.t_sysinf_infoDataTable)(sender)).dzbq_mdtColumn;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
			internal static object GetXxbqMdtColumn(object sender) {
				return ((sysinf_info.t_sysinf_infoDataTable)(sender)).xxbq_mdtColumn;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
			internal static object GetFqmsFlagColumn(object sender) {
				return ((sysinf_info.t_sysinf_infoDataTable)(sender)).fqms_flagColumn;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
			internal static object GetFqmsDateColumn(object sender) {
				// The column comes from whichever table instance is passed in. When the result is
				// later paired with a row in IsColumnNull, pass the table that row belongs to,
				// since nothing in these helpers matches a column to a row.
				return ((sysinf_info.t_sysinf_infoDataTable)(sender)).fqms_dateColumn;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
			internal static object GetCkshFlagColumn(object sender) {
				return ((sysinf_info.t_sysinf_infoDataTable)(sender)).cksh_flagColumn;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
			internal static object GetCkshStColumn(object sender) {
				return ((sysinf_info.t_sysinf_infoDataTable)(sender)).cksh_stColumn;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
			internal static object GetCkshEndColumn(object sender) {
				// Neighbouring getters such as GetCkshStColumn and GetCkshEndColumn differ only in
				// the field they read. A slip between the two would still compile and quietly
				// return the other column, so check the field name when editing one.
				return ((sysinf_info.t_sysinf_infoDataTable)(sender)).cksh_endColumn;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
			internal static object GetFqlslFlagColumn(object sender) {
				return ((sysinf_info.t_sysinf_infoDataTable)(sender)).fqlsl_flagColumn;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
			internal static object GetFqlslStColumn(object sender) {
				return ((sysinf_info.t_sysinf_infoDataTable)(sender)).fqlsl_stColumn;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
			internal static object GetFqlslEndColumn(object sender) {
				return ((sysinf_info.t_sysinf_infoDataTable)(sender)).fqlsl_endColumn;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
			internal static object GetGslSetColumn(object sender) {
				return ((sysinf_info.t_sysinf_infoDataTable)(sender)).gsl_setColumn;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
			internal static object GetBkcodeColumn(object sender) {
				return ((sysinf_info.t_sysinf_infoDataTable)(sender)).bkcodeColumn;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
			internal static object GetBknameColumn(object sender) {
				// Like each getter, this one makes no check on the table's state. It reads the
				// field as it stands, and the number of rows in the table, zero included, has no
				// effect on the result.
				return ((sysinf_info.t_sysinf_infoDataTable)(sender)).bknameColumn;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
			internal static object GetAccNoColumn(object sender) {
				return ((sysinf_info.t_sysinf_infoDataTable)(sender)).acc_noColumn;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
			internal static object GetFbhsColumn(object sender) {
				return ((sysinf_info.t_sysinf_infoDataTable)(sender)).fbhsColumn;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
			internal static object GetFbsbColumn(object sender) {
				return ((sysinf_info.t_sysinf_infoDataTable)(sender)).fbsbColumn;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
			internal static object GetSbVersionColumn(object sender) {
				return ((sysinf_info.t_sysinf_infoDataTable)(sender)).sb_versionColumn;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
			internal static object GetShVersionColumn(object sender) {
				return ((sysinf_info.t_sysinf_infoDataTable)(sender)).sh_versionColumn;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
			internal static object GetSjcodeColumn(object sender) {
				return ((sysinf_info.t_sysinf_infoDataTable)(sender)).sjcodeColumn;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
			internal static object GetSjnameColumn(object sender) {
				return ((sysinf_info.t_sysinf_infoDataTable)(sender)).sjnameColumn;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
			internal static object GetSbYmColumn(object sender) {
				return ((sysinf_info.t_sysinf_infoDataTable)(sender)).sb_ymColumn;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
			internal static object GetZsslColumn(object sender) {
				return ((sysinf_info.t_sysinf_infoDataTable)(sender)).zsslColumn;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
			internal static object GetBgdtzDateColumn(object sender) {
				return ((sysinf_info.t_sysinf_infoDataTable)(sender)).bgdtz_dateColumn;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
			internal static object GetNoteColumn(object sender) {
				return ((sysinf_info.t_sysinf_infoDataTable)(sender)).noteColumn;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
			internal static object GetSerialNoColumn(object sender) {
				return ((sysinf_info.t_sysinf_infoDataTable)(sender)).serial_noColumn;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
			internal static object GetCmVersionColumn(object sender) {
				return ((sysinf_info.t_sysinf_infoDataTable)(sender)).cm_versionColumn;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
			internal static object GetIsRegistColumn(object sender) {
				// Reading is_registColumn here only yields the column. Whether a given row has a
				// value in it is answered by IsColumnNull with that row.
				return ((sysinf_info.t_sysinf_infoDataTable)(sender)).is_registColumn;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
			internal static object GetSbbzColumn(object sender) {
				return ((sysinf_info.t_sysinf_infoDataTable)(sender)).sbbzColumn;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
			internal static object GetWzhqyColumn(object sender) {
				return ((sysinf_info.t_sysinf_infoDataTable)(sender)).wzhqyColumn;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
			internal static object GetUpdateTimeColumn(object sender) {
				// UpdateTimeColumn is the only field here that starts with a capital letter, so
				// its getter name is the field name with Get in front and nothing else changed.
				return ((sysinf_info.t_sysinf_infoDataTable)(sender)).UpdateTimeColumn;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
			internal static object GetEwmColumn(object sender) {
				// This is the last of the table getters; the helper after it is the only one that
				// takes a row rather than the table.
				return ((sysinf_info.t_sysinf_infoDataTable)(sender)).ewmColumn;
			}
			
			/// <summary>
			/// Worked example: given a table t and one of its rows r, IsColumnNull(r,
			/// GetEmailColumn(t)) first casts t to get emailColumn. It then casts r and that column
			/// and returns r.IsNull(column), which is true when r stores DBNull.Value in that
			/// column and false when it holds any other value.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
			internal static bool IsColumnNull(object sender, object column) {
				// Any DataRow works as sender, not only a t_sysinf_infoRow, and column must be a
				// DataColumn; other types throw InvalidCastException, and a null sender throws
				// NullReferenceException at the IsNull call. Nothing here checks that the column
				// belongs to the row's table, so that pairing is left to the caller, and a null
				// column is handed straight to IsNull.
				return ((global::System.Data.DataRow)(sender)).IsNull(((global::System.Data.DataColumn)(column)));
			}
		}
	}
}
#pragma warning restore 1591
