/*
 * Lets code outside the typed row reach the EntityDataTable's column fields, and run null checks,
 * through parameters typed only as object. Each getter casts its argument to
 * InvoiceDataSet.EntityDataTable and returns one column field typed as object, so callers need no
 * compile-time reference to the column type. A caller first gets a column from a getter by passing
 * the table, then passes a row and that column to IsColumnNull, which casts both back and hands
 * off to DataRow.IsNull. No state is kept here: every member is static and reads only the table or
 * row it is given.
 */
namespace Records.Entity {
    using System;

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wtjgzyycgjqkdcmxb_gh")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class InvoiceDataSet : global::System.Data.DataSet {
        public partial class InvoiceRow : global::System.Data.DataRow {
            /// <summary>
            /// Casts the argument to the typed table and reads its yfhk_amtColumn field; NoInlining
            /// stops the JIT from folding this accessor into its caller. An argument of any other
            /// type throws InvalidCastException, and a null argument passes the cast but throws
            /// NullReferenceException at the field read.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYfhkAmountColumn(object e) => ((InvoiceDataSet.EntityDataTable)e).yfhk_amtColumn;
            /// <summary>
            /// Same cast-and-read for yfsk_amtColumn. The result is the column object itself, not a
            /// row value, so it can be passed on to IsColumnNull or used as a row indexer key.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYfskAmountColumn(object e) => ((InvoiceDataSet.EntityDataTable)e).yfsk_amtColumn;
            /// <summary>
            /// Returns hkzf_typeColumn. The table must be passed in even though the method sits on
            /// the row class, because these statics have no row instance to read from.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHkzfTypeColumn(object e) => ((InvoiceDataSet.EntityDataTable)e).hkzf_typeColumn;
            /// <summary>
            /// Returns skzf_typeColumn; the field is read on every call, so the result is whatever
            /// the table holds at that moment.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSkzfTypeColumn(object e) => ((InvoiceDataSet.EntityDataTable)e).skzf_typeColumn;
            /// <summary>
            /// Reads hkzfdj_noColumn from the table after the same cast.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHkzfdjNoColumn(object e) => ((InvoiceDataSet.EntityDataTable)e).hkzfdj_noColumn;
            /// <summary>
            /// Reads skzfdj_noColumn after the cast.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSkzfdjNoColumn(object e) => ((InvoiceDataSet.EntityDataTable)e).skzfdj_noColumn;
            /// <summary>
            /// Returns fk_dateColumn typed as object.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFkDateColumn(object e) => ((InvoiceDataSet.EntityDataTable)e).fk_dateColumn;
            /// <summary>
            /// Returns fkkmColumn from the cast table.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFkkmColumn(object e) => ((InvoiceDataSet.EntityDataTable)e).fkkmColumn;
            /// <summary>
            /// Returns skdwColumn; a wrong argument type fails in the cast.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSkdwColumn(object e) => ((InvoiceDataSet.EntityDataTable)e).skdwColumn;
            /// <summary>
            /// Reads skkhhColumn from the table.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSkkhhColumn(object e) => ((InvoiceDataSet.EntityDataTable)e).skkhhColumn;
            /// <summary>
            /// Returns skzhColumn from the cast table.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSkzhColumn(object e) => ((InvoiceDataSet.EntityDataTable)e).skzhColumn;
            /// <summary>
            /// Reads yhkkhhColumn after the cast.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYhkkhhColumn(object e) => ((InvoiceDataSet.EntityDataTable)e).yhkkhhColumn;
            /// <summary>
            /// Returns skkhColumn typed as object.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSkkhColumn(object e) => ((InvoiceDataSet.EntityDataTable)e).skkhColumn;
            /// <summary>
            /// Reads jxfp_dmColumn from the table.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJxfpDmColumn(object e) => ((InvoiceDataSet.EntityDataTable)e).jxfp_dmColumn;
            /// <summary>
            /// Returns jxfp_hmColumn after the cast.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJxfpHmColumn(object e) => ((InvoiceDataSet.EntityDataTable)e).jxfp_hmColumn;
            /// <summary>
            /// Reads fpkp_dateColumn from the cast table.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFpkpDateColumn(object e) => ((InvoiceDataSet.EntityDataTable)e).fpkp_dateColumn;
            /// <summary>
            /// Returns cgsp_nameColumn typed as object.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCgspNameColumn(object e) => ((InvoiceDataSet.EntityDataTable)e).cgsp_nameColumn;
            /// <summary>
            /// Reads cgsp_qntColumn from the table.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCgspQntColumn(object e) => ((InvoiceDataSet.EntityDataTable)e).cgsp_qntColumn;
            /// <summary>
            /// Returns cgsp_unitColumn after the cast.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCgspUnitColumn(object e) => ((InvoiceDataSet.EntityDataTable)e).cgsp_unitColumn;
            /// <summary>
            /// Reads jx_seColumn from the cast table.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJxSeColumn(object e) => ((InvoiceDataSet.EntityDataTable)e).jx_seColumn;
            /// <summary>
            /// Returns jshj_amtColumn typed as object.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJshjAmountColumn(object e) => ((InvoiceDataSet.EntityDataTable)e).jshj_amtColumn;
            /// <summary>
            /// Reads bc_noteColumn after the cast.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBcNoteColumn(object e) => ((InvoiceDataSet.EntityDataTable)e).bc_noteColumn;
            /// <summary>
            /// Returns bz_noteColumn from the table.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBzNoteColumn(object e) => ((InvoiceDataSet.EntityDataTable)e).bz_noteColumn;
            /// <summary>
            /// Reads flagColumn; see IsColumnNull for how its result is used.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFlagColumn(object e) => ((InvoiceDataSet.EntityDataTable)e).flagColumn;
            /// <summary>
            /// Returns sb_flagColumn after the cast.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbFlagColumn(object e) => ((InvoiceDataSet.EntityDataTable)e).sb_flagColumn;
            /// <summary>
            /// Reads sh_flagColumn from the cast table.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShFlagColumn(object e) => ((InvoiceDataSet.EntityDataTable)e).sh_flagColumn;
            /// <summary>
            /// Returns op_userColumn typed as object.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetOpUserColumn(object e) => ((InvoiceDataSet.EntityDataTable)e).op_userColumn;
            /// <summary>
            /// Reads op_dateColumn after the cast.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetOpDateColumn(object e) => ((InvoiceDataSet.EntityDataTable)e).op_dateColumn;
            /// <summary>
            /// Returns qylxbzColumn from the table.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetQylxbzColumn(object e) => ((InvoiceDataSet.EntityDataTable)e).qylxbzColumn;
            /// <summary>
            /// Reads fhfhbzColumn after the cast.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFhfhbzColumn(object e) => ((InvoiceDataSet.EntityDataTable)e).fhfhbzColumn;
            /// <summary>
            /// Reads AddUserIDColumn; the field name spells ID in capitals, unlike the method name.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAddUserIdColumn(object e) => ((InvoiceDataSet.EntityDataTable)e).AddUserIDColumn;
            /// <summary>
            /// Returns AddTimeColumn from the cast table.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAddTimeColumn(object e) => ((InvoiceDataSet.EntityDataTable)e).AddTimeColumn;
            /// <summary>
            /// Reads UpdateUserIDColumn, again with the capitalized field name.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateUserIdColumn(object e) => ((InvoiceDataSet.EntityDataTable)e).UpdateUserIDColumn;
            /// <summary>
            /// Returns UpdateTimeColumn typed as object.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn(object e) => ((InvoiceDataSet.EntityDataTable)e).UpdateTimeColumn;
            /// <summary>
            /// Casts e to DataRow and o to DataColumn, then asks the row whether that column holds
            /// DBNull. For example, IsColumnNull(row, GetFlagColumn(row.Table)) returns true when
            /// that row's flag field is DBNull.Value and false when it holds any value. A wrong
            /// type for either argument throws InvalidCastException, and a null e throws
            /// NullReferenceException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object e, object o) => ((global::System.Data.DataRow)e).IsNull((global::System.Data.DataColumn)o);
        }
    }
}
#pragma warning restore 1591
