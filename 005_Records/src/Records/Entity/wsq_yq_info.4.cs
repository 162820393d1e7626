/*
 * Gives untyped, static access to the columns of the t_wsq_yq_info table and to null checks on its
 * rows. Each getter receives the table as a plain object, casts it to t_wsq_yq_infoDataTable and
 * returns the DataColumn held in one of that table's column fields, still typed as object.
 * IsColumnNull takes a row and one of those column objects, casts them back to DataRow and
 * DataColumn, and returns DataRow.IsNull for that pair. The two can be chained: fetch a column
 * from a table, then test a row of that same table against it. No state is kept here, and each
 * call reads only its arguments.
 */
namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("wsq_yq_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class wsq_yq_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class t_wsq_yq_infoRow : global::System.Data.DataRow {
            /// <summary>
            /// The argument must be the t_wsq_yq_infoDataTable instance itself. Any other non-null
            /// object makes the cast throw InvalidCastException. A null argument passes the cast
            /// but throws NullReferenceException when the field is read.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetQntColumn(object e) => ((t_wsq_yq_infoDataTable)(object)e).qntColumn;

            /// <summary>
            /// Nothing is created or copied: the result is the DataColumn reference the table keeps
            /// in bicodeColumn. Two calls on one table therefore return the same object, as long as
            /// that field is not reassigned in between.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBicodeColumn(object e) => ((t_wsq_yq_infoDataTable)(object)e).bicodeColumn;

            /// <summary>
            /// NoInlining keeps each getter as its own method call instead of letting the JIT fold
            /// its body into the caller. The same attribute sits on every helper in this class.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYbAmtColumn(object e) => ((t_wsq_yq_infoDataTable)(object)e).yb_amtColumn;

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUsdAmtColumn(object e) => ((t_wsq_yq_infoDataTable)(object)e).usd_amtColumn;

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetRmbAmtColumn(object e) => ((t_wsq_yq_infoDataTable)(object)e).rmb_amtColumn;

            /// <summary>
            /// The inner cast to object only widens a value that is already object; the cast that
            /// can fail is the one to the table type.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZsslColumn(object e) => ((t_wsq_yq_infoDataTable)(object)e).zsslColumn;

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTslColumn(object e) => ((t_wsq_yq_infoDataTable)(object)e).tslColumn;

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZtsceColumn(object e) => ((t_wsq_yq_infoDataTable)(object)e).ztsceColumn;

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTsAmtColumn(object e) => ((t_wsq_yq_infoDataTable)(object)e).ts_amtColumn;

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHgdjcNoColumn(object e) => ((t_wsq_yq_infoDataTable)(object)e).hgdjc_noColumn;

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFplColumn(object e) => ((t_wsq_yq_infoDataTable)(object)e).fplColumn;

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZcjsAmtColumn(object e) => ((t_wsq_yq_infoDataTable)(object)e).zcjs_amtColumn;

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetItemNoColumn(object e) => ((t_wsq_yq_infoDataTable)(object)e).item_noColumn;

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDzbqFlagColumn(object e) => ((t_wsq_yq_infoDataTable)(object)e).dzbq_flagColumn;

            /// <summary>
            /// This getter reads DzsqYmColumn, whose name starts with capitals on the table, unlike
            /// the lower-case field names read by its neighbours.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDzsqYmColumn(object e) => ((t_wsq_yq_infoDataTable)(object)e).DzsqYmColumn;

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDzsqNoColumn(object e) => ((t_wsq_yq_infoDataTable)(object)e).dzsq_noColumn;

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZyspNoColumn(object e) => ((t_wsq_yq_infoDataTable)(object)e).zysp_noColumn;

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNoteColumn(object e) => ((t_wsq_yq_infoDataTable)(object)e).noteColumn;

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetXxbqFlagColumn(object e) => ((t_wsq_yq_infoDataTable)(object)e).xxbq_flagColumn;

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetMdtsYmColumn(object e) => ((t_wsq_yq_infoDataTable)(object)e).mdts_ymColumn;

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbRsvColumn(object e) => ((t_wsq_yq_infoDataTable)(object)e).sb_rsvColumn;

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFlagColumn(object e) => ((t_wsq_yq_infoDataTable)(object)e).flagColumn;

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJbshFlagColumn(object e) => ((t_wsq_yq_infoDataTable)(object)e).jbsh_flagColumn;

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZhshFlagColumn(object e) => ((t_wsq_yq_infoDataTable)(object)e).zhsh_flagColumn;

            /// <summary>
            /// Like GetDzsqYmColumn, this getter and GetUpdateTimeColumn read capitalised fields,
            /// User_NameColumn and UpdateTimeColumn. Renaming a column field on the table therefore
            /// requires the matching getter here to change with it.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUserNameColumn(object e) => ((t_wsq_yq_infoDataTable)(object)e).User_NameColumn;

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn(object e) => ((t_wsq_yq_infoDataTable)(object)e).UpdateTimeColumn;

            /// <summary>
            /// The result can go straight to IsColumnNull as its second argument, because that
            /// method takes the column as object and casts it back to DataColumn.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetRsvFlagColumn(object e) => ((t_wsq_yq_infoDataTable)(object)e).rsv_flagColumn;

            /// <summary>
            /// Returns true when the row holds DBNull.Value in the given column and false
            /// otherwise. The first argument must be a DataRow and the second a DataColumn, or the
            /// casts throw InvalidCastException. For example, passing a t_wsq_yq_infoRow with
            /// GetNoteColumn(row.Table) gives true while that row's note value is DBNull.Value. It
            /// gives false once a value has been stored there.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object e, object o) => ((global::System.Data.DataRow)(object)e).IsNull(((global::System.Data.DataColumn)(object)o));
        }
    }
}
