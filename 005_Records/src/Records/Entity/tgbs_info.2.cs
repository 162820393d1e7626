/*
 * Exposes the columns of a t_tgbs_infoDataTable, and a null check on its rows, through static
 * helpers whose parameters and results are typed only as object. Each getter casts its argument to
 * t_tgbs_infoDataTable and returns one column property, so a caller holding the table as a plain
 * object can fetch a column without naming the table type. IsColumnNull then takes a row and a
 * column, both as object, and asks the row whether that cell is empty. The usual sequence is to
 * fetch a column through a getter, then pass it to IsColumnNull together with a row from the same
 * table. No state is kept here, and every helper works only on its arguments.
 */
namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tgbs_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class tgbs_info : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class t_tgbs_infoRow : global::System.Data.DataRow {

			/// <summary>
			/// NoInlining makes the JIT keep this as a real call rather than folding it into its
			/// callers, and every getter below carries the same mark. The argument must be the
			/// table instance itself. A row or any other object makes the cast throw
			/// InvalidCastException, and null passes the cast but then throws
			/// NullReferenceException on the property read. The result is the column object
			/// returned as object, so callers must cast it back to DataColumn before using it as
			/// one.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetLjDateColumn(object e) => ((t_tgbs_infoDataTable)e)
				.lj_dateColumn;
			/// <summary>
			/// This getter has the same cast-then-read shape as the one above. It returns the
			/// column itself, not a cell value, so the result does not depend on any row and is the
			/// same object on every call for one table.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetBgdNoColumn(object e) => ((t_tgbs_infoDataTable)e)
				.bgd_noColumn;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetHxdNoColumn(object e) => ((t_tgbs_infoDataTable)e)
				.hxd_noColumn;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetInvNoColumn(object e) => ((t_tgbs_infoDataTable)e)
				.inv_noColumn;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetCmCodeColumn(object e) => ((t_tgbs_infoDataTable)e)
				.cmcodeColumn;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetCmNameColumn(object e) => ((t_tgbs_infoDataTable)e)
				.cmnameColumn;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetHgCmNameColumn(object e) => ((t_tgbs_infoDataTable)e)
				.hgcmnameColumn;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetDwCodeColumn(object e) => ((t_tgbs_infoDataTable)e)
				.dwcodeColumn;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetCmUnitColumn(object e) => ((t_tgbs_infoDataTable)e)
				.cmunitColumn;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetBgQntColumn(object e) => ((t_tgbs_infoDataTable)e)
				.bg_qntColumn;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetYckjhAmtColumn(object e) => ((t_tgbs_infoDataTable)e)
				.yckjh_amtColumn;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetYtseColumn(object e) => ((t_tgbs_infoDataTable)e)
				.ytseColumn;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetYtxfsseColumn(object e) => ((t_tgbs_infoDataTable)e)
				.ytxfsseColumn;
			/// <summary>
			/// Each getter reads exactly one property and does no lookup by column name. Renaming
			/// or removing a column property on the table therefore breaks only the matching
			/// getter, and it breaks at build time rather than at run time.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetTsAmtColumn(object e) => ((t_tgbs_infoDataTable)e)
				.ts_amtColumn;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetTsYmColumn(object e) => ((t_tgbs_infoDataTable)e)
				.ts_ymColumn;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetThQntColumn(object e) => ((t_tgbs_infoDataTable)e)
				.th_qntColumn;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetCkjhAmtColumn(object e) => ((t_tgbs_infoDataTable)e)
				.ckjh_amtColumn;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetTslColumn(object e) => ((t_tgbs_infoDataTable)e)
				.tslColumn;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetMdtseColumn(object e) => ((t_tgbs_infoDataTable)e)
				.mdtseColumn;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetYcjmdtseColumn(object e) => ((t_tgbs_infoDataTable)e)
				.ycjmdtseColumn;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetCjYmColumn(object e) => ((t_tgbs_infoDataTable)e)
				.cj_ymColumn;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetYbseColumn(object e) => ((t_tgbs_infoDataTable)e)
				.ybseColumn;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetYbxfsseColumn(object e) => ((t_tgbs_infoDataTable)e)
				.ybxfsseColumn;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetJksNoColumn(object e) => ((t_tgbs_infoDataTable)e)
				.jks_noColumn;
			/// <summary>
			/// The getter works the same way whatever the column's data type is, because it returns
			/// the column rather than a typed value. Reading the cell's value, and handling DBNull,
			/// is left to the caller, for example through IsColumnNull below.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetRkDateColumn(object e) => ((t_tgbs_infoDataTable)e)
				.rk_dateColumn;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetHgqyDmColumn(object e) => ((t_tgbs_infoDataTable)e)
				.hgqyDmColumn;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetNsrmcColumn(object e) => ((t_tgbs_infoDataTable)e)
				.nsrmcColumn;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetSbFlagColumn(object e) => ((t_tgbs_infoDataTable)e)
				.sb_flagColumn;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetShFlagColumn(object e) => ((t_tgbs_infoDataTable)e)
				.sh_flagColumn;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetNoteColumn(object e) => ((t_tgbs_infoDataTable)e)
				.noteColumn;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetDzsbhColumn(object e) => ((t_tgbs_infoDataTable)e)
				.dzsbhColumn;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetBsyColumn(object e) => ((t_tgbs_infoDataTable)e)
				.bsyColumn;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetAddTimeColumn(object e) => ((t_tgbs_infoDataTable)e)
				.AddTimeColumn;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetFlagColumn(object e) => ((t_tgbs_infoDataTable)e)
				.flagColumn;
			/// <summary>
			/// This is the last of the column getters, and each of them covers one column. A column
			/// added to the table gets no helper here until one is written in the same
			/// cast-then-read shape.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetUpdateTimeColumn(object e) => ((t_tgbs_infoDataTable)e)
				.UpdateTimeColumn;

			/// <summary>
			/// Casts e to DataRow and o to DataColumn, then returns DataRow.IsNull for that cell,
			/// which is true when the stored value is DBNull. For example, for a row r of the
			/// table, IsColumnNull(r, GetNoteColumn(r.Table)) is true while that cell holds
			/// DBNull.Value and false once any other value is stored in it. A null column makes
			/// IsNull throw ArgumentNullException, and a column that belongs to a different table
			/// makes it throw ArgumentException. The row argument only has to be a DataRow, not
			/// specifically a t_tgbs_infoRow.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static bool IsColumnNull(object e, object o) => ((global::System.Data.DataRow)e).IsNull((global::System.Data.DataColumn)o);
		}
    }
}
