#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ckjh_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ckjh_info : global::System.Data.DataSet {
        public partial class t_ckjh_infoRow : global::System.Data.DataRow {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHgdjc_noColumn(object table) => ((IXTATIX.Entity.ckjh_info.t_ckjh_infoDataTable)(table)).hgdjc_noColumn;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetInv_noColumn(object table) => ((IXTATIX.Entity.ckjh_info.t_ckjh_infoDataTable)(table)).inv_noColumn;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetLj_dateColumn(object table) => ((IXTATIX.Entity.ckjh_info.t_ckjh_infoDataTable)(table)).lj_dateColumn;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBgd_noColumn(object table) => ((IXTATIX.Entity.ckjh_info.t_ckjh_infoDataTable)(table)).bgd_noColumn;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUsd_amtColumn(object table) => ((IXTATIX.Entity.ckjh_info.t_ckjh_infoDataTable)(table)).usd_amtColumn;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUsd_hlColumn(object table) => ((IXTATIX.Entity.ckjh_info.t_ckjh_infoDataTable)(table)).usd_hlColumn;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetRmb_amtColumn(object table) => ((IXTATIX.Entity.ckjh_info.t_ckjh_infoDataTable)(table)).rmb_amtColumn;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHxd_noColumn(object table) => ((IXTATIX.Entity.ckjh_info.t_ckjh_infoDataTable)(table)).hxd_noColumn;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDlzm_noColumn(object table) => ((IXTATIX.Entity.ckjh_info.t_ckjh_infoDataTable)(table)).dlzm_noColumn;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDzbq_flagColumn(object table) => ((IXTATIX.Entity.ckjh_info.t_ckjh_infoDataTable)(table)).dzbq_flagColumn;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYqshzm_noColumn(object table) => ((IXTATIX.Entity.ckjh_info.t_ckjh_infoDataTable)(table)).yqshzm_noColumn;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNote_ckColumn(object table) => ((IXTATIX.Entity.ckjh_info.t_ckjh_infoDataTable)(table)).note_ckColumn;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHt_noColumn(object table) => ((IXTATIX.Entity.ckjh_info.t_ckjh_infoDataTable)(table)).ht_noColumn;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetItem_noColumn(object table) => ((IXTATIX.Entity.ckjh_info.t_ckjh_infoDataTable)(table)).item_noColumn;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCmcodeColumn(object table) => ((IXTATIX.Entity.ckjh_info.t_ckjh_infoDataTable)(table)).cmcodeColumn;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCmnameColumn(object table) => ((IXTATIX.Entity.ckjh_info.t_ckjh_infoDataTable)(table)).cmnameColumn;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCmunitColumn(object table) => ((IXTATIX.Entity.ckjh_info.t_ckjh_infoDataTable)(table)).cmunitColumn;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbcmcodeColumn(object table) => ((IXTATIX.Entity.ckjh_info.t_ckjh_infoDataTable)(table)).sbcmcodeColumn;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbcmnameColumn(object table) => ((IXTATIX.Entity.ckjh_info.t_ckjh_infoDataTable)(table)).sbcmnameColumn;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetQnt_ckColumn(object table) => ((IXTATIX.Entity.ckjh_info.t_ckjh_infoDataTable)(table)).qnt_ckColumn;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFpcode_IDColumn(object table) => ((IXTATIX.Entity.ckjh_info.t_ckjh_infoDataTable)(table)).fpcode_IDColumn;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFp_noColumn(object table) => ((IXTATIX.Entity.ckjh_info.t_ckjh_infoDataTable)(table)).fp_noColumn;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFp_dmColumn(object table) => ((IXTATIX.Entity.ckjh_info.t_ckjh_infoDataTable)(table)).fp_dmColumn;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZyfp_noColumn(object table) => ((IXTATIX.Entity.ckjh_info.t_ckjh_infoDataTable)(table)).zyfp_noColumn;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFp_flagColumn(object table) => ((IXTATIX.Entity.ckjh_info.t_ckjh_infoDataTable)(table)).fp_flagColumn;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetGhfns_noColumn(object table) => ((IXTATIX.Entity.ckjh_info.t_ckjh_infoDataTable)(table)).ghfns_noColumn;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetKpdateColumn(object table) => ((IXTATIX.Entity.ckjh_info.t_ckjh_infoDataTable)(table)).kpdateColumn;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetQntColumn(object table) => ((IXTATIX.Entity.ckjh_info.t_ckjh_infoDataTable)(table)).qntColumn;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAmtColumn(object table) => ((IXTATIX.Entity.ckjh_info.t_ckjh_infoDataTable)(table)).amtColumn;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSlColumn(object table) => ((IXTATIX.Entity.ckjh_info.t_ckjh_infoDataTable)(table)).slColumn;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZslColumn(object table) => ((IXTATIX.Entity.ckjh_info.t_ckjh_infoDataTable)(table)).zslColumn;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSeColumn(object table) => ((IXTATIX.Entity.ckjh_info.t_ckjh_infoDataTable)(table)).seColumn;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTslColumn(object table) => ((IXTATIX.Entity.ckjh_info.t_ckjh_infoDataTable)(table)).tslColumn;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTs_amtColumn(object table) => ((IXTATIX.Entity.ckjh_info.t_ckjh_infoDataTable)(table)).ts_amtColumn;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZysp_noColumn(object table) => ((IXTATIX.Entity.ckjh_info.t_ckjh_infoDataTable)(table)).zysp_noColumn;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYwlxcodeColumn(object table) => ((IXTATIX.Entity.ckjh_info.t_ckjh_infoDataTable)(table)).ywlxcodeColumn;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYwlxColumn(object table) => ((IXTATIX.Entity.ckjh_info.t_ckjh_infoDataTable)(table)).ywlxColumn;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetXxbq_flagColumn(object table) => ((IXTATIX.Entity.ckjh_info.t_ckjh_infoDataTable)(table)).xxbq_flagColumn;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNoteColumn(object table) => ((IXTATIX.Entity.ckjh_info.t_ckjh_infoDataTable)(table)).noteColumn;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFlagColumn(object table) => ((IXTATIX.Entity.ckjh_info.t_ckjh_infoDataTable)(table)).flagColumn;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSb_flagColumn(object table) => ((IXTATIX.Entity.ckjh_info.t_ckjh_infoDataTable)(table)).sb_flagColumn;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn(object table) => ((IXTATIX.Entity.ckjh_info.t_ckjh_infoDataTable)(table)).UpdateTimeColumn;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSb_rsvColumn(object table) => ((IXTATIX.Entity.ckjh_info.t_ckjh_infoDataTable)(table)).sb_rsvColumn;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object row, object column) => ((global::System.Data.DataRow)(row)).IsNull(((global::System.Data.DataColumn)(column)));
        }
    }
}

#pragma warning restore 1591
