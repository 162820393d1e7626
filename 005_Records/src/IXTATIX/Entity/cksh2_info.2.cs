/*
 * Static helpers nested in the typed row class, each taking an untyped object, casting it to
 * t_cksh2_infoDataTable and returning one of that table's column fields as an object. The last
 * helper casts a row and a column and asks DataRow.IsNull whether that row's value in that column
 * is null. A caller pairs them: it fetches a column with a getter, then passes the row with that
 * column to IsColumnNull. Nothing is stored here, and each call reads only what its arguments
 * reference.
 */
namespace IXTATIX.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("cksh2_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class cksh2_info : global::System.Data.DataSet {
        public partial class t_cksh2_infoRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The cast is a direct cast, not an "as" cast. An argument that is not a
            /// t_cksh2_infoDataTable throws InvalidCastException. A null argument gets through the
            /// cast but throws NullReferenceException when the field is read. NoInlining stops the
            /// JIT from inlining the call, so each getter keeps its own method frame.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShBinameColumn(object e) => ((t_cksh2_infoDataTable)e).sh_binameColumn;
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShYbAmtColumn(object e) => ((t_cksh2_infoDataTable)e).sh_yb_amtColumn;
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShYbHlColumn(object e) => ((t_cksh2_infoDataTable)e).sh_yb_hlColumn;
            
            /// <summary>
            /// The result is the column itself, not a value from any row. The object return type
            /// hides the field's own type, so a caller must cast it before using it as a column, as
            /// IsColumnNull does with its second argument.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShRmbAmtColumn(object e) => ((t_cksh2_infoDataTable)e).sh_rmb_amtColumn;
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFhUserColumn(object e) => ((t_cksh2_infoDataTable)e).fh_userColumn;
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFhAddrColumn(object e) => ((t_cksh2_infoDataTable)e).fh_addrColumn;
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFjksfhYyColumn(object e) => ((t_cksh2_infoDataTable)e).fjksfh_yyColumn;
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFjkdfhYyColumn(object e) => ((t_cksh2_infoDataTable)e).fjkdfh_yyColumn;
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNoteColumn(object e) => ((t_cksh2_infoDataTable)e).noteColumn;
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbFlagColumn(object e) => ((t_cksh2_infoDataTable)e).sb_flagColumn;
            
            /// <summary>
            /// Every getter here follows the same cast-then-read-field shape, so adding a column
            /// means adding one more line of this form naming the table's field exactly.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShFlagColumn(object e) => ((t_cksh2_infoDataTable)e).sh_flagColumn;
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBsyColumn(object e) => ((t_cksh2_infoDataTable)e).bsyColumn;
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetRsvStrColumn(object e) => ((t_cksh2_infoDataTable)e).rsv_strColumn;
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFlagColumn(object e) => ((t_cksh2_infoDataTable)e).flagColumn;
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn(object e) => ((t_cksh2_infoDataTable)e).UpdateTimeColumn;
            
            /// <summary>
            /// Both arguments are cast. The first must be a DataRow, and any DataRow is accepted,
            /// not only t_cksh2_infoRow. The second must be a DataColumn, normally one returned by
            /// a getter above. DataRow.IsNull returns true when the stored value is DBNull.Value,
            /// and it throws ArgumentException if the column does not belong to the row's table.
            /// For example, IsColumnNull(row, GetNoteColumn(row.Table)) tells whether that row's
            /// note holds DBNull.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object e, object o) => ((global::System.Data.DataRow)e).IsNull(((global::System.Data.DataColumn)(o)));
        }
    }
}
