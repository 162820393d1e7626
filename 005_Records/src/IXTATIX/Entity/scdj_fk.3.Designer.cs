namespace IXTATIX.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("scdj_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class scdj_fk : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class t_scdj_fkRow : global::System.Data.DataRow {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSclxColumn(object e) {
                return ((scdj_fk.t_scdj_fkDataTable)e).sclxColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBicodeIdColumn(object e) {
                return ((scdj_fk.t_scdj_fkDataTable)e).bicode_IDColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBicodeColumn(object e) {
                return ((scdj_fk.t_scdj_fkDataTable)e).bicodeColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBinameColumn(object e) {
                return ((scdj_fk.t_scdj_fkDataTable)e).binameColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJhjkAmtColumn(object e) {
                return ((scdj_fk.t_scdj_fkDataTable)e).jhjk_amtColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJhckAmtColumn(object e) {
                return ((scdj_fk.t_scdj_fkDataTable)e).jhck_amtColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJhjkzzColumn(object e) {
                return ((scdj_fk.t_scdj_fkDataTable)e).jhjkzzColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJhckzzColumn(object e) {
                return ((scdj_fk.t_scdj_fkDataTable)e).jhckzzColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJhfplColumn(object e) {
                return ((scdj_fk.t_scdj_fkDataTable)e).jhfplColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCmcodeColumn(object e) {
                return ((scdj_fk.t_scdj_fkDataTable)e).cmcodeColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCmnameColumn(object e) {
                return ((scdj_fk.t_scdj_fkDataTable)e).cmnameColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZsslColumn(object e) {
                return ((scdj_fk.t_scdj_fkDataTable)e).zsslColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTslColumn(object e) {
                return ((scdj_fk.t_scdj_fkDataTable)e).tslColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSjjkAmtColumn(object e) {
                return ((scdj_fk.t_scdj_fkDataTable)e).sjjk_amtColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZjckAmtColumn(object e) {
                return ((scdj_fk.t_scdj_fkDataTable)e).zjck_amtColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBjylAmtColumn(object e) {
                return ((scdj_fk.t_scdj_fkDataTable)e).bjyl_amtColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJzljAmtColumn(object e) {
                return ((scdj_fk.t_scdj_fkDataTable)e).jzlj_amtColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetQtljAmtColumn(object e) {
                return ((scdj_fk.t_scdj_fkDataTable)e).qtlj_amtColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCccpAmtColumn(object e) {
                return ((scdj_fk.t_scdj_fkDataTable)e).cccp_amtColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJzcpAmtColumn(object e) {
                return ((scdj_fk.t_scdj_fkDataTable)e).jzcp_amtColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetQtcpAmtColumn(object e) {
                return ((scdj_fk.t_scdj_fkDataTable)e).qtcp_amtColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSjfplColumn(object e) {
                return ((scdj_fk.t_scdj_fkDataTable)e).sjfplColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJkhthColumn(object e) {
                return ((scdj_fk.t_scdj_fkDataTable)e).jkhthColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDljkxyhColumn(object e) {
                return ((scdj_fk.t_scdj_fkDataTable)e).dljkxyhColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYxDateColumn(object e) {
                return ((scdj_fk.t_scdj_fkDataTable)e).yx_dateColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbFlagColumn(object e) {
                return ((scdj_fk.t_scdj_fkDataTable)e).sb_flagColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShFlagColumn(object e) {
                return ((scdj_fk.t_scdj_fkDataTable)e).sh_flagColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHxFlagColumn(object e) {
                return ((scdj_fk.t_scdj_fkDataTable)e).hx_flagColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNoteColumn(object e) {
                return ((scdj_fk.t_scdj_fkDataTable)e).noteColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBsyColumn(object e) {
                return ((scdj_fk.t_scdj_fkDataTable)e).bsyColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAddTimeColumn(object e) {
                return ((scdj_fk.t_scdj_fkDataTable)e).AddTimeColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFlagColumn(object e) {
                return ((scdj_fk.t_scdj_fkDataTable)e).flagColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn(object e) {
                return ((scdj_fk.t_scdj_fkDataTable)e).UpdateTimeColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsRowFieldNull(object e, object o) {
                return ((global::System.Data.DataRow)e).IsNull((global::System.Data.DataColumn)o);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void RunInitializer() {
                HeDXZGNeQiI4N9hWuC.feD5wjFZxTfMugaonC.kLjw4iIsCLsZtxc4lksN0j();
            }
        }
    }
}
#pragma warning restore 1591
