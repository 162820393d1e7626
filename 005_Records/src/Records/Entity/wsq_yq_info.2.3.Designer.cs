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
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBicodeColumn(object table) {
                return ((global::Records.Entity.wsq_yq_info.t_wsq_yq_infoDataTable)(table)).bicodeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYbAmtColumn(object table) {
                return ((global::Records.Entity.wsq_yq_info.t_wsq_yq_infoDataTable)(table)).yb_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUsdAmtColumn(object table) {
                return ((global::Records.Entity.wsq_yq_info.t_wsq_yq_infoDataTable)(table)).usd_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetRmbAmtColumn(object table) {
                return ((global::Records.Entity.wsq_yq_info.t_wsq_yq_infoDataTable)(table)).rmb_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZsslColumn(object table) {
                return ((global::Records.Entity.wsq_yq_info.t_wsq_yq_infoDataTable)(table)).zsslColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTslColumn(object table) {
                return ((global::Records.Entity.wsq_yq_info.t_wsq_yq_infoDataTable)(table)).tslColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZtsceColumn(object table) {
                return ((global::Records.Entity.wsq_yq_info.t_wsq_yq_infoDataTable)(table)).ztsceColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTsAmtColumn(object table) {
                return ((global::Records.Entity.wsq_yq_info.t_wsq_yq_infoDataTable)(table)).ts_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHgdjcNoColumn(object table) {
                return ((global::Records.Entity.wsq_yq_info.t_wsq_yq_infoDataTable)(table)).hgdjc_noColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFplColumn(object table) {
                return ((global::Records.Entity.wsq_yq_info.t_wsq_yq_infoDataTable)(table)).fplColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZcjsAmtColumn(object table) {
                return ((global::Records.Entity.wsq_yq_info.t_wsq_yq_infoDataTable)(table)).zcjs_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetItemNoColumn(object table) {
                return ((global::Records.Entity.wsq_yq_info.t_wsq_yq_infoDataTable)(table)).item_noColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDzbqFlagColumn(object table) {
                return ((global::Records.Entity.wsq_yq_info.t_wsq_yq_infoDataTable)(table)).dzbq_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDzsqYmColumn(object table) {
                return ((global::Records.Entity.wsq_yq_info.t_wsq_yq_infoDataTable)(table)).dzsq_ymColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDzsqNoColumn(object table) {
                return ((global::Records.Entity.wsq_yq_info.t_wsq_yq_infoDataTable)(table)).dzsq_noColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZyspNoColumn(object table) {
                return ((global::Records.Entity.wsq_yq_info.t_wsq_yq_infoDataTable)(table)).zysp_noColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNoteColumn(object table) {
                return ((global::Records.Entity.wsq_yq_info.t_wsq_yq_infoDataTable)(table)).noteColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetXxbqFlagColumn(object table) {
                return ((global::Records.Entity.wsq_yq_info.t_wsq_yq_infoDataTable)(table)).xxbq_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetMdtsYmColumn(object table) {
                return ((global::Records.Entity.wsq_yq_info.t_wsq_yq_infoDataTable)(table)).mdts_ymColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbRsvColumn(object table) {
                return ((global::Records.Entity.wsq_yq_info.t_wsq_yq_infoDataTable)(table)).sb_rsvColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFlagColumn(object table) {
                return ((global::Records.Entity.wsq_yq_info.t_wsq_yq_infoDataTable)(table)).flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJbshFlagColumn(object table) {
                return ((global::Records.Entity.wsq_yq_info.t_wsq_yq_infoDataTable)(table)).jbsh_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZhshFlagColumn(object table) {
                return ((global::Records.Entity.wsq_yq_info.t_wsq_yq_infoDataTable)(table)).zhsh_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUserNameColumn(object table) {
                return ((global::Records.Entity.wsq_yq_info.t_wsq_yq_infoDataTable)(table)).User_NameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn(object table) {
                return ((global::Records.Entity.wsq_yq_info.t_wsq_yq_infoDataTable)(table)).UpdateTimeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetRsvFlagColumn(object table) {
                return ((global::Records.Entity.wsq_yq_info.t_wsq_yq_infoDataTable)(table)).rsv_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object row, object column) {
                return ((global::System.Data.DataRow)(row)).IsNull(((global::System.Data.DataColumn)(column)));
            }
        }
    }
}
