namespace Records.Entity {
    
    
    /// <summary>
    ///用于表示类型化 DataSet。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wgspdcmxbzcbcj")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet3 : global::System.Data.DataSet {
        /// <summary>
        ///表示类型化 DataRow。
        ///</summary>
        public class RecordRow : global::System.Data.DataRow {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object ReadDwColumn(object e) {
                return ((daltatra_sb_wgspdcmxbzcbcjDataTable)e).zjr_dwColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object ReadNoColumn(object e) {
                return ((daltatra_sb_wgspdcmxbzcbcjDataTable)e).sfz_noColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object ReadTelColumn(object e) {
                return ((daltatra_sb_wgspdcmxbzcbcjDataTable)e).zjr_telColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object ReadHtqdFlagColumn(object e) {
                return ((daltatra_sb_wgspdcmxbzcbcjDataTable)e).htqd_flagColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object ReadHkfcFlagColumn(object e) {
                return ((daltatra_sb_wgspdcmxbzcbcjDataTable)e).hkfc_flagColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object ReadSpckFlagColumn(object e) {
                return ((daltatra_sb_wgspdcmxbzcbcjDataTable)e).spck_flagColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object ReadBcsmColumn(object e) {
                return ((daltatra_sb_wgspdcmxbzcbcjDataTable)e).bcsmColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object ReadBzNoteColumn(object e) {
                return ((daltatra_sb_wgspdcmxbzcbcjDataTable)e).bz_noteColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object ReadFlagColumn(object e) {
                return ((daltatra_sb_wgspdcmxbzcbcjDataTable)e).flagColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object ReadSbFlagColumn(object e) {
                return ((daltatra_sb_wgspdcmxbzcbcjDataTable)e).sb_flagColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object ReadShFlagColumn(object e) {
                return ((daltatra_sb_wgspdcmxbzcbcjDataTable)e).sh_flagColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object ReadOpUserColumn(object e) {
                return ((daltatra_sb_wgspdcmxbzcbcjDataTable)e).op_userColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object ReadOpDateColumn(object e) {
                return ((daltatra_sb_wgspdcmxbzcbcjDataTable)e).op_dateColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object ReadFhfhbzColumn(object e) {
                return ((daltatra_sb_wgspdcmxbzcbcjDataTable)e).fhfhbzColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object ReadAddUserIdColumn(object e) {
                return ((daltatra_sb_wgspdcmxbzcbcjDataTable)e).AddUserIDColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object ReadAddTimeColumn(object e) {
                return ((daltatra_sb_wgspdcmxbzcbcjDataTable)e).AddTimeColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object ReadUpdateUserIdColumn(object e) {
                return ((daltatra_sb_wgspdcmxbzcbcjDataTable)e).UpdateUserIDColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object ReadUpdateTimeColumn(object e) {
                return ((daltatra_sb_wgspdcmxbzcbcjDataTable)e).UpdateTimeColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object e, object o) {
                return ((global::System.Data.DataRow)e).IsNull(((global::System.Data.DataColumn)o));
            }
        }
    }
}
