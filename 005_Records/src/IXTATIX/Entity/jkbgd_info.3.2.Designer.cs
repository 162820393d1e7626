namespace IXTATIX.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jkbgd_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class jkbgd_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class t_jkbgd_infoRow : global::System.Data.DataRow {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSxFlagColumn(object e) {
                return ((t_jkbgd_infoDataTable)e).sx_flagColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSxhNoColumn(object e) {
                return ((t_jkbgd_infoDataTable)e).sxh_noColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYlrNoColumn(object e) {
                return ((t_jkbgd_infoDataTable)e).ylr_noColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBgdNoColumn(object e) {
                return ((t_jkbgd_infoDataTable)e).bgd_noColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSpxhColumn(object e) {
                return ((t_jkbgd_infoDataTable)e).spxhColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHtNoColumn(object e) {
                return ((t_jkbgd_infoDataTable)e).ht_noColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHgdjcNoColumn(object e) {
                return ((t_jkbgd_infoDataTable)e).hgdjc_noColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetPzwhColumn(object e) {
                return ((t_jkbgd_infoDataTable)e).pzwhColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShdwColumn(object e) {
                return ((t_jkbgd_infoDataTable)e).shdwColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetKacodeIDColumn(object e) {
                return ((t_jkbgd_infoDataTable)e).kacode_IDColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetKacodeColumn(object e) {
                return ((t_jkbgd_infoDataTable)e).kacodeColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetKanameColumn(object e) {
                return ((t_jkbgd_infoDataTable)e).kanameColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetLjDateColumn(object e) {
                return ((t_jkbgd_infoDataTable)e).lj_dateColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbDateColumn(object e) {
                return ((t_jkbgd_infoDataTable)e).sb_dateColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCjTypeColumn(object e) {
                return ((t_jkbgd_infoDataTable)e).cj_typeColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYbBzColumn(object e) {
                return ((t_jkbgd_infoDataTable)e).yb_bzColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYbHlColumn(object e) {
                return ((t_jkbgd_infoDataTable)e).yb_hlColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYbAmtColumn(object e) {
                return ((t_jkbgd_infoDataTable)e).yb_amtColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCmcodeColumn(object e) {
                return ((t_jkbgd_infoDataTable)e).cmcodeColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCmnameColumn(object e) {
                return ((t_jkbgd_infoDataTable)e).cmnameColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCmunitColumn(object e) {
                return ((t_jkbgd_infoDataTable)e).cmunitColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDownUnitColumn(object e) {
                return ((t_jkbgd_infoDataTable)e).down_unitColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYbPriceColumn(object e) {
                return ((t_jkbgd_infoDataTable)e).yb_priceColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFdQntColumn(object e) {
                return ((t_jkbgd_infoDataTable)e).fd_qntColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYfBzColumn(object e) {
                return ((t_jkbgd_infoDataTable)e).yf_bzColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYfHlColumn(object e) {
                return ((t_jkbgd_infoDataTable)e).yf_hlColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYfColumn(object e) {
                return ((t_jkbgd_infoDataTable)e).yfColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYfTypeColumn(object e) {
                return ((t_jkbgd_infoDataTable)e).yf_typeColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYfQntColumn(object e) {
                return ((t_jkbgd_infoDataTable)e).yf_qntColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBfBzColumn(object e) {
                return ((t_jkbgd_infoDataTable)e).bf_bzColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBfHlColumn(object e) {
                return ((t_jkbgd_infoDataTable)e).bf_hlColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBfColumn(object e) {
                return ((t_jkbgd_infoDataTable)e).bfColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBfTypeColumn(object e) {
                return ((t_jkbgd_infoDataTable)e).bf_typeColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZfBzColumn(object e) {
                return ((t_jkbgd_infoDataTable)e).zf_bzColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZfHlColumn(object e) {
                return ((t_jkbgd_infoDataTable)e).zf_hlColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZfColumn(object e) {
                return ((t_jkbgd_infoDataTable)e).zfColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZfTypeColumn(object e) {
                return ((t_jkbgd_infoDataTable)e).zf_typeColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTdcodeIDColumn(object e) {
                return ((t_jkbgd_infoDataTable)e).tdcode_IDColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTdcodeColumn(object e) {
                return ((t_jkbgd_infoDataTable)e).tdcodeColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTdnameColumn(object e) {
                return ((t_jkbgd_infoDataTable)e).tdnameColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFlagColumn(object e) {
                return ((t_jkbgd_infoDataTable)e).flagColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn(object e) {
                return ((t_jkbgd_infoDataTable)e).UpdateTimeColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object e, object o) {
                return ((global::System.Data.DataRow)e).IsNull((global::System.Data.DataColumn)o);
            }
        }
    }
}
#pragma warning restore 1591
