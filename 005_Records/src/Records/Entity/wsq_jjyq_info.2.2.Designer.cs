#pragma warning disable 1591

namespace Records.Entity {


    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("wsq_jjyq_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class wsq_jjyq_info : global::System.Data.DataSet
    {
      /// <summary>
      ///表示一个表中的数据行的强类型。
      ///</summary>
      public partial class t_wsq_jjyq_infoRow : global::System.Data.DataRow
      {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetSsYearColumn(object @e) => ((global::Records.Entity.wsq_jjyq_info.t_wsq_jjyq_infoDataTable)@e).ss_yearColumn; 
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetDlzmNoColumn(object @e) => ((global::Records.Entity.wsq_jjyq_info.t_wsq_jjyq_infoDataTable)@e).dlzm_noColumn; 
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetHxdNoColumn(object @e) => ((global::Records.Entity.wsq_jjyq_info.t_wsq_jjyq_infoDataTable)@e).hxd_noColumn; 
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetCmcodeColumn(object @e) => ((global::Records.Entity.wsq_jjyq_info.t_wsq_jjyq_infoDataTable)@e).cmcodeColumn; 
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetCmnameColumn(object @e) => ((global::Records.Entity.wsq_jjyq_info.t_wsq_jjyq_infoDataTable)@e).cmnameColumn; 
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetCmunitColumn(object @e) => ((global::Records.Entity.wsq_jjyq_info.t_wsq_jjyq_infoDataTable)@e).cmunitColumn; 
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetQntColumn(object @e) => ((global::Records.Entity.wsq_jjyq_info.t_wsq_jjyq_infoDataTable)@e).qntColumn; 
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetBicodeColumn(object @e) => ((global::Records.Entity.wsq_jjyq_info.t_wsq_jjyq_infoDataTable)@e).bicodeColumn; 
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetYbAmtColumn(object @e) => ((global::Records.Entity.wsq_jjyq_info.t_wsq_jjyq_infoDataTable)@e).yb_amtColumn; 
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetUsdAmtColumn(object @e) => ((global::Records.Entity.wsq_jjyq_info.t_wsq_jjyq_infoDataTable)@e).usd_amtColumn; 
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetRmbAmtColumn(object @e) => ((global::Records.Entity.wsq_jjyq_info.t_wsq_jjyq_infoDataTable)@e).rmb_amtColumn; 
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetZsslColumn(object @e) => ((global::Records.Entity.wsq_jjyq_info.t_wsq_jjyq_infoDataTable)@e).zsslColumn; 
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetTslColumn(object @e) => ((global::Records.Entity.wsq_jjyq_info.t_wsq_jjyq_infoDataTable)@e).tslColumn; 
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetZtsceColumn(object @e) => ((global::Records.Entity.wsq_jjyq_info.t_wsq_jjyq_infoDataTable)@e).ztsceColumn; 
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetTsAmtColumn(object @e) => ((global::Records.Entity.wsq_jjyq_info.t_wsq_jjyq_infoDataTable)@e).ts_amtColumn; 
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetHgdjcNoColumn(object @e) => ((global::Records.Entity.wsq_jjyq_info.t_wsq_jjyq_infoDataTable)@e).hgdjc_noColumn; 
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetFplColumn(object @e) => ((global::Records.Entity.wsq_jjyq_info.t_wsq_jjyq_infoDataTable)@e).fplColumn; 
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetZcjsAmtColumn(object @e) => ((global::Records.Entity.wsq_jjyq_info.t_wsq_jjyq_infoDataTable)@e).zcjs_amtColumn; 
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetItemNoColumn(object @e) => ((global::Records.Entity.wsq_jjyq_info.t_wsq_jjyq_infoDataTable)@e).item_noColumn; 
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetDzbqFlagColumn(object @e) => ((global::Records.Entity.wsq_jjyq_info.t_wsq_jjyq_infoDataTable)@e).dzbq_flagColumn; 
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetDzsqYmColumn(object @e) => ((global::Records.Entity.wsq_jjyq_info.t_wsq_jjyq_infoDataTable)@e).dzsq_ymColumn; 
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetDzsqNoColumn(object @e) => ((global::Records.Entity.wsq_jjyq_info.t_wsq_jjyq_infoDataTable)@e).dzsq_noColumn; 
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetZyspNoColumn(object @e) => ((global::Records.Entity.wsq_jjyq_info.t_wsq_jjyq_infoDataTable)@e).zysp_noColumn; 
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetNoteColumn(object @e) => ((global::Records.Entity.wsq_jjyq_info.t_wsq_jjyq_infoDataTable)@e).noteColumn; 
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetXxbqFlagColumn(object @e) => ((global::Records.Entity.wsq_jjyq_info.t_wsq_jjyq_infoDataTable)@e).xxbq_flagColumn; 
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetMdtsYmColumn(object @e) => ((global::Records.Entity.wsq_jjyq_info.t_wsq_jjyq_infoDataTable)@e).mdts_ymColumn; 
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetSbRsvColumn(object @e) => ((global::Records.Entity.wsq_jjyq_info.t_wsq_jjyq_infoDataTable)@e).sb_rsvColumn; 
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetFlagColumn(object @e) => ((global::Records.Entity.wsq_jjyq_info.t_wsq_jjyq_infoDataTable)@e).flagColumn; 
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetJbshFlagColumn(object @e) => ((global::Records.Entity.wsq_jjyq_info.t_wsq_jjyq_infoDataTable)@e).jbsh_flagColumn; 
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetZhshFlagColumn(object @e) => ((global::Records.Entity.wsq_jjyq_info.t_wsq_jjyq_infoDataTable)@e).zhsh_flagColumn; 
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetUserNameColumn(object @e) => ((global::Records.Entity.wsq_jjyq_info.t_wsq_jjyq_infoDataTable)@e).User_NameColumn; 
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetUpdateTimeColumn(object @e) => ((global::Records.Entity.wsq_jjyq_info.t_wsq_jjyq_infoDataTable)@e).UpdateTimeColumn; 
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetRsvFlagColumn(object @e) => ((global::Records.Entity.wsq_jjyq_info.t_wsq_jjyq_infoDataTable)@e).rsv_flagColumn; 
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool IsColumnNull(object @e, object o) => ((global::System.Data.DataRow)@e).IsNull((global::System.Data.DataColumn)o);

      }

    }
}

#pragma warning restore 1591
