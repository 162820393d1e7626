using System.Runtime.CompilerServices;

namespace IXTATIX.Entity
{
    /// <summary>
    ///表示强类型内存中数据集。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("kjdl_dr")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class kjdl_dr : global::System.Data.DataSet
    {
        /// <summary>
        ///表示具有强类型的 DataRow。
        ///</summary>
        public partial class t_kjdl_drRow : global::System.Data.DataRow
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetYcjNoColumn(object e) => ((kjdl_dr.t_kjdl_drDataTable)e).ycj_noColumn;

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetNoColumn(object e) => ((kjdl_dr.t_kjdl_drDataTable)e).noColumn;

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetNsrzgswjgmcColumn(object e) => ((kjdl_dr.t_kjdl_drDataTable)e).nsrzgswjgmcColumn;

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetNsrdjNoColumn(object e) => ((kjdl_dr.t_kjdl_drDataTable)e).nsrdj_noColumn;

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetWtCpcodeColumn(object e) => ((kjdl_dr.t_kjdl_drDataTable)e).wt_cpcodeColumn;

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetWtCpnameColumn(object e) => ((kjdl_dr.t_kjdl_drDataTable)e).wt_cpnameColumn;

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetItemNoColumn(object e) => ((kjdl_dr.t_kjdl_drDataTable)e).item_noColumn;

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetLjDateColumn(object e) => ((kjdl_dr.t_kjdl_drDataTable)e).lj_dateColumn;

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetBgdNoColumn(object e) => ((kjdl_dr.t_kjdl_drDataTable)e).bgd_noColumn;

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetHxdNoColumn(object e) => ((kjdl_dr.t_kjdl_drDataTable)e).hxd_noColumn;

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetHxddzbqbzColumn(object e) => ((kjdl_dr.t_kjdl_drDataTable)e).hxddzbqbzColumn;

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetTdcodeIdColumn(object e) => ((kjdl_dr.t_kjdl_drDataTable)e).tdcode_IDColumn;

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetTdcodeColumn(object e) => ((kjdl_dr.t_kjdl_drDataTable)e).tdcodeColumn;

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetTdnameColumn(object e) => ((kjdl_dr.t_kjdl_drDataTable)e).tdnameColumn;

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetCmcodeColumn(object e) => ((kjdl_dr.t_kjdl_drDataTable)e).cmcodeColumn;

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetCmnameColumn(object e) => ((kjdl_dr.t_kjdl_drDataTable)e).cmnameColumn;

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetHgcmnameColumn(object e) => ((kjdl_dr.t_kjdl_drDataTable)e).hgcmnameColumn;

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetCmunitColumn(object e) => ((kjdl_dr.t_kjdl_drDataTable)e).cmunitColumn;

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetBgQntColumn(object e) => ((kjdl_dr.t_kjdl_drDataTable)e).bg_qntColumn;

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetBicodeIdColumn(object e) => ((kjdl_dr.t_kjdl_drDataTable)e).bicode_IDColumn;

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetBicodeColumn(object e) => ((kjdl_dr.t_kjdl_drDataTable)e).bicodeColumn;

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetBinameColumn(object e) => ((kjdl_dr.t_kjdl_drDataTable)e).binameColumn;

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetCjzjColumn(object e) => ((kjdl_dr.t_kjdl_drDataTable)e).cjzjColumn;

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetUsdAmtColumn(object e) => ((kjdl_dr.t_kjdl_drDataTable)e).usd_amtColumn;

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetHtNoColumn(object e) => ((kjdl_dr.t_kjdl_drDataTable)e).ht_noColumn;

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetSbSwnameColumn(object e) => ((kjdl_dr.t_kjdl_drDataTable)e).sb_swnameColumn;

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetNoteColumn(object e) => ((kjdl_dr.t_kjdl_drDataTable)e).noteColumn;

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetSbFlagColumn(object e) => ((kjdl_dr.t_kjdl_drDataTable)e).sb_flagColumn;

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetShFlagColumn(object e) => ((kjdl_dr.t_kjdl_drDataTable)e).sh_flagColumn;

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetFlagColumn(object e) => ((kjdl_dr.t_kjdl_drDataTable)e).flagColumn;

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetSbRsvColumn(object e) => ((kjdl_dr.t_kjdl_drDataTable)e).sb_rsvColumn;

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetXxbqFlagColumn(object e) => ((kjdl_dr.t_kjdl_drDataTable)e).xxbq_flagColumn;

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetDzsbhColumn(object e) => ((kjdl_dr.t_kjdl_drDataTable)e).dzsbhColumn;

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetAddTimeColumn(object e) => ((kjdl_dr.t_kjdl_drDataTable)e).AddTimeColumn;

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetBsyColumn(object e) => ((kjdl_dr.t_kjdl_drDataTable)e).bsyColumn;

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn(object e) => ((kjdl_dr.t_kjdl_drDataTable)e).UpdateTimeColumn;

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object e, object o) => ((global::System.Data.DataRow)e).IsNull((global::System.Data.DataColumn)o);
        }
    }
}
