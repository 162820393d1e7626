/*
 * Gives untyped, static access to the columns of the t_jyck_infoDataTable nested in this DataSet,
 * and a null test for a row's value in one of them. Each Get...Column helper takes the table as a
 * plain object, casts it to t_jyck_infoDataTable and returns the matching column member, still
 * typed as object. IsColumnNull takes a row and such a column, casts both, and asks
 * DataRow.IsNull. A caller fetches a column from the table first, then passes it with a row to
 * IsColumnNull. No state is kept between calls, and NoInlining makes the JIT keep every helper as
 * its own call.
 */
namespace IXTATIX.Entity {
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jyck_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class jyck_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class t_jyck_infoRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The argument must be the table itself, not a row: any other type throws
            /// InvalidCastException at the cast, and a null argument throws NullReferenceException
            /// when the member is read.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCmNameColumn(object e) => (((jyck_info.t_jyck_infoDataTable)(e)).cmnameColumn);
            
            /// <summary>
            /// Reads hgcmnameColumn, not cmnameColumn. The result is typed object, so callers cast
            /// it back to DataColumn unless they only pass it on to IsColumnNull.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHgCmNameColumn(object e) => (((jyck_info.t_jyck_infoDataTable)(e)).hgcmnameColumn);
            
            /// <summary>
            /// The returned cmunitColumn can serve as the second argument of IsColumnNull for rows
            /// of this table.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCmUnitColumn(object e) => (((jyck_info.t_jyck_infoDataTable)(e)).cmunitColumn);
            
            /// <summary>
            /// Nothing is cached: each call reads qntColumn from whichever table is passed, so two
            /// tables yield two different column objects.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetQntColumn(object e) => (((jyck_info.t_jyck_infoDataTable)(e)).qntColumn);
            
            /// <summary>
            /// Returns bicode_IDColumn; the next helper returns bicodeColumn, and only the ID
            /// suffix tells the two apart.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBiCodeIdColumn(object e) => (((jyck_info.t_jyck_infoDataTable)(e)).bicode_IDColumn);
            
            /// <summary>
            /// Returns bicodeColumn, the column without the ID suffix.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBiCodeColumn(object e) => (((jyck_info.t_jyck_infoDataTable)(e)).bicodeColumn);
            
            /// <summary>
            /// Same cast rule as the other helpers; returns binameColumn.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBiNameColumn(object e) => (((jyck_info.t_jyck_infoDataTable)(e)).binameColumn);
            
            /// <summary>
            /// The helper name drops the underscore of the member it reads, yb_amtColumn.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYbAmtColumn(object e) => (((jyck_info.t_jyck_infoDataTable)(e)).yb_amtColumn);
            
            /// <summary>
            /// Reads yb_hlColumn; pairs with the helper above only by name prefix.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYbHlColumn(object e) => (((jyck_info.t_jyck_infoDataTable)(e)).yb_hlColumn);
            
            /// <summary>
            /// Returns rmb_amtColumn, cast from the table argument like the rest.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetRmbAmtColumn(object e) => (((jyck_info.t_jyck_infoDataTable)(e)).rmb_amtColumn);
            
            /// <summary>
            /// Reads usd_hlColumn; the usd_amt column comes from the next helper.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUsdHlColumn(object e) => (((jyck_info.t_jyck_infoDataTable)(e)).usd_hlColumn);
            
            /// <summary>
            /// Returns usd_amtColumn as object.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUsdAmtColumn(object e) => (((jyck_info.t_jyck_infoDataTable)(e)).usd_amtColumn);
            
            /// <summary>
            /// Returns zsslColumn; same InvalidCastException rule for a wrong argument type.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZsslColumn(object e) => (((jyck_info.t_jyck_infoDataTable)(e)).zsslColumn);
            
            /// <summary>
            /// Returns tslColumn from the table argument.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTslColumn(object e) => (((jyck_info.t_jyck_infoDataTable)(e)).tslColumn);
            
            /// <summary>
            /// Returns ztsceColumn as object.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZtsceColumn(object e) => (((jyck_info.t_jyck_infoDataTable)(e)).ztsceColumn);
            
            /// <summary>
            /// Reads ts_amtColumn; the underscore is dropped in the helper name.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTsAmtColumn(object e) => (((jyck_info.t_jyck_infoDataTable)(e)).ts_amtColumn);
            
            /// <summary>
            /// Returns inv_noColumn.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetInvNoColumn(object e) => (((jyck_info.t_jyck_infoDataTable)(e)).inv_noColumn);
            
            /// <summary>
            /// Returns zysp_noColumn.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZyspNoColumn(object e) => (((jyck_info.t_jyck_infoDataTable)(e)).zysp_noColumn);
            
            /// <summary>
            /// Returns xxbq_flagColumn.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetXxbqFlagColumn(object e) => (((jyck_info.t_jyck_infoDataTable)(e)).xxbq_flagColumn);
            
            /// <summary>
            /// Reads dzsq_ymColumn; three helpers in a row read members sharing the dzsq prefix.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDzsqYmColumn(object e) => (((jyck_info.t_jyck_infoDataTable)(e)).dzsq_ymColumn);
            
            /// <summary>
            /// Returns dzsq_noColumn.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDzsqNoColumn(object e) => (((jyck_info.t_jyck_infoDataTable)(e)).dzsq_noColumn);
            
            /// <summary>
            /// Returns dzsq_flagColumn.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDzsqFlagColumn(object e) => (((jyck_info.t_jyck_infoDataTable)(e)).dzsq_flagColumn);
            
            /// <summary>
            /// Returns mdts_ymColumn.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetMdtsYmColumn(object e) => (((jyck_info.t_jyck_infoDataTable)(e)).mdts_ymColumn);
            
            /// <summary>
            /// Reads sb_flagColumn, distinct from sh_flagColumn below.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbFlagColumn(object e) => (((jyck_info.t_jyck_infoDataTable)(e)).sb_flagColumn);
            
            /// <summary>
            /// Returns sh_flagColumn.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShFlagColumn(object e) => (((jyck_info.t_jyck_infoDataTable)(e)).sh_flagColumn);
            
            /// <summary>
            /// Returns noteColumn.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNoteColumn(object e) => (((jyck_info.t_jyck_infoDataTable)(e)).noteColumn);
            
            /// <summary>
            /// Reads flagColumn, the member with no prefix, not one of the prefixed flag columns
            /// above.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFlagColumn(object e) => (((jyck_info.t_jyck_infoDataTable)(e)).flagColumn);
            
            /// <summary>
            /// The one helper whose member name keeps its capitals, UpdateTimeColumn.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn(object e) => (((jyck_info.t_jyck_infoDataTable)(e)).UpdateTimeColumn);
            
            /// <summary>
            /// Casts the first argument only to the base DataRow, so any row type is accepted, and
            /// the second to DataColumn; either cast throws on a wrong type. For example,
            /// IsColumnNull(row, GetNoteColumn(row.Table)) is true when that row's note value is
            /// DBNull.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object e, object o) => (((global::System.Data.DataRow)(e)).IsNull(((global::System.Data.DataColumn)(o))));
        }
    }
}
