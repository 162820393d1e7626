/*
 * Exposes the columns of a t_kjdlzm_infoDataTable, and a null check on its rows, through static
 * helpers on the nested row class, with every value passed and returned as object. Each column
 * getter casts its argument to the table type and hands back one column field. IsColumnNull casts
 * a row and a column back to DataRow and DataColumn and asks the row whether that cell is null. A
 * caller can pair any getter's result with IsColumnNull without referencing the typed table
 * directly.
 */
namespace IXTATIX.Entity {
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Runtime.CompilerServices;
    using System.Xml.Serialization;

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [DesignerCategoryAttribute("code")]
    [ToolboxItem(true)]
    [XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [XmlRootAttribute("kjdlzm_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class kjdlzm_info : DataSet {

        #region Nested type: t_kjdlzm_infoRow

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class t_kjdlzm_infoRow : DataRow {

            /// <summary>
            /// NoInlining stops the JIT from folding this helper into its callers, so each getter
            /// stays a separate call. The same pattern repeats for every column getter below.
            /// Passing anything other than a t_kjdlzm_infoDataTable throws InvalidCastException. A
            /// null table throws NullReferenceException at the field read, because casting null
            /// succeeds.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetHgcmnameColumn(object table) => ((t_kjdlzm_infoDataTable)(table)).hgcmnameColumn;

            /// <summary>
            /// The result is typed as object, so the caller must cast it back to DataColumn before
            /// using it as a column.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetCmunitColumn(object table) => ((t_kjdlzm_infoDataTable)(table)).cmunitColumn;

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetBgQntColumn(object table) => ((t_kjdlzm_infoDataTable)(table)).bg_qntColumn;

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetBicodeIdColumn(object table) => ((t_kjdlzm_infoDataTable)(table)).bicode_IDColumn;

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetBicodeColumn(object table) => ((t_kjdlzm_infoDataTable)(table)).bicodeColumn;

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetBinameColumn(object table) => ((t_kjdlzm_infoDataTable)(table)).binameColumn;

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetCjzjColumn(object table) => ((t_kjdlzm_infoDataTable)(table)).cjzjColumn;

            /// <summary>
            /// DataColumn is a reference type, so the value returned is the same column instance
            /// the table holds, not a separate one.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetUsdAmtColumn(object table) => ((t_kjdlzm_infoDataTable)(table)).usd_amtColumn;

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetUsdHlColumn(object table) => ((t_kjdlzm_infoDataTable)(table)).usd_hlColumn;

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetRmbAmtColumn(object table) => ((t_kjdlzm_infoDataTable)(table)).rmb_amtColumn;

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetHtNoColumn(object table) => ((t_kjdlzm_infoDataTable)(table)).ht_noColumn;

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetXxbqFlagColumn(object table) => ((t_kjdlzm_infoDataTable)(table)).xxbq_flagColumn;

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetSbSwnameColumn(object table) => ((t_kjdlzm_infoDataTable)(table)).sb_swnameColumn;

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetNoteColumn(object table) => ((t_kjdlzm_infoDataTable)(table)).noteColumn;

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetDzsbhColumn(object table) => ((t_kjdlzm_infoDataTable)(table)).dzsbhColumn;

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetSbFlagColumn(object table) => ((t_kjdlzm_infoDataTable)(table)).sb_flagColumn;

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetShFlagColumn(object table) => ((t_kjdlzm_infoDataTable)(table)).sh_flagColumn;

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetFlagColumn(object table) => ((t_kjdlzm_infoDataTable)(table)).flagColumn;

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetSbRsvColumn(object table) => ((t_kjdlzm_infoDataTable)(table)).sb_rsvColumn;

            /// <summary>
            /// The getters differ only in which table field they read. A new column needs both its
            /// field on the table and a matching getter here.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetAddTimeColumn(object table) => ((t_kjdlzm_infoDataTable)(table)).AddTimeColumn;

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetBsyColumn(object table) => ((t_kjdlzm_infoDataTable)(table)).bsyColumn;

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn(object table) => ((t_kjdlzm_infoDataTable)(table)).UpdateTimeColumn;

            /// <summary>
            /// Because the row is cast to plain DataRow, rows from any table pass the cast, but
            /// DataRow.IsNull rejects a null column and a column that does not belong to that row's
            /// table. For example, IsColumnNull(row, GetNoteColumn(row.Table)) is true when that
            /// row's note cell holds DBNull.Value, and false otherwise.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object row, object column) => ((DataRow)row).IsNull((DataColumn)column);
        }
        #endregion
    }
}
