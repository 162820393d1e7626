/*
 * Static helpers inside the typed row class that read column objects from a t_wsq_yq_infoDataTable
 * and test row cells for null. Each getter takes the table as a plain object, casts it, and
 * returns one of its column fields, also typed as object. IsColumnNull then takes a row and one of
 * those columns, both as object, and asks DataRow.IsNull whether that cell holds no value. A
 * caller therefore needs the table first: it fetches the column, then passes it with a row to
 * IsColumnNull.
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
    [global::System.Xml.Serialization.XmlRootAttribute("wsq_yq_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class wsq_yq_info : global::System.Data.DataSet {

        public partial class t_wsq_yq_infoRow : global::System.Data.DataRow {
            /// <summary>
            /// The argument must be the table, not a row: the cast throws InvalidCastException for
            /// any other type, and a null argument casts cleanly but then throws
            /// NullReferenceException when the field is read. NoInlining keeps each helper a
            /// separate call that the JIT will not fold into its caller. The result is the
            /// DataColumn object that describes the column, not a value read from any row.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYbAmtColumn(object e) => ((t_wsq_yq_infoDataTable) e).yb_amtColumn;

            /// <summary>
            /// Returns the usd_amtColumn field unchanged, so a caller that needs DataColumn members
            /// must cast the result back.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUsdAmtColumn(object e) => ((t_wsq_yq_infoDataTable) e).usd_amtColumn;

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetRmbAmtColumn(object e) => ((t_wsq_yq_infoDataTable) e).rmb_amtColumn;

            /// <summary>
            /// Same cast pattern, applied to the zsslColumn field of the table passed in.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZsslColumn(object e) => ((t_wsq_yq_infoDataTable) e).zsslColumn;

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTslColumn(object e) => ((t_wsq_yq_infoDataTable) e).tslColumn;

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZtsceColumn(object e) => ((t_wsq_yq_infoDataTable) e).ztsceColumn;

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTsAmtColumn(object e) => ((t_wsq_yq_infoDataTable) e).ts_amtColumn;

            /// <summary>
            /// Here the method name drops the underscore that the field name hgdjc_noColumn keeps.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHgdjcNoColumn(object e) => ((t_wsq_yq_infoDataTable) e).hgdjc_noColumn;

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFplColumn(object e) => ((t_wsq_yq_infoDataTable) e).fplColumn;

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZcjsAmtColumn(object e) => ((t_wsq_yq_infoDataTable) e).zcjs_amtColumn;

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetItemNoColumn(object e) => ((t_wsq_yq_infoDataTable) e).item_noColumn;

            /// <summary>
            /// Returns dzbq_flagColumn; the paired xxbq, jbsh, zhsh and rsv flag getters further
            /// down follow the same pattern with their own fields.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDzbqFlagColumn(object e) => ((t_wsq_yq_infoDataTable) e).dzbq_flagColumn;

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDzsqYmColumn(object e) => ((t_wsq_yq_infoDataTable) e).dzsq_ymColumn;

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDzsqNoColumn(object e) => ((t_wsq_yq_infoDataTable) e).dzsq_noColumn;

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZyspNoColumn(object e) => ((t_wsq_yq_infoDataTable) e).zysp_noColumn;

            /// <summary>
            /// Returns noteColumn; like every getter here, it never reads a row value.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNoteColumn(object e) => ((t_wsq_yq_infoDataTable) e).noteColumn;

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetXxbqFlagColumn(object e) => ((t_wsq_yq_infoDataTable) e).xxbq_flagColumn;

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetMdtsYmColumn(object e) => ((t_wsq_yq_infoDataTable) e).mdts_ymColumn;

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbRsvColumn(object e) => ((t_wsq_yq_infoDataTable) e).sb_rsvColumn;

            /// <summary>
            /// Returns flagColumn, a separate field from the prefixed flag columns that other
            /// getters return.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFlagColumn(object e) => ((t_wsq_yq_infoDataTable) e).flagColumn;

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJbshFlagColumn(object e) => ((t_wsq_yq_infoDataTable) e).jbsh_flagColumn;

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZhshFlagColumn(object e) => ((t_wsq_yq_infoDataTable) e).zhsh_flagColumn;

            /// <summary>
            /// The getter returns the field User_NameColumn, whose casing differs from the method
            /// name.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUserNameColumn(object e) => ((t_wsq_yq_infoDataTable) e).User_NameColumn;

            /// <summary>
            /// Returns UpdateTimeColumn as a plain object; the column's data type is set on the
            /// table, not here.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn(object e) => ((t_wsq_yq_infoDataTable) e).UpdateTimeColumn;

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetRsvFlagColumn(object e) => ((t_wsq_yq_infoDataTable) e).rsv_flagColumn;

            /// <summary>
            /// Usually fed a row from the table plus a column returned by one of the getters above.
            /// The row argument must be a DataRow and the column argument a DataColumn, or the
            /// casts throw InvalidCastException. It returns true when the cell holds DBNull, so a
            /// caller can test for that before reading a typed row property. For example, a row
            /// whose note cell was never set gives true when paired with the result of
            /// GetNoteColumn.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object e, object o) => ((global::System.Data.DataRow) e).IsNull(((global::System.Data.DataColumn) o));
        }
    }
}
