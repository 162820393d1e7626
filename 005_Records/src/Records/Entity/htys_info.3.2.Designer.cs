namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("htys_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class htys_info : global::System.Data.DataSet {

        public partial class t_htys_infoRow : global::System.Data.DataRow {

            [global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSkBicodeIdColumn (object e) {
                return ((htys_info.t_htys_infoDataTable) e).sk_bicode_IDColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSkBicodeColumn (object e) {
                return ((htys_info.t_htys_infoDataTable) e).sk_bicodeColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSkBinameColumn (object e) {
                return ((htys_info.t_htys_infoDataTable) e).sk_binameColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSkYbAmtColumn (object e) {
                return ((htys_info.t_htys_infoDataTable) e).sk_yb_amtColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSkYbHlColumn (object e) {
                return ((htys_info.t_htys_infoDataTable) e).sk_yb_hlColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSkRmbAmtColumn (object e) {
                return ((htys_info.t_htys_infoDataTable) e).sk_rmb_amtColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSkUsdHlColumn (object e) {
                return ((htys_info.t_htys_infoDataTable) e).sk_usd_hlColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSkUsdAmtColumn (object e) {
                return ((htys_info.t_htys_infoDataTable) e).sk_usd_amtColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSkpzNumColumn (object e) {
                return ((htys_info.t_htys_infoDataTable) e).skpz_numColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBicodeIdColumn (object e) {
                return ((htys_info.t_htys_infoDataTable) e).bicode_IDColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBicodeColumn (object e) {
                return ((htys_info.t_htys_infoDataTable) e).bicodeColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBinameColumn (object e) {
                return ((htys_info.t_htys_infoDataTable) e).binameColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYbAmtColumn (object e) {
                return ((htys_info.t_htys_infoDataTable) e).yb_amtColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYbHlColumn (object e) {
                return ((htys_info.t_htys_infoDataTable) e).yb_hlColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetRmbAmtColumn (object e) {
                return ((htys_info.t_htys_infoDataTable) e).rmb_amtColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUsdHlColumn (object e) {
                return ((htys_info.t_htys_infoDataTable) e).usd_hlColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUsdAmtColumn (object e) {
                return ((htys_info.t_htys_infoDataTable) e).usd_amtColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZfjkAmtColumn (object e) {
                return ((htys_info.t_htys_infoDataTable) e).zfjk_amtColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJsAmtColumn (object e) {
                return ((htys_info.t_htys_infoDataTable) e).js_amtColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZsslColumn (object e) {
                return ((htys_info.t_htys_infoDataTable) e).zsslColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTslColumn (object e) {
                return ((htys_info.t_htys_infoDataTable) e).tslColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZtsceColumn (object e) {
                return ((htys_info.t_htys_infoDataTable) e).ztsceColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTsAmtColumn (object e) {
                return ((htys_info.t_htys_infoDataTable) e).ts_amtColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNoteColumn (object e) {
                return ((htys_info.t_htys_infoDataTable) e).noteColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbFlagColumn (object e) {
                return ((htys_info.t_htys_infoDataTable) e).sb_flagColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShFlagColumn (object e) {
                return ((htys_info.t_htys_infoDataTable) e).sh_flagColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFlagColumn (object e) {
                return ((htys_info.t_htys_infoDataTable) e).flagColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBsyColumn (object e) {
                return ((htys_info.t_htys_infoDataTable) e).bsyColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn (object e) {
                return ((htys_info.t_htys_infoDataTable) e).UpdateTimeColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull (object e, object o) {
                return ((global::System.Data.DataRow) e).IsNull((global::System.Data.DataColumn) o); }
        }
    }
}
