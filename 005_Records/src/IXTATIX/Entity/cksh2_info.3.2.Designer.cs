namespace IXTATIX.Entity {
    
    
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
        
        public class t_cksh2_infoRow : global::System.Data.DataRow {
            
            internal t_cksh2_infoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSh_yb_amtColumn(object table) {
                return ((cksh2_info.t_cksh2_infoDataTable)table).sh_yb_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSh_yb_hlColumn(object table) {
                return ((cksh2_info.t_cksh2_infoDataTable)table).sh_yb_hlColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSh_rmb_amtColumn(object table) {
                return ((cksh2_info.t_cksh2_infoDataTable)table).sh_rmb_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFh_userColumn(object table) {
                return ((cksh2_info.t_cksh2_infoDataTable)table).fh_userColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFh_addrColumn(object table) {
                return ((cksh2_info.t_cksh2_infoDataTable)table).fh_addrColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFjksfh_yyColumn(object table) {
                return ((cksh2_info.t_cksh2_infoDataTable)table).fjksfh_yyColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFjkdfh_yyColumn(object table) {
                return ((cksh2_info.t_cksh2_infoDataTable)table).fjkdfh_yyColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNoteColumn(object table) {
                return ((cksh2_info.t_cksh2_infoDataTable)table).noteColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSb_flagColumn(object table) {
                return ((cksh2_info.t_cksh2_infoDataTable)table).sb_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSh_flagColumn(object table) {
                return ((cksh2_info.t_cksh2_infoDataTable)table).sh_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBsyColumn(object table) {
                return ((cksh2_info.t_cksh2_infoDataTable)table).bsyColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetRsv_strColumn(object table) {
                return ((cksh2_info.t_cksh2_infoDataTable)table).rsv_strColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFlagColumn(object table) {
                return ((cksh2_info.t_cksh2_infoDataTable)table).flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn(object table) {
                return ((cksh2_info.t_cksh2_infoDataTable)table).UpdateTimeColumn;
            }
            
            /// <summary>
            ///Gets a value indicating whether the given column of the given row has no value.
            ///</summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object row, object column) {
                return ((global::System.Data.DataRow)row).IsNull((global::System.Data.DataColumn)column);
            }
        }
    }
}

#pragma warning restore 1591
