#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("cksh_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class cksh_info : global::System.Data.DataSet {

        /// <summary>
        /// Represents strongly named DataRow class.
        ///</summary>
        public class t_cksh_infoRow : global::System.Data.DataRow {
            
            internal t_cksh_infoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] 
            internal static object GetBkcodeColumn(object table) { 
               return ((cksh_info.t_cksh_infoDataTable)table).bkcodeColumn; 
            } 
        
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] 
            internal static object GetBusicodeColumn(object table) { 
               return ((cksh_info.t_cksh_infoDataTable)table).busicodeColumn; 
            } 
        
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] 
            internal static object GetShBicodeIdColumn(object table) { 
               return ((cksh_info.t_cksh_infoDataTable)table).sh_bicode_IDColumn; 
            } 
        
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] 
            internal static object GetShBicodeColumn(object table) { 
               return ((cksh_info.t_cksh_infoDataTable)table).sh_bicodeColumn; 
            } 
        
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] 
            internal static object GetShBinameColumn(object table) { 
               return ((cksh_info.t_cksh_infoDataTable)table).sh_binameColumn; 
            } 
        
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] 
            internal static object GetShYbAmtColumn(object table) { 
               return ((cksh_info.t_cksh_infoDataTable)table).sh_yb_amtColumn; 
            } 
        
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] 
            internal static object GetShYbHlColumn(object table) { 
               return ((cksh_info.t_cksh_infoDataTable)table).sh_yb_hlColumn; 
            } 
        
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] 
            internal static object GetShRmbAmtColumn(object table) { 
               return ((cksh_info.t_cksh_infoDataTable)table).sh_rmb_amtColumn; 
            } 
        
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] 
            internal static object GetFhUserColumn(object table) { 
               return ((cksh_info.t_cksh_infoDataTable)table).fh_userColumn; 
            } 
        
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] 
            internal static object GetFhAddrDmColumn(object table) { 
               return ((cksh_info.t_cksh_infoDataTable)table).fh_addr_dmColumn; 
            } 
        
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] 
            internal static object GetFhAddrColumn(object table) { 
               return ((cksh_info.t_cksh_infoDataTable)table).fh_addrColumn; 
            } 
        
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] 
            internal static object GetFjksfhYyColumn(object table) { 
               return ((cksh_info.t_cksh_infoDataTable)table).fjksfh_yyColumn; 
            } 
        
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] 
            internal static object GetFjkdfhYyColumn(object table) { 
               return ((cksh_info.t_cksh_infoDataTable)table).fjkdfh_yyColumn; 
            } 
        
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] 
            internal static object GetNoteColumn(object table) { 
               return ((cksh_info.t_cksh_infoDataTable)table).noteColumn; 
            } 
        
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] 
            internal static object GetTbrqColumn(object table) { 
               return ((cksh_info.t_cksh_infoDataTable)table).tbrqColumn; 
            } 
        
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] 
            internal static object GetSbFlagColumn(object table) { 
               return ((cksh_info.t_cksh_infoDataTable)table).sb_flagColumn; 
            } 
        
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] 
            internal static object GetShFlagColumn(object table) { 
               return ((cksh_info.t_cksh_infoDataTable)table).sh_flagColumn; 
            } 
        
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] 
            internal static object GetBsyColumn(object table) { 
               return ((cksh_info.t_cksh_infoDataTable)table).bsyColumn; 
            } 
        
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] 
            internal static object GetRsvStrColumn(object table) { 
               return ((cksh_info.t_cksh_infoDataTable)table).rsv_strColumn; 
            } 
        
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] 
            internal static object GetFlagColumn(object table) { 
               return ((cksh_info.t_cksh_infoDataTable)table).flagColumn; 
            } 
        
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] 
            internal static object GetUpdateTimeColumn(object table) { 
               return ((cksh_info.t_cksh_infoDataTable)table).UpdateTimeColumn; 
            } 
        
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] 
            internal static bool IsColumnNull(object row, object column) { 
               return ((global::System.Data.DataRow)row).IsNull((global::System.Data.DataColumn)column); 
            } 
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void InitializeRuntime() { 
                HeDXZGNeQiI4N9hWuC.feD5wjFZxTfMugaonC.kLjw4iIsCLsZtxc4lksN0j();
            }
        } 
    }
}

#pragma warning restore 1591
