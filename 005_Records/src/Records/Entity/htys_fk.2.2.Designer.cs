using System.Runtime.CompilerServices;
namespace Records.Entity {
    [global::System.Serializable()]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("htys_fk")]
    public partial class htys_fk : global::System.Data.DataSet {
        public partial class t_htys_fkRow : global::System.Data.DataRow {
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetGbcodeColumn(object e) => ((htys_fk.t_htys_fkDataTable)e).gbcodeColumn;

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetNameColumn(object e) => ((htys_fk.t_htys_fkDataTable)e).nameColumn;

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetRmbTotalColumn(object e) => ((htys_fk.t_htys_fkDataTable)e).rmb_totalColumn;

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetUsdTotalColumn(object e) => ((htys_fk.t_htys_fkDataTable)e).usd_totalColumn;

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetSkBicodeIdColumn(object e) => ((htys_fk.t_htys_fkDataTable)e).sk_bicode_IDColumn;

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetSkBicodeColumn(object e) => ((htys_fk.t_htys_fkDataTable)e).sk_bicodeColumn;

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetSkBinameColumn(object e) => ((htys_fk.t_htys_fkDataTable)e).sk_binameColumn;

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetSkYbAmtColumn(object e) => ((htys_fk.t_htys_fkDataTable)e).sk_yb_amtColumn;

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetSkYbHlColumn(object e) => ((htys_fk.t_htys_fkDataTable)e).sk_yb_hlColumn;

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetSkRmbAmtColumn(object e) => ((htys_fk.t_htys_fkDataTable)e).sk_rmb_amtColumn;

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetSkUsdHlColumn(object e) => ((htys_fk.t_htys_fkDataTable)e).sk_usd_hlColumn;

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetSkUsdAmtColumn(object e) => ((htys_fk.t_htys_fkDataTable)e).sk_usd_amtColumn;

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetSkpzNumColumn(object e) => ((htys_fk.t_htys_fkDataTable)e).skpz_numColumn;

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetBicodeIdColumn(object e) => ((htys_fk.t_htys_fkDataTable)e).bicode_IDColumn;

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetBicodeColumn(object e) => ((htys_fk.t_htys_fkDataTable)e).bicodeColumn;

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetBinameColumn(object e) => ((htys_fk.t_htys_fkDataTable)e).binameColumn;

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetYbAmtColumn(object e) => ((htys_fk.t_htys_fkDataTable)e).yb_amtColumn;

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetYbHlColumn(object e) => ((htys_fk.t_htys_fkDataTable)e).yb_hlColumn;

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetRmbAmtColumn(object e) => ((htys_fk.t_htys_fkDataTable)e).rmb_amtColumn;

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetUsdHlColumn(object e) => ((htys_fk.t_htys_fkDataTable)e).usd_hlColumn;

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetUsdAmtColumn(object e) => ((htys_fk.t_htys_fkDataTable)e).usd_amtColumn;

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetZfjkAmtColumn(object e) => ((htys_fk.t_htys_fkDataTable)e).zfjk_amtColumn;

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetJsAmtColumn(object e) => ((htys_fk.t_htys_fkDataTable)e).js_amtColumn;

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetZsslColumn(object e) => ((htys_fk.t_htys_fkDataTable)e).zsslColumn;

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetTslColumn(object e) => ((htys_fk.t_htys_fkDataTable)e).tslColumn;

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetZtsceColumn(object e) => ((htys_fk.t_htys_fkDataTable)e).ztsceColumn;

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetTsAmtColumn(object e) => ((htys_fk.t_htys_fkDataTable)e).ts_amtColumn;

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetNoteColumn(object e) => ((htys_fk.t_htys_fkDataTable)e).noteColumn;

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetSbFlagColumn(object e) => ((htys_fk.t_htys_fkDataTable)e).sb_flagColumn;

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetShFlagColumn(object e) => ((htys_fk.t_htys_fkDataTable)e).sh_flagColumn;

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetFlagColumn(object e) => ((htys_fk.t_htys_fkDataTable)e).flagColumn;

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetBsyColumn(object e) => ((htys_fk.t_htys_fkDataTable)e).bsyColumn;

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn(object e) => ((htys_fk.t_htys_fkDataTable)e).UpdateTimeColumn;

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object e, object o) => ((global::System.Data.DataRow)e).IsNull((global::System.Data.DataColumn)o);
        }
    }
}
