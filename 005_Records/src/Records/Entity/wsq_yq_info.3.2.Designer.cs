namespace Records.Entity {
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.ComponentModel.ToolboxItem(true)]
[System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
[System.Xml.Serialization.XmlRootAttribute("wsq_yq_info")]
[System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
[global::System.Serializable()]
public partial class wsq_yq_info : System.Data.DataSet {
    public partial class t_wsq_yq_infoRow : System.Data.DataRow {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetSsYearColumn(object e) => ((t_wsq_yq_infoDataTable)e).ss_yearColumn;


        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetDlzmNoColumn(object e) => ((t_wsq_yq_infoDataTable)e).dlzm_noColumn;


        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetHxdNoColumn(object e) => ((t_wsq_yq_infoDataTable)e).hxd_noColumn;


        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetCmCodeColumn(object e) => ((t_wsq_yq_infoDataTable)e).cmcodeColumn;


        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetCmNameColumn(object e) => ((t_wsq_yq_infoDataTable)e).cmnameColumn;


        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetCmUnitColumn(object e) => ((t_wsq_yq_infoDataTable)e).cmunitColumn;


        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetQntColumn(object e) => ((t_wsq_yq_infoDataTable)e).qntColumn;


        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetBiCodeColumn(object e) => ((t_wsq_yq_infoDataTable)e).bicodeColumn;


        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetYbAmtColumn(object e) => ((t_wsq_yq_infoDataTable)e).yb_amtColumn;


        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetUsdAmtColumn(object e) => ((t_wsq_yq_infoDataTable)e).usd_amtColumn;


        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetRmbAmtColumn(object e) => ((t_wsq_yq_infoDataTable)e).rmb_amtColumn;


        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetZsslColumn(object e) => ((t_wsq_yq_infoDataTable)e).zsslColumn;


        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetTslColumn(object e) => ((t_wsq_yq_infoDataTable)e).tslColumn;


        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetZtsceColumn(object e) => ((t_wsq_yq_infoDataTable)e).ztsceColumn;


        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetTsAmtColumn(object e) => ((t_wsq_yq_infoDataTable)e).ts_amtColumn;


        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetHgdjcNoColumn(object e) => ((t_wsq_yq_infoDataTable)e).hgdjc_noColumn;


        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetFplColumn(object e) => ((t_wsq_yq_infoDataTable)e).fplColumn;


        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetZcjsAmtColumn(object e) => ((t_wsq_yq_infoDataTable)e).zcjs_amtColumn;


        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetItemNoColumn(object e) => ((t_wsq_yq_infoDataTable)e).item_noColumn;


        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetDzbqFlagColumn(object e) => ((t_wsq_yq_infoDataTable)e).dzbq_flagColumn;


        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetDzsqYmColumn(object e) => ((t_wsq_yq_infoDataTable)e).dzsq_ymColumn;


        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetDzsqNoColumn(object e) => ((t_wsq_yq_infoDataTable)e).dzsq_noColumn;


        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetZyspNoColumn(object e) => ((t_wsq_yq_infoDataTable)e).zysp_noColumn;


        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetNoteColumn(object e) => ((t_wsq_yq_infoDataTable)e).noteColumn;


        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetXxbqFlagColumn(object e) => ((t_wsq_yq_infoDataTable)e).xxbq_flagColumn;


        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetMdtsYmColumn(object e) => ((t_wsq_yq_infoDataTable)e).mdts_ymColumn;


        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetSbRsvColumn(object e) => ((t_wsq_yq_infoDataTable)e).sb_rsvColumn;


        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetFlagColumn(object e) => ((t_wsq_yq_infoDataTable)e).flagColumn;


        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetJbshFlagColumn(object e) => ((t_wsq_yq_infoDataTable)e).jbsh_flagColumn;


        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetZhshFlagColumn(object e) => ((t_wsq_yq_infoDataTable)e).zhsh_flagColumn;


        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetUserNameColumn(object e) => ((t_wsq_yq_infoDataTable)e).User_NameColumn;


        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetUpdateTimeColumn(object e) => ((t_wsq_yq_infoDataTable)e).UpdateTimeColumn;


        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetRsvFlagColumn(object e) => ((t_wsq_yq_infoDataTable)e).rsv_flagColumn;


        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool IsColumnNull(object e, object o) => ((System.Data.DataRow)e).IsNull((System.Data.DataColumn)o);
    }
}
}
