/*
 * Static helpers on the row class of a typed data set that read the column fields of its table and
 * test a row for a null cell. Each column getter takes an untyped argument, casts it to
 * t_tshzb_infoDataTable and returns one column field as object, so a caller needs no typed
 * reference to the table. IsColumnNull takes a row and a column as objects, casts them and hands
 * the check to DataRow.IsNull. No state is kept here: every helper reads only its arguments, and
 * no call has to come before another.
 */
namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tshzb_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class tshzb_info : global::System.Data.DataSet {
        public partial class t_tshzb_infoRow : global::System.Data.DataRow {
            /// <summary>
            /// The cast throws InvalidCastException when e is any other type, and a null e gets
            /// past the cast but throws NullReferenceException on the field read. NoInlining keeps
            /// each getter a separate method that the JIT does not fold into its caller.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] internal static object GetBhxdNumColumn(object e) => ((t_tshzb_infoDataTable) e).bhxd_numColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] internal static object GetBhxdRecColumn(object e) => ((t_tshzb_infoDataTable) e).bhxd_recColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] internal static object GetBdlzmNumColumn(object e) => ((t_tshzb_infoDataTable) e).bdlzm_numColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] internal static object GetBdlzmRecColumn(object e) => ((t_tshzb_infoDataTable) e).bdlzm_recColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] internal static object GetHjcpNumColumn(object e) => ((t_tshzb_infoDataTable) e).hjcp_numColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] internal static object GetHjcpRecColumn(object e) => ((t_tshzb_infoDataTable) e).hjcp_recColumn;
            /// <summary>
            /// The getters differ only in the field they read, so adding a column means adding a
            /// matching field on the table as well as a getter here, or this file stops compiling.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] internal static object GetDz1NumColumn(object e) => ((t_tshzb_infoDataTable) e).dz1_numColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] internal static object GetDz1RecColumn(object e) => ((t_tshzb_infoDataTable) e).dz1_recColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] internal static object GetDz2NumColumn(object e) => ((t_tshzb_infoDataTable) e).dz2_numColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] internal static object GetDz2RecColumn(object e) => ((t_tshzb_infoDataTable) e).dz2_recColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] internal static object GetNoteColumn(object e) => ((t_tshzb_infoDataTable) e).noteColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] internal static object GetFlagColumn(object e) => ((t_tshzb_infoDataTable) e).flagColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] internal static object GetBsyColumn(object e) => ((t_tshzb_infoDataTable) e).bsyColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] internal static object GetAddTimeColumn(object e) => ((t_tshzb_infoDataTable) e).AddTimeColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] internal static object GetUpdateTimeColumn(object e) => ((t_tshzb_infoDataTable) e).UpdateTimeColumn;
            /// <summary>
            /// e must be a DataRow and o a DataColumn, otherwise a cast throws
            /// InvalidCastException. A field returned by the getters above can be passed as o when
            /// that field is a DataColumn. The result comes straight from DataRow.IsNull, which is
            /// true when the cell holds DBNull.Value.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] internal static bool IsColumnNull(object e, object o) => ((global::System.Data.DataRow)e).IsNull((global::System.Data.DataColumn)o);
        }
    }
}
