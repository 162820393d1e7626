/*
 * Static helpers nested in the typed row class take untyped objects, cast them to the typed table
 * or to DataRow, and return either one of the table's column objects or whether a row holds null
 * in a given column. The column helpers return a DataColumn typed as Object, which a caller can
 * pass straight back into IsNull_Unsafe as its second argument.
 */
namespace IXTATIX.Entity {
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("hwcksb_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class hwcksb_info : global::System.Data.DataSet {
        public partial class t_hwcksb_infoRow : global::System.Data.DataRow {
            /// <summary>
            /// NoInlining keeps each helper a separate method in the call stack instead of being
            /// merged into its callers.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object zhsh_flagColumn_Unsafe(global::System.Object e) {
                // The argument must be a t_hwcksb_infoDataTable, or the cast throws
                // InvalidCastException; a null argument passes the cast and fails on the property
                // read.
                return ((t_hwcksb_infoDataTable)e).zhsh_flagColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object bsyColumn_Unsafe(global::System.Object e) {
                return ((t_hwcksb_infoDataTable)e).bsyColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object AddTimeColumn_Unsafe(global::System.Object e) {
                return ((t_hwcksb_infoDataTable)e).AddTimeColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object flagColumn_Unsafe(global::System.Object e) {
                return ((t_hwcksb_infoDataTable)e).flagColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object bb_flagColumn_Unsafe(global::System.Object e) {
                return ((t_hwcksb_infoDataTable)e).bb_flagColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object UpdateTimeColumn_Unsafe(global::System.Object e) {
                return ((t_hwcksb_infoDataTable)e).UpdateTimeColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsNull_Unsafe(global::System.Object e, global::System.Object o) {
                return ((global::System.Data.DataRow)e).IsNull((global::System.Data.DataColumn)o);
            }
        }
    }
}
