using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

namespace Records.Entity {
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
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetBinameColumn2( object e ) {
                return ((global::Records.Entity.cksh2_info.t_cksh2_infoDataTable)(e)).sh_binameColumn;
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetYbAmtColumn2( object e ) {
                return ((global::Records.Entity.cksh2_info.t_cksh2_infoDataTable)(e)).sh_yb_amtColumn;
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetYbHlColumn( object e ) {
                return ((global::Records.Entity.cksh2_info.t_cksh2_infoDataTable)(e)).sh_yb_hlColumn;
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetRmbAmtColumn( object e ) {
                return ((global::Records.Entity.cksh2_info.t_cksh2_infoDataTable)(e)).sh_rmb_amtColumn;
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetUserColumn( object e ) {
                return ((global::Records.Entity.cksh2_info.t_cksh2_infoDataTable)(e)).fh_userColumn;
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetAddrColumn( object e ) {
                return ((global::Records.Entity.cksh2_info.t_cksh2_infoDataTable)(e)).fh_addrColumn;
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetFjksfhYyColumn( object e ) {
                return ((global::Records.Entity.cksh2_info.t_cksh2_infoDataTable)(e)).fjksfh_yyColumn;
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetFjkdfhYyColumn( object e ) {
                return ((global::Records.Entity.cksh2_info.t_cksh2_infoDataTable)(e)).fjkdfh_yyColumn;
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetNoteColumn( object e ) {
                return ((global::Records.Entity.cksh2_info.t_cksh2_infoDataTable)(e)).noteColumn;
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetSbFlagColumn( object e ) {
                return ((global::Records.Entity.cksh2_info.t_cksh2_infoDataTable)(e)).sb_flagColumn;
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetShFlagColumn( object e ) {
                return ((global::Records.Entity.cksh2_info.t_cksh2_infoDataTable)(e)).sh_flagColumn;
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetBsyColumn( object e ) {
                return ((global::Records.Entity.cksh2_info.t_cksh2_infoDataTable)(e)).bsyColumn;
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetRsvStrColumn( object e ) {
                return ((global::Records.Entity.cksh2_info.t_cksh2_infoDataTable)(e)).rsv_strColumn;
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetFlagColumn( object e ) {
                return ((global::Records.Entity.cksh2_info.t_cksh2_infoDataTable)(e)).flagColumn;
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn( object e ) {
                return ((global::Records.Entity.cksh2_info.t_cksh2_infoDataTable)(e)).UpdateTimeColumn;
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull( object e , object o ) {
                return ((global::System.Data.DataRow)(e)).IsNull(((global::System.Data.DataColumn)(o)));
            }
        }
    }
}
